/*
 * Declares the dispatch source interface for a label control, whose Click and DblClick events
 * (DispIds 1 and 2) take no arguments. It also declares the managed event interface that attaches
 * delegates of the matching parameterless types through the event provider named in
 * ComEventInterface.
 */
namespace RenlaRio
{
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("81B77440-F767-4506-9460-F44AB5F62952")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4240)))]
    public interface __TELTANORLabel
    {
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click();
        
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick();
    }

    /// <summary>
    /// Events of the TELTANORLabel control: the runtime hands each call to __TELTANORLabel_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORLabel), typeof(__TELTANORLabel_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANORLabel_Event
    {
        /// <summary>
        /// Click and DblClick are subscribed separately, so a handler on one does not receive the
        /// other.
        /// </summary>
        void add_Click(__TELTANORLabel_ClickEventHandler value);
        void remove_Click(__TELTANORLabel_ClickEventHandler value);
        void add_DblClick(__TELTANORLabel_DblClickEventHandler value);
        void remove_DblClick(__TELTANORLabel_DblClickEventHandler value);
    }
}
