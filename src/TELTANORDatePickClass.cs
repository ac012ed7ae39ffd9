/*
 * Exposes a COM date-picker control to .NET code through runtime-callable-wrapper declarations.
 * The CoClass attribute ties the TELTANORDatePick interface to TELTANORDatePickClass, so
 * constructing the interface creates the class. Every class member is declared extern with no
 * body, and the runtime forwards each call to the underlying COM object. The class implements the
 * control's own interface, its event interface and a shared control-support interface, and several
 * support members are explicit implementations reachable only through a cast to that support
 * interface. Events come from the source interface named in ComSourceInterfaces, and setters take
 * their values by reference, so callers must pass assignable variables.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace RenlaRio
{

	/// <summary>
	/// The class interface: _TELTANORDatePick with its events. Creating it creates TELTANORDatePickClass.
	/// </summary>
	[ComImport]
	[Guid("15AE4270-1974-48B7-90B0-D06BE4FD04ED")]
	[CoClass(typeof(TELTANORDatePickClass))]
	public interface TELTANORDatePick : _TELTANORDatePick, __TELTANORDatePick_Event
	{
	}

	/// <summary>
	/// The underlying class for the "TELTANORDatePick" component
	/// </summary>
	[ComImport]
	[Guid("02814587-4CC4-4F92-9020-AB92C457CDD3")]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	[ComSourceInterfaces("RenlaRio.__TELTANORDatePick\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TELTANORDatePickClass : _TELTANORDatePick, TELTANORDatePick, __TELTANORDatePick_Event, TELTANORCtlSupportLib._IQSSCtl
	{
		/// <summary>
		/// The Editable setter and getter share one dispatch id, as a COM property put/get pair
		/// does; changing one id without the other splits the property for late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027100)]
		public virtual extern void set_Editable([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027100)]
		public virtual extern bool get_Editable();

		/// <summary>
		/// -514 is the standard OLE dispatch id for the stock Enabled property, so containers that
		/// ask for Enabled by id reach this public pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-514)]
		public virtual extern void set_Enabled([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-514)]
		public virtual extern bool get_Enabled();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809421)]
		public virtual extern void ClearDate();

		/// <summary>
		/// Because the CaptionFonts value is passed by reference with In and Out, the COM side may
		/// write a changed value back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809422)]
		public virtual extern void SetCaptionFont([In] [Out] ref CaptionFonts pblnCationFont);

		/// <summary>
		/// The result is marshalled as the VBRUN.AmbientProperties interface pointer, so its
		/// members bind early rather than through IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VBRUN.AmbientProperties get_Ambient();

		/// <summary>
		/// The setter is public, but the matching getter below is an explicit _IQSSCtl
		/// implementation, so reading BackColor back needs a reference typed as that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_BackColor([In] [Out] ref TELTANORUser.TELTANOR_ColorIndex p0);

		/// <summary>
		/// This getter is hidden on a class-typed reference and is reached only through
		/// TELTANORCtlSupportLib._IQSSCtl.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();

		/// <summary>
		/// The value comes back as a 32-bit int, as it also does for get_hdc and get_hWnd further
		/// down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_ContainerHwnd();

		/// <summary>
		/// CurrentX and CurrentY are float get/put pairs, and each setter passes its value by
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_CurrentX([In] [Out] ref float p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern float get_CurrentX();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_CurrentY([In] [Out] ref float p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern float get_CurrentY();

		/// <summary>
		/// This second Enabled pair is separate from the public pair with dispatch id -514. Which
		/// pair runs depends on the static type of the reference: a class reference gets the public
		/// pair, and a _IQSSCtl reference gets this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();

		/// <summary>
		/// The Extender object is returned as a raw IDispatch, so its members can only be reached
		/// by late binding such as dynamic.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_Extender();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_HasDC();

		/// <summary>
		/// Unlike the get_ methods, HasFocus is declared as a read-only property, and it exists
		/// only on the _IQSSCtl view of the object.
		/// </summary>
		extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus
		{
			// The InternalCall attribute sits on the accessor because the accessor is the method
			// the runtime forwards.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_HasHwnd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_hdc();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_hWnd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_Parent();

		/// <summary>
		/// The parent's controls come back as the VBA.Collection interface rather than as a .NET
		/// collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VBA.Collection get_ParentControls();

		/// <summary>
		/// The X and Y coordinates come before the value, following the COM indexed-property put
		/// convention where the assigned value is the last argument. The colour is a uint aliased
		/// to stdole.OLE_COLOR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_PointColor([In] [Out] ref float X, [In] [Out] ref float Y, [In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint p2);

		/// <summary>
		/// The getter takes the same X and Y by reference and returns the OLE_COLOR as a uint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint get_PointColor([In] [Out] ref float X, [In] [Out] ref float Y);

		/// <summary>
		/// UserCtlHeight and UserCtlWidth are int get/put pairs, and each setter passes its value
		/// by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_UserCtlHeight([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_UserCtlHeight();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_UserCtlWidth([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_UserCtlWidth();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cls();

		/// <summary>
		/// When EndPointOption is omitted it falls back to enum value 2. Color is an object
		/// marshalled as a VARIANT (UnmanagedType.Struct), so it may also be left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawBox([In] [Out] ref float X1, [In] [Out] ref float Y1, [In] [Out] ref float X2, [In] [Out] ref float Y2,
			[In] [Out] [Optional] [DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption,
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Color);

		/// <summary>
		/// This method has the same parameter list as DrawBox, and the trailing optional pair must
		/// stay identical across all the Draw methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawFilledBox([In] [Out] ref float X1, [In] [Out] ref float Y1, [In] [Out] ref float X2, [In] [Out] ref float Y2,
			[In] [Out] [Optional] [DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption,
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Color);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawLine([In] [Out] ref float X1, [In] [Out] ref float Y1, [In] [Out] ref float X2, [In] [Out] ref float Y2,
			[In] [Out] [Optional] [DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption,
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Color);

		/// <summary>
		/// Only end coordinates are supplied here; the optional EndPointOption and Color work as
		/// they do in DrawBox.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawLineFromCurPos([In] [Out] ref float X2, [In] [Out] ref float Y2,
			[In] [Out] [Optional] [DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption,
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Color);

		/// <summary>
		/// Four coordinates are taken even though the name refers to the current position; the
		/// trailing optional pair matches DrawBox.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawLineRelToCurPos([In] [Out] ref float X1, [In] [Out] ref float Y1, [In] [Out] ref float X2, [In] [Out] ref float Y2,
			[In] [Out] [Optional] [DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption,
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Color);

		/// <summary>
		/// Pic, DestLeft and DestTop are required. The six size and source positions are optional
		/// VARIANTs, and OpCode is an optional VBRUN raster-op value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PaintPicture([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic,
			[In] [Out] ref float DestLeft, [In] [Out] ref float DestTop,
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object DestWd,
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object DestHt,
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SrcLeft,
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SrcTop,
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SrcWd,
			[In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SrcHt,
			[In] [Out] [Optional] ref VBRUN.RasterOpConstants OpCode);

		/// <summary>
		/// The string is marshalled as a BSTR by reference, so the COM side may replace the
		/// caller's string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PrintString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string s);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		/// <summary>
		/// Width and Height are both passed by reference in one call rather than through two
		/// setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Size([In] [Out] ref int Width, [In] [Out] ref int Height);

		/// <summary>
		/// The measured height is returned as a float, and the text is marshalled as a BSTR by
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern float TextHeight([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Text);

		/// <summary>
		/// The measured width is returned as a float, with the same BSTR-by-reference marshalling
		/// as TextHeight.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern float TextWidth([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Text);
		/// <summary>
		/// Each event has an add_/remove_ pair, and detaching requires passing remove_ the same
		/// delegate instance that was given to add_.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_Change(__TELTANORDatePick_ChangeEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_Change(__TELTANORDatePick_ChangeEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_KeyDown(__TELTANORDatePick_KeyDownEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_KeyDown(__TELTANORDatePick_KeyDownEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_KeyPress(__TELTANORDatePick_KeyPressEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_KeyPress(__TELTANORDatePick_KeyPressEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_KeyUp(__TELTANORDatePick_KeyUpEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_KeyUp(__TELTANORDatePick_KeyUpEventHandler value);
		/// <summary>
		/// The DateError pair attaches to the same event source as the other handlers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_DateError(__TELTANORDatePick_DateErrorEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_DateError(__TELTANORDatePick_DateErrorEventHandler value);
	}
}
