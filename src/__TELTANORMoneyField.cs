/*
 * Declares the COM event contract of a money field control and the managed types used to listen to
 * it. __TELTANORMoneyField is the IDispatch source interface through which the control raises its
 * seven events by DispId. __TELTANORMoneyField_Event is the subscription side: the runtime's event
 * provider named in its ComEventInterface attribute hooks the control up and hands each incoming
 * call to a delegate of the matching type. Every parameter is passed by reference in both
 * directions, so a value a handler writes flows back to the control.
 */
namespace RenlaRio
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 4240 is 4096 + 128 + 16, the TypeLibTypeFlags FDispatchable, FNonExtensible and FHidden.
    /// InterfaceType 2 makes the interface IDispatch-only, so calls arrive by DispId and the order
    /// of members here fixes no vtable layout.
    /// </summary>
    [TypeLibType(((short)(4240)))]
    [Guid("6CC0B8E4-5396-4DDD-9C00-39A362822BF7")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface __TELTANORMoneyField
    {
        
        /// <summary>
        /// PreserveSig keeps each member's signature exactly as written instead of wrapping it in
        /// an HRESULT return that would be turned into an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void Change([In] [Out] ref bool UserGenerated);
        
        /// <summary>
        /// -602, -603 and -604 are the standard OLE DISPIDs for KeyDown, KeyPress and KeyUp, so a
        /// call made under those numbers reaches these members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(-602)]
        void KeyDown([In] [Out] ref System.Int16 KeyCode, [In] [Out] ref System.Int16 Shift);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(-603)]
        void KeyPress([In] [Out] ref System.Int16 KeyAscii);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(-604)]
        void KeyUp([In] [Out] ref System.Int16 KeyCode, [In] [Out] ref System.Int16 Shift);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(2)]
        void SpinUp([In] [Out] ref bool Cancel);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(3)]
        void SpinDown([In] [Out] ref bool Cancel);
        
        /// <summary>
        /// UnmanagedType.Struct marshals Value as a VARIANT, so it can hold any automation type.
        /// Because both arguments are ref, a handler that replaces Value or sets
        /// CancelDefaultBehavior to true hands the new value back to the control that raised the
        /// event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(4)]
        void ValueOutOfRange([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Value, [In] [Out] ref bool CancelDefaultBehavior);
    }

    /// <summary>
    /// Events of the TELTANORMoneyField control: the runtime hands each call to __TELTANORMoneyField_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORMoneyField), typeof(__TELTANORMoneyField_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANORMoneyField_Event
    {
        /// <summary>
        /// These are plain methods rather than an event declaration, so C# callers write
        /// add_Change(handler) and remove_Change(handler) instead of += and -=.
        /// </summary>
        void add_Change(__TELTANORMoneyField_ChangeEventHandler value);
        void remove_Change(__TELTANORMoneyField_ChangeEventHandler value);
        void add_KeyDown(__TELTANORMoneyField_KeyDownEventHandler value);
        void remove_KeyDown(__TELTANORMoneyField_KeyDownEventHandler value);
        void add_KeyPress(__TELTANORMoneyField_KeyPressEventHandler value);
        void remove_KeyPress(__TELTANORMoneyField_KeyPressEventHandler value);
        void add_KeyUp(__TELTANORMoneyField_KeyUpEventHandler value);
        void remove_KeyUp(__TELTANORMoneyField_KeyUpEventHandler value);
        void add_SpinUp(__TELTANORMoneyField_SpinUpEventHandler value);
        void remove_SpinUp(__TELTANORMoneyField_SpinUpEventHandler value);
        void add_SpinDown(__TELTANORMoneyField_SpinDownEventHandler value);
        void remove_SpinDown(__TELTANORMoneyField_SpinDownEventHandler value);
        void add_ValueOutOfRange(__TELTANORMoneyField_ValueOutOfRangeEventHandler value);
        void remove_ValueOutOfRange(__TELTANORMoneyField_ValueOutOfRangeEventHandler value);
    }
    
    [ComVisible(false)]
    public delegate void __TELTANORMoneyField_ChangeEventHandler([In] [Out] ref bool UserGenerated);
    
    [ComVisible(false)]
    public delegate void __TELTANORMoneyField_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORMoneyField_KeyPressEventHandler([In] [Out] ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANORMoneyField_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORMoneyField_SpinDownEventHandler([In] [Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void __TELTANORMoneyField_SpinUpEventHandler([In] [Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void __TELTANORMoneyField_ValueOutOfRangeEventHandler([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Value, [In] [Out] ref bool CancelDefaultBehavior);
}
