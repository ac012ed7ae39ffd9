/*
 * Declares a COM-imported time field control for managed code. It pairs a coclass interface that
 * can be constructed with new with a class whose members are all extern InternalCall stubs, so the
 * runtime forwards each call to the underlying COM object instead of running managed code. The
 * class exposes the control's own value members (Value, ValueMin, ValueMax, Editable, Enabled, and
 * caption colour and font), the drawing and container members of the TELTANORCtlSupportLib
 * _IQSSCtl interface, and add/remove pairs for five events. Property accessors come as get_/set_
 * pairs, and a pair shares one DispId where one is given; setters take their value by ref, so
 * callers must pass a variable.
 */
namespace RenlaRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class interface: _TELTANORTimeFieldTopCaption with its events. Creating it creates TELTANORTimeFieldTopCaptionClass.
    /// </summary>
    [ComImport]
    [Guid("6BC7E293-F86C-4828-A224-A4E85E0D0E11")]
    [CoClass(typeof(TELTANORTimeFieldTopCaptionClass))]
    public interface TELTANORTimeFieldTopCaption : _TELTANORTimeFieldTopCaption, __TELTANORTimeFieldTopCaption_Event
    {
    }

    /// <summary>
    /// ClassInterface None means no class interface is generated, so callers reach members through
    /// the implemented interfaces. ComSourceInterfaces names the event source interface as a
    /// null-separated, double-null-terminated list, and FControl marks the type as a control in the
    /// type library.
    /// </summary>
    [ComImport, ComSourceInterfaces("RenlaRio.__TELTANORTimeFieldTopCaption\0\0"), Guid("1FC1D2E7-91BD-445D-B7C2-68A66C6E5B9F"), TypeLibType(TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None)]
    public class TELTANORTimeFieldTopCaptionClass : _TELTANORTimeFieldTopCaption, TELTANORTimeFieldTopCaption, __TELTANORTimeFieldTopCaption_Event, TELTANORCtlSupportLib._IQSSCtl
    {
        /// <summary>
        /// set_Editable and get_Editable share DispId 0x6803001B, so through late binding they are
        /// the put and get halves of one Editable property. The setter takes the flag by ref with
        /// In and Out, so a literal cannot be passed and the callee may write back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)]
        public virtual extern void set_Editable([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)]
        public virtual extern bool get_Editable();
        /// <summary>
        /// DispId -514 is the standard OLE dispatch ID for Enabled, so containers that look up
        /// Enabled by that ID reach this pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)]
        public virtual extern void set_Enabled([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)]
        public virtual extern bool get_Enabled();
        /// <summary>
        /// Value, ValueMax and ValueMin use the consecutive DispIds 0x68030015, 0x68030014 and
        /// 0x68030013. Each pair marshals System.DateTime, which COM interop converts to and from
        /// the OLE DATE type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        public virtual extern System.DateTime get_Value();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        public virtual extern void set_Value([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        public virtual extern System.DateTime get_ValueMax();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        public virtual extern void set_ValueMax([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        public virtual extern void set_ValueMin([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        public virtual extern System.DateTime get_ValueMin();
        /// <summary>
        /// SetCaptionFont is a method with its own DispId rather than a property pair, and it takes
        /// the CaptionFonts value by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        public virtual extern void SetCaptionFont([In, Out] ref CaptionFonts pblnCationFont);
        /// <summary>
        /// CaptionForeColor is typed as uint with the stdole OLE_COLOR alias, so callers pass a
        /// packed OLE colour value rather than a System.Drawing.Color. ComAliasName only records
        /// the alias and performs no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern uint get_CaptionForeColor();
        /// <summary>
        /// Ambient is marshalled as an interface pointer, so the caller receives a runtime callable
        /// wrapper around the container's ambient properties object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VBRUN.AmbientProperties get_Ambient();
        /// <summary>
        /// BackColor takes a colour index from the TELTANORUser enumeration rather than an
        /// OLE_COLOR, unlike CaptionForeColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BackColor([In, Out] ref TELTANORUser.TELTANOR_ColorIndex p0);
        /// <summary>
        /// This explicit implementation of _IQSSCtl.get_BackColor has no public counterpart.
        /// Reading BackColor therefore needs a cast to _IQSSCtl, while setting it goes through the
        /// public set_BackColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ContainerHwnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CurrentX([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_CurrentX();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CurrentY([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_CurrentY();
        /// <summary>
        /// This explicit _IQSSCtl Enabled pair is distinct from the public DispId -514 pair above.
        /// A call through an _IQSSCtl reference lands here, while a call through the control's own
        /// interface lands on the public pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Extender();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasDC();
        /// <summary>
        /// HasFocus is declared as a read-only property rather than a get_ method, and only as an
        /// explicit _IQSSCtl member, so it is reachable only after a cast to that interface.
        /// </summary>
        extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasHwnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_hdc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_hWnd();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Parent();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VBA.Collection get_ParentControls();
        /// <summary>
        /// PointColor is an indexed property in which X and Y select the point. The setter takes
        /// the colour as its third argument after the coordinates, in the same index order as the
        /// getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PointColor([In, Out] ref float X, [In, Out] ref float Y, [ComAliasName("stdole.OLE_COLOR"), In, Out] ref uint p2);
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint get_PointColor([In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UserCtlHeight([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_UserCtlHeight();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UserCtlWidth([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_UserCtlWidth();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cls();
        /// <summary>
        /// The drawing methods share one shape: coordinates by ref, then an optional end-point
        /// option whose default is set in DefaultParameterValue, then an optional Color marshalled
        /// as a VARIANT, so the colour is passed boxed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2), In, Out] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawFilledBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2), In, Out] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLine([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2), In, Out] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Unlike DrawLine, this method takes only one coordinate pair plus the same optional
        /// end-point option and colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineFromCurPos([In, Out] ref float X2, [In, Out] ref float Y2, [Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2), In, Out] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineRelToCurPos([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2), In, Out] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// PaintPicture requires only the picture and the top-left corner of the destination. The
        /// destination size, source offsets and source size are optional VARIANTs, and OpCode is an
        /// optional VBRUN raster operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PaintPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic, [In, Out] ref float DestLeft, [In, Out] ref float DestTop, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object DestWd, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object DestHt, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object SrcTop, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object SrcWd, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object SrcHt, [Optional, In, Out] ref VBRUN.RasterOpConstants OpCode);
        /// <summary>
        /// PrintString, TextHeight and TextWidth take the string by ref marshalled as a BSTR, so
        /// the argument must be a string variable rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Size takes width and height together as ints by ref, unlike the float coordinates the
        /// drawing methods use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Size([In, Out] ref int Width, [In, Out] ref int Height);
        /// <summary>
        /// TextHeight and TextWidth return float measurements, the same type as CurrentX, CurrentY
        /// and the drawing coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float TextHeight([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float TextWidth([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        /// <summary>
        /// Each event has an add_/remove_ pair taking a delegate of its own handler type. As with
        /// any .NET event, removal needs the same delegate instance that was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Change(__TELTANORTimeFieldTopCaption_ChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Change(__TELTANORTimeFieldTopCaption_ChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyDown(__TELTANORTimeFieldTopCaption_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyDown(__TELTANORTimeFieldTopCaption_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyPress(__TELTANORTimeFieldTopCaption_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyPress(__TELTANORTimeFieldTopCaption_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyUp(__TELTANORTimeFieldTopCaption_KeyUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyUp(__TELTANORTimeFieldTopCaption_KeyUpEventHandler value);
        /// <summary>
        /// ValueOutOfRange sits beside ValueMin and ValueMax, but when it is raised is decided by
        /// the COM object, not by anything in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ValueOutOfRange(__TELTANORTimeFieldTopCaption_ValueOutOfRangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ValueOutOfRange(__TELTANORTimeFieldTopCaption_ValueOutOfRangeEventHandler value);
    }
}
