/*
 * Declares the dispatch source interface for the caption-topped drop-list control and its managed
 * event interface, which are wired together by the event provider named in ComEventInterface. The
 * events and their parameters mirror the plain drop-list, but every method here has a positive
 * DispId from 1 to 9 in declaration order, including the key events. The control calls its sink by
 * DispId, so this numbering, not the method names, decides which handler runs. The delegate types
 * used by the add_/remove_ pairs must match each method's parameters exactly.
 */
namespace RenlaRio
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This interface ID differs from the plain drop-list's, so a sink connected here receives only
    /// this control's events.
    /// </summary>
    [ComImport]
    [Guid("7E016AAA-8AB4-49FB-981A-87CFC5D2AF80")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4240)))]
    public interface __TELTANORDropListTopCaption
    {
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DropDown();
        
        /// <summary>
        /// KeyDown uses DispId 2 rather than the stock -602. Renumbering any entry would route the
        /// control's call to a different handler or to none.
        /// </summary>
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
        
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress([In] [Out] ref short KeyAscii);
        
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
        
        /// <summary>
        /// Item is marshaled as a BSTR in both directions, so a handler that assigns a new string
        /// to it hands that string back to the control.
        /// </summary>
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemAdded([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item);
        
        /// <summary>
        /// UserGenerated arrives as a bool set by the control. Because it is in/out, any change the
        /// handler makes is returned as well.
        /// </summary>
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemRemoved([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool UserGenerated);
        
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemRequestAdd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// Both UserGenerated and Cancel travel back to the control, so a handler must leave them
        /// holding the values it means to return.
        /// </summary>
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemRequestRemove([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated, [In] [Out] ref bool Cancel);
        
        [DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ItemSelected([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated);
    }

    /// <summary>
    /// Events of the TELTANORDropListTopCaption control: the runtime hands each call to __TELTANORDropListTopCaption_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORDropListTopCaption), typeof(__TELTANORDropListTopCaption_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANORDropListTopCaption_Event
    {
        /// <summary>
        /// These methods take the __TELTANORDropListTopCaption_ delegate types. Those have the same
        /// shapes as the plain drop-list's but are separate types, so a delegate built for one
        /// control cannot be passed here without being re-created.
        /// </summary>
        void add_DropDown(__TELTANORDropListTopCaption_DropDownEventHandler value);
        void remove_DropDown(__TELTANORDropListTopCaption_DropDownEventHandler value);
        void add_KeyDown(__TELTANORDropListTopCaption_KeyDownEventHandler value);
        void remove_KeyDown(__TELTANORDropListTopCaption_KeyDownEventHandler value);
        void add_KeyPress(__TELTANORDropListTopCaption_KeyPressEventHandler value);
        void remove_KeyPress(__TELTANORDropListTopCaption_KeyPressEventHandler value);
        void add_KeyUp(__TELTANORDropListTopCaption_KeyUpEventHandler value);
        void remove_KeyUp(__TELTANORDropListTopCaption_KeyUpEventHandler value);
        void add_ListItemAdded(__TELTANORDropListTopCaption_ListItemAddedEventHandler value);
        void remove_ListItemAdded(__TELTANORDropListTopCaption_ListItemAddedEventHandler value);
        void add_ListItemRemoved(__TELTANORDropListTopCaption_ListItemRemovedEventHandler value);
        void remove_ListItemRemoved(__TELTANORDropListTopCaption_ListItemRemovedEventHandler value);
        void add_ListItemRequestAdd(__TELTANORDropListTopCaption_ListItemRequestAddEventHandler value);
        void remove_ListItemRequestAdd(__TELTANORDropListTopCaption_ListItemRequestAddEventHandler value);
        void add_ListItemRequestRemove(__TELTANORDropListTopCaption_ListItemRequestRemoveEventHandler value);
        void remove_ListItemRequestRemove(__TELTANORDropListTopCaption_ListItemRequestRemoveEventHandler value);
        void add_ItemSelected(__TELTANORDropListTopCaption_ItemSelectedEventHandler value);
        void remove_ItemSelected(__TELTANORDropListTopCaption_ItemSelectedEventHandler value);
    }
}
