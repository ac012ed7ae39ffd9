/*
 * Exposes a COM ActiveX combo box with a caption to managed code as a runtime-callable wrapper.
 * The interface joins the control's dispatch interface with its event interface, and the CoClass
 * attribute lets code write new TELTANORComboTopCaption() to create TELTANORComboTopCaptionClass.
 * Every member of the class is extern with InternalCall and MethodCodeType.Runtime, so no managed
 * body runs: the CLR forwards each call to the COM object. The members fall into three groups:
 * list editing and searching, drawing and host properties from _IQSSCtl, and events delivered
 * through the source interface named in ComSourceInterfaces. Most parameters are [In, Out] ref, so
 * the caller's variable goes by address and the control may write back into it.
 */
namespace RenlaRio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class interface: _TELTANORComboTopCaption with its events. Creating it creates TELTANORComboTopCaptionClass.
    /// </summary>
    [ComImport]
    [Guid("87DCD589-A2D0-4FF0-AFE7-941C49EE582A")]
    [CoClass(typeof(TELTANORComboTopCaptionClass))]
    public interface TELTANORComboTopCaption : _TELTANORComboTopCaption, __TELTANORComboTopCaption_Event
    {
    }

    /// <summary>Wrapper object for control RenlaRio.TELTANORComboTopCaption; this class resolves to the interface _TELTANORComboTopCaption.</summary>
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [Guid("439DCF92-97F0-430F-B473-414411B67A53")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("RenlaRio.__TELTANORComboTopCaption\0\0")]
    [ComImport()]
    public class TELTANORComboTopCaptionClass : RenlaRio._TELTANORComboTopCaption, RenlaRio.TELTANORComboTopCaption, RenlaRio.__TELTANORComboTopCaption_Event, TELTANORCtlSupportLib._IQSSCtl {
        
        // Methods
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AutoComplete([MarshalAs(UnmanagedType.VariantBool), In, Out] ref bool p0);
        /// <summary>
        /// The getter shares DispId 1745027112 with set_AutoComplete. IDispatch tells a property
        /// get from a put by its invoke flags, not by the id, so both halves of a pair must keep
        /// the same id. VariantBool marshals the flag as a COM VARIANT_BOOL rather than a 4-byte
        /// Win32 BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027112)]
        public virtual extern bool get_AutoComplete();
        /// <summary>
        /// Same get/put pairing as AutoComplete, under DispId 1745027110.
        /// </summary>
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsMasterFile([MarshalAs(UnmanagedType.VariantBool), In, Out] ref bool p0);
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsMasterFile();
        /// <summary>
        /// Same get/put pairing, under DispId 1745027107.
        /// </summary>
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Editable([MarshalAs(UnmanagedType.VariantBool), In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027107)]
        public virtual extern bool get_Editable();
        /// <summary>
        /// This public pair holds DispId 1745027106 and is separate from the explicit _IQSSCtl
        /// Enabled accessors further down.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Enabled([MarshalAs(UnmanagedType.VariantBool), In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027106)]
        public virtual extern bool get_Enabled();
        /// <summary>
        /// Indexed property read: Index picks the list entry and the BSTR result becomes a managed
        /// string.
        /// </summary>
        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_List([In, Out] ref int Index);
        /// <summary>
        /// For an indexed put, COM expects the index arguments first and the new value last, so
        /// Index comes before p1 here.
        /// </summary>
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_List([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string p1);
        /// <summary>
        /// ListItemTag has three accessors that all share DispId 1745027097 and differ only in
        /// invoke kind. This set_ form is the VB Set style, which assigns an object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027097)]
        public virtual extern void set_ListItemTag([In, Out] ref int Index, [MarshalAs(UnmanagedType.Struct), In, Out] ref object p1);
        /// <summary>
        /// let_ is the VB Let style put, which assigns a value. It takes the same Index-then-value
        /// layout as set_ListItemTag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027097)]
        public virtual extern void let_ListItemTag([In, Out] ref int Index, [MarshalAs(UnmanagedType.Struct), In, Out] ref object p1);
        /// <summary>
        /// The tag travels as a VARIANT (UnmanagedType.Struct), so it comes back as a boxed value,
        /// a string, a COM object or null, depending on what was stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ListItemTag([In, Out] ref int Index);
        /// <summary>
        /// If Index is omitted, C# passes the declared default of -1. The item text is marshaled as
        /// a BSTR.
        /// </summary>
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([MarshalAs(UnmanagedType.BStr), In, Out] ref string Item, [Optional, DefaultParameterValue(-1), In, Out] ref int Index);
        /// <summary>
        /// Clear and ClearSelection have separate DispIds (1610809395 and 1610809396), so one never
        /// stands in for the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809395)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809396)]
        public virtual extern void ClearSelection();
        /// <summary>
        /// When omitted, FindType is 0 and StartPos is -1. IndexOf below uses the
        /// same defaults, so the two calls agree when called with the same arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809397)]
        public virtual extern bool Contains([MarshalAs(UnmanagedType.BStr), In, Out] ref string Value, [Optional, DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0), In, Out] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [Optional, DefaultParameterValue(-1), In, Out] ref int StartPos);
        /// <summary>
        /// Takes the same arguments and defaults as Contains but returns an int position instead of
        /// a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809398)]
        public virtual extern int IndexOf([MarshalAs(UnmanagedType.BStr), In, Out] ref string Value, [Optional, DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0), In, Out] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [Optional, DefaultParameterValue(-1), In, Out] ref int StartPos);
        /// <summary>
        /// An Array return defaults to SAFEARRAY marshaling, so the result is a managed array built
        /// from the control's SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809399)]
        public virtual extern Array ListAsArray();
        /// <summary>
        /// Items is declared as a VARIANT, so a managed array passed here crosses as a VARIANT
        /// holding a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809400)]
        public virtual extern void LoadList([MarshalAs(UnmanagedType.Struct), In, Out] ref object Items);
        /// <summary>
        /// Takes the same VARIANT form as LoadList, but fills the per-item tags instead of the item
        /// text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809401)]
        public virtual extern void LoadTags([MarshalAs(UnmanagedType.Struct), In, Out] ref object Items);
        /// <summary>
        /// Loads the list and the tags in a single call, each as its own VARIANT argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809402)]
        public virtual extern void LoadListAndTags([MarshalAs(UnmanagedType.Struct), In, Out] ref object ListItems, [MarshalAs(UnmanagedType.Struct), In, Out] ref object TagItems);
        /// <summary>
        /// Dlm defaults to a single space when omitted. Items and PropNames are both VARIANTs, like
        /// the other Load methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809403)]
        public virtual extern void LoadListWithObjProps([MarshalAs(UnmanagedType.Struct), In, Out] ref object Items, [MarshalAs(UnmanagedType.Struct), In, Out] ref object PropNames, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(" "), In, Out] ref string Dlm);
        /// <summary>
        /// Index is passed by ref like the other indexed members, so the control receives the
        /// address of the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809404)]
        public virtual extern void Remove([In, Out] ref int Index);
        /// <summary>
        /// This has its own DispId, separate from Remove, so clearing a tag and removing an entry
        /// are distinct calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809405)]
        public virtual extern void RemoveListItemTag([In, Out] ref int Index);
        /// <summary>
        /// Takes a CaptionFonts enum value by ref. The parameter name pblnCationFont is kept as
        /// declared.
        /// </summary>
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCaptionFont([In, Out] ref RenlaRio.CaptionFonts pblnCationFont);
        /// <summary>
        /// The colour is a stdole.OLE_COLOR, carried as a 32-bit unsigned value, unlike BackColor,
        /// which uses the TELTANOR_ColorIndex enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027072)]
        public virtual extern void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        /// <summary>
        /// Read half of CaptionForeColor, sharing DispId 1745027072 with the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027072)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CaptionForeColor();
        /// <summary>
        /// None of the members from here to the events carries a DispId attribute. The result is
        /// typed as the VBRUN.AmbientProperties interface rather than a late-bound object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBRUN.AmbientProperties get_Ambient();
        /// <summary>
        /// BackColor is set through a TELTANOR_ColorIndex enum, not an OLE_COLOR, so values from
        /// CaptionForeColor do not carry over here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BackColor([In, Out] ref TELTANORUser.TELTANOR_ColorIndex p0);
        /// <summary>
        /// This is an explicit implementation of _IQSSCtl. It can only be reached after casting the
        /// instance to TELTANORCtlSupportLib._IQSSCtl, which is the only way to read BackColor,
        /// since no public getter exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();
        /// <summary>
        /// The handle comes back as a plain 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ContainerHwnd();
        /// <summary>
        /// CurrentX and CurrentY are float coordinates, unlike the int sizes of UserCtlHeight and
        /// UserCtlWidth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CurrentX([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_CurrentX();
        /// <summary>
        /// Vertical counterpart of CurrentX, with the same float type and by-ref setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CurrentY([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_CurrentY();
        /// <summary>
        /// This is an explicit _IQSSCtl implementation. A call on a TELTANORComboTopCaptionClass
        /// reference binds to the public set_Enabled with DispId 1745027106 instead. This one is
        /// reached only through an _IQSSCtl reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled([MarshalAs(UnmanagedType.VariantBool), In, Out] ref bool p0);
        /// <summary>
        /// This is the read half of the explicit _IQSSCtl Enabled pair, and it too is reachable
        /// only through an _IQSSCtl reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();
        /// <summary>
        /// The result is marshaled as IDispatch into a plain object, so using it needs late binding
        /// or a cast to a known interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Extender();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_HasDC();
        /// <summary>
        /// HasFocus is a read-only property on the explicit _IQSSCtl implementation, so it can be
        /// read only through an _IQSSCtl reference.
        /// </summary>
        extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus {
            // The InternalCall attribute sits on the accessor itself, because the accessor, not
            // the property, is the method the runtime forwards.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_HasHwnd();
        /// <summary>
        /// The device context handle is returned as a 32-bit int, the same width as get_hWnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_hdc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_hWnd();
        /// <summary>
        /// Like get_Extender, the result is an IDispatch handed back as an untyped object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        /// <summary>
        /// Returns a VBA.Collection interface, not an untyped object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_ParentControls();
        /// <summary>
        /// An indexed put: X and Y select the point and the OLE_COLOR value comes last as p2,
        /// following the same value-last rule as set_List.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PointColor([In, Out] ref float X, [In, Out] ref float Y, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p2);
        /// <summary>
        /// Read half of PointColor. It takes the same X and Y index and returns the colour as a
        /// 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([In, Out] ref float X, [In, Out] ref float Y);
        /// <summary>
        /// The height is an int, set by ref like the other setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlHeight([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlHeight();
        /// <summary>
        /// The width is an int and pairs with UserCtlHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlWidth([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cls();
        /// <summary>
        /// EndPointOption defaults to 2. Color is an optional VARIANT, and when it
        /// is left out, C# passes Type.Missing so the control treats it as not supplied. The
        /// drawing calls below follow the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2), In, Out] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Takes the same parameter list and defaults as DrawBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawFilledBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2), In, Out] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Needs both end points, plus the optional end-point option and colour shared by the box
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLine([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2), In, Out] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Takes only X2 and Y2. Unlike DrawLine, it has no start-point arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLineFromCurPos([In, Out] ref float X2, [In, Out] ref float Y2, [Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2), In, Out] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Takes four coordinates like DrawLine, with the same optional trailing pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLineRelToCurPos([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2), In, Out] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Only Pic, DestLeft and DestTop are required. The destination size, the source rectangle
        /// and OpCode are optional, and the size and position values are passed as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PaintPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic, [In, Out] ref float DestLeft, [In, Out] ref float DestTop, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object DestWd, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object DestHt, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object SrcTop, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object SrcWd, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object SrcHt, [Optional, In, Out] ref VBRUN.RasterOpConstants OpCode);
        /// <summary>
        /// The text is passed by ref as a BSTR, so the caller's string variable is handed over by
        /// address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintString([MarshalAs(UnmanagedType.BStr), In, Out] ref string s);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// Width and Height are both int and passed by ref, matching the types of UserCtlWidth and
        /// UserCtlHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Size([In, Out] ref int Width, [In, Out] ref int Height);
        /// <summary>
        /// Returns a float measurement for the given string, in the same float type as CurrentX and
        /// CurrentY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float TextHeight([MarshalAs(UnmanagedType.BStr), In, Out] ref string Text);
        /// <summary>
        /// Width counterpart of TextHeight, with the same BSTR input and float result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float TextWidth([MarshalAs(UnmanagedType.BStr), In, Out] ref string Text);
        /// <summary>
        /// method: applies InternalCall to the event's add and remove accessors. Subscribing or
        /// unsubscribing a handler therefore goes through the runtime's COM event plumbing, not a
        /// managed delegate field.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORComboTopCaption_NoMatchEventHandler NoMatch;
        /// <summary>
        /// Each event uses its own delegate type, named after the __TELTANORComboTopCaption source
        /// interface, and is wired the same way as NoMatch.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORComboTopCaption_ChangeEventHandler Change;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORComboTopCaption_DropDownEventHandler DropDown;
        /// <summary>
        /// KeyDown, KeyPress and KeyUp are three separate events, each with its own handler type.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORComboTopCaption_KeyDownEventHandler KeyDown;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORComboTopCaption_KeyPressEventHandler KeyPress;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORComboTopCaption_KeyUpEventHandler KeyUp;
        /// <summary>
        /// ListItemAdded and ListItemRemoved are declared apart from the ListItemRequestAdd and
        /// ListItemRequestRemove events that follow, and each has its own delegate type.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORComboTopCaption_ListItemAddedEventHandler ListItemAdded;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORComboTopCaption_ListItemRemovedEventHandler ListItemRemoved;
        /// <summary>
        /// This request event and the removal request below are separate members from the Added and
        /// Removed events, so handlers must subscribe to each one they need.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORComboTopCaption_ListItemRequestAddEventHandler ListItemRequestAdd;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORComboTopCaption_ListItemRequestRemoveEventHandler ListItemRequestRemove;
        /// <summary>
        /// The last of the events routed through the source interface listed in
        /// ComSourceInterfaces. That list is double-null terminated and names a single interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORComboTopCaption_ItemSelectedEventHandler ItemSelected;
    }
}
