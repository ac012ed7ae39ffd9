/*
 * Declares the managed interop view of a COM text-box control. It is a coclass whose members have
 * no managed body; the CLR routes each call to the COM object behind it. Callers usually reach it
 * through the TELTANORTextBox interface, which merges the control's own interface with its event
 * interface. The property pairs that carry a DispId share it, so late-bound callers see one
 * property. The drawing methods forward coordinates and optional VARIANT arguments, and the
 * add_/remove_ pairs at the end attach handlers to the events the control raises through
 * __TELTANORTextBox.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace RenlaRio;

/// <summary>
/// The class interface: _TELTANORTextBox with its events. Creating it creates TELTANORTextBoxClass.
/// </summary>
[ComImport]
[Guid("A4ECF0BE-4CEE-4422-84D1-835A78185687")]
[CoClass(typeof(TELTANORTextBoxClass))]
public interface TELTANORTextBox : _TELTANORTextBox, __TELTANORTextBox_Event
{
}

/// <summary>
/// Marks a COM-imported control class. ClassInterface None means no automatic class interface is
/// generated, so callers see only the listed interfaces. ComSourceInterfaces gives the
/// null-separated list of source interfaces whose events the add_/remove_ members subscribe to. The
/// class also implements _IQSSCtl, and some of that interface's members are implemented explicitly.
/// </summary>
[ComImport]
[Guid("65248DA5-F82B-4900-9E72-5CCC4CB4BC70")]
[TypeLibType(TypeLibTypeFlags.FControl)]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("RenlaRio.__TELTANORTextBox\u0000\0")]
public class TELTANORTextBoxClass : _TELTANORTextBox, TELTANORTextBox, __TELTANORTextBox_Event, TELTANORCtlSupportLib._IQSSCtl
{
  /// <summary>
  /// The setter and getter carry the same DispId, so through IDispatch they act as the put and get
  /// of one property. The value is marshaled by reference in both directions, so whatever the COM
  /// side leaves in it is copied back into the caller's variable.
  /// </summary>
  [DispId(1745027100 /*0x68014004*/)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void set_Editable([In, Out] ref bool p0);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1745027100 /*0x68014004*/)]
  public virtual extern bool get_Editable();

  /// <summary>
  /// This public Enabled pair serves _TELTANORTextBox, while _IQSSCtl gets its own explicit pair
  /// further down. Which one is called depends on the static type of the reference used.
  /// </summary>
  [DispId(-514)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void set_Enabled([In, Out] ref bool p0);

  [DispId(-514)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern bool get_Enabled();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1610809405)]
  public virtual extern void SetCaptionFont([In, Out] ref CaptionFonts pblnCationFont);

  /// <summary>
  /// ComAliasName only records the type-library alias for tools. On the wire the color is a plain
  /// 32-bit unsigned value.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1745027073 /*0x68014001*/)]
  public virtual extern void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1745027073 /*0x68014001*/)]
  [return: ComAliasName("stdole.OLE_COLOR")]
  public virtual extern uint get_CaptionForeColor();

  /// <summary>
  /// Shares its DispId with set_OverrideColor below, forming one property of enum type
  /// TELTANORUser.TELTANOR_ColorIndex.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1745027151 /*0x6801404F*/)]
  public virtual extern TELTANORUser.TELTANOR_ColorIndex get_OverrideColor();

  [DispId(1745027151 /*0x6801404F*/)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void set_OverrideColor([In, Out] ref TELTANORUser.TELTANOR_ColorIndex p0);

  /// <summary>
  /// The result comes back as a COM interface pointer, wrapped by the runtime and typed as
  /// VBRUN.AmbientProperties.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern VBRUN.AmbientProperties get_Ambient();

  /// <summary>
  /// BackColor and OverrideColor take a TELTANOR_ColorIndex, not an OLE_COLOR, so raw RGB values
  /// cannot be passed here.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void set_BackColor([In, Out] ref TELTANORUser.TELTANOR_ColorIndex p0);

  /// <summary>
  /// Explicit implementation, so in this class BackColor can be read only after casting to
  /// _IQSSCtl, while set_BackColor above is public.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();

  /// <summary>
  /// Window handles are returned as 32-bit int here, as they are in get_hWnd and get_hdc below.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern int get_ContainerHwnd();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void set_CurrentX([In, Out] ref float p0);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern float get_CurrentX();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void set_CurrentY([In, Out] ref float p0);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern float get_CurrentY();

  /// <summary>
  /// Explicit _IQSSCtl version of Enabled. It has no DispId attribute, unlike the public pair
  /// above.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled([In, Out] ref bool p0);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();

  /// <summary>
  /// Returned as IDispatch, so its members can only be reached late-bound, for example through
  /// dynamic.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object get_Extender();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern bool get_HasDC();

  /// <summary>
  /// Unlike the get_ methods, this is declared as a real C# property. It is readable only through
  /// an _IQSSCtl reference.
  /// </summary>
  extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern bool get_HasHwnd();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern int get_hdc();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern int get_hWnd();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object get_Parent();

  /// <summary>
  /// Returns the parent's controls as a VBA.Collection interface pointer.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern VBA.Collection get_ParentControls();

  /// <summary>
  /// A parameterized property: X and Y select the point and the third argument carries the color.
  /// The getter takes the same two coordinates and returns the color.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void set_PointColor(
    [In, Out] ref float X,
    [In, Out] ref float Y,
    [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p2);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: ComAliasName("stdole.OLE_COLOR")]
  public virtual extern uint get_PointColor(
    [In, Out] ref float X,
    [In, Out] ref float Y);

  /// <summary>
  /// Height and width are exchanged as int, while the drawing coordinates elsewhere are float.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void set_UserCtlHeight([In, Out] ref int p0);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern int get_UserCtlHeight();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void set_UserCtlWidth([In, Out] ref int p0);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern int get_UserCtlWidth();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void Cls();

  /// <summary>
  /// If EndPointOption is omitted, the value 2 of the enum is passed. Color is marshaled as a
  /// VARIANT, and when it is left out the runtime passes it as a missing argument.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void DrawBox(
    [In, Out] ref float X1,
    [In, Out] ref float Y1,
    [In, Out] ref float X2,
    [In, Out] ref float Y2,
    [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption) 2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption,
    [MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object Color);

  /// <summary>
  /// Same argument contract as DrawBox. The attributes on Color appear in a different order, but
  /// attribute order does not change marshaling.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void DrawFilledBox(
    [In, Out] ref float X1,
    [In, Out] ref float Y1,
    [In, Out] ref float X2,
    [In, Out] ref float Y2,
    [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption) 2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption,
    [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void DrawLine(
    [In, Out] ref float X1,
    [In, Out] ref float Y1,
    [In, Out] ref float X2,
    [In, Out] ref float Y2,
    [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption) 2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption,
    [MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object Color);

  /// <summary>
  /// Only the end point is passed; there are no start coordinates.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void DrawLineFromCurPos(
    [In, Out] ref float X2,
    [In, Out] ref float Y2,
    [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption) 2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption,
    [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

  /// <summary>
  /// Unlike DrawLineFromCurPos, this takes both a start and an end point.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void DrawLineRelToCurPos(
    [In, Out] ref float X1,
    [In, Out] ref float Y1,
    [In, Out] ref float X2,
    [In, Out] ref float Y2,
    [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption) 2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption,
    [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

  /// <summary>
  /// Only Pic, DestLeft and DestTop are required. The size and source-rectangle arguments are
  /// separate VARIANTs, so each can be omitted on its own. OpCode is optional but has no
  /// DefaultParameterValue.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void PaintPicture(
    [MarshalAs(UnmanagedType.Interface), In, Out] ref stdole.StdPicture Pic,
    [In, Out] ref float DestLeft,
    [In, Out] ref float DestTop,
    [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestWd,
    [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object DestHt,
    [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object SrcLeft,
    [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcTop,
    [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object SrcWd,
    [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object SrcHt,
    [In, Out, Optional] ref VBRUN.RasterOpConstants OpCode);

  /// <summary>
  /// The string is marshaled as a BSTR in both directions, so the caller's variable may hold a
  /// different string after the call.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void PrintString(
    [MarshalAs(UnmanagedType.BStr), In, Out] ref string s);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void Refresh();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void Size([In, Out] ref int Width, [In, Out] ref int Height);

  /// <summary>
  /// The text is marshaled as a BSTR by reference, the same way as in PrintString. The measurement
  /// comes back as a float, matching the float drawing coordinates.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern float TextHeight(
    [MarshalAs(UnmanagedType.BStr), In, Out] ref string Text);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern float TextWidth(
    [MarshalAs(UnmanagedType.BStr), In, Out] ref string Text);
    /// <summary>
    /// These add_/remove_ pairs implement __TELTANORTextBox_Event. The runtime connects each
    /// handler to the control's source interface named in ComSourceInterfaces. Removing a handler
    /// needs a delegate equal to the one that was added, or the handler stays attached.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_Change(__TELTANORTextBox_ChangeEventHandler value);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_Change(__TELTANORTextBox_ChangeEventHandler value);
    /// <summary>
    /// KeyDown, KeyPress and KeyUp each have their own delegate type, so a handler written for one
    /// cannot be passed to another.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_KeyDown(__TELTANORTextBox_KeyDownEventHandler value);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_KeyDown(__TELTANORTextBox_KeyDownEventHandler value);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_KeyPress(__TELTANORTextBox_KeyPressEventHandler value);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_KeyPress(__TELTANORTextBox_KeyPressEventHandler value);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_KeyUp(__TELTANORTextBox_KeyUpEventHandler value);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_KeyUp(__TELTANORTextBox_KeyUpEventHandler value);
}
