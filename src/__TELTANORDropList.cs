/*
 * Declares the dispatch interface through which a drop-list COM control calls out its events, and
 * the .NET event interface that lets managed code subscribe to them. The control invokes each
 * method on a connected sink by its DispId and passes every argument by reference. The event
 * provider named in ComEventInterface joins the two, so add_ and remove_ calls on
 * __TELTANORDropList_Event attach and detach delegates from the handler file. Each delegate must
 * therefore match its source method exactly in parameter order, type and marshaling.
 */
namespace RenlaRio
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID used to find the control's connection point, so it must match
    /// the control's own definition. InterfaceIsIDispatch means calls arrive through
    /// IDispatch.Invoke and are matched by DispId, not by position in this list.
    /// </summary>
    [ComImport]
    [Guid("E9D46ECB-5E3D-470D-8F9A-530494ED3781")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4240)))]
    public interface __TELTANORDropList
    {
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DropDown();
        
        /// <summary>
        /// -602, -603 and -604 are the standard OLE stock-event dispatch IDs for key down, key
        /// press and key up. The caption variant numbers the same events 2 to 4, so sinks for the
        /// two interfaces cannot be swapped.
        /// </summary>
        [DispId(-602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
        
        [DispId(-603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress([In] [Out] ref short KeyAscii);
        
        [DispId(-604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
        
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemAdded([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item);
        
        /// <summary>
        /// Every parameter is passed by reference in and out, so whatever a handler writes into
        /// ItemIndex, Item or UserGenerated goes back to the control when the call returns.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemRemoved([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool UserGenerated);
        
        /// <summary>
        /// Cancel is in/out, so a handler can set it and the new value is returned to the control
        /// with the call.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemRequestAdd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool Cancel);
        
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemRequestRemove([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated, [In] [Out] ref bool Cancel);
        
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ItemSelected([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated);
    }

    /// <summary>
    /// Events of the TELTANORDropList control: the runtime hands each call to __TELTANORDropList_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORDropList), typeof(__TELTANORDropList_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANORDropList_Event
    {
        /// <summary>
        /// Subscribing means calling add_ with a delegate, and unsubscribing means calling remove_
        /// with the same delegate. The list box declares the same thing with C# event syntax, which
        /// compiles to these accessor names.
        /// </summary>
        void add_DropDown(__TELTANORDropList_DropDownEventHandler value);
        void remove_DropDown(__TELTANORDropList_DropDownEventHandler value);
        void add_KeyUp(__TELTANORDropList_KeyUpEventHandler value);
        void remove_KeyUp(__TELTANORDropList_KeyUpEventHandler value);
        void add_KeyDown(__TELTANORDropList_KeyDownEventHandler value);
        void remove_KeyDown(__TELTANORDropList_KeyDownEventHandler value);
        void add_KeyPress(__TELTANORDropList_KeyPressEventHandler value);
        void remove_KeyPress(__TELTANORDropList_KeyPressEventHandler value);
        void add_ListItemAdded(__TELTANORDropList_ListItemAddedEventHandler value);
        void remove_ListItemAdded(__TELTANORDropList_ListItemAddedEventHandler value);
        void add_ListItemRemoved(__TELTANORDropList_ListItemRemovedEventHandler value);
        void remove_ListItemRemoved(__TELTANORDropList_ListItemRemovedEventHandler value);
        void add_ListItemRequestAdd(__TELTANORDropList_ListItemRequestAddEventHandler value);
        void remove_ListItemRequestAdd(__TELTANORDropList_ListItemRequestAddEventHandler value);
        void add_ListItemRequestRemove(__TELTANORDropList_ListItemRequestRemoveEventHandler value);
        void remove_ListItemRequestRemove(__TELTANORDropList_ListItemRequestRemoveEventHandler value);
        void add_ItemSelected(__TELTANORDropList_ItemSelectedEventHandler value);
        void remove_ItemSelected(__TELTANORDropList_ItemSelectedEventHandler value);
    }
}
