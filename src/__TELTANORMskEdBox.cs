/*
 * Declares two IDispatch event source interfaces for masked edit box controls, each with the same
 * four events, together with their _Event subscription interfaces and the delegates those events
 * use. A caller subscribes through an _Event interface's add_ method. The runtime's event provider
 * named in ComEventInterface then connects to the control, and when the control calls a member by
 * DispId it invokes the delegate of the matching type. The key parameters are in/out shorts, so a
 * change a handler makes travels back to the control.
 */
namespace RenlaRio
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the IID of the connection point the control publishes; with any other
    /// value, a subscription finds no matching connection point.
    /// </summary>
    [TypeLibType(((short)(4240)))]
    [Guid("DC2D9161-731D-4892-B2CF-3325F2219145")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface __TELTANORMskEdBox
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void Change();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(-602)]
        void KeyDown([In] [Out] ref System.Int16 KeyCode, [In] [Out] ref System.Int16 Shift);
        
        /// <summary>
        /// KeyAscii is in/out, so a handler that writes a new value returns it to the control when
        /// the call completes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(-603)]
        void KeyPress([In] [Out] ref System.Int16 KeyAscii);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(-604)]
        void KeyUp([In] [Out] ref System.Int16 KeyCode, [In] [Out] ref System.Int16 Shift);
    }

    /// <summary>
    /// Events of the TELTANORMskEdBox control: the runtime hands each call to __TELTANORMskEdBox_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORMskEdBox), typeof(__TELTANORMskEdBox_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANORMskEdBox_Event
    {
        /// <summary>
        /// Each add_/remove_ pair is called as an ordinary method and takes the delegate type
        /// declared at the end of this namespace for the same event.
        /// </summary>
        void add_Change(__TELTANORMskEdBox_ChangeEventHandler value);
        void remove_Change(__TELTANORMskEdBox_ChangeEventHandler value);
        void add_KeyDown(__TELTANORMskEdBox_KeyDownEventHandler value);
        void remove_KeyDown(__TELTANORMskEdBox_KeyDownEventHandler value);
        void add_KeyPress(__TELTANORMskEdBox_KeyPressEventHandler value);
        void remove_KeyPress(__TELTANORMskEdBox_KeyPressEventHandler value);
        void add_KeyUp(__TELTANORMskEdBox_KeyUpEventHandler value);
        void remove_KeyUp(__TELTANORMskEdBox_KeyUpEventHandler value);
    }
    
    /// <summary>
    /// Same member list and DispIds as __TELTANORMskEdBox, but a separate Guid, so sinks for the
    /// two interfaces cannot be swapped for each other.
    /// </summary>
    [TypeLibType(((short)(4240)))]
    [Guid("4C87B211-15EF-4E34-9664-0EAC40A799D9")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface __TELTANORMskEdBoxTopCaption
    {
        
        /// <summary>
        /// The DispIds mirror those of __TELTANORMskEdBox one for one. One handler method body can
        /// therefore serve both controls, but each control still needs its own delegate instance of
        /// its own type.
        /// </summary>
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
    /// Events of the TELTANORMskEdBoxTopCaption control: the runtime hands each call to __TELTANORMskEdBoxTopCaption_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORMskEdBoxTopCaption), typeof(__TELTANORMskEdBoxTopCaption_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANORMskEdBoxTopCaption_Event
    {
        void add_Change(__TELTANORMskEdBoxTopCaption_ChangeEventHandler value);
        void remove_Change(__TELTANORMskEdBoxTopCaption_ChangeEventHandler value);
        void add_KeyDown(__TELTANORMskEdBoxTopCaption_KeyDownEventHandler value);
        void remove_KeyDown(__TELTANORMskEdBoxTopCaption_KeyDownEventHandler value);
        void add_KeyPress(__TELTANORMskEdBoxTopCaption_KeyPressEventHandler value);
        void remove_KeyPress(__TELTANORMskEdBoxTopCaption_KeyPressEventHandler value);
        void add_KeyUp(__TELTANORMskEdBoxTopCaption_KeyUpEventHandler value);
        void remove_KeyUp(__TELTANORMskEdBoxTopCaption_KeyUpEventHandler value);
    }
    
    /// <summary>
    /// The TopCaption delegates must stay in step with the members of __TELTANORMskEdBoxTopCaption.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORMskEdBoxTopCaption_ChangeEventHandler();
    
    /// <summary>
    /// Shift travels alongside KeyCode in both directions, matching the KeyDown member of the
    /// source interface parameter for parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORMskEdBoxTopCaption_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORMskEdBoxTopCaption_KeyPressEventHandler([In] [Out] ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANORMskEdBoxTopCaption_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
    
    /// <summary>
    /// These four delegates serve __TELTANORMskEdBox_Event. Their signatures match the TopCaption
    /// delegates above, but they are distinct types, so an instance of one cannot be passed where
    /// the other is expected.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORMskEdBox_ChangeEventHandler();
    
    [ComVisible(false)]
    public delegate void __TELTANORMskEdBox_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORMskEdBox_KeyPressEventHandler([In] [Out] ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANORMskEdBox_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
}
