/*
 * Declares the managed face of a COM option-button control as an interface and a class whose
 * members have no managed body. The runtime carries each call through to the COM object named by
 * the class GUID. Callers reach property accessors for Enabled, Value, colours, size and drawing
 * position, plus drawing and text-measuring methods and five events: Click, DblClick, KeyDown,
 * KeyPress and KeyUp. The COM object holds all of the state; the managed class holds none. Some
 * members exist twice, once public and once only through _IQSSCtl, so the static type of the
 * reference decides which declaration a call uses.
 */
namespace RenlaRio
{
    /// <summary>
    /// The class interface: _TELTANOROptionButton with its events. Creating it creates TELTANOROptionButtonClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("B8C13D5A-EE24-4161-9F38-79D00C89E4C1")]
    [System.Runtime.InteropServices.CoClass(typeof(TELTANOROptionButtonClass))]
    public interface TELTANOROptionButton : _TELTANOROptionButton, __TELTANOROptionButton_Event
    {
    }

    /// <summary>
    /// Value is the default member for late-bound callers, matching DISPID 0 on get_Value and
    /// set_Value. The ComSourceInterfaces string is a null-separated list of source interface names
    /// ended by a double null, here with one entry. ClassInterface 0 is ClassInterfaceType.None, so
    /// no class interface is generated and the class is reached only through the interfaces it
    /// lists. TypeLibType 32 is TypeLibTypeFlags.FControl. The GUID is the CLSID that creation
    /// activates, so changing it points every new instance at a different COM class.
    /// </summary>
    [global::System.Reflection.DefaultMemberAttribute("Value")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("RenlaRio.__TELTANOROptionButton\0\0")]
    [global::System.Runtime.InteropServices.ClassInterface((short)0)]
    [global::System.Runtime.InteropServices.TypeLibType((short)32)]
    [global::System.Runtime.InteropServices.Guid("CD8E5608-F0D6-4ABD-A813-A12459EDDE34")]
    [global::System.Runtime.InteropServices.ComImport]
    public class TELTANOROptionButtonClass : RenlaRio._TELTANOROptionButton, global::RenlaRio.TELTANOROptionButton, global::RenlaRio.__TELTANOROptionButton_Event, global::TELTANORCtlSupportLib._IQSSCtl
    {
        /// <summary>
        /// Enabled setter under the stock DISPID -514 (DISPID_ENABLED). Because the parameter is
        /// ref with In and Out, the caller must pass a variable, not a literal, and that variable
        /// may be rewritten after the call. This public method is distinct from the explicit
        /// _IQSSCtl.set_Enabled further down, which a reference typed as _IQSSCtl reaches instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-514)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern void set_Enabled([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        /// <summary>
        /// Reads Enabled from the COM object. It shares DISPID -514 with set_Enabled, so late-bound
        /// callers see the pair as one Enabled property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-514)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern bool get_Enabled();
        /// <summary>
        /// Sets the checked state. DISPID 0 makes this the default member, so a late-bound
        /// assignment to the object itself lands here. The OLE_OPTEXCLUSIVE alias marks the value,
        /// for containers that honour it, as part of a mutually exclusive group of option buttons.
        /// Any effect on sibling buttons is made on the COM side, not in this declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern void set_Value([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_OPTEXCLUSIVE")] ref bool p0);
        /// <summary>
        /// Returns the checked state as a bool. The return carries the same OLE_OPTEXCLUSIVE alias
        /// as the setter, and both use DISPID 0, so together they form the single default Value
        /// property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_OPTEXCLUSIVE")]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern bool get_Value();
        /// <summary>
        /// Passes a CaptionFonts value by reference under its own DISPID. The matching reader on
        /// TELTANOROptionButton___v0 is the read-only CaptionFont property, which uses a different
        /// DISPID, so font writes and reads go through separate members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        public virtual extern void SetCaptionFont([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref global::RenlaRio.CaptionFonts pblnCationFont);
        /// <summary>
        /// Sets the caption text colour as an OLE_COLOR held in a uint. In that standard layout the
        /// low byte is red, then green, then blue, so pure red is 0x000000FF and pure blue is
        /// 0x00FF0000. The value is passed by ref, so a variable is required.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern void set_CaptionForeColor([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint p0);
        /// <summary>
        /// Returns the caption colour in the same OLE_COLOR layout. It shares DISPID 1745027072
        /// with set_CaptionForeColor, so both reach the one property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern uint get_CaptionForeColor();
        /// <summary>
        /// Returns the container's ambient property set as an interface pointer (MarshalAs
        /// Interface), typed as VBRUN.AmbientProperties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VBRUN.AmbientProperties get_Ambient();
        /// <summary>
        /// Public BackColor setter uses the library's colour index enum, not OLE_COLOR. Values must
        /// be members of TELTANOR_ColorIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern void set_BackColor([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref global::TELTANORUser.TELTANOR_ColorIndex p0);
        /// <summary>
        /// Explicit implementation, callable only through a reference typed as _IQSSCtl. The class
        /// has no public BackColor getter, so reading the colour index means casting to that
        /// interface, while writing uses the public set_BackColor above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        extern global::TELTANORUser.TELTANOR_ColorIndex global::TELTANORCtlSupportLib._IQSSCtl.get_BackColor();
        /// <summary>
        /// Returns the container's window handle as a 32-bit int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern int get_ContainerHwnd();
        /// <summary>
        /// Sets the horizontal drawing position held by the COM object. It is passed by ref, so a
        /// variable is needed, and it is a float like the drawing methods' coordinates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern void set_CurrentX([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float p0);
        /// <summary>
        /// Reads back the horizontal drawing position last stored in the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern float get_CurrentX();
        /// <summary>
        /// Sets the vertical drawing position, the Y partner of set_CurrentX, also by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern void set_CurrentY([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float p0);
        /// <summary>
        /// Reads back the vertical drawing position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern float get_CurrentY();
        /// <summary>
        /// Explicit _IQSSCtl implementation of the Enabled setter, reached only through an
        /// _IQSSCtl-typed reference. Unlike the public set_Enabled, it carries no DispId attribute
        /// here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        extern void global::TELTANORCtlSupportLib._IQSSCtl.set_Enabled([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        /// <summary>
        /// Explicit _IQSSCtl Enabled getter. Like the setter above, it is reachable only through
        /// the interface, so a reference typed as the class calls the public get_Enabled instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        extern bool global::TELTANORCtlSupportLib._IQSSCtl.get_Enabled();
        /// <summary>
        /// Returns the extender as IDispatch, surfaced as object. Its members are therefore reached
        /// by late binding (dynamic or reflection), not through a typed interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Extender();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern bool get_HasDC();
        /// <summary>
        /// Read-only property implemented explicitly for _IQSSCtl only. There is no setter and no
        /// public HasFocus on the class, so callers must cast to _IQSSCtl. The value comes from the
        /// COM object on every read.
        /// </summary>
        extern bool global::TELTANORCtlSupportLib._IQSSCtl.HasFocus
        {
            // The getter carries InternalCall itself because each accessor of an extern property
            // is a separate runtime-implemented method.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern bool get_HasHwnd();
        /// <summary>
        /// Returns a device-context handle as a 32-bit int; it is a handle, not a value to do
        /// arithmetic on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern int get_hdc();
        /// <summary>
        /// Returns the control's window handle as a 32-bit int, separate from the container handle
        /// returned by get_ContainerHwnd.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern int get_hWnd();
        /// <summary>
        /// Returns the parent as IDispatch surfaced as object, so callers use late binding to reach
        /// its members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        /// <summary>
        /// Returns the parent's controls as a VBA.Collection interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VBA.Collection get_ParentControls();
        /// <summary>
        /// Indexed setter: X and Y pick the location and the third argument is an OLE_COLOR. All
        /// three are ref, so each needs a variable, and get_PointColor takes the same coordinates
        /// to read the colour back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern void set_PointColor([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float X, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float Y, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint p2);
        /// <summary>
        /// Reads the OLE_COLOR at X, Y. It takes the same by-ref coordinates as set_PointColor but
        /// returns the colour instead of taking it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float X, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float Y);
        /// <summary>
        /// Sets the control height as an int passed by ref; get_UserCtlHeight reads the same value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern void set_UserCtlHeight([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref int p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern int get_UserCtlHeight();
        /// <summary>
        /// Sets the control width as an int passed by ref; get_UserCtlWidth reads the same value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern void set_UserCtlWidth([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref int p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public virtual extern int get_UserCtlWidth();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cls();
        /// <summary>
        /// Corners are (X1, Y1) and (X2, Y2), all by ref. EndPointOption is optional, and enum
        /// value 2 is used when the caller omits it. Color is an optional VARIANT
        /// (UnmanagedType.Struct on object). When a C# caller omits it in a COM call, Type.Missing
        /// is passed, and the COM side sees the argument as absent rather than as a colour.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawBox([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float X1, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float Y1, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float X2, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float Y2, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute((global::TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref global::TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Same parameter list and defaults as DrawBox, so a call can switch between them by
        /// changing only the method name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawFilledBox([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float X1, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float Y1, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float X2, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float Y2, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute((global::TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref global::TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Takes two end points plus the same optional EndPointOption (default 2) and Color VARIANT
        /// as DrawBox.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawLine([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float X1, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float Y1, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float X2, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float Y2, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute((global::TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref global::TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Takes only an end point (X2, Y2). No start point is passed, so the start is not supplied
        /// by the caller. The optional EndPointOption and Color follow the DrawBox pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineFromCurPos([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float X2, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float Y2, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute((global::TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref global::TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Has DrawLine's exact parameter list, including the default of 2 for EndPointOption, so
        /// switching between them changes no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineRelToCurPos([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float X1, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float Y1, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float X2, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float Y2, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute((global::TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref global::TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Pic goes in as an interface pointer, placed at DestLeft and DestTop. The destination
        /// size and every source-rectangle value are optional VARIANTs, so omitting one passes a
        /// missing argument, not zero. OpCode is optional with no declared default, so unlike
        /// EndPointOption its value when omitted is not fixed by this declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PaintPicture([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture Pic, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float DestLeft, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref float DestTop, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DestWd, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DestHt, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcLeft, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcTop, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcWd, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcHt, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute] ref global::VBRUN.RasterOpConstants OpCode);
        /// <summary>
        /// Passes s as a BSTR by reference. The string is marshalled to the COM object, and the
        /// caller's variable may be rewritten after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintString([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string s);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Passes Width and Height as ints by ref, so both need variables and either may come back
        /// changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Size([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref int Width, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref int Height);
        /// <summary>
        /// Returns a float measurement of Text, passed as a BSTR by ref. TextWidth below takes the
        /// same argument, so one string can be measured in both directions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float TextHeight([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float TextWidth([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text);
        /// <summary>
        /// The event's add and remove accessors carry InternalCall, so subscribing is handled by
        /// the runtime against the COM object's event source, not by a managed delegate field.
        /// Handlers run when the COM side raises Click.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANOROptionButton_ClickEventHandler Click;
        /// <summary>
        /// DblClick subscription follows the same runtime-handled pattern as Click.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANOROptionButton_DblClickEventHandler DblClick;
        /// <summary>
        /// KeyDown subscription follows the same runtime-handled pattern as Click.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANOROptionButton_KeyDownEventHandler KeyDown;
        /// <summary>
        /// KeyPress subscription follows the same runtime-handled pattern.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANOROptionButton_KeyPressEventHandler KeyPress;
        /// <summary>
        /// KeyUp subscription follows the same runtime-handled pattern.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANOROptionButton_KeyUpEventHandler KeyUp;
    }
}
