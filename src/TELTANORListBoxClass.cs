/*
 * Declares the managed view of a COM list-box control so .NET code can create it, call it and
 * handle its events. The empty TELTANORListBox interface is marked with TELTANORListBoxClass as
 * its coclass, so writing new TELTANORListBox() in C# creates an instance of the class and hands
 * back the interface. Every member of the class is extern with a runtime-supplied body, so each
 * call goes to the underlying COM object and no managed logic runs. Property accessors appear as
 * get_/set_ method pairs that share one DispId, and events are bound through the source interface
 * named in the ComSourceInterfaces attribute. ClassInterfaceType.None means no extra class
 * interface is generated, so the control is reached only through the interfaces the class lists.
 */
namespace RenlaRio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    /// <summary>
    /// The class interface: _TELTANORListBox with its events. Creating it creates TELTANORListBoxClass.
    /// </summary>
    [ComImport]
    [Guid("FDF6DBB1-5C8C-416D-B7FE-11EB178EB8C0")]
    [CoClass(typeof(TELTANORListBoxClass))]
    public interface TELTANORListBox : _TELTANORListBox, __TELTANORListBox_Event
    {
    }

    /// <summary>
    ///Class TELTANORListBoxClass 
    ///
    ///Guid: FE305380-6087-4EEC-90A3-05681DA5B28B
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("FE305380-6087-4EEC-90A3-05681DA5B28B")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("RenlaRio.__TELTANORListBox\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [ComImport()]
    public class TELTANORListBoxClass : _TELTANORListBox, TELTANORListBox, __TELTANORListBox_Event, TELTANORCtlSupportLib._IQSSCtl {
        
        // Methods
        [DispId(1745027105)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AllowUserDeletions(ref bool p0);
        
        /// <summary>
        /// Pairs with set_AllowUserDeletions through the same DispId, so COM sees one property with
        /// a getter and a setter. The setter takes its value by ref, so a C# caller must pass a
        /// variable rather than a literal.
        /// </summary>
        [DispId(1745027105)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_AllowUserDeletions();
        
        /// <summary>
        /// Shares its DispId with get_Enabled below, forming one property. Negative dispatch IDs
        /// fall in the range COM reserves for standard properties. The _IQSSCtl interface has its
        /// own explicit Enabled accessors further down, so which method runs depends on the
        /// reference type used for the call.
        /// </summary>
        [DispId(-514)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Enabled(ref bool p0);
        
        /// <summary>
        /// This is the public getter. A call made through an _IQSSCtl reference goes to the
        /// explicit implementation instead.
        /// </summary>
        [DispId(-514)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Enabled();
        

        /// <summary>
        /// This is an indexed property getter. Index is passed by ref, so it must be a variable,
        /// and the control could write back to it. The item text comes back as a COM BSTR,
        /// converted to a managed string.
        /// </summary>
        [DispId(1745027098)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_List(ref int Index);
        
        /// <summary>
        /// This is the indexed setter, paired with get_List through the same DispId. The index
        /// comes first and the new text second, and both are passed by reference.
        /// </summary>
        [DispId(1745027098)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_List(ref int Index, [MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Three accessors share this DispId: set_, let_ and get_ListItemTag. In COM property
        /// conventions, one putter assigns by reference and the other assigns by value. The tag is
        /// marshalled as a VARIANT, so any COM-compatible value or object can be stored per item.
        /// </summary>
        [DispId(1745027093)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ListItemTag(ref int Index, [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// This is the by-value putter for the same tag property as set_ListItemTag above. It uses
        /// the same index-then-value parameter order.
        /// </summary>
        [DispId(1745027093)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_ListItemTag(ref int Index, [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// Returns the tag stored for the item at Index as a VARIANT, unwrapped to a managed
        /// object. Callers must cast the result to the type they stored.
        /// </summary>
        [DispId(1745027093)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ListItemTag(ref int Index);
        
        /// <summary>
        /// Index is optional. When a C# caller omits it, the value -1 is passed to the control,
        /// because of DefaultParameterValue. Both arguments are passed by ref, so a caller
        /// supplying Index must use a variable.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add(
                            [MarshalAs(UnmanagedType.BStr)] ref string Item, 
                            [Optional] [DefaultParameterValue(-1)] ref int Index);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect on items, tags or selection happens
        /// inside the COM control.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearSelection();
        
        /// <summary>
        /// Has the same parameter list and defaults as IndexOf below, but returns a bool instead of
        /// a position. If FindType is omitted, enum value 0 is passed; if StartPos is omitted, -1
        /// is passed.
        /// </summary>
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Contains(
                            [MarshalAs(UnmanagedType.BStr)] ref string Value, 
                            [Optional] [DefaultParameterValue(((TELTANORUser.TELTANOR_ListBoxSearchType)(0)))] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, 
                            [Optional] [DefaultParameterValue(-1)] ref int StartPos);
        
        /// <summary>
        /// Takes a single item index by reference. How editing proceeds, and whether it raises the
        /// ListItemRequestEdit event declared below, is decided by the control.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EditListItem(ref int Index);
        
        /// <summary>
        /// Returns an int position for Value. Defaults match Contains: FindType is enum value 0 and
        /// StartPos is -1 when omitted.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IndexOf(
                            [MarshalAs(UnmanagedType.BStr)] ref string Value, 
                            [Optional] [DefaultParameterValue(((TELTANORUser.TELTANOR_ListBoxSearchType)(0)))] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, 
                            [Optional] [DefaultParameterValue(-1)] ref int StartPos);
        
        /// <summary>
        /// Returns a COM SAFEARRAY as System.Array. The declaration does not fix the element type,
        /// so callers must cast or inspect the elements.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Array ListAsArray();
        
        /// <summary>
        /// Items is marshalled as a VARIANT, so an array or other COM value can be passed in one
        /// call instead of calling Add repeatedly.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadList([MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        /// Also takes a single VARIANT. The shape the control expects, such as one tag per list
        /// item, is not fixed by this declaration.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadTags([MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        /// Passes two separate VARIANTs in one call, first the list items and then the tag items.
        /// </summary>
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadListAndTags(
                            [MarshalAs(UnmanagedType.Struct)] ref object ListItems, 
                            [MarshalAs(UnmanagedType.Struct)] ref object TagItems);
        
        /// <summary>
        /// Items and PropNames are both VARIANTs. If Dlm is omitted, a single space is passed as
        /// the BSTR default.
        /// </summary>
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadListWithObjProps(
                            [MarshalAs(UnmanagedType.Struct)] ref object Items, 
                            [MarshalAs(UnmanagedType.Struct)] ref object PropNames, 
                            [Optional] [DefaultParameterValue(" ")] [MarshalAs(UnmanagedType.BStr)] ref string Dlm);
        
        /// <summary>
        /// Removes by position, with the index passed by reference.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove(ref int Index);
        
        /// <summary>
        /// Takes an item index by reference, like the ListItemTag accessors.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveListItemTag(ref int Index);
        
        /// <summary>
        /// The array is passed by reference. Under default COM interop rules, an object[] crosses
        /// as a SAFEARRAY of VARIANTs, so each element may be a number or another COM value.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTabStops(ref object[] TabStops);
        
        /// <summary>
        /// The parameter type is the CaptionFonts enum from this namespace, passed by reference.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCaptionFont(ref RenlaRio.CaptionFonts pblnCationFont);
        
        /// <summary>
        /// OLE_COLOR is carried as a uint through ComAliasName, so the raw 32-bit color value
        /// crosses unchanged. This setter pairs with get_CaptionForeColor through the shared
        /// DispId.
        /// </summary>
        [DispId(1745027072)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CaptionForeColor([ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// Returns the caption color as a uint tagged with the stdole.OLE_COLOR alias.
        /// </summary>
        [DispId(1745027072)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CaptionForeColor();
        
        /// <summary>
        /// Unlike the other setters here, both the index and the value are passed by value with
        /// [In]. Plain expressions such as literals can therefore be used without temporary
        /// variables.
        /// </summary>
        [DispId(1745027170)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Selected(
                            [In] int Index, 
                            [In] bool p1);
        
        /// <summary>
        /// This getter also takes Index by value, matching set_Selected.
        /// </summary>
        [DispId(1745027170)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Selected([In] int Index);
        
        /// <summary>
        /// This is a method call, not a property. It returns an int count computed by the control
        /// on each call.
        /// </summary>
        [DispId(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SelectedCount();
        
        /// <summary>
        /// The members from here down carry no DispId attribute in this declaration. This one
        /// returns the VBRUN AmbientProperties interface.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBRUN.AmbientProperties get_Ambient();
        
        /// <summary>
        /// The setter is public, but the matching getter below exists only as an explicit _IQSSCtl
        /// implementation. Reading BackColor therefore needs an _IQSSCtl-typed reference.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BackColor(ref TELTANORUser.TELTANOR_ColorIndex p0);
        
        /// <summary>
        /// This is an explicit interface implementation, so it cannot be called through a
        /// TELTANORListBoxClass reference without a cast to TELTANORCtlSupportLib._IQSSCtl.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();
        
        /// <summary>
        /// Returns the container's window handle as a 32-bit int.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ContainerHwnd();
        
        /// <summary>
        /// Pairs with get_CurrentX. DrawLineFromCurPos takes only an end point, so its start comes
        /// from state the control holds, not from its arguments.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CurrentX(ref float p0);
        
        /// <summary>
        /// Returns the stored X value as a float. The control keeps this value between calls.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_CurrentX();
        
        /// <summary>
        /// This is the Y counterpart of set_CurrentX, with the float passed by reference.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CurrentY(ref float p0);
        
        /// <summary>
        /// Returns the stored Y value as a float.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_CurrentY();
        
        /// <summary>
        /// This explicit _IQSSCtl setter is reached only through an _IQSSCtl reference. It is
        /// separate from the public set_Enabled above, which has a DispId.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled(ref bool p0);
        
        /// <summary>
        /// This explicit getter is the _IQSSCtl-side counterpart of get_Enabled.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();
        
        /// <summary>
        /// Returned as IDispatch, so callers get a late-bound object and must use dynamic or
        /// reflection to reach its members.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Extender();
        
        /// <summary>
        /// This is a read-only bool. Only a getter is declared.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_HasDC();

        /// <summary>
        /// HasFocus is declared as a real C# property, not a get_ method, and is implemented
        /// explicitly for _IQSSCtl. It is read-only and reachable only through that interface.
        /// </summary>
        extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus {
            // The accessor's body is runtime-provided, like every other member here.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// This is a read-only bool with no matching setter.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_HasHwnd();
        
        /// <summary>
        /// The device-context handle comes back as a 32-bit int, not an IntPtr.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_hdc();
        
        /// <summary>
        /// The window handle is also returned as a 32-bit int.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_hWnd();
        
        /// <summary>
        /// Returned as IDispatch, so the parent object is late-bound.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        
        /// <summary>
        /// Returns a VBA.Collection interface that callers enumerate through COM.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_ParentControls();
        
        /// <summary>
        /// This indexed setter takes two coordinates and then the color. All three are passed by
        /// reference, with the color as an OLE_COLOR uint.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PointColor(
                            ref float X, 
                            ref float Y, 
                            [ComAliasName("stdole.OLE_COLOR")] ref uint p2);
        
        /// <summary>
        /// The getter takes the same X and Y coordinates by reference and returns an OLE_COLOR
        /// uint.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor(ref float X, ref float Y);
        
        /// <summary>
        /// Sets the height as an int. Size below sets width and height together in one call.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlHeight(ref int p0);
        
        /// <summary>
        /// Returns the height as an int.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlHeight();
        
        /// <summary>
        /// Sets the width as an int, passed by reference.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlWidth(ref int p0);
        
        /// <summary>
        /// Returns the width as an int.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlWidth();
        
        /// <summary>
        /// Takes no arguments. Any effect on drawn output happens inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cls();
        
        /// <summary>
        /// If EndPointOption is omitted, enum value 2 is passed. If Color is omitted, C# passes
        /// Type.Missing for the optional object, which reaches the control as a missing VARIANT
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawBox(
                            ref float X1, 
                            ref float Y1, 
                            ref float X2, 
                            ref float Y2, 
                            [Optional] [DefaultParameterValue(((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)(2)))] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
                            [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Uses the same parameter list and defaults as DrawBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawFilledBox(
                            ref float X1, 
                            ref float Y1, 
                            ref float X2, 
                            ref float Y2, 
                            [Optional] [DefaultParameterValue(((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)(2)))] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
                            [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Takes two points, with the same optional EndPointOption (default 2) and Color as the box
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLine(
                            ref float X1, 
                            ref float Y1, 
                            ref float X2, 
                            ref float Y2, 
                            [Optional] [DefaultParameterValue(((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)(2)))] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
                            [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Takes only the end point. The start comes from the control's current position, set
        /// through CurrentX and CurrentY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLineFromCurPos(
                            ref float X2, 
                            ref float Y2, 
                            [Optional] [DefaultParameterValue(((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)(2)))] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
                            [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Takes four coordinates, unlike DrawLineFromCurPos. Their relation to the current
        /// position is handled inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLineRelToCurPos(
                            ref float X1, 
                            ref float Y1, 
                            ref float X2, 
                            ref float Y2, 
                            [Optional] [DefaultParameterValue(((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)(2)))] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
                            [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Only Pic, DestLeft and DestTop are required. The size and source-rectangle arguments are
        /// optional VARIANTs, and OpCode is an optional VBRUN raster-operation enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PaintPicture(
                            [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic, 
                            ref float DestLeft, 
                            ref float DestTop, 
                            [Optional] [MarshalAs(UnmanagedType.Struct)] ref object DestWd, 
                            [Optional] [MarshalAs(UnmanagedType.Struct)] ref object DestHt, 
                            [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, 
                            [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SrcTop, 
                            [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SrcWd, 
                            [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SrcHt, 
                            [Optional] ref VBRUN.RasterOpConstants OpCode);
        
        /// <summary>
        /// The string is passed by reference as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintString([MarshalAs(UnmanagedType.BStr)] ref string s);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Sets width and height in one call, with both passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Size(
                            ref int Width, 
                            ref int Height);
        
        /// <summary>
        /// Returns a float measurement of Text. Its units are defined by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float TextHeight(
                            [MarshalAs(UnmanagedType.BStr)] ref string Text);
        
        /// <summary>
        /// This is the width counterpart of TextHeight, returning a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float TextWidth([MarshalAs(UnmanagedType.BStr)] ref string Text);
        /// <summary>
        /// Event add and remove are also runtime-implemented. Attaching a handler subscribes
        /// through the __TELTANORListBox source interface, and the handler runs when the COM
        /// control raises the event.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORListBox_KeyDownEventHandler KeyDown;
        /// <summary>
        /// This event uses the source interface's KeyPress delegate type.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORListBox_KeyPressEventHandler KeyPress;
        /// <summary>
        /// This event uses the KeyUp delegate type from the same source interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORListBox_KeyUpEventHandler KeyUp;
        /// <summary>
        /// This event is separate from ListItemRequestAdd. Each has its own delegate type and needs
        /// its own handler.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORListBox_ListItemAddedEventHandler ListItemAdded;
        /// <summary>
        /// This event is separate from ListItemRequestRemove and is subscribed independently.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORListBox_ListItemRemovedEventHandler ListItemRemoved;
        /// <summary>
        /// Each Request event has a distinct delegate type, so handlers for it and for
        /// ListItemAdded are not interchangeable.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORListBox_ListItemRequestAddEventHandler ListItemRequestAdd;
        /// <summary>
        /// The delegate type is specific to the edit request. EditListItem above takes an index,
        /// while this event is raised by the control.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORListBox_ListItemRequestEditEventHandler ListItemRequestEdit;
        /// <summary>
        /// This is the removal-request event, paired by name with ListItemRemoved but bound
        /// separately.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORListBox_ListItemRequestRemoveEventHandler ListItemRequestRemove;
        /// <summary>
        /// This event uses the ItemSelected delegate type.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORListBox_ItemSelectedEventHandler ItemSelected;
        /// <summary>
        /// This event uses the MouseUp delegate type from the source interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORListBox_MouseUpEventHandler MouseUp;
        /// <summary>
        /// This event uses the MouseDown delegate type.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORListBox_MouseDownEventHandler MouseDown;
        /// <summary>
        /// This is the last event bound through the __TELTANORListBox source interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __TELTANORListBox_DblClickEventHandler DblClick;
    }
}
