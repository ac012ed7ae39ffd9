/*
 * Exposes a COM money-entry control to managed code. It offers a value with lower and upper bounds
 * and a spin step, editable and enabled flags, and a caption font and colour. It also offers
 * drawing and text measurement on the control's surface, data exchange by ID and format, and
 * events for change, keys, spin and out-of-range values. The interface's CoClass attribute means
 * constructing the interface actually creates the class. Every member of the class is extern, so
 * each get, set or call crosses into the native control. No state is kept on the managed side.
 */
namespace RenlaRio
{
    using System.Runtime.InteropServices;
    using VBA;
    using TELTANORDataServices;
    using TELTANORCtlSupportLib;
    using TELTANORUser;
    using stdole;
    using VBRUN;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The class interface: _TELTANORMoneyField with its events. Creating it creates TELTANORMoneyFieldClass.
    /// </summary>
    [ComImport]
    [Guid("B40CE7DB-12BF-4456-B190-34102AC924CA")]
    [CoClass(typeof(TELTANORMoneyFieldClass))]
    public interface TELTANORMoneyField : _TELTANORMoneyField, __TELTANORMoneyField_Event
    {
    }

    /// <summary>
    /// Runtime-callable wrapper for the COM control with this GUID; the CLR creates the object
    /// through COM and routes every extern member below to it, so no member has a managed body.
    /// ClassInterfaceType.None means only the listed interfaces are exposed, and
    /// ComSourceInterfaces ties control events to __TELTANORMoneyField.
    /// </summary>
    [ComImport, Guid("4A60204C-1A38-4E94-AB37-6105913FCAF0"), TypeLibType(TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("RenlaRio.__TELTANORMoneyField\0\0")]
    public class TELTANORMoneyFieldClass : _TELTANORMoneyField, TELTANORMoneyField, __TELTANORMoneyField_Event, _IQSSDataExchange, _IQSSCtl
    {        

        /// <summary>
        /// The bool goes by reference, so a variable is required rather than a literal, and the
        /// control may write back into it. This setter shares its DispId with the getter below,
        /// which joins them into one property for late-bound callers. Giving them different ids
        /// would split it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001F)]
        public virtual extern void set_Editable([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001F)]
        public virtual extern bool get_Editable();
        /// <summary>
        /// DispId -514 is the standard COM identifier for Enabled, so containers that toggle
        /// enabling by that id reach this public pair. The _IQSSCtl Enabled pair is implemented
        /// separately further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-514)]
        public virtual extern void set_Enabled([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-514)]
        public virtual extern bool get_Enabled();
        /// <summary>
        /// MarshalAs Struct makes this a VARIANT, so any boxed value passes marshaling. Whether a
        /// decimal, double or string is accepted is decided inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_SpinIncrement();
        /// <summary>
        /// Boxing a decimal sends a VT_DECIMAL VARIANT. For example, object step = 0.25m; followed
        /// by set_SpinIncrement(ref step) hands the control 0.25 exactly, which a double could not
        /// promise.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)]
        public virtual extern void set_SpinIncrement([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// DispId 0 makes Value the default member, so late-bound code that uses the control
        /// without naming a member reaches this property. TypeLibFunc 0x400 is FNonBrowsable, which
        /// keeps it out of property browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), TypeLibFunc((short) 0x400)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value();
        /// <summary>
        /// Because the VARIANT goes by reference, the control may replace the boxed object in the
        /// caller's variable. Re-read the variable after the call instead of trusting what was
        /// passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), TypeLibFunc((short) 0x400)]
        public virtual extern void set_Value([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// If the control returns an empty VARIANT, it arrives as null, so check before unboxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueMax();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)]
        public virtual extern void set_ValueMax([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// ValueMin and ValueMax are independent properties with no managed body between them.
        /// Nothing on this side checks that the minimum stays at or below the maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueMin();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        public virtual extern void set_ValueMin([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// This is a method, not a property: it sets the caption font from a CaptionFonts value,
        /// and the class has no matching getter to read it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030046)]
        public virtual extern void SetCaptionFont([In, Out] ref CaptionFonts pblnCationFont);
        /// <summary>
        /// OLE_COLOR packs colours as 0x00BBGGRR, so pure red is 0x000000FF and pure blue is
        /// 0x00FF0000. Passing a System.Drawing colour's ToArgb value directly would swap red and
        /// blue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CaptionForeColor();
        /// <summary>
        /// This member carries no DispId of its own and comes in as part of _IQSSDataExchange. It
        /// reports whether the control handles a format, with Info as an optional extra VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_UnderstandsFormat([In, Out] ref TELTANOR_DXOFormat Fmt, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Info);
        /// <summary>
        /// The ID is a VARIANT, so the key's type is not fixed by the signature. The result is an
        /// _IQSSDataExchangeObject interface for that ID, optionally in the requested format.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern _IQSSDataExchangeObject Retrieve([In, Out, MarshalAs(UnmanagedType.Struct)] ref object ID, [In, Out, Optional] ref TELTANOR_DXOFormat Fmt, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Info);
        /// <summary>
        /// Store takes both the ID and the exchange object by reference, so the control may replace
        /// either in the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Store([In, Out, MarshalAs(UnmanagedType.Struct)] ref object ID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref _IQSSDataExchangeObject Obj);
        /// <summary>
        /// Returns the container's ambient settings as a VBRUN AmbientProperties object, read live
        /// from the control on each call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AmbientProperties get_Ambient();
        /// <summary>
        /// BackColor takes a TELTANOR_ColorIndex enum rather than an OLE_COLOR, unlike
        /// CaptionForeColor. Raw RGB values do not fit here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BackColor([In, Out] ref TELTANOR_ColorIndex p0);
        /// <summary>
        /// This is an explicit implementation, so it is callable only through an _IQSSCtl
        /// reference, as in ((_IQSSCtl)ctl).get_BackColor(). The setter above is public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern TELTANOR_ColorIndex _IQSSCtl.get_BackColor();
        /// <summary>
        /// Window handles and the device context in this class come back as 32-bit int values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ContainerHwnd();
        /// <summary>
        /// CurrentX and CurrentY read and write the position kept inside the control. They are the
        /// only members in this class that set one directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CurrentX([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_CurrentX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CurrentY([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_CurrentY();
        /// <summary>
        /// This explicit Enabled pair is a separate slot from the public DispId -514 pair. The
        /// reference type used at the call site decides which interface's member runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _IQSSCtl.set_Enabled([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _IQSSCtl.get_Enabled();
        /// <summary>
        /// The extender comes back as a bare IDispatch object, so its members are reachable only
        /// late-bound, for example through dynamic.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_Extender();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_HasDC();
        /// <summary>
        /// HasFocus uses property syntax rather than a get_ method. As an explicit implementation
        /// it is read only through an _IQSSCtl reference.
        /// </summary>
        extern bool _IQSSCtl.HasFocus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }    

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_HasHwnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_hdc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_hWnd();
        /// <summary>
        /// Parent is returned as IDispatch, like Extender, and needs late binding to use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        /// <summary>
        /// ParentControls returns a VBA Collection interface, not a .NET collection, so it is
        /// enumerated through that COM interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Collection get_ParentControls();
        /// <summary>
        /// PointColor is indexed by X and Y. The setter takes the coordinates first and the colour
        /// third, all by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PointColor([In, Out] ref float X, [In, Out] ref float Y, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p2);
        /// <summary>
        /// Reading works as an indexed property. For example, with x = 10f and y = 5f,
        /// get_PointColor(ref x, ref y) returns the OLE_COLOR at that point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([In, Out] ref float X, [In, Out] ref float Y);
        /// <summary>
        /// UserCtlHeight and UserCtlWidth are plain ints. Size below changes both in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlHeight([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlHeight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlWidth([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cls();
        /// <summary>
        /// EndPointOption defaults to 2 when omitted; Color is an optional VARIANT,
        /// so leaving it out lets the control choose the colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// DrawFilledBox has the same shape as DrawBox, with the same default of 2 for
        /// EndPointOption and the same optional Color.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawFilledBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLine([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Only an end point is passed, so the start comes from the position held inside the
        /// control, which CurrentX and CurrentY expose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLineFromCurPos([In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Unlike DrawLineFromCurPos, this takes both a start and an end point, which the name ties
        /// to the control's current position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLineRelToCurPos([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Only the picture and the destination corner are required. Each omitted optional VARIANT
        /// leaves that size or source coordinate to the control, and OpCode is a VBRUN raster
        /// operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PaintPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture Pic, [In, Out] ref float DestLeft, [In, Out] ref float DestTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestHt, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcHt, [In, Out, Optional] ref RasterOpConstants OpCode);
        /// <summary>
        /// The string is marshaled as a BSTR by reference, so the control can write a different
        /// string back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Size([In, Out] ref int Width, [In, Out] ref int Height);
        /// <summary>
        /// TextHeight and TextWidth measure a string on the control's surface and return float
        /// sizes without drawing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float TextHeight([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float TextWidth([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        /// <summary>
        /// The add_ and remove_ pairs are the event accessors for __TELTANORMoneyField_Event.
        /// Subscribing with += calls add_Change, and remove_Change needs the same delegate instance
        /// to detach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Change(__TELTANORMoneyField_ChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Change(__TELTANORMoneyField_ChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_KeyDown(__TELTANORMoneyField_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_KeyDown(__TELTANORMoneyField_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_KeyPress(__TELTANORMoneyField_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_KeyPress(__TELTANORMoneyField_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_KeyUp(__TELTANORMoneyField_KeyUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_KeyUp(__TELTANORMoneyField_KeyUpEventHandler value);
        /// <summary>
        /// SpinUp and SpinDown are separate events with their own handler types, so one handler
        /// cannot serve both directions without two subscriptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SpinUp(__TELTANORMoneyField_SpinUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SpinUp(__TELTANORMoneyField_SpinUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SpinDown(__TELTANORMoneyField_SpinDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SpinDown(__TELTANORMoneyField_SpinDownEventHandler value);
        /// <summary>
        /// ValueOutOfRange is the only range-related event in this class. Subscribe to it to learn
        /// when the control rejects a value against its bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ValueOutOfRange(__TELTANORMoneyField_ValueOutOfRangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ValueOutOfRange(__TELTANORMoneyField_ValueOutOfRangeEventHandler value);
    }
}
