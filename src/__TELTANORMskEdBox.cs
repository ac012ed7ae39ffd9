namespace RenlaRio
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch-only event interface for the masked edit box; a sink must answer the same DispIds
    /// the control raises.
    /// </summary>
    [TypeLibType(((short)(4240)))]
    [Guid("DC2D9161-731D-4892-B2CF-3325F2219145")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface __TELTANORMskEdBox
    {
        
        /// <summary>
        /// Change takes no arguments here, unlike the money, number and phone fields, so a handler
        /// cannot tell whether the user made the change.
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
    /// Same member list and DispIds as __TELTANORMskEdBox, but a separate Guid, so sinks for the
    /// two interfaces cannot be swapped for each other.
    /// </summary>
    [TypeLibType(((short)(4240)))]
    [Guid("4C87B211-15EF-4E34-9664-0EAC40A799D9")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface __TELTANORMskEdBoxTopCaption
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
    /// The TopCaption delegates must stay in step with the members of __TELTANORMskEdBoxTopCaption.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORMskEdBoxTopCaption_ChangeEventHandler();
    
    [ComVisible(false)]
    public delegate void __TELTANORMskEdBoxTopCaption_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORMskEdBoxTopCaption_KeyPressEventHandler([In] [Out] ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANORMskEdBoxTopCaption_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
    
    /// <summary>
    /// Delegates for the plain masked edit box; changing the signatures breaks the match with the
    /// interface members.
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
