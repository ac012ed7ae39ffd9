/*
 * Declares a hidden COM interface through which managed code drives a list-box control by dispatch
 * ID. Members that share an ID are the accessor halves of one COM property, so they reach the same
 * value. Strings cross as BSTRs and loosely typed arguments as VARIANTs, and most arguments pass
 * by reference as the COM signatures require. The runtime supplies every call from the COM object
 * the interface is cast from.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TELTANORUser;
using TELTANORCtlSupportLib;
using VBA;

namespace RenlaRio
{
    #region ListBox Interface
    #region TELTANORListBox v0.x
    /// <summary>
    /// The GUID must equal the interface ID the COM object answers to, or the cast fails; FHidden
    /// keeps the interface out of type-library browsers.
    /// </summary>
    [ComImport]
    [Guid("75152483-44EC-4F2B-AF50-E9341E1CF264")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TELTANORListBox___v0
    {
        /// <summary>
        /// This property is exposed as explicit accessor methods with a by-ref argument, so a
        /// caller passes a variable, for example bool b = true; set_AllowUserDeletions(ref b).
        /// </summary>
        [DispId(1745027105)]
        void set_AllowUserDeletions(ref bool p0);
        [DispId(1745027105)]
        bool get_AllowUserDeletions();

        /// <summary>
        /// -501 is the standard DISPID_BACKCOLOR, and FNonBrowsable hides both accessors from
        /// property browsers.
        /// </summary>
        [DispId(-501)]
        TELTANORUser.TELTANOR_ColorIndex BackColor { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]get; [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]set; }

        /// <summary>
        /// -518 is the standard DISPID_CAPTION.
        /// </summary>
        [DispId(-518)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)]get; [param: MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(1745027104)]
        TELTANORCtlSupportLib.TELTANOR_CtlProp_Alignment CaptionAlignment { get; set; }

        [DispId(1745027103)]
        bool Editable { get; set; }

        /// <summary>
        /// -514 is the standard DISPID_ENABLED, again split into by-ref accessor methods.
        /// </summary>
        [DispId(-514)]
        void set_Enabled(ref bool p0);
        [DispId(-514)]
        bool get_Enabled();

        [DispId(1745027102)]
        bool HasFocus { get; }

        [DispId(1745027101)]
        bool HasSelection { get; }

        [DispId(1745027100)]
        int InputCtlWidth { get; set; }

        [DispId(1745027099)]
        int CaptionCtlWidth { get; set; }

        /// <summary>
        /// List is an indexed COM property; both halves take the index by reference, so a literal
        /// index needs a local variable.
        /// </summary>
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_List(ref int Index);
        [DispId(1745027098)]
        void set_List(ref int Index, [MarshalAs(UnmanagedType.BStr)] ref string p1);

        [DispId(1745027097)]
        int ListCount { get; }

        [DispId(1745027096)]
        int ListIndex { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]get; [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]set; }

        [DispId(1745027095)]
        bool ListIsEmpty { get; }

        /// <summary>
        /// IndexerName publishes this read-only indexer under the name ListItemHasTag, while C#
        /// callers use this[index].
        /// </summary>
        [IndexerName("ListItemHasTag")]
        [DispId(1745027094)]
        bool this[int Index] { get; }

        /// <summary>
        /// Three accessors share one DispId, so all of them address the same indexed tag, which
        /// crosses as a VARIANT.
        /// </summary>
        [DispId(1745027093)]
        void set_ListItemTag(ref int Index, [MarshalAs(UnmanagedType.Struct)] ref object p1);
        [DispId(1745027093)]
        void let_ListItemTag(ref int Index, [MarshalAs(UnmanagedType.Struct)] ref object p1);
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ListItemTag(ref int Index);

        [DispId(1745027092)]
        int NewIndex { get; }

        [DispId(1745027091)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)]get; }

        /// <summary>
        /// When Index is omitted the value -1 is sent.
        /// </summary>
        [DispId(1610809385)]
        void Add([MarshalAs(UnmanagedType.BStr)] ref string Item, [Optional, DefaultParameterValue(-1)] ref int Index);

        [DispId(1610809386)]
        void Clear();

        [DispId(1610809387)]
        void ClearSelection();

        /// <summary>
        /// Contains and IndexOf take the same arguments; omitted, FindType is sent as enum value 0
        /// and StartPos as -1.
        /// </summary>
        [DispId(1610809388)]
        bool Contains(
        [MarshalAs(UnmanagedType.BStr)] ref string Value,
        [Optional, DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType,
        [Optional, DefaultParameterValue(-1)] ref int StartPos);

        [DispId(1610809389)]
        void EditListItem(ref int Index);

        [DispId(1610809390)]
        int IndexOf(
        [MarshalAs(UnmanagedType.BStr)] ref string Value,
        [Optional, DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType,
        [Optional, DefaultParameterValue(-1)] ref int StartPos);

        [DispId(1610809391)]
        Array ListAsArray();

        [DispId(1610809392)]
        void LoadList([MarshalAs(UnmanagedType.Struct)] ref object Items);

        [DispId(1610809393)]
        void LoadTags([MarshalAs(UnmanagedType.Struct)] ref object Items);

        [DispId(1610809394)]
        void LoadListAndTags([MarshalAs(UnmanagedType.Struct)] ref object ListItems, [MarshalAs(UnmanagedType.Struct)] ref object TagItems);

        /// <summary>
        /// When Dlm is omitted a single space is sent.
        /// </summary>
        [DispId(1610809395)]
        void LoadListWithObjProps([MarshalAs(UnmanagedType.Struct)] ref object Items, [MarshalAs(UnmanagedType.Struct)] ref object PropNames, [Optional, DefaultParameterValue(" "), MarshalAs(UnmanagedType.BStr)] ref string Dlm);

        [DispId(1610809396)]
        void Remove(ref int Index);

        [DispId(1610809397)]
        void RemoveListItemTag(ref int Index);
        [DispId(1610809398)]
        void SetTabStops(ref object[] TabStops);
        [DispId(1610809424)]
        void SetCaptionFont(ref CaptionFonts pblnCationFont);
        [DispId(1745027073)]
        CaptionFonts CaptionFont { get; }
        /// <summary>
        /// The OLE_COLOR alias marks this uint as a COM colour value.
        /// </summary>
        [DispId(1745027072)]
        void set_CaptionForeColor([ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [DispId(1745027072)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();
        [DispId(1745027172)]
        bool MultiSelect { get; set; }
        [DispId(1745027171)]
        string MultiSelectDelimeter { [return: MarshalAs(UnmanagedType.BStr)]get; [param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// Unlike the other indexed members, Selected takes its index by value.
        /// </summary>
        [DispId(1745027170)]
        void set_Selected(int Index, bool p1);
        [DispId(1745027170)]
        bool get_Selected(int Index);
        /// <summary>
        /// The count is a method here, not a read-only property.
        /// </summary>
        [DispId(1610809471)]
        int SelectedCount();
    }
    #endregion
    #endregion
}
