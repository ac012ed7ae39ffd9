/*
 * Declares the IDispatch event source interface of a multi-line text box control, with Change and
 * three key events. It also declares the _Event interface that lets managed code subscribe, plus
 * one delegate per event. The runtime's event provider connects to the control and forwards each
 * call, matched by DispId, to the subscribed delegate.
 */
namespace RenlaRio
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(4240)))]
    [Guid("798DB888-4BDB-46B8-AFDB-F63AC5DE4A8D")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface __TELTANORMultiLineTextBox
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void Change();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(-602)]
        void KeyDown([In] [Out] ref System.Int16 KeyCode, [In] [Out] ref System.Int16 Shift);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(-603)]
        void KeyPress([In] [Out] ref System.Int16 KeyAscii);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(-604)]
        void KeyUp([In] [Out] ref System.Int16 KeyCode, [In] [Out] ref System.Int16 Shift);
    }

    /// <summary>
    /// Events of the TELTANORMultiLineTextBox control: the runtime hands each call to __TELTANORMultiLineTextBox_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORMultiLineTextBox), typeof(__TELTANORMultiLineTextBox_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANORMultiLineTextBox_Event
    {
        /// <summary>
        /// These are declared as C# events, so callers use += and -=. The compiler emits add_Change
        /// and remove_Change accessors, the same method names that the add_/remove_ style
        /// interfaces in this namespace declare by hand.
        /// </summary>
        event __TELTANORMultiLineTextBox_ChangeEventHandler Change;
        event __TELTANORMultiLineTextBox_KeyDownEventHandler KeyDown;
        event __TELTANORMultiLineTextBox_KeyPressEventHandler KeyPress;
        event __TELTANORMultiLineTextBox_KeyUpEventHandler KeyUp;
    }
    
    [ComVisible(false)]
    public delegate void __TELTANORMultiLineTextBox_ChangeEventHandler();
    
    [ComVisible(false)]
    public delegate void __TELTANORMultiLineTextBox_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORMultiLineTextBox_KeyPressEventHandler([In] [Out] ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANORMultiLineTextBox_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
}
