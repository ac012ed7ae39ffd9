/*
 * Defines the delegate types that managed handlers use for the events of the drop-list, caption
 * drop-list, label and list-box controls. Each delegate repeats the parameter list of one
 * source-interface method. By-reference arguments are marked in and out, so changes made in a
 * handler return to the control, and string items are marshaled as BSTR. The event interfaces in
 * the other files take these types in their add_/remove_ methods or event declarations, so
 * changing a signature here means changing the matching source method too.
 */
namespace RenlaRio
{
    using System.Runtime.InteropServices;
    
    
    #region Event Handlers
    /// <summary>
    /// ComVisible(false) keeps these delegates out of anything exported to COM, since they are used
    /// only on the managed side.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORDropList_DropDownEventHandler();
    
    /// <summary>
    /// [In, Out] and [In] [Out] are two spellings of the same attributes, so the mixed forms in
    /// this file marshal alike.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORDropList_KeyDownEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORDropList_KeyPressEventHandler([In, Out] ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANORDropList_KeyUpEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    
    /// <summary>
    /// ItemIndex, UserGenerated and Cancel are all refs, so a handler sees the control's values and
    /// any change it makes is returned. There is no return value, because results travel only
    /// through these refs.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORDropList_ListItemRequestRemoveEventHandler([In, Out] ref int ItemIndex, [In, Out] ref bool UserGenerated, [In, Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void __TELTANORDropList_ItemSelectedEventHandler([In, Out] ref int ItemIndex, [In, Out] ref bool UserGenerated);
    [ComVisible(false)]
    public delegate void __TELTANORDropList_ListItemAddedEventHandler([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item);
    [ComVisible(false)]
    public delegate void __TELTANORDropList_ListItemRemovedEventHandler([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool UserGenerated);
    [ComVisible(false)]
    public delegate void __TELTANORDropList_ListItemRequestAddEventHandler([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool Cancel);
    
    /// <summary>
    /// The caption drop-list set repeats the drop-list set one for one. The types are kept apart
    /// because each event interface names its own delegate types.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORDropListTopCaption_DropDownEventHandler();
    
    [ComVisible(false)]
    public delegate void __TELTANORDropListTopCaption_KeyDownEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORDropListTopCaption_KeyPressEventHandler([In, Out] ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANORDropListTopCaption_KeyUpEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORDropListTopCaption_ListItemRequestRemoveEventHandler([In, Out] ref int ItemIndex, [In, Out] ref bool UserGenerated, [In, Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void __TELTANORDropListTopCaption_ItemSelectedEventHandler([In, Out] ref int ItemIndex, [In, Out] ref bool UserGenerated);
    [ComVisible(false)]
    public delegate void __TELTANORDropListTopCaption_ListItemAddedEventHandler([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item);
    [ComVisible(false)]
    public delegate void __TELTANORDropListTopCaption_ListItemRemovedEventHandler([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool UserGenerated);
    [ComVisible(false)]
    public delegate void __TELTANORDropListTopCaption_ListItemRequestAddEventHandler([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool Cancel);
    
    /// <summary>
    /// The label's delegates take no arguments, so a Click or DblClick handler can pass nothing
    /// back to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORLabel_ClickEventHandler();
    
    [ComVisible(false)]
    public delegate void __TELTANORLabel_DblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void __TELTANORListBox_KeyDownEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORListBox_KeyPressEventHandler([In, Out] ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANORListBox_KeyUpEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    
    /// <summary>
    /// ListItemRequestEdit appears only for the list box, and unlike the remove request it carries
    /// no Cancel argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORListBox_ListItemRequestEditEventHandler([In, Out] ref int ItemIndex, [In, Out] ref bool UserGenerated);
    
    [ComVisible(false)]
    public delegate void __TELTANORListBox_ListItemRequestRemoveEventHandler([In, Out] ref int ItemIndex, [In, Out] ref bool UserGenerated, [In, Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void __TELTANORListBox_ItemSelectedEventHandler([In, Out] ref int ItemIndex, [In, Out] ref bool UserGenerated);
    
    /// <summary>
    /// MouseDown and MouseUp pass Button and Shift as shorts and the position as single-precision
    /// floats, all by reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORListBox_MouseDownEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
    
    [ComVisible(false)]
    public delegate void __TELTANORListBox_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
    
    /// <summary>
    /// The list box's DblClick passes the item index, while the label's DblClick passes nothing, so
    /// the two delegate types are not interchangeable.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORListBox_DblClickEventHandler([In, Out] ref int ItemIndex);
    [ComVisible(false)]
    public delegate void __TELTANORListBox_ListItemAddedEventHandler([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item);
    [ComVisible(false)]
    public delegate void __TELTANORListBox_ListItemRemovedEventHandler([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool UserGenerated);
    [ComVisible(false)]
    public delegate void __TELTANORListBox_ListItemRequestAddEventHandler([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool Cancel);
    #endregion
}
