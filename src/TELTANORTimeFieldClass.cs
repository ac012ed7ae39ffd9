/*
 * Wraps a COM control whose Value, ValueMin and ValueMax are DateTime values, so that .NET code
 * can use it. Because the TELTANORTimeField interface carries a CoClass attribute, writing new
 * TELTANORTimeField() yields a TELTANORTimeFieldClass. Each member here is an extern InternalCall
 * with no managed body, so every call, property access and event subscription is marshalled to the
 * underlying COM object. Properties appear as get_/set_ method pairs that share one DispId. Events
 * are joined through add_/remove_ methods that back the __TELTANORTimeField source interface.
 */
namespace RenlaRio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using VBA;
    using VBRUN;
    using stdole;
    using RenlaRio;
    using TELTANORCtlSupportLib;
    using TELTANORUser;

    /// <summary>
    /// The class interface: _TELTANORTimeField with its events. Creating it creates TELTANORTimeFieldClass.
    /// </summary>
    [ComImport]
    [Guid("8C560274-1658-4ACB-A530-4446ACF14F7C")]
    [CoClass(typeof(TELTANORTimeFieldClass))]
    public interface TELTANORTimeField : _TELTANORTimeField, __TELTANORTimeField_Event
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated for COM clients.
    /// ComSourceInterfaces takes a null-separated list of event source interfaces, and the trailing
    /// "\0\0" ends that list. FControl marks the coclass as a control in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("RenlaRio.__TELTANORTimeField\0\0"), Guid("B0979EE1-88BA-49D1-8E5B-CC52D884DE9D"), 
     TypeLibType(TypeLibTypeFlags.FControl), ComImport]
    public class TELTANORTimeFieldClass : _TELTANORTimeField, TELTANORTimeField, __TELTANORTimeField_Event, _IQSSCtl
    {
        //
        // Public Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cls();

        /// <summary>
        /// Coordinates are [In, Out] by ref, so the COM side may write values back into the
        /// caller's variables. Color is marshalled as a VARIANT, so an omitted Color reaches the
        /// control as a missing argument rather than a fixed colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption) 2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Takes the same arguments as DrawBox: two corner points, an optional end-point option and
        /// an optional VARIANT colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawFilledBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption) 2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Uses the same parameter shape as DrawBox: X1/Y1 and X2/Y2 are the two points, and
        /// EndPointOption falls back to its declared default when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLine([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption) 2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Takes only an end point (X2, Y2), unlike DrawLine, which takes both points; the
        /// remaining arguments behave as in DrawLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineFromCurPos([In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption) 2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Has exactly the same signature as DrawLine, so a caller cannot tell the two apart by
        /// argument shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineRelToCurPos([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANOR_CtlDrawLineEndPointOption) 2)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Pic travels as an interface pointer. The destination and source sizes are VARIANTs, so
        /// any of them may be omitted independently. OpCode is an optional RasterOpConstants value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PaintPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture Pic, [In, Out] ref float DestLeft, [In, Out] ref float DestTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestHt, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcHt, [In, Out, Optional] ref RasterOpConstants OpCode);

        /// <summary>
        /// The string is marshalled as a BSTR in both directions because it is passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Width and Height are int and passed by ref, so the COM side can write adjusted values
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Size([In, Out] ref int Width, [In, Out] ref int Height);

        /// <summary>
        /// Returns a float measurement of Text; Text is a by-ref BSTR, as in PrintString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float TextHeight([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);

        /// <summary>
        /// Mirrors TextHeight, with the same marshalling for Text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float TextWidth([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);

        /// <summary>
        /// The explicit DispId keeps late-bound callers and this binding on the same member id.
        /// </summary>
        [DispId(1610809410), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCaptionFont([In, Out] ref CaptionFonts pblnCationFont);

        //
        // Public Properties
        //

        [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Editable();
        /// <summary>
        /// Pairs with get_Editable through DispId 1745027100, and like every setter here it
        /// receives its value by ref.
        /// </summary>
        [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Editable([In, Out] ref bool p0);

        /// <summary>
        /// DispId -514 is the standard OLE DISPID_ENABLED, so containers find this property by its
        /// stock id.
        /// </summary>
        [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Enabled();
        [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Enabled([In, Out] ref bool p0);

        /// <summary>
        /// DispId 1745027093 ties get_Value to set_Value; the value crosses COM as a date and
        /// arrives as DateTime.
        /// </summary>
        [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_Value();
        [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Value([In, Out] ref System.DateTime p0);

        /// <summary>
        /// ValueMax is a separate get/set pair under its own DispId, with the same DateTime
        /// marshalling as Value.
        /// </summary>
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_ValueMax();
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ValueMax([In, Out] ref System.DateTime p0);

        /// <summary>
        /// ValueMin follows the same pattern as ValueMax under DispId 1745027091.
        /// </summary>
        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_ValueMin();
        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ValueMin([In, Out] ref System.DateTime p0);

        /// <summary>
        /// The stdole.OLE_COLOR alias marks this uint as an OLE colour value rather than a plain
        /// number.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CaptionForeColor();
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CaptionForeColor([In, Out] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        public virtual extern AmbientProperties Ambient { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is an explicit interface implementation, reachable only through an _IQSSCtl
        /// reference. It returns a TELTANOR_ColorIndex, not the OLE_COLOR uint that
        /// CaptionForeColor uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern TELTANOR_ColorIndex _IQSSCtl.get_BackColor();

        public virtual extern int ContainerHwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// CurrentX and CurrentY are float read/write properties, in the same float units as the
        /// drawing arguments.
        /// </summary>
        public virtual extern float CurrentX { [MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }

        public virtual extern float CurrentY { [MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// This explicit _IQSSCtl Enabled pair is separate from the public DispId -514 pair. Which
        /// pair runs depends on the static type of the reference the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _IQSSCtl.get_Enabled();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _IQSSCtl.set_Enabled([In, Out] ref bool p0);

        /// <summary>
        /// Extender and Parent return IDispatch, so their members are reached only by late binding.
        /// </summary>
        public virtual extern object Extender { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        public virtual extern bool HasDC { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// HasFocus is explicit too, so it is visible only through _IQSSCtl.
        /// </summary>
        extern bool _IQSSCtl.HasFocus { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        public virtual extern bool HasHwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The device context is exposed as a method returning int rather than as a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_hdc();

        public virtual extern int hWnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        public virtual extern object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        public virtual extern Collection ParentControls { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// set_PointColor and get_PointColor form an indexed property pair: X and Y select the
        /// point, and the colour is an OLE_COLOR uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PointColor([In, Out] ref float X, [In, Out] ref float Y, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint Color);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([In, Out] ref float X, [In, Out] ref float Y);

        /// <summary>
        /// UserCtlHeight and UserCtlWidth are int read/write properties, unlike the float CurrentX
        /// and CurrentY.
        /// </summary>
        public virtual extern int UserCtlHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        public virtual extern int UserCtlWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Each add_/remove_ pair backs one event of __TELTANORTimeField_Event. To detach a
        /// handler, pass remove_ the same delegate instance that was given to add_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Change(__TELTANORTimeField_ChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Change(__TELTANORTimeField_ChangeEventHandler value);
        /// <summary>
        /// KeyDown, KeyPress and KeyUp each have their own handler delegate type, so their handlers
        /// are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyDown(__TELTANORTimeField_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyDown(__TELTANORTimeField_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyPress(__TELTANORTimeField_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyPress(__TELTANORTimeField_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyUp(__TELTANORTimeField_KeyUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyUp(__TELTANORTimeField_KeyUpEventHandler value);
        /// <summary>
        /// ValueOutOfRange is subscribed in the same way as Change, through its own delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ValueOutOfRange(__TELTANORTimeField_ValueOutOfRangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ValueOutOfRange(__TELTANORTimeField_ValueOutOfRangeEventHandler value);
    }
}
