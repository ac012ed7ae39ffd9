/*
 * Declares a COM-imported dual interface that lets managed code drive an unmanaged control. The
 * control combines three parts: a list (items, tags, search and selection), a row of indexed input
 * fields, and a caption with its own font, color, width and alignment. The members have no managed
 * bodies; the runtime marshals each call to whatever COM object is cast to this interface. Strings
 * cross as BSTRs and object parameters as VARIANTs. Many parameters are by-ref in both directions,
 * so the callee may overwrite the caller's variables.
 */
namespace RenlaRio
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid is the IID that QueryInterface uses when a COM object is cast to this type, and
  /// FHidden only hides the interface from type-library browsers. With no InterfaceType attribute
  /// the interface is dual, so calls are bound by vtable slot in declaration order. Reordering,
  /// inserting or removing members would send calls to the wrong slots.
  /// </summary>
  [Guid("62BA5E6B-0793-4489-B1E6-5B50EED1A133")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComImport]
  public interface TELTANORAcctClassTopCaption___v0
  {
    /// <summary>
    /// Index defaults to -1 when omitted. Both arguments are by-ref, so a variable passed as Item
    /// or Index may hold a different value after the call.
    /// </summary>
    [DispId(1610809393)]
    void Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Item, [In, Out, Optional, DefaultParameterValue(-1)] ref int Index);

    [DispId(1610809394)]
    void Clear();

    [DispId(1610809395)]
    void ClearSelection();

    /// <summary>
    /// FindType defaults to enum value 0 and StartPos to -1. Contains and IndexOf take the same
    /// three arguments, so a search can be tested with one and located with the other.
    /// </summary>
    [DispId(1610809396)]
    bool Contains([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [In, Out, Optional, DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [In, Out, Optional, DefaultParameterValue(-1)] ref int StartPos);

    [DispId(1610809397)]
    int IndexOf([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [In, Out, Optional, DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [In, Out, Optional, DefaultParameterValue(-1)] ref int StartPos);

    /// <summary>
    /// The result arrives as a System.Array marshalled from a SAFEARRAY; the control decides its
    /// element type and lower bound.
    /// </summary>
    [DispId(1610809398)]
    Array ListAsArray();

    /// <summary>
    /// Items is a by-ref SAFEARRAY, so the array reference the caller passed in may be replaced on
    /// return.
    /// </summary>
    [DispId(1610809399)]
    void LoadList([In, Out] ref Array Items);

    /// <summary>
    /// The object argument is marshalled as a VARIANT, which lets one parameter carry an array or a
    /// scalar.
    /// </summary>
    [DispId(1610809400)]
    void LoadTags([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items);

    [DispId(1610809401)]
    void LoadListAndTags([In, Out, MarshalAs(UnmanagedType.Struct)] ref object ListItems, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TagItems);

    /// <summary>
    /// When Dlm is omitted it defaults to a single space.
    /// </summary>
    [DispId(1610809402)]
    void LoadListWithObjProps([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PropNames, [In, Out, Optional, DefaultParameterValue(" "), MarshalAs(UnmanagedType.BStr)] ref string Dlm);

    [DispId(1610809403)]
    void Remove([In, Out] ref int Index);

    /// <summary>
    /// This is declared as a get_ method instead of an indexed property. C# cannot consume indexed
    /// COM properties directly, so callers use the method form.
    /// </summary>
    [DispId(1745027120), SpecialName]
    bool get_ListItemHasTag([In, Out] ref int Index);

    [DispId(1610809404)]
    void RemoveListItemTag([In, Out] ref int Index);

    /// <summary>
    /// CurrentColumn has no setter, so it can only be read through this interface.
    /// </summary>
    [DispId(1745027119)]
    int CurrentColumn { [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    [DispId(1745027118)]
    string PromptChar { [DispId(1745027118)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// -501 is the standard OLE stock DISPID for BackColor. FNonBrowsable keeps it out of property
    /// browsers while leaving it callable.
    /// </summary>
    [DispId(-501)]
    TELTANORUser.TELTANOR_ColorIndex BackColor { [DispId(-501), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(-501), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

    /// <summary>
    /// -518 is the stock Caption DISPID, and FUiDefault marks it as the default UI member for tools
    /// that read the type library.
    /// </summary>
    [DispId(-518)]
    string Caption { [DispId(-518), TypeLibFunc(TypeLibFuncFlags.FUiDefault)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(-518), TypeLibFunc(TypeLibFuncFlags.FUiDefault), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027117)]
    TELTANORCtlSupportLib.TELTANOR_CtlProp_Alignment CaptionAlignment { [DispId(1745027117)] get; [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

    /// <summary>
    /// Editable is split into methods because the setter takes its bool by ref, so callers must
    /// pass a variable, not a literal. Getter and setter share one DispId, and COM tells them apart
    /// by invoke kind (property get or put).
    /// </summary>
    [DispId(1745027116), SpecialName]
    void set_Editable([In, Out] ref bool p0);

    [DispId(1745027116), SpecialName]
    bool get_Editable();

    /// <summary>
    /// -514 is the stock Enabled DISPID. As with Editable, the setter needs a bool variable because
    /// the value is passed by ref.
    /// </summary>
    [DispId(-514), SpecialName]
    void set_Enabled([In, Out] ref bool p0);

    [DispId(-514), SpecialName]
    bool get_Enabled();

    [DispId(1745027115)]
    bool HasFocus { [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    [DispId(1745027114)]
    int InputCtlWidth { [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

    [DispId(1745027113)]
    int CaptionCtlWidth { [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

    /// <summary>
    /// The per-field members below take an lngIdx. Nothing in this declaration checks that index
    /// against FldCount; the control alone decides which values are valid.
    /// </summary>
    [DispId(1745027112)]
    int FldCount { [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

    [DispId(1745027111)]
    bool CaptionVisible { [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

    [DispId(1745027110)]
    bool AllowDropList { [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

    [DispId(1745027109)]
    bool AllowQuestionMark { [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

    [DispId(1745027108)]
    bool AllowLookup { [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

    [DispId(1745027107)]
    bool AllowPseudo { [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

    [DispId(1745027106)]
    string DataName { [DispId(1745027106)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// PseudoMode and AccountMode have no setters, so callers cannot assign them through this
    /// interface.
    /// </summary>
    [DispId(1745027105)]
    bool PseudoMode { [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    [DispId(1745027104)]
    bool AccountMode { [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    [DispId(1610809412)]
    void ToggleAccountMode();

    /// <summary>
    /// The field index comes first and the new value p1 last, following the COM property-put
    /// convention that the assigned value is the final parameter.
    /// </summary>
    [DispId(1745027103), SpecialName]
    void set_FldLen([In] int lngIdx, [In] int p1);

    [DispId(1745027103), SpecialName]
    int get_FldLen([In] int lngIdx);

    [DispId(1745027102), SpecialName]
    void set_FldDelimiter([In] int lngIdx, [In, MarshalAs(UnmanagedType.BStr)] string p1);

    [DispId(1745027102), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_FldDelimiter([In] int lngIdx);

    /// <summary>
    /// This property is write-only, so presets must be read back one field at a time through
    /// get_FldPreset.
    /// </summary>
    [DispId(1745027101)]
    string FldPresetAllFields { [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027100), SpecialName]
    void set_FldPreset([In] int lngIdx, [In, MarshalAs(UnmanagedType.BStr)] string p1);

    [DispId(1745027100), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_FldPreset([In] int lngIdx);

    [DispId(1745027099), SpecialName]
    void set_FldNumeric([In] int lngIdx, [In] bool p1);

    [DispId(1745027099), SpecialName]
    bool get_FldNumeric([In] int lngIdx);

    [DispId(1745027098), SpecialName]
    void set_FldDefaultFillChar([In] int lngIdx, [In, MarshalAs(UnmanagedType.BStr)] string p1);

    [DispId(1745027098), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_FldDefaultFillChar([In] int lngIdx);

    /// <summary>
    /// FldValue pairs a by-value BSTR setter with a getter keyed by the same lngIdx. Unlike the
    /// ref-based methods above, neither argument is written back.
    /// </summary>
    [DispId(1745027097), SpecialName]
    void set_FldValue([In] int lngIdx, [In, MarshalAs(UnmanagedType.BStr)] string p1);

    [DispId(1745027097), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_FldValue([In] int lngIdx);

    [DispId(1745027096)]
    int MaxLength { [DispId(1745027096)] get; [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

    [DispId(1745027095)]
    int SelLength { [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

    [DispId(1745027094)]
    int SelStart { [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

    /// <summary>
    /// Text is read-only and FormatedText is write-only, so reading and writing the displayed text
    /// use different members.
    /// </summary>
    [DispId(1745027093)]
    string Text { [DispId(1745027093)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027092)]
    string FormatedText { [DispId(1745027092)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027091)]
    string ClipText { [DispId(1745027091)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// strData is a by-ref SAFEARRAY, so, as with LoadList, the caller's array reference may be
    /// replaced.
    /// </summary>
    [DispId(1610809415)]
    void LoadAcctList([In, Out] ref Array strData);

    /// <summary>
    /// The account string is passed by ref and a BSTR is also returned, so the caller may see both
    /// the input variable and the result changed.
    /// </summary>
    [DispId(1610809416)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string FormatAcct([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAcctIn);

    [DispId(1610809440)]
    void FillRemainingFields();

    [DispId(1610809441)]
    void ClearAcctInfo();

    [DispId(1610809442)]
    void Setup();

    /// <summary>
    /// CaptionFont below has no setter, so the caption font can only be changed by this call. The
    /// argument is by-ref and may be rewritten.
    /// </summary>
    [DispId(1610809449)]
    void SetCaptionFont([In, Out] ref CaptionFonts pblnCationFont);

    [DispId(1745027073)]
    CaptionFonts CaptionFont { [DispId(1745027073)] get; }

    /// <summary>
    /// OLE_COLOR is carried as a uint and passed by ref, so callers must supply a variable.
    /// </summary>
    [DispId(1745027072), SpecialName]
    void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);

    [DispId(1745027072), SpecialName]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_CaptionForeColor();

    [DispId(1745027196)]
    int FontSize { [DispId(1745027196), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027196), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

    [DispId(1745027195)]
    bool AllowQuestionMarksHistory { [DispId(1745027195), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027195), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

    /// <summary>
    /// pstrAcctString is In-only and passed by value, so, unlike FormatAcct, the caller's string is
    /// never written back.
    /// </summary>
    [DispId(1610809514)]
    void OverlayText([In, MarshalAs(UnmanagedType.BStr)] string pstrAcctString);

    /// <summary>
    /// Here the setter carries the InternalCall attribute in its own bracket, but the runtime binds
    /// it the same way as the other setters.
    /// </summary>
    [DispId(1745027260)]
    bool AllowPound { [DispId(1745027260)] get; [DispId(1745027260)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
  }
}
