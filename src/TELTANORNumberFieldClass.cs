/*
 * Exposes a COM number-entry control to managed code. Declaring TELTANORNumberField with CoClass
 * means `new TELTANORNumberField()` creates a TELTANORNumberFieldClass instance. Every member of
 * that class is extern with InternalCall inside a ComImport type, so there are no managed bodies
 * and the runtime forwards each call to the underlying COM object. Properties appear as get_/set_
 * method pairs, and setters take their value by ref. Numeric settings travel as VARIANTs boxed in
 * object, and events are wired to the control's __TELTANORNumberField source interface.
 */
namespace RenlaRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TELTANORCtlSupportLib;
    using TELTANORDataServices;
    using TELTANORUser;
    using VBRUN;
    
    
    /// <summary>
    /// The class interface: _TELTANORNumberField with its events. Creating it creates TELTANORNumberFieldClass.
    /// </summary>
    [ComImport]
    [Guid("0C5768B8-63F7-44C6-8D64-56D322D10773")]
    [CoClass(typeof(TELTANORNumberFieldClass))]
    public interface TELTANORNumberField : _TELTANORNumberField, __TELTANORNumberField_Event
    {
    }

    /// <summary>
    /// FControl marks the type library entry as a control. ClassInterfaceType.None means no extra
    /// class interface is generated, so callers see only the listed interfaces. ComSourceInterfaces
    /// names __TELTANORNumberField as the outgoing interface whose calls surface as the events at
    /// the end of this class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [Guid("76B4BCF6-A1BF-4072-AD27-DD6E3E571026")]
    [ComSourceInterfaces(typeof(__TELTANORNumberField))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class TELTANORNumberFieldClass : _TELTANORNumberField, TELTANORNumberField, __TELTANORNumberField_Event, _IQSSDataExchange, _IQSSCtl
    {
        
        // Methods:
        
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_Editable([In, Out] ref bool p0) ;
        
        /// <summary>
        /// Reads the same property that set_Editable writes, because both share one DispId. A
        /// late-bound caller therefore sees a single Editable property with a get and a put.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern bool get_Editable() ;
        
        /// <summary>
        /// DispId -514 is the standard OLE DISPID_ENABLED, so containers that toggle a control's
        /// enabled state by that dispatch ID reach this setter. The _IQSSCtl version of Enabled
        /// further down is a separate explicit implementation.
        /// </summary>
        [DispId(-514)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_Enabled([In, Out] ref bool p0) ;
        
        [DispId(-514)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern bool get_Enabled() ;
        
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the boxed object's runtime
        /// type is whatever the control returns. Callers must check or convert it rather than
        /// assume one numeric type.
        /// </summary>
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_SpinIncrement() ;
        
        /// <summary>
        /// The value is passed as a VARIANT by ref, so a caller boxes any number, e.g. `object inc
        /// = 5; set_SpinIncrement(ref inc);`.
        /// </summary>
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_SpinIncrement([In, Out, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0) ;
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Value the control's default member. A late-bound
        /// read of the control with no member name resolves here. FNonBrowsable keeps it out of
        /// property browsers.
        /// </summary>
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Value() ;
        
        /// <summary>
        /// Write side of the default Value member; like the getter, it exchanges a VARIANT by ref.
        /// </summary>
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_Value([In, Out, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0) ;
        
        /// <summary>
        /// Upper setting for the field, returned as a VARIANT like Value. This declaration alone
        /// does not show how it is compared with Value.
        /// </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_ValueMax() ;
        
        /// <summary>
        /// Takes a VARIANT by ref, the same shape as set_Value, so a boxed number of any type can
        /// be passed.
        /// </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_ValueMax([In, Out, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0) ;
        
        /// <summary>
        /// Lower setting, paired with ValueMax and likewise exchanged as a VARIANT.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_ValueMin() ;
        
        /// <summary>
        /// Write side of ValueMin, sharing its DispId with get_ValueMin.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_ValueMin([In, Out, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0) ;
        
        /// <summary>
        /// Takes a CaptionFonts value by ref, with its parameter named pblnCationFont. There is no
        /// matching getter in this class.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCaptionFont([In, Out] ref CaptionFonts pblnCationFont) ;
        
        /// <summary>
        /// OLE_COLOR is a 32-bit colour value, which the ComAliasName attribute maps to uint here.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0) ;
        
        /// <summary>
        /// Returns the caption colour as the same uint OLE_COLOR that the setter accepts.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CaptionForeColor() ;
        
        /// <summary>
        /// Carries no DispId, so it comes from the _IQSSDataExchange contract rather than the
        /// control's own dispatch interface. It answers whether a TELTANOR_DXOFormat is handled,
        /// and the optional Info VARIANT can be omitted by C# callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern bool get_UnderstandsFormat([In, Out] ref TELTANOR_DXOFormat Fmt, [In, Out, Optional, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Info) ;
        
        /// <summary>
        /// Looks up an _IQSSDataExchangeObject by an ID passed as a VARIANT. Fmt and Info are
        /// optional, so the shortest call passes only ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern _IQSSDataExchangeObject Retrieve([In, Out, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ID, [In, Out, Optional] ref TELTANOR_DXOFormat Fmt, [In, Out, Optional, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Info) ;
        
        /// <summary>
        /// Counterpart of Retrieve: it hands an _IQSSDataExchangeObject to the control under an ID.
        /// Obj is passed by ref as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Store([In, Out, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ID, [In, Out, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IQSSDataExchangeObject Obj) ;
        
        /// <summary>
        /// Returns the AmbientProperties interface, which the hosting container supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AmbientProperties get_Ambient() ;
        
        /// <summary>
        /// Public setter that takes a TELTANOR_ColorIndex rather than an OLE_COLOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_BackColor([In, Out] ref TELTANOR_ColorIndex p0) ;
        
        /// <summary>
        /// Explicit implementation of _IQSSCtl.get_BackColor, so reading BackColor requires casting
        /// to _IQSSCtl even though the setter is public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        extern TELTANOR_ColorIndex _IQSSCtl.get_BackColor() ;
        
        /// <summary>
        /// Window handles here and in get_hdc and get_hWnd are returned as 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_ContainerHwnd() ;
        
        /// <summary>
        /// CurrentX and CurrentY form a drawing position. DrawLineFromCurPos below takes only an
        /// end point, unlike DrawLine, which takes both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_CurrentX([In, Out] ref float p0) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern float get_CurrentX() ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_CurrentY([In, Out] ref float p0) ;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern float get_CurrentY() ;
        
        /// <summary>
        /// Explicit _IQSSCtl member, distinct from the public set_Enabled with DispId -514. It is
        /// reached only through an _IQSSCtl reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        extern void _IQSSCtl.set_Enabled([In, Out] ref bool p0) ;
        
        /// <summary>
        /// Getter for the explicit _IQSSCtl Enabled, paired with the setter above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        extern bool _IQSSCtl.get_Enabled() ;
        
        /// <summary>
        /// Extender is returned as a raw IDispatch object, so its members must be called
        /// late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Extender() ;
        
        /// <summary>
        /// Paired with get_HasHwnd. A caller can check these before relying on get_hdc or get_hWnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern bool get_HasDC() ;
        
        /// <summary>
        /// A read-only property implemented explicitly for _IQSSCtl. The InternalCall attribute
        /// sits on its accessor rather than the property.
        /// </summary>
        extern bool _IQSSCtl.HasFocus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reports whether the control has a window, to check before using get_hWnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern bool get_HasHwnd() ;
        
        /// <summary>
        /// Device context handle returned as int, the same width as get_ContainerHwnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_hdc() ;
        
        /// <summary>
        /// Window handle returned as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_hWnd() ;
        
        /// <summary>
        /// Parent is returned as IDispatch and ParentControls as a VBA.Collection, so both are
        /// late-bound from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Parent() ;
        
        /// <summary>
        /// Returns the sibling controls as a VBA.Collection interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_ParentControls() ;
        
        /// <summary>
        /// An indexed property setter: X and Y select the point and p2 is the OLE_COLOR to write,
        /// e.g. `set_PointColor(ref x, ref y, ref c)`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_PointColor([In, Out] ref float X, [In, Out] ref float Y, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p2) ;
        
        /// <summary>
        /// Reads the colour at X, Y using the same coordinate arguments as the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([In, Out] ref float X, [In, Out] ref float Y) ;
        
        /// <summary>
        /// UserCtlHeight and UserCtlWidth use int, while the drawing coordinates use float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_UserCtlHeight([In, Out] ref int p0) ;
        
        /// <summary>
        /// Getter matching set_UserCtlHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_UserCtlHeight() ;
        
        /// <summary>
        /// Width counterpart of set_UserCtlHeight, also int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_UserCtlWidth([In, Out] ref int p0) ;
        
        /// <summary>
        /// Getter matching set_UserCtlWidth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_UserCtlWidth() ;
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cls() ;
        
        /// <summary>
        /// When EndPointOption is omitted, it defaults to enum value 2. Color is an optional
        /// VARIANT, so it can be left out or given any boxed colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color) ;
        
        /// <summary>
        /// Takes the same argument list and defaults as DrawBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawFilledBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color) ;
        
        /// <summary>
        /// Takes two corner points with the same EndPointOption default and optional Color.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLine([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color) ;
        
        /// <summary>
        /// Only the end point X2, Y2 is passed, and the start point is not an argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineFromCurPos([In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color) ;
        
        /// <summary>
        /// Takes two points like DrawLine, with the same default EndPointOption and optional Color.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineRelToCurPos([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color) ;
        
        /// <summary>
        /// Only Pic, DestLeft and DestTop are required. The destination and source sizes are
        /// optional VARIANTs, and OpCode is an optional RasterOpConstants value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PaintPicture([In, Out, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture Pic, [In, Out] ref float DestLeft, [In, Out] ref float DestTop, [In, Out, Optional, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DestWd, [In, Out, Optional, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DestHt, [In, Out, Optional, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcLeft, [In, Out, Optional, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcTop, [In, Out, Optional, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcWd, [In, Out, Optional, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcHt, [In, Out, Optional] ref RasterOpConstants OpCode) ;
        
        /// <summary>
        /// The string is marshalled as a BSTR by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintString([In, Out, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string s) ;
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh() ;
        
        /// <summary>
        /// Passes Width and Height by ref as int in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Size([In, Out] ref int Width, [In, Out] ref int Height) ;
        
        /// <summary>
        /// TextHeight and TextWidth take a BSTR and return a float measurement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float TextHeight([In, Out, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text) ;
        
        /// <summary>
        /// Width counterpart of TextHeight with the same BSTR argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float TextWidth([In, Out, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text) ;
        /// <summary>
        /// Event add and remove are extern too. Subscribing goes through
        /// __TELTANORNumberField_Event, which links the handler to the __TELTANORNumberField source
        /// interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORNumberField_ChangeEventHandler Change;
        /// <summary>
        /// Key events are raised by the control through the same source interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORNumberField_KeyDownEventHandler KeyDown;
        /// <summary>
        /// Each key event has its own delegate type from the __TELTANORNumberField_ family.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORNumberField_KeyPressEventHandler KeyPress;
        /// <summary>
        /// Completes the key-event trio alongside KeyDown and KeyPress.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORNumberField_KeyUpEventHandler KeyUp;
        /// <summary>
        /// SpinUp and SpinDown are separate events with their own delegate types.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORNumberField_SpinUpEventHandler SpinUp;
        /// <summary>
        /// Subscribed the same way as SpinUp, through the event interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORNumberField_SpinDownEventHandler SpinDown;
        /// <summary>
        /// Uses its own delegate, __TELTANORNumberField_ValueOutOfRangeEventHandler, so handlers
        /// attach independently of Change.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __TELTANORNumberField_ValueOutOfRangeEventHandler ValueOutOfRange;
    }
}
