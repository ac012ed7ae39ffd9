/*
 * Describes the events a TELTANORAcctClassTopCaption control raises and exposes them to managed
 * code as .NET events. The control calls the first interface through IDispatch and names each
 * event by its DispId. The ComEventInterface attribute names that interface as the source and
 * names the provider type that implements the second, event-based interface. Every event argument
 * is passed by reference, so a value a handler assigns, such as Cancel, travels back with the
 * call. Each event's delegate type has the same parameter list as the source method of the same
 * name.
 */
namespace RenlaRio
{
    /// <summary>
    /// Dispatch-only: calls arrive through IDispatch::Invoke keyed by DispId, so the DispIds, not
    /// the order of the methods, decide which event a call reaches. Renumbering one breaks delivery
    /// of that event.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("d2989746-538a-44e9-b1ba-456930d4384d")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface __TELTANORAcctClassTopCaption
    {
        /// <summary>
        /// Carries an int index and the item text, which crosses as a BSTR and arrives as a .NET
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ListItemAdded([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ItemIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Item);
        
        /// <summary>
        /// Must stay parameter-for-parameter identical to
        /// __TELTANORAcctClassTopCaption_ListItemRemovedEventHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ListItemRemoved([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ItemIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Item, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool UserGenerated);
        
        /// <summary>
        /// Both arguments are by reference: a handler can assign Cancel or rewrite Item, and the
        /// assigned values go back to the control through the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ListItemRequestAdd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Item, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Takes the item index, the UserGenerated flag and Cancel, all by reference, so an
        /// assignment to Cancel in a handler reaches the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ListItemRequestRemove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ItemIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool UserGenerated, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Carries ItemIndex and UserGenerated; as by-ref arguments, both can be changed by a
        /// handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ItemSelected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ItemIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool UserGenerated);
        
        /// <summary>
        /// WidthChange and HeightChange pass a 32-bit int by reference, so a handler may assign a
        /// different number that the control then receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void WidthChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lngWidth);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void HeightChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lngHeight);
        
        /// <summary>
        /// RequestLookup, EnterFocus and Change carry no arguments and only signal that the event
        /// happened.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void RequestLookup();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void EnterFocus();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Change();
        
        /// <summary>
        /// -602, -603 and -604 are the standard stock DispIds for KeyDown, KeyPress and KeyUp. The
        /// key code and shift state arrive as 16-bit shorts by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void KeyDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift);
        
        /// <summary>
        /// KeyAscii is by reference, so a character code assigned by a handler returns to the
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void KeyPress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyAscii);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void KeyUp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift);
        
        /// <summary>
        /// AcctListClick and DropDown take no arguments; AcctGotFocus is the only event that passes
        /// a DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void AcctListClick();
        
        /// <summary>
        /// datLastCheck crosses as an Automation DATE and, like every other argument here, is
        /// passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void AcctGotFocus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime datLastCheck);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DropDown();
    }

    /// <summary>
    /// Events of the TELTANORAcctClassTopCaption control: the runtime hands each call to __TELTANORAcctClassTopCaption_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(__TELTANORAcctClassTopCaption), typeof(__TELTANORAcctClassTopCaption_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface __TELTANORAcctClassTopCaption_Event
    {
        /// <summary>
        /// Each event has the name of a method of the source interface and uses a delegate type
        /// whose parameters follow that method's parameters.
        /// </summary>
        event __TELTANORAcctClassTopCaption_ListItemAddedEventHandler ListItemAdded;
        event __TELTANORAcctClassTopCaption_ListItemRemovedEventHandler ListItemRemoved;
        event __TELTANORAcctClassTopCaption_ListItemRequestAddEventHandler ListItemRequestAdd;
        event __TELTANORAcctClassTopCaption_ListItemRequestRemoveEventHandler ListItemRequestRemove;
        event __TELTANORAcctClassTopCaption_ItemSelectedEventHandler ItemSelected;
        event __TELTANORAcctClassTopCaption_WidthChangeEventHandler WidthChange;
        event __TELTANORAcctClassTopCaption_HeightChangeEventHandler HeightChange;
        event __TELTANORAcctClassTopCaption_RequestLookupEventHandler RequestLookup;
        event __TELTANORAcctClassTopCaption_EnterFocusEventHandler EnterFocus;
        event __TELTANORAcctClassTopCaption_ChangeEventHandler Change;
        event __TELTANORAcctClassTopCaption_KeyDownEventHandler KeyDown;
        event __TELTANORAcctClassTopCaption_KeyPressEventHandler KeyPress;
        event __TELTANORAcctClassTopCaption_KeyUpEventHandler KeyUp;
        event __TELTANORAcctClassTopCaption_AcctListClickEventHandler AcctListClick;
        event __TELTANORAcctClassTopCaption_AcctGotFocusEventHandler AcctGotFocus;
        /// <summary>
        /// DropDown is the last of 16 events, one for each method of the source interface; adding a
        /// source method needs a matching event and delegate here too.
        /// </summary>
        event __TELTANORAcctClassTopCaption_DropDownEventHandler DropDown;
    }
}
