/*
 * Exposes a native COM control to managed code. Every member is an extern InternalCall stub, so
 * the runtime forwards each call through COM interop to the native object instead of running
 * managed code. The TELTANORMskEdBox interface carries CoClass, so writing new on it yields a
 * TELTANORMskEdBoxClass instance. Properties appear as get_/set_ method pairs that share one
 * DispId, and most arguments are passed by ref. The add_/remove_ pairs at the end attach managed
 * handlers to the control's event source interface.
 */
namespace RenlaRio
{
    using VBA;
    using VBRUN;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    using TELTANORUser;
    using TELTANORCtlSupportLib;

    /// <summary>
    /// The class interface: _TELTANORMskEdBox with its events. Creating it creates TELTANORMskEdBoxClass.
    /// </summary>
    [ComImport]
    [Guid("7E133EDF-3E4D-4BF2-9F6F-39C717EDED5D")]
    [CoClass(typeof(TELTANORMskEdBoxClass))]
    public interface TELTANORMskEdBox : _TELTANORMskEdBox, __TELTANORMskEdBox_Event
    {
    }

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no automatic class interface is
    /// generated and clients reach members only through the listed interfaces. ComSourceInterfaces
    /// takes a null-separated list of event interfaces ending in a double null. The runtime uses
    /// that list to wire the add_/remove_ methods to the object's events.
    /// </summary>
    [ComImport()]
    [TypeLibType((short)32)]
    [ClassInterface((short)0)]
    [ComSourceInterfaces("RenlaRio.__TELTANORMskEdBox\0\0")]
    [Guid("2A29E1FE-6513-495E-85A4-089E69CFBC01")]
    public class TELTANORMskEdBoxClass : _TELTANORMskEdBox, TELTANORMskEdBox, __TELTANORMskEdBox_Event, _IQSSCtl
    {

        /// <summary>
        /// The setter and getter share DispId 1745027099 because they are the put and get halves of
        /// one dispatch property. The bool is marshalled in and out, so the native side can write
        /// back into the caller's variable.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_Editable([In(), Out()] ref bool p0);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        public virtual extern bool get_Editable();

        /// <summary>
        /// Enabled also appears as an explicit _IQSSCtl pair further down, so which implementation
        /// a call reaches depends on whether the caller holds the class or an _IQSSCtl reference.
        /// </summary>
        [DispId(-514)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_Enabled([In(), Out()] ref bool p0);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-514)]
        public virtual extern bool get_Enabled();

        /// <summary>
        /// The font choice travels by ref, so the call can also hand a CaptionFonts value back
        /// through the same variable.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCaptionFont([In(), Out()] ref CaptionFonts pblnCationFont);

        /// <summary>
        /// Caption colour crosses COM as an OLE_COLOR alias carried in an unsigned 32-bit integer,
        /// and its getter and setter share DispId 1745027072.
        /// </summary>
        [DispId(1745027072)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CaptionForeColor([In(), Out(), ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        [DispId(1745027072)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CaptionForeColor();

        /// <summary>
        /// The container's ambient properties come back as a typed COM interface pointer, not as
        /// late-bound IDispatch.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AmbientProperties get_Ambient();

        /// <summary>
        /// BackColor has a public setter but only an explicit _IQSSCtl getter, so reading it
        /// requires casting the object to _IQSSCtl first.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BackColor([In(), Out()] ref TELTANOR_ColorIndex p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        extern TELTANOR_ColorIndex _IQSSCtl.get_BackColor();

        /// <summary>
        /// Window and device-context handles in this class are returned as 32-bit ints rather than
        /// IntPtr.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ContainerHwnd();

        /// <summary>
        /// CurrentX and CurrentY are separate float get/set pairs, each passed by ref on the way
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_CurrentX([In(), Out()] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern float get_CurrentX();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_CurrentY([In(), Out()] ref float p0);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_CurrentY();

        /// <summary>
        /// These explicit implementations are reachable only through an _IQSSCtl reference, not
        /// through the public Enabled methods above.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _IQSSCtl.set_Enabled([In(), Out()] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        extern bool _IQSSCtl.get_Enabled();

        /// <summary>
        /// Extender and Parent are marshalled as IDispatch, so callers get a late-bound object and
        /// must use dynamic or reflection to call into it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Extender();

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasDC();

        /// <summary>
        /// HasFocus is read-only, with no setter, and it is visible only through _IQSSCtl.
        /// </summary>
        extern bool _IQSSCtl.HasFocus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasHwnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_hdc();

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_hWnd();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Parent();

        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Collection get_ParentControls();

        /// <summary>
        /// PointColor is a parameterised property: X and Y select the point, and the setter
        /// receives the colour as a third OLE_COLOR argument.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PointColor([In(), Out()] ref float X, [In(), Out()] ref float Y, [ComAliasName("stdole.OLE_COLOR")] [In(), Out()] ref uint p2);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([In(), Out()] ref float X, [In(), Out()] ref float Y);

        /// <summary>
        /// The height and width are separate integer properties, while Size further down sets both
        /// in a single call.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UserCtlHeight([In(), Out()] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_UserCtlHeight();

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UserCtlWidth([In(), Out()] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_UserCtlWidth();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cls();

        /// <summary>
        /// Each coordinate is passed by ref. EndPointOption falls back to enum value 2 when
        /// omitted. Color is marshalled as a VARIANT (UnmanagedType.Struct), so it can be left
        /// missing or hold any variant-compatible value. DrawFilledBox and DrawLine use the same
        /// parameter layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawBox([In(), Out()] ref float X1, [In(), Out()] ref float Y1, [In(), Out()] ref float X2, [In(), Out()] ref float Y2, [In(), Out(), Optional(), DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object Color);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawFilledBox([In(), Out()] ref float X1, [In(), Out()] ref float Y1, [In(), Out()] ref float X2, [In(), Out()] ref float Y2, [In(), Out(), Optional(), DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object Color);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLine([In(), Out()] ref float X1, [In(), Out()] ref float Y1, [In(), Out()] ref float X2, [In(), Out()] ref float Y2, [In(), Out(), Optional(), DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Unlike DrawLine, only the end coordinates are passed in; no start point appears among
        /// the arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineFromCurPos([In(), Out()] ref float X2, [In(), Out()] ref float Y2, [In(), Out(), Optional(), DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// This takes both endpoints plus the same optional end-point option and VARIANT colour as
        /// DrawLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineRelToCurPos([In(), Out()] ref float X1, [In(), Out()] ref float Y1, [In(), Out()] ref float X2, [In(), Out()] ref float Y2, [In(), Out(), Optional(), DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Only the picture and the destination's left and top are plain typed arguments. The
        /// destination size and the source rectangle are VARIANTs, each of which may be left
        /// missing, and OpCode selects a RasterOpConstants raster operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PaintPicture([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref StdPicture Pic, [In(), Out()] ref float DestLeft, [In(), Out()] ref float DestTop, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object DestWd, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object DestHt, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object SrcTop, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object SrcWd, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object SrcHt, [In(), Out(), Optional()] ref RasterOpConstants OpCode);

        /// <summary>
        /// The string is marshalled as a BSTR in both directions because it is passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintString([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string s);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Size([In(), Out()] ref int Width, [In(), Out()] ref int Height);

        /// <summary>
        /// TextHeight and TextWidth each measure a BSTR string and return the result as a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float TextHeight([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float TextWidth([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string Text);
        /// <summary>
        /// This pair serves as the add and remove accessors of the Change event declared by
        /// __TELTANORMskEdBox_Event, so C# += and -= on that event call them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Change(__TELTANORMskEdBox_ChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Change(__TELTANORMskEdBox_ChangeEventHandler value);
        /// <summary>
        /// KeyDown, KeyPress and KeyUp follow the same add_/remove_ accessor pattern, each with its
        /// own handler delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyDown(__TELTANORMskEdBox_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyDown(__TELTANORMskEdBox_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyPress(__TELTANORMskEdBox_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyPress(__TELTANORMskEdBox_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyUp(__TELTANORMskEdBox_KeyUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyUp(__TELTANORMskEdBox_KeyUpEventHandler value);
    }
}
