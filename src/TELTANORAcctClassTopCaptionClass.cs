/*
 * Exposes a COM account-entry control to managed code as one interface plus an extern class whose
 * members have no managed bodies. Each method, property accessor and event accessor on the class
 * is marked as runtime-implemented, so a call is forwarded through COM interop to the native
 * object, which holds all list, field and drawing state. Callers write new
 * TELTANORAcctClassTopCaption(); the CoClass attribute makes the runtime create
 * TELTANORAcctClassTopCaptionClass by its GUID. Events are wired through the source interface
 * named in ComSourceInterfaces, so subscribing to an event connects the handler to the native
 * object.
 */
namespace RenlaRio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    using VBRUN;

    /// <summary>
    /// The class interface: _TELTANORAcctClassTopCaption with its events. Creating it creates TELTANORAcctClassTopCaptionClass.
    /// </summary>
    [ComImport]
    [Guid("268B6A68-7ED6-4D1D-A927-EA3D53A46D28")]
    [CoClass(typeof(TELTANORAcctClassTopCaptionClass))]
    public interface TELTANORAcctClassTopCaption : _TELTANORAcctClassTopCaption, __TELTANORAcctClassTopCaption_Event
    {
    }

    /// <summary>
    /// The TELTANORAcctClassTopCaptionClass coclass exposes the following interfaces:
    /// - _TELTANORAcctClassTopCaption
    /// - TELTANORAcctClassTopCaption
    /// - __TELTANORAcctClassTopCaption_Event
    /// - _IQSSCtl
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(32)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("RenlaRio.__TELTANORAcctClassTopCaption\0\0")]
    [ComImport()]
    [Guid("640DE150-D188-4656-8B31-77DA511E41D9")]
    public class TELTANORAcctClassTopCaptionClass : _TELTANORAcctClassTopCaption, TELTANORAcctClassTopCaption, __TELTANORAcctClassTopCaption_Event, TELTANORCtlSupportLib._IQSSCtl {
        
        
        //
        // TELTANORAcctClassTopCaption Interface
        //
        [DispIdAttribute(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Item, [In, Out, Optional, DefaultParameterValue(-1)] ref int Index);
        
        /// <summary>
        /// Takes and returns nothing across the boundary, so a failure can only surface as the
        /// exception the runtime raises from a failing COM result.
        /// </summary>
        [DispIdAttribute(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Like Clear, a bare call into the native object; any selection state it resets lives only
        /// on the COM side.
        /// </summary>
        [DispIdAttribute(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearSelection();
        
        /// <summary>
        /// Value, FindType and StartPos are all ref with In and Out, so the native method may write
        /// back into the caller's variables. When a C# caller omits the last two, FindType is sent
        /// as enum value 0 and StartPos as -1.
        /// </summary>
        [DispIdAttribute(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Contains([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [In, Out, Optional, DefaultParameterValue(((TELTANORUser.TELTANOR_ListBoxSearchType)(0)))] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [In, Out, Optional, DefaultParameterValue(-1)] ref int StartPos);
        
        /// <summary>
        /// Has the same parameter shape and defaults as Contains, but the native method returns an
        /// int rather than a bool.
        /// </summary>
        [DispIdAttribute(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IndexOf([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [In, Out, Optional, DefaultParameterValue(((TELTANORUser.TELTANOR_ListBoxSearchType)(0)))] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [In, Out, Optional, DefaultParameterValue(-1)] ref int StartPos);
        
        /// <summary>
        /// The SAFEARRAY of VARIANT is turned into a System.Array of object elements, and its
        /// bounds are kept, so a 1-based native array of three items arrives with indices 1 to 3
        /// rather than 0 to 2.
        /// </summary>
        [DispIdAttribute(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        public virtual extern System.Array ListAsArray();
        
        /// <summary>
        /// Items is passed by reference with default array marshaling, so the native side may
        /// replace the caller's array on return.
        /// </summary>
        [DispIdAttribute(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadList([In, Out] ref System.Array Items);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT, so any array or
        /// scalar the native side accepts can be passed here.
        /// </summary>
        [DispIdAttribute(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadTags([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        /// Both lists go as separate VARIANTs; nothing in this declaration ties their lengths
        /// together.
        /// </summary>
        [DispIdAttribute(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadListAndTags([In, Out, MarshalAs(UnmanagedType.Struct)] ref object ListItems, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TagItems);
        
        /// <summary>
        /// Dlm is optional and defaults to a single space when a C# caller omits it; Items and
        /// PropNames go as VARIANTs.
        /// </summary>
        [DispIdAttribute(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadListWithObjProps([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PropNames, [In, Out, Optional, DefaultParameterValue("\u0020"), MarshalAs(UnmanagedType.BStr)] ref string Dlm);
        
        /// <summary>
        /// Index is ref with In and Out, so the caller's variable may hold a different value after
        /// the call.
        /// </summary>
        [DispIdAttribute(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, Out] ref int Index);
        
        /// <summary>
        /// Same signature as Remove and also sends Index by reference.
        /// </summary>
        [DispIdAttribute(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveListItemTag([In, Out] ref int Index);
        
        /// <summary>
        /// Shares its DispId with get_Editable, which makes the pair one COM property. VariantBool
        /// sends true as -1 and false as 0 in a 16-bit value.
        /// </summary>
        [DispIdAttribute(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Editable([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        
        /// <summary>
        /// Reads the same property slot that set_Editable writes, converting the 16-bit
        /// VARIANT_BOOL back to bool.
        /// </summary>
        [DispIdAttribute(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool get_Editable();
        
        /// <summary>
        /// DispId -514 is the standard Enabled dispatch id, so a host that reads Enabled through
        /// IDispatch reaches this pair.
        /// </summary>
        [DispIdAttribute(-514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Enabled([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        
        /// <summary>
        /// Getter half of the -514 property; it is separate from the explicit _IQSSCtl Enabled pair
        /// further down.
        /// </summary>
        [DispIdAttribute(-514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool get_Enabled();
        
        /// <summary>
        /// A bare call with no parameters or result; whatever mode it changes is kept only in the
        /// native object.
        /// </summary>
        [DispIdAttribute(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToggleAccountMode();
        
        /// <summary>
        /// FldLen is an indexed property: the shared DispId plus the lngIdx argument pick the slot.
        /// Both arguments are by value, so unlike most members nothing is written back.
        /// </summary>
        [DispIdAttribute(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FldLen([In] int lngIdx, [In] int p1);
        
        /// <summary>
        /// Reads the FldLen slot picked by lngIdx; the int result comes straight from the native
        /// getter.
        /// </summary>
        [DispIdAttribute(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_FldLen([In] int lngIdx);
        
        /// <summary>
        /// An indexed string property; p1 is sent as a BStr by value, so the caller's string is not
        /// changed.
        /// </summary>
        [DispIdAttribute(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FldDelimiter([In] int lngIdx, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Returns the delimiter for slot lngIdx, marshaled back from a BStr.
        /// </summary>
        [DispIdAttribute(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FldDelimiter([In] int lngIdx);
        
        /// <summary>
        /// Same indexed-string shape as FldDelimiter under its own DispId.
        /// </summary>
        [DispIdAttribute(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FldPreset([In] int lngIdx, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Getter for the FldPreset slot chosen by lngIdx.
        /// </summary>
        [DispIdAttribute(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FldPreset([In] int lngIdx);
        
        /// <summary>
        /// An indexed bool property; p1 goes by value as a VARIANT_BOOL, so true is sent as -1.
        /// </summary>
        [DispIdAttribute(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FldNumeric([In] int lngIdx, [In, MarshalAs(UnmanagedType.VariantBool)] bool p1);
        
        /// <summary>
        /// Returns the VARIANT_BOOL for slot lngIdx converted to bool.
        /// </summary>
        [DispIdAttribute(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool get_FldNumeric([In] int lngIdx);
        
        /// <summary>
        /// An indexed string property; the type does not limit the string's length.
        /// </summary>
        [DispIdAttribute(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FldDefaultFillChar([In] int lngIdx, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Getter for the FldDefaultFillChar slot chosen by lngIdx.
        /// </summary>
        [DispIdAttribute(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FldDefaultFillChar([In] int lngIdx);
        
        /// <summary>
        /// Writes the string for one indexed field; it is the same lngIdx slot that get_FldValue
        /// reads.
        /// </summary>
        [DispIdAttribute(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FldValue([In] int lngIdx, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Returns the stored string for slot lngIdx as a BStr.
        /// </summary>
        [DispIdAttribute(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FldValue([In] int lngIdx);
        
        /// <summary>
        /// strData is an In/Out array reference with default marshaling, so the native side may
        /// hand back a different array.
        /// </summary>
        [DispIdAttribute(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadAcctList([In, Out] ref System.Array strData);
        
        /// <summary>
        /// strAcctIn is In/Out, so after the call both the returned string and the caller's
        /// variable hold values written by the native side.
        /// </summary>
        [DispIdAttribute(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FormatAcct([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAcctIn);
        
        /// <summary>
        /// No parameters; any field filling happens inside the native object.
        /// </summary>
        [DispIdAttribute(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillRemainingFields();
        
        /// <summary>
        /// A bare call that returns nothing; failures show up only as runtime exceptions.
        /// </summary>
        [DispIdAttribute(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearAcctInfo();
        
        /// <summary>
        /// Takes no arguments; nothing in this declaration forces it to be called before other
        /// members.
        /// </summary>
        [DispIdAttribute(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Setup();
        
        /// <summary>
        /// The CaptionFonts value is sent by reference with default marshaling and may be written
        /// back.
        /// </summary>
        [DispIdAttribute(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCaptionFont([In, Out] ref CaptionFonts pblnCationFont);
        
        /// <summary>
        /// OLE_COLOR is carried as uint, and ComAliasName only tags the metadata. With the high
        /// byte zero the low byte is red, so 0x000000FF is pure red.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// Returns the same OLE_COLOR uint slot that set_CaptionForeColor writes.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CaptionForeColor();
        
        /// <summary>
        /// The string goes by value with In only, so unlike FormatAcct the caller's variable is
        /// never written back.
        /// </summary>
        [DispIdAttribute(1610809514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OverlayText([In, MarshalAs(UnmanagedType.BStr)] string pstrAcctString);
        
        /// <summary>
        /// From here on the members carry no DispId and implement _IQSSCtl; the runtime calls them
        /// through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AmbientProperties get_Ambient();
        
        /// <summary>
        /// BackColor takes a TELTANOR_ColorIndex and not an OLE_COLOR, so these colours are not
        /// interchangeable with CaptionForeColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BackColor([In, Out] ref TELTANORUser.TELTANOR_ColorIndex p0);
        
        /// <summary>
        /// An explicit implementation, so it is reachable only after a cast, as in
        /// ((TELTANORCtlSupportLib._IQSSCtl)ctl).get_BackColor().
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();
        
        /// <summary>
        /// The handle arrives as a 32-bit int rather than IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ContainerHwnd();
        
        /// <summary>
        /// CurrentX is a float sent by reference, so the native side may adjust the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CurrentX([In, Out] ref float p0);
        
        /// <summary>
        /// Returns the current X position as a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_CurrentX();
        
        /// <summary>
        /// Mirrors set_CurrentX for the vertical position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CurrentY([In, Out] ref float p0);
        
        /// <summary>
        /// Returns the current Y position as a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_CurrentY();
        
        /// <summary>
        /// An explicit _IQSSCtl setter with no MarshalAs, so default bool marshaling applies rather
        /// than the VariantBool set on the public pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled([In, Out] ref bool p0);
        
        /// <summary>
        /// Reached only through a cast to _IQSSCtl; the public get_Enabled with DispId -514 is a
        /// separate entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();
        
        /// <summary>
        /// Returned as IDispatch, so members of the object are reached late-bound, for example
        /// through dynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Extender();
        
        /// <summary>
        /// Returns a bool with default marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_HasDC();
        
        /// <summary>
        /// The only member written as a C# property rather than get_ and set_ methods; it is
        /// explicit, so it needs a cast to _IQSSCtl.
        /// </summary>
        extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus {
            // The MethodImpl attribute sits on the accessor, because runtime implementation
            // applies to each accessor method.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Same bool-with-default-marshaling shape as get_HasDC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_HasHwnd();
        
        /// <summary>
        /// The device context handle comes back as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_hdc();
        
        /// <summary>
        /// The window handle comes back as a 32-bit int, like get_ContainerHwnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_hWnd();
        
        /// <summary>
        /// Returned as IDispatch and typed object, so its members are late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        
        /// <summary>
        /// Returned as a VBA.Collection interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_ParentControls();
        
        /// <summary>
        /// An indexed property keyed by two R4 coordinates, both ref; p2 is the OLE_COLOR uint to
        /// write at that point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PointColor([In, Out, MarshalAs(UnmanagedType.R4)] ref float X, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Y, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p2);
        
        /// <summary>
        /// Reads the colour at X and Y; the coordinates are ref, so the native side may write back
        /// to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([In, Out, MarshalAs(UnmanagedType.R4)] ref float X, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Y);
        
        /// <summary>
        /// Height is an int sent by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlHeight([In, Out] ref int p0);
        
        /// <summary>
        /// Returns the height as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlHeight();
        
        /// <summary>
        /// Width is an int sent by reference, mirroring the height pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlWidth([In, Out] ref int p0);
        
        /// <summary>
        /// Returns the width as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlWidth();
        
        /// <summary>
        /// A bare drawing call with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cls();
        
        /// <summary>
        /// Four R4 corner coordinates are followed by two optional values. If omitted,
        /// EndPointOption is sent as enum value 2, and C# sends Type.Missing for Color, which
        /// reaches COM as a not-found VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawBox([In, Out, MarshalAs(UnmanagedType.R4)] ref float X1, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Y1, [In, Out, MarshalAs(UnmanagedType.R4)] ref float X2, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Y2, [In, Out, Optional, DefaultParameterValue(((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)(2)))] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Has exactly the same parameter shape and defaults as DrawBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawFilledBox([In, Out, MarshalAs(UnmanagedType.R4)] ref float X1, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Y1, [In, Out, MarshalAs(UnmanagedType.R4)] ref float X2, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Y2, [In, Out, Optional, DefaultParameterValue(((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)(2)))] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Has the same parameter shape as DrawBox, with two points given by X1, Y1 and X2, Y2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLine([In, Out, MarshalAs(UnmanagedType.R4)] ref float X1, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Y1, [In, Out, MarshalAs(UnmanagedType.R4)] ref float X2, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Y2, [In, Out, Optional, DefaultParameterValue(((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)(2)))] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Takes only the second point, two fewer coordinates than DrawLine, but keeps the same
        /// optional EndPointOption and Color.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLineFromCurPos([In, Out, MarshalAs(UnmanagedType.R4)] ref float X2, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Y2, [In, Out, Optional, DefaultParameterValue(((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)(2)))] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Has the same six-parameter shape as DrawLine, with the same defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLineRelToCurPos([In, Out, MarshalAs(UnmanagedType.R4)] ref float X1, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Y1, [In, Out, MarshalAs(UnmanagedType.R4)] ref float X2, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Y2, [In, Out, Optional, DefaultParameterValue(((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)(2)))] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// The six optional sizes are VARIANTs, so omitted ones go as Type.Missing. OpCode has no
        /// DefaultParameterValue, so an omitted OpCode is sent as the enum's zero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PaintPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture Pic, [In, Out, MarshalAs(UnmanagedType.R4)] ref float DestLeft, [In, Out, MarshalAs(UnmanagedType.R4)] ref float DestTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestHt, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcHt, [In, Out, Optional] ref RasterOpConstants OpCode);
        
        /// <summary>
        /// The string is In/Out by reference, so it may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s);
        
        /// <summary>
        /// A bare call into the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Width and Height are ints by reference, so the native side may write back adjusted
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Size([In, Out] ref int Width, [In, Out] ref int Height);
        
        /// <summary>
        /// Measures Text and returns a float; Text is sent by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float TextHeight([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        
        /// <summary>
        /// Measures Text the same way as TextHeight and returns a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float TextWidth([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        /// <summary>
        /// Event add and remove are runtime-implemented too: subscribing connects the handler to
        /// the native source interface, and removing the last handler disconnects it.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_ListItemAddedEventHandler ListItemAdded;
        /// <summary>
        /// Wired the same way as ListItemAdded; handlers run when the native object raises the
        /// event.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_ListItemRemovedEventHandler ListItemRemoved;
        /// <summary>
        /// A separate event from ListItemAdded with its own handler type; both come from the same
        /// source interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_ListItemRequestAddEventHandler ListItemRequestAdd;
        /// <summary>
        /// Pairs with ListItemRequestAdd in the same way that ListItemRemoved pairs with
        /// ListItemAdded.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_ListItemRequestRemoveEventHandler ListItemRequestRemove;
        /// <summary>
        /// Subscribed and raised through the same source interface as the list events.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_ItemSelectedEventHandler ItemSelected;
        /// <summary>
        /// Has its own handler type, separate from the UserCtlWidth accessors above.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_WidthChangeEventHandler WidthChange;
        /// <summary>
        /// Mirrors WidthChange for height.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_HeightChangeEventHandler HeightChange;
        /// <summary>
        /// Like every event here, it is raised from the native side only; managed code cannot
        /// invoke it.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_RequestLookupEventHandler RequestLookup;
        /// <summary>
        /// Subscribed through the shared source interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_EnterFocusEventHandler EnterFocus;
        /// <summary>
        /// Subscribed through the shared source interface like the other events.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_ChangeEventHandler Change;
        /// <summary>
        /// The key events each have their own handler type, so handlers for KeyDown, KeyPress and
        /// KeyUp are not interchangeable.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_KeyDownEventHandler KeyDown;
        /// <summary>
        /// Has its own delegate type, distinct from KeyDown and KeyUp.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_KeyPressEventHandler KeyPress;
        /// <summary>
        /// Completes the key event trio.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_KeyUpEventHandler KeyUp;
        /// <summary>
        /// Subscribed through the same source interface as the others.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_AcctListClickEventHandler AcctListClick;
        /// <summary>
        /// A separate event from EnterFocus with its own handler type.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_AcctGotFocusEventHandler AcctGotFocus;
        /// <summary>
        /// The last of the source-interface events; it is subscribed the same way as the rest.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORAcctClassTopCaption_DropDownEventHandler DropDown;
    }
}
