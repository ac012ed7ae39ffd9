/*
 * Declares the IDispatch event source interface of an option group control, its add_/remove_
 * subscription interface, and the delegates for its four events. The key events use the standard
 * DispIds. ItemCheck reports an item index together with a flag, both by reference, and the
 * runtime event provider forwards each call to the subscribed delegate of the same shape.
 */
namespace RenlaRio
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(4240)))]
    [Guid("39934158-7D38-4158-A3DE-59C4C48A67C1")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface __TELTANOROptionGroup
    {
        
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
        /// ItemCheck is listed last but has DispId 1; dispatch goes by DispId, not by order.
        /// TypeLibFunc 512 is TypeLibFuncFlags.FUiDefault, which marks it as the member a user
        /// interface shows by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(1)]
        [TypeLibFunc(((short)(512)))]
        void ItemCheck([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated);
    }

    /// <summary>
    /// Events of the TELTANOROptionGroup control: the runtime hands each call to __TELTANOROptionGroup_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANOROptionGroup), typeof(__TELTANOROptionGroup_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANOROptionGroup_Event
    {
        /// <summary>
        /// Subscription goes through these explicit methods, so C# code calls add_KeyDown(handler)
        /// rather than using +=.
        /// </summary>
        void add_KeyDown(__TELTANOROptionGroup_KeyDownEventHandler value);
        void remove_KeyDown(__TELTANOROptionGroup_KeyDownEventHandler value);
        void add_KeyPress(__TELTANOROptionGroup_KeyPressEventHandler value);
        void remove_KeyPress(__TELTANOROptionGroup_KeyPressEventHandler value);
        void add_KeyUp(__TELTANOROptionGroup_KeyUpEventHandler value);
        void remove_KeyUp(__TELTANOROptionGroup_KeyUpEventHandler value);
        void add_ItemCheck(__TELTANOROptionGroup_ItemCheckEventHandler value);
        void remove_ItemCheck(__TELTANOROptionGroup_ItemCheckEventHandler value);
    }
    
    /// <summary>
    /// ItemIndex is an int, not a short like the key codes. Both it and UserGenerated go back to
    /// the control after the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANOROptionGroup_ItemCheckEventHandler([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated);
    
    [ComVisible(false)]
    public delegate void __TELTANOROptionGroup_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANOROptionGroup_KeyPressEventHandler([In] [Out] ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANOROptionGroup_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
}
