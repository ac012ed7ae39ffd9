/*
 * Declares the event contract of a number field control: an IDispatch source interface with seven
 * events, a C# event interface for subscribing to them, and matching delegates. Its members and
 * DispIds match __TELTANORMoneyField, but it has its own Guid and its own delegate types. Its
 * _Event interface uses event declarations instead of hand-written add_/remove_ methods.
 */
namespace RenlaRio
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(4240)))]
    [Guid("CFE4F4DD-F059-4596-A23D-4D34AA66C755")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface __TELTANORNumberField
    {
        
        /// <summary>
        /// UserGenerated arrives by reference, so a handler can read it and may overwrite it, and
        /// the written value goes back to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void Change([In] [Out] ref bool UserGenerated);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(-602)]
        void KeyDown([In] [Out] ref System.Int16 KeyCode, [In] [Out] ref System.Int16 Shift);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(-603)]
        void KeyPress([In] [Out] ref System.Int16 KeyAscii);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(-604)]
        void KeyUp([In] [Out] ref System.Int16 KeyCode, [In] [Out] ref System.Int16 Shift);
        
        /// <summary>
        /// SpinUp and SpinDown each pass a ref Cancel flag; a handler that sets it to true returns
        /// true to the control as the call's out value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(2)]
        void SpinUp([In] [Out] ref bool Cancel);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(3)]
        void SpinDown([In] [Out] ref bool Cancel);
        
        /// <summary>
        /// Value is marshaled as a VARIANT, so the handler receives it as object and may get any
        /// automation type. It should check the runtime type before converting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(4)]
        void ValueOutOfRange([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Value, [In] [Out] ref bool CancelDefaultBehavior);
    }

    /// <summary>
    /// Events of the TELTANORNumberField control: the runtime hands each call to __TELTANORNumberField_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORNumberField), typeof(__TELTANORNumberField_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANORNumberField_Event
    {
        event __TELTANORNumberField_ChangeEventHandler Change;
        event __TELTANORNumberField_KeyDownEventHandler KeyDown;
        event __TELTANORNumberField_KeyPressEventHandler KeyPress;
        event __TELTANORNumberField_KeyUpEventHandler KeyUp;
        /// <summary>
        /// SpinUp and SpinDown take separate delegate types even though both have the same ref bool
        /// Cancel signature.
        /// </summary>
        event __TELTANORNumberField_SpinUpEventHandler SpinUp;
        event __TELTANORNumberField_SpinDownEventHandler SpinDown;
        event __TELTANORNumberField_ValueOutOfRangeEventHandler ValueOutOfRange;
    }
    
    [ComVisible(false)]
    public delegate void __TELTANORNumberField_ChangeEventHandler([In] [Out] ref bool UserGenerated);
    
    [ComVisible(false)]
    public delegate void __TELTANORNumberField_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORNumberField_KeyPressEventHandler([In] [Out] ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANORNumberField_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORNumberField_SpinDownEventHandler([In] [Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void __TELTANORNumberField_SpinUpEventHandler([In] [Out] ref bool Cancel);
    
    /// <summary>
    /// The parameter list mirrors ValueOutOfRange on the source interface, including the Struct
    /// marshaling of Value.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORNumberField_ValueOutOfRangeEventHandler([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Value, [In] [Out] ref bool CancelDefaultBehavior);
}
