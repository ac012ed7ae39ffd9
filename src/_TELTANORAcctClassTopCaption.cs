/*
 * Declares a hidden dual COM interface through which managed code drives a list and account-field
 * control. It holds no implementation: the runtime forwards every call to the COM object by its
 * dispatch id. The members cover list work (adding, removing, searching and bulk-loading items and
 * tags), per-field properties chosen by an integer index, and caption appearance. Each property is
 * split into a get_ and a set_ method that share one dispatch id, so the pair reads and writes the
 * same COM property. Many arguments are In/Out references, so the COM side may write values back
 * into the caller's variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenlaRio
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("268B6A68-7ED6-4D1D-A927-EA3D53A46D28")]
    [ComImport]
    public interface _TELTANORAcctClassTopCaption
    {
        [DispId(1610809393)]
        void Add([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Item, [In][Out][Optional][DefaultParameterValue(-1)] ref int Index);

        [DispId(1610809394)]
        void Clear();

        [DispId(1610809395)]
        void ClearSelection();

        [DispId(1610809396)]
        bool Contains([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value, [In][Out][Optional][DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [In][Out][Optional][DefaultParameterValue(-1)] ref int StartPos);

        [DispId(1610809397)]
        int IndexOf([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value, [In][Out][Optional][DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [In][Out][Optional][DefaultParameterValue(-1)] ref int StartPos);

        [DispId(1610809398)]
        Array ListAsArray();

        [DispId(1610809399)]
        void LoadList([In][Out] ref Array Items);
        
        [DispId(1610809400)]
        void LoadTags([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        [DispId(1610809401)]
        void LoadListAndTags([In][Out][MarshalAs(UnmanagedType.Struct)] ref object ListItems, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object TagItems);

        [DispId(1610809402)]
        void LoadListWithObjProps([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Items, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object PropNames, [In][Out][Optional][DefaultParameterValue(" ")][MarshalAs(UnmanagedType.BStr)] ref string Dlm);

        [DispId(1610809403)]
        void Remove([In][Out] ref int Index);

        [DispId(1610809404)]
        void RemoveListItemTag([In][Out] ref int Index);

        [DispId(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Editable([In][Out] ref bool p0);

        [DispId(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_Editable();

        /// <summary>
        /// -514 is the standard OLE dispatch id for Enabled, so COM hosts that query that id reach
        /// this property.
        /// </summary>
        [DispId(-514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Enabled([In][Out] ref bool p0);

        [DispId(-514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_Enabled();

        [DispId(1610809412)]
        void ToggleAccountMode();
        
        [DispId(1745027103)]
        void set_FldLen([In] int lngIdx, [In] int p1);

        [DispId(1745027103)]
        int get_FldLen([In] int lngIdx);

        [DispId(1745027102)]
        void set_FldDelimiter([In] int lngIdx, [In][MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FldDelimiter([In] int lngIdx);

        [DispId(1745027100)]
        void set_FldPreset([In] int lngIdx, [In][MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FldPreset([In] int lngIdx);

        [DispId(1745027099)]
        void set_FldNumeric([In] int lngIdx, [In] bool p1);

        [DispId(1745027099)]
        bool get_FldNumeric([In] int lngIdx);

        [DispId(1745027098)]
        void set_FldDefaultFillChar([In] int lngIdx, [In][MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FldDefaultFillChar([In] int lngIdx);

        [DispId(1745027097)]
        void set_FldValue([In] int lngIdx, [In][MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FldValue([In] int lngIdx);        
        
        [DispId(1610809415)]
        void LoadAcctList([In][Out] ref Array strData);
        
        [DispId(1610809416)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatAcct([MarshalAs(UnmanagedType.BStr)][Out][In] ref string strAcctIn);
        
        [DispId(1610809440)]
        void FillRemainingFields();
        
        [DispId(1610809441)]
        void ClearAcctInfo();
        
        [DispId(1610809442)]
        void Setup();
        
        [DispId(1610809449)]
        void SetCaptionFont([In][Out] ref CaptionFonts pblnCationFont);
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_CaptionForeColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();

        [DispId(1610809514)]
        void OverlayText([In][MarshalAs(UnmanagedType.BStr)] string pstrAcctString);
    }    
}
