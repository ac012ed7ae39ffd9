/*
 * Declares the COM dual interface of a combo-box control, so .NET code can call it early-bound
 * through vtable slots or late-bound through IDispatch by DispId. Each property is split into
 * get_, set_ and sometimes let_ methods that share one DispId. Every argument is passed by
 * reference in both directions, so the control may write back into the caller's variables. The
 * declaration order fixes the vtable slots and must match the control's type library.
 */
namespace RenlaRio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using VBRUN;
    using stdole;
    
    
    /// <summary>
    /// FDual lets callers use either the vtable or the DispIds. FNonExtensible means no members
    /// beyond the declared ones can be reached by name at run time. FHidden keeps the interface out
    /// of object browsers.
    /// </summary>
    [ComImport()]
    [Guid("2E0688E0-AD0D-4917-8551-9B5A8BADA18F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _TELTANORCombo {
        
        /// <summary>
        /// Setter and getter share one DispId. IDispatch tells them apart by invoke kind (property
        /// put versus get), while early-bound calls rely only on each method's vtable slot.
        /// </summary>
        [DispId(1745027111)]
        void set_AutoComplete([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        
        [DispId(1745027111)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_AutoComplete();
        
        [DispId(1745027107)]
        void set_Editable([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_Editable();
        
        /// <summary>
        /// -514 is the stock Enabled DispId, so a host that sets or reads Enabled through the
        /// standard id reaches this property.
        /// </summary>
        [DispId(-514)]
        void set_Enabled([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        
        [DispId(-514)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_Enabled();
        
        [DispId(1745027103)]
        void set_IsMasterFile([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        
        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_IsMasterFile();
        
        /// <summary>
        /// Index is a 32-bit list position passed by reference. The BSTR result is converted to a
        /// .NET string.
        /// </summary>
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_List([In()] [MarshalAs(UnmanagedType.I4)] [Out()] ref int Index);
        
        [DispId(1745027100)]
        void set_List([In()] [MarshalAs(UnmanagedType.I4)] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// set_ and let_ share a DispId and an identical signature, so only their vtable slots tell
        /// them apart. Swapping the two declarations would send each early-bound call to the other
        /// accessor. The tag travels as a VARIANT.
        /// </summary>
        [DispId(1745027095)]
        void set_ListItemTag([In()] [MarshalAs(UnmanagedType.I4)] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        [DispId(1745027095)]
        void let_ListItemTag([In()] [MarshalAs(UnmanagedType.I4)] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ListItemTag([In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int Index);

        /// <summary>
        /// When Index is omitted, -1 is passed in its place.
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
        
        [DispId(1610809398)]
        int IndexOf([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Value, [In()] [Out()] [Optional()] [DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] [Optional()] [DefaultParameterValue(-1)] ref int StartPos);
        
        /// <summary>
        /// By default the returned System.Array is marshaled from a SAFEARRAY.
        /// </summary>
        [DispId(1610809399)]
        System.Array ListAsArray();
        
        /// <summary>
        /// Items is marshaled as a VARIANT, so a .NET array passed here travels as a SAFEARRAY
        /// inside it.
        /// </summary>
        [DispId(1610809400)]
        void LoadList([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Items);

        [DispId(1610809401)]
        void LoadTags([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        /// List texts and tags travel as two separate VARIANTs in one call.
        /// </summary>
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
        /// -513 is the stock ForeColor DispId, so hosts that set ForeColor through the standard id
        /// reach CaptionForeColor. The uint carries an OLE_COLOR value.
        /// </summary>
        [DispId(-513)]
        void set_CaptionForeColor([In()] [Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        [DispId(-513)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();
    }
}
