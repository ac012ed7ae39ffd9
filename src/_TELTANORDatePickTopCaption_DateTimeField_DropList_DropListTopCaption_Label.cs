/*
 * Declares five COM interop interfaces for controls hosted in another component, and keeps no
 * state of its own: every value lives in the COM object behind the interface. Each interface is
 * found by its Guid, and each member calls into that object under a dispatch ID. Property
 * accessors are written as get_/set_ methods that share one ID. Every argument is passed by
 * reference, so callers must supply variables, and the callee may write back into them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenlaRio
{
    /// <summary>
    /// The value 4304 combines the TypeLibTypeFlags Dispatchable, Dual, NonExtensible and Hidden,
    /// so the interface can be called either through its vtable or through IDispatch by the DispIds
    /// below. For vtable calls, the runtime maps declaration order to slots, so reordering,
    /// inserting or removing members breaks calls into the COM object.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("F64C4256-CD35-4D81-80ED-8BE92AB7478B")]
    public interface _TELTANORDatePickTopCaption
    {
        /// <summary>
        /// The setter takes a ref bool, so even a constant must go into a local first, e.g. bool on
        /// = true; x.set_Editable(ref on);. The getter below shares DispId 1745027098, which makes
        /// the pair one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        void set_Editable([In] [Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        bool get_Editable();

        /// <summary>
        /// DispId -514 is the standard OLE ID for the stock Enabled property, which lets generic
        /// containers find it without knowing this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-514)]
        void set_Enabled([In] [Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-514)]
        bool get_Enabled();

        /// <summary>
        /// InternalCall with no body means the runtime forwards the call straight to the COM
        /// object. Any failure HRESULT comes back as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        void ClearDate();

        /// <summary>
        /// The CaptionFonts value is passed by reference, so the COM side may change the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        void SetCaptionFont([In] [Out] ref CaptionFonts pblnCationFont);
    }
}

namespace RenlaRio
{
    /// <summary>
    /// This interface's Editable uses DispId 1745027099, not the 1745027098 used above. A
    /// late-bound caller must therefore use each interface's own IDs, not a shared table.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("BA7DD280-7B33-4A2E-8B8F-5470AC00EB2D")]
    public interface _TELTANORDateTimeField
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        void set_Editable([In] [Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        bool get_Editable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-514)]
        void set_Enabled([In] [Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-514)]
        bool get_Enabled();

        /// <summary>
        /// A DateTime crosses into COM as an OLE Automation DATE. Value, ValueMax and ValueMin are
        /// three separate properties, each with its own getter and setter sharing one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        DateTime get_Value();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        void set_Value([In] [Out] ref DateTime p0);

        /// <summary>
        /// Nothing in these declarations ties Value to ValueMin and ValueMax. Any range check on
        /// assignment happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        DateTime get_ValueMax();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        void set_ValueMax([In] [Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        DateTime get_ValueMin();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        void set_ValueMin([In] [Out] ref DateTime p0);
    }
}

namespace RenlaRio
{
    /// <summary>
    /// Properties and methods here use DispIds one lower than the matching members of the next
    /// interface, from Add onward. The two drop-list interfaces look alike, but IDs from one cannot
    /// be sent to the other.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("63A61643-3078-4F1F-A2BD-D8D342E56997")]
    public interface _TELTANORDropList
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        void set_Editable([In] [Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        bool get_Editable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-514)]
        void set_Enabled([In] [Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-514)]
        bool get_Enabled();

        /// <summary>
        /// This is an indexed property: get_List and set_List share DispId 1745027098 and take the
        /// index as their first by-ref argument. The text crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_List([In] [Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        void set_List([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// UnmanagedType.Struct on object marshals the tag as a VARIANT, so any
        /// Automation-compatible value can be stored per item. This set_ form and the let_ form
        /// below share DispId 1745027093, giving the property both a put and a put-by-reference
        /// entry, as VB-style Let and Set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        void set_ListItemTag([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// The let_ form keeps the same index-then-value argument order as set_ListItemTag, so the
        /// two can be swapped only where the COM object treats the put and put-by-reference forms
        /// alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        void let_ListItemTag([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ListItemTag([In] [Out] ref int Index);

        /// <summary>
        /// Index is optional with default -1. C# may omit both the argument and the ref keyword on
        /// ComImport interfaces, and the runtime then passes -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        void Add(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item,
            [In] [Out] [Optional] [DefaultParameterValue(-1)] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        void ClearSelection();

        /// <summary>
        /// The search type defaults to 0 and StartPos to -1 when omitted. Contains and
        /// IndexOf share the same optional-parameter shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        bool Contains(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Value,
            [In] [Out] [Optional] [DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType,
            [In] [Out] [Optional] [DefaultParameterValue(-1)] ref int StartPos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        int IndexOf(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Value,
            [In] [Out] [Optional] [DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType,
            [In] [Out] [Optional] [DefaultParameterValue(-1)] ref int StartPos);

        /// <summary>
        /// The returned System.Array comes from a COM SAFEARRAY. Its lower bound and element type
        /// are set by the COM side, so callers should read GetLowerBound rather than assume zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        Array ListAsArray();

        /// <summary>
        /// Items is passed as a VARIANT, so any array or value the COM object accepts can be handed
        /// over. Type checks happen on the COM side, not at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        void LoadList([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Items);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        void LoadTags([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Items);

        /// <summary>
        /// List items and tags travel as two separate VARIANTs. Any matching between their lengths
        /// is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        void LoadListAndTags([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object ListItems, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object TagItems);

        /// <summary>
        /// Dlm is optional and defaults to a single space when omitted. Items, PropNames and Dlm
        /// are all passed by reference in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        void LoadListWithObjProps(
            [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Items, 
            [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object PropNames, 
            [In] [Out] [Optional] [DefaultParameterValue(" ")] [MarshalAs(UnmanagedType.BStr)] ref string Dlm);

        /// <summary>
        /// The index is passed by reference, like every other argument here, so callers cannot pass
        /// a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        void Remove([In] [Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void RemoveListItemTag([In] [Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        void SetCaptionFont([In] [Out] ref CaptionFonts pblnCationFont);

        /// <summary>
        /// ComAliasName marks the uint as stdole.OLE_COLOR. The raw 32-bit value passes through
        /// unchanged, with no System.Drawing.Color conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        void set_CaptionForeColor([In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();
    }
}

namespace RenlaRio
{
    /// <summary>
    /// This interface mirrors _TELTANORDropList member for member, but several members carry
    /// different DispIds. Code written against one interface cannot be pointed at the other by Guid
    /// alone.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("23BBADB5-6900-4F34-83FC-C3E39435A54F")]
    public interface _TELTANORDropListTopCaption
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        void set_Editable([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        bool get_Editable();

        /// <summary>
        /// Enabled here uses DispId 1745027101 rather than the stock -514 used by the other four
        /// interfaces. Containers that look for the stock ID will not find it on this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        void set_Enabled([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        bool get_Enabled();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_List([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        void set_List([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        void set_ListItemTag([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        void let_ListItemTag([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ListItemTag([In][Out] ref int Index);

        /// <summary>
        /// Add uses DispId 1610809390 here, the ID that _TELTANORDropList gives to Clear. This
        /// shows the one-step shift across the whole method block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        void Add([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Item, [In][Out][Optional][DefaultParameterValue(-1)] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        void ClearSelection();

        /// <summary>
        /// The search type defaults to 0 and StartPos to -1, the same optional shape as in
        /// _TELTANORDropList, under a DispId one higher than there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        bool Contains([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value, [In][Out][Optional][DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [In][Out][Optional][DefaultParameterValue(-1)] ref int StartPos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        int IndexOf([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value, [In][Out][Optional][DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [In][Out][Optional][DefaultParameterValue(-1)] ref int StartPos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        Array ListAsArray();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        void LoadList([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Items);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        void LoadTags([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Items);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        void LoadListAndTags([In][Out][MarshalAs(UnmanagedType.Struct)] ref object ListItems, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object TagItems);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        void LoadListWithObjProps([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Items, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object PropNames, [In][Out][Optional][DefaultParameterValue(" ")][MarshalAs(UnmanagedType.BStr)] ref string Dlm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void Remove([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        void RemoveListItemTag([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        void SetCaptionFont([In][Out] ref CaptionFonts pblnCationFont);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        void set_CaptionForeColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();
    }
}

namespace RenlaRio
{
    /// <summary>
    /// This is the smallest of the five interfaces: only the stock Enabled property and a Refresh
    /// call. Its TypeLibType flags and vtable ordering rules match the others.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("82C9E6E2-55B5-4FBD-A055-C62FBB342E03")]
    public interface _TELTANORLabel
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-514)]
        void set_Enabled([In] [Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-514)]
        bool get_Enabled();

        /// <summary>
        /// Refresh takes no arguments and returns nothing, so any error from the COM object can
        /// only surface as an exception from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void Refresh();
    }
}
