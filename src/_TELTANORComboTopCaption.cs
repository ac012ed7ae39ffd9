/*
 * Declares the COM dual interface of the top-caption variant of the combo control, for early-bound
 * vtable calls and late-bound DispId calls. As in the plain combo interface, each property is a
 * set of get_, set_ or let_ methods that share one DispId, and all arguments are passed by
 * reference in both directions. The property ids and slot order belong to this interface alone.
 */
namespace RenlaRio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using VBRUN;
    using stdole;
    
    
    /// <summary>
    /// This has the same member set as _TELTANORCombo, but several property DispIds differ, and so
    /// does the declaration order. Neither can be copied between the two, because each must match
    /// its own type library exactly. Vtable order matters for early-bound calls.
    /// </summary>
    [ComImport()]
    [Guid("87DCD589-A2D0-4FF0-AFE7-941C49EE582A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _TELTANORComboTopCaption {
        
        /// <summary>
        /// AutoComplete is 1745027112 here but 1745027111 on _TELTANORCombo, so a DispId looked up
        /// through one interface must not be reused on the other.
        /// </summary>
        [DispId(1745027112)]
        void set_AutoComplete([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        
        [DispId(1745027112)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_AutoComplete();
        
        /// <summary>
        /// IsMasterFile sits second here, ahead of Editable, so its vtable slots differ from those
        /// in _TELTANORCombo as well as its DispId.
        /// </summary>
        [DispId(1745027110)]
        void set_IsMasterFile([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        
        [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_IsMasterFile();
        
        /// <summary>
        /// Editable keeps the same DispId as in _TELTANORCombo; only its position has moved.
        /// </summary>
        [DispId(1745027107)]
        void set_Editable([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_Editable();
        
        /// <summary>
        /// Unlike _TELTANORCombo, Enabled here uses a custom DispId instead of the standard -514.
        /// Dispatch callers that use the standard id will not reach this property.
        /// </summary>
        [DispId(1745027106)]
        void set_Enabled([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        
        /// <summary>
        /// Getter and setter share the id, and IDispatch picks between them by invoke kind.
        /// </summary>
        [DispId(1745027106)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_Enabled();
        
        /// <summary>
        /// The List DispId differs from the one in _TELTANORCombo. Index is a 32-bit position
        /// passed by reference, and the BSTR result is converted to a .NET string.
        /// </summary>
        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_List([In()] [MarshalAs(UnmanagedType.I4)] [Out()] ref int Index);
        
        /// <summary>
        /// Both Index and the new text are passed by reference, so the control may write back into
        /// either.
        /// </summary>
        [DispId(1745027102)]
        void set_List([In()] [MarshalAs(UnmanagedType.I4)] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// set_ and let_ have the same DispId and signature, so only vtable order separates them.
        /// Exchanging these two lines would send each early-bound call to the other accessor.
        /// </summary>
        [DispId(1745027097)]
        void set_ListItemTag([In()] [MarshalAs(UnmanagedType.I4)] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        [DispId(1745027097)]
        void let_ListItemTag([In()] [MarshalAs(UnmanagedType.I4)] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ListItemTag([In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int Index);

        /// <summary>
        /// From Add onward, every method DispId here matches _TELTANORCombo's, so late-bound method
        /// calls use the same ids on either interface. When Index is omitted, -1 is passed.
        /// </summary>
        [DispId(1610809394)]
        void Add([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] [Optional()] [DefaultParameterValue(-1)] ref int Index);
        
        [DispId(1610809395)]
        void Clear();
        
        [DispId(1610809396)]
        void ClearSelection();
        
        /// <summary>
        /// When left out, FindType defaults to 0 and StartPos to -1.
        /// </summary>
        [DispId(1610809397)]
        bool Contains([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Value, [In()] [Out()] [Optional()] [DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] [Optional()] [DefaultParameterValue(-1)] ref int StartPos);
        
        /// <summary>
        /// Returns a 32-bit position. The optional FindType and StartPos take the same defaults as
        /// in Contains.
        /// </summary>
        [DispId(1610809398)]
        int IndexOf([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Value, [In()] [Out()] [Optional()] [DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] [Optional()] [DefaultParameterValue(-1)] ref int StartPos);
        
        /// <summary>
        /// By default the returned System.Array is marshaled from a SAFEARRAY.
        /// </summary>
        [DispId(1610809399)]
        System.Array ListAsArray();
        
        /// <summary>
        /// Items travels as a VARIANT, so a .NET array arrives inside it as a SAFEARRAY.
        /// </summary>
        [DispId(1610809400)]
        void LoadList([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Items);

        [DispId(1610809401)]
        void LoadTags([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        [DispId(1610809402)]
        void LoadListAndTags([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object ListItems, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object TagItems);
        
        /// <summary>
        /// When Dlm is omitted, a single space is passed.
        /// </summary>
        [DispId(1610809403)]
        void LoadListWithObjProps([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Items, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object PropNames, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue(" ")] ref string Dlm);
        
        [DispId(1610809404)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int Index);
        
        [DispId(1610809405)]
        void RemoveListItemTag([In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int Index);
        
        /// <summary>
        /// CaptionFonts is passed by reference, so the control can change the caller's value.
        /// </summary>
        [DispId(1610809435)]
        void SetCaptionFont([In()] [Out()] ref CaptionFonts pblnCationFont);

        /// <summary>
        /// This DispId is custom, not the standard ForeColor id -513 used by _TELTANORCombo, so
        /// each interface must keep its own value.
        /// </summary>
        [DispId(1745027072)]
        void set_CaptionForeColor([In()] [Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        /// <summary>
        /// The getter shares the setter's custom id and returns the colour as an unsigned 32-bit
        /// OLE_COLOR.
        /// </summary>
        [DispId(1745027072)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();
    }
}
