/*
 * Declares the IDispatch event source interface of an option button control, with click,
 * double-click and key events, along with its C# event interface and one delegate per event.
 * Subscribing through __TELTANOROptionButton_Event lets the runtime event provider pass each call
 * from the control, matched by DispId, to the handler.
 */
namespace RenlaRio
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(4240)))]
    [Guid("466D6142-19A5-463F-9C55-DC64AEA6F9D1")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface __TELTANOROptionButton
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void Click();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(2)]
        void DblClick();
        
        /// <summary>
        /// Unlike the money, number, text, masked edit, option group and phone interfaces, the key
        /// events here use DispIds 3, 4 and 5 rather than the standard -602, -603 and -604.
        /// Dispatch to these members depends on those numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(3)]
        void KeyDown([In] [Out] ref System.Int16 KeyCode, [In] [Out] ref System.Int16 Shift);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(4)]
        void KeyPress([In] [Out] ref System.Int16 KeyAscii);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(5)]
        void KeyUp([In] [Out] ref System.Int16 KeyCode, [In] [Out] ref System.Int16 Shift);
    }

    /// <summary>
    /// Events of the TELTANOROptionButton control: the runtime hands each call to __TELTANOROptionButton_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANOROptionButton), typeof(__TELTANOROptionButton_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANOROptionButton_Event
    {
        event __TELTANOROptionButton_ClickEventHandler Click;
        event __TELTANOROptionButton_DblClickEventHandler DblClick;
        event __TELTANOROptionButton_KeyDownEventHandler KeyDown;
        event __TELTANOROptionButton_KeyPressEventHandler KeyPress;
        event __TELTANOROptionButton_KeyUpEventHandler KeyUp;
    }
    
    /// <summary>
    /// Click and DblClick pass no arguments, so their delegates take none and hand nothing back to
    /// the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANOROptionButton_ClickEventHandler();
    
    [ComVisible(false)]
    public delegate void __TELTANOROptionButton_DblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void __TELTANOROptionButton_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANOROptionButton_KeyPressEventHandler([In] [Out] ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANOROptionButton_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
}
