/*
 * Describes the events a TELTANORCombo control raises and the way managed code subscribes to them.
 * The control calls the first interface through IDispatch and picks each event by DispId: NoMatch
 * with a text argument, Change, DropDown, key activity, and list additions, removals, requests and
 * selections. The second interface is tied to it and to a provider type by ComEventInterface.
 * Instead of event declarations it offers an add_ and a remove_ method per event, so C# code calls
 * add_NoMatch(handler) and remove_NoMatch(handler) directly rather than using += and -=. Every
 * argument passes by reference, so a handler can write values back.
 */
namespace RenlaRio
{
    /// <summary>
    /// Dispatch-only: DispIds, not member order, bind each call. This is why KeyDown, KeyPress and
    /// KeyUp can sit among ids 1 to 8 while using the stock -602 to -604.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("7D4D76B2-1783-48F2-B748-46702807AE36")]
    public interface __TELTANORCombo
    {
        
        /// <summary>
        /// strText arrives as a BSTR by reference, so a handler may replace the text and the
        /// control receives the new string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NoMatch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strText);
        
        /// <summary>
        /// Change and DropDown carry no arguments and only signal that the event happened.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Change();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DropDown();
        
        /// <summary>
        /// The stock DispIds -602 to -604 serve the key events here and in the account control's
        /// interface; KeyCode and Shift are 16-bit shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift);
        
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyAscii);
        
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift);
        
        /// <summary>
        /// The list events use DispIds 4 to 8 here, not the 1 to 5 they have in the account
        /// control's interface. So a DispId names different events on the two controls: 4 is
        /// ListItemAdded here but ListItemRequestRemove there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemAdded([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ItemIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Item);
        
        /// <summary>
        /// Same parameters as the account control's ListItemRemoved: the index, the BSTR item text
        /// and UserGenerated, all by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemRemoved([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ItemIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Item, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool UserGenerated);
        
        /// <summary>
        /// A handler that assigns Cancel passes the new value back through the by-ref argument, and
        /// Item can be reassigned the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemRequestAdd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Item, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Takes the item index, the UserGenerated flag and Cancel, all by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListItemRequestRemove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ItemIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool UserGenerated, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// The last source method, DispId 8; the numbered ids 1 to 8 plus the three stock key ids
        /// make eleven events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ItemSelected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ItemIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool UserGenerated);
    }

    /// <summary>
    /// Events of the TELTANORCombo control: the runtime hands each call to __TELTANORCombo_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(__TELTANORCombo), typeof(__TELTANORCombo_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface __TELTANORCombo_Event
    {
        /// <summary>
        /// Attaches a NoMatch handler. Each event has such an add_ method followed by its remove_
        /// counterpart, eleven pairs in the same order as the source methods.
        /// </summary>
        void add_NoMatch(__TELTANORCombo_NoMatchEventHandler value);
        /// <summary>
        /// Detaches a NoMatch handler and takes the same delegate type as add_NoMatch.
        /// </summary>
        void remove_NoMatch(__TELTANORCombo_NoMatchEventHandler value);
        void add_Change(__TELTANORCombo_ChangeEventHandler value);
        void remove_Change(__TELTANORCombo_ChangeEventHandler value);
        void add_DropDown(__TELTANORCombo_DropDownEventHandler value);
        void remove_DropDown(__TELTANORCombo_DropDownEventHandler value);
        /// <summary>
        /// The key handler types take the by-ref shorts of the source KeyDown, KeyPress and KeyUp
        /// methods.
        /// </summary>
        void add_KeyDown(__TELTANORCombo_KeyDownEventHandler value);
        void remove_KeyDown(__TELTANORCombo_KeyDownEventHandler value);
        void add_KeyPress(__TELTANORCombo_KeyPressEventHandler value);
        void remove_KeyPress(__TELTANORCombo_KeyPressEventHandler value);
        void add_KeyUp(__TELTANORCombo_KeyUpEventHandler value);
        void remove_KeyUp(__TELTANORCombo_KeyUpEventHandler value);
        /// <summary>
        /// The list handler types must keep the parameter lists of the matching source methods,
        /// since each event call's arguments are handed to them as declared.
        /// </summary>
        void add_ListItemAdded(__TELTANORCombo_ListItemAddedEventHandler value);
        void remove_ListItemAdded(__TELTANORCombo_ListItemAddedEventHandler value);
        void add_ListItemRemoved(__TELTANORCombo_ListItemRemovedEventHandler value);
        void remove_ListItemRemoved(__TELTANORCombo_ListItemRemovedEventHandler value);
        void add_ListItemRequestAdd(__TELTANORCombo_ListItemRequestAddEventHandler value);
        void remove_ListItemRequestAdd(__TELTANORCombo_ListItemRequestAddEventHandler value);
        void add_ListItemRequestRemove(__TELTANORCombo_ListItemRequestRemoveEventHandler value);
        void remove_ListItemRequestRemove(__TELTANORCombo_ListItemRequestRemoveEventHandler value);
        /// <summary>
        /// ItemSelected is the last pair; a new source event needs its own add_ and remove_ pair
        /// and its own delegate type.
        /// </summary>
        void add_ItemSelected(__TELTANORCombo_ItemSelectedEventHandler value);
        void remove_ItemSelected(__TELTANORCombo_ItemSelectedEventHandler value);
    }
}
