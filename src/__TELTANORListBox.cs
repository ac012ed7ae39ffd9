/*
 * Declares the dispatch source interface through which a list-box COM control raises keyboard,
 * mouse, item-change and selection events, and the managed event interface that exposes them as C#
 * events. The control calls its sink by DispId, and the event provider named in ComEventInterface
 * links subscriptions on __TELTANORListBox_Event to that sink. Unlike the other event interfaces,
 * this one uses event declarations. These compile to the same add_/remove_ accessor pairs, so each
 * event's delegate type must still match its source method's parameters.
 */
namespace RenlaRio
{
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("6B53B09A-4E86-42D3-B5AA-428FFAF5711C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4240)))]
    public interface __TELTANORListBox
    {
        /// <summary>
        /// The key events keep the stock -602 to -604 IDs, as in the plain drop-list, while the
        /// remaining events are numbered 1 to 9 in declaration order.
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
        
        /// <summary>
        /// ItemIndex and Item go to the control and come back after the handler runs, so a handler
        /// can overwrite both.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemAdded([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item);
        
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemRemoved([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool UserGenerated);
        
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemRequestAdd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// ListItemRequestEdit has no Cancel parameter, so the only values a handler can return are
        /// ItemIndex and UserGenerated.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemRequestEdit([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated);
        
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemRequestRemove([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated, [In] [Out] ref bool Cancel);
        
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ItemSelected([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated);
        
        /// <summary>
        /// Button, Shift, x and y are all passed by reference, with the position given as
        /// single-precision floats.
        /// </summary>
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float x, [In] [Out] ref float y);
        
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float x, [In] [Out] ref float y);
        
        /// <summary>
        /// DblClick's only argument is ItemIndex, passed by reference, unlike the label's
        /// argument-free DblClick.
        /// </summary>
        [DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick([In] [Out] ref int ItemIndex);
    }

    /// <summary>
    /// Events of the TELTANORListBox control: the runtime hands each call to __TELTANORListBox_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORListBox), typeof(__TELTANORListBox_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANORListBox_Event
    {
        /// <summary>
        /// Each event here names the handler-file delegate with the matching name. Using += and -=
        /// on a reference of this interface type calls the accessors that the provider class
        /// implements.
        /// </summary>
        event __TELTANORListBox_KeyDownEventHandler KeyDown;
        event __TELTANORListBox_KeyPressEventHandler KeyPress;
        event __TELTANORListBox_KeyUpEventHandler KeyUp;
        event __TELTANORListBox_ListItemAddedEventHandler ListItemAdded;
        event __TELTANORListBox_ListItemRemovedEventHandler ListItemRemoved;
        event __TELTANORListBox_ListItemRequestAddEventHandler ListItemRequestAdd;
        event __TELTANORListBox_ListItemRequestEditEventHandler ListItemRequestEdit;
        event __TELTANORListBox_ListItemRequestRemoveEventHandler ListItemRequestRemove;
        event __TELTANORListBox_ItemSelectedEventHandler ItemSelected;
        event __TELTANORListBox_MouseUpEventHandler MouseUp;
        event __TELTANORListBox_MouseDownEventHandler MouseDown;
        event __TELTANORListBox_DblClickEventHandler DblClick;
    }
}
