/*
 * Declares the managed view of a COM check-box control whose real code lives in native code. Every
 * class member is extern with a runtime-supplied body, so the interop layer forwards each call to
 * the underlying COM object instead of running C#. Through its CoClass attribute, the
 * TELTANORChkBox interface lets callers write new TELTANORChkBox() and receive a
 * TELTANORChkBoxClass instance. The class exposes the check box's own properties, a message-hook
 * callback, a drawing and container surface from the support library, and add/remove pairs that
 * connect delegates to the control's events. The class has no fields, so all state stays in the
 * COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenlaRio
{


    /// <summary>
    /// The class interface: _TELTANORChkBox with its events. Creating it creates TELTANORChkBoxClass.
    /// </summary>
    [ComImport]
    [Guid("988934F2-6514-4DFD-AA1A-E5F2857A09EA")]
    [CoClass(typeof(TELTANORChkBoxClass))]
    public interface TELTANORChkBox : _TELTANORChkBox, __TELTANORChkBox_Event
    {
    }

    /// <summary>
    /// The class holds no managed state. ClassInterface None stops the runtime from generating a
    /// class interface, so COM clients reach it only through the listed interfaces. FControl flags
    /// the type as a control in the type library. The ComSourceInterfaces string names the outgoing
    /// event interface; the list is null-separated and ends with a double null, so another source
    /// would go before the final terminator.
    /// </summary>
    [ComImport]
    [Guid("2F5073DF-3B28-4A24-8D7B-2A7F45DAD235")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("RenlaRio.__TELTANORChkBox\0\0")]
    public class TELTANORChkBoxClass : _TELTANORChkBox, TELTANORChkBox, __TELTANORChkBox_Event, TELTANORHook._IQSSMsgHookClient, TELTANORCtlSupportLib._IQSSCtl
    {
        /// <summary>
        /// The get and set for Value share one DispId, which makes them a single COM property; both
        /// ids must stay equal for late-bound callers to see one Value.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027097)]
        public virtual extern short get_Value();

        /// <summary>
        /// The new value is passed by ref because the signature mirrors a by-reference COM
        /// parameter. Callers must pass a variable, not a literal, and the native side may write
        /// back into it.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027097)]
        public virtual extern void set_Value([In] [Out] ref short p0);

        /// <summary>
        /// Alignment getter, paired with the setter below under the same DispId; the enum travels
        /// as its underlying integer.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027096)]
        public virtual extern CaptionAlignment get_Alignment();

        /// <summary>
        /// As with set_Value, the in/out ref lets the control update the caller's variable after
        /// the assignment.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027096)]
        public virtual extern void set_Alignment([In] [Out] ref CaptionAlignment p0);

        /// <summary>
        /// Editable and Enabled have distinct DispIds, so they are separate properties and setting
        /// one does not go through the other.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027093)]
        public virtual extern void set_Editable([In] [Out] ref bool p0);

        /// <summary>
        /// Returns the same property that set_Editable writes, tied together by the shared DispId.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027093)]
        public virtual extern bool get_Editable();

        /// <summary>
        /// This public Enabled belongs to the check box's own interface. The support-library
        /// interface has its own Enabled, implemented explicitly further down, so which one runs
        /// depends on the reference type the caller holds.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027092)]
        public virtual extern void set_Enabled([In] [Out] ref bool p0);

        /// <summary>
        /// Getter for that same check-box Enabled property.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027092)]
        public virtual extern bool get_Enabled();

        /// <summary>
        /// OLE_COLOR is an unsigned 32-bit value, so it is carried as uint and must be passed in
        /// that form rather than as a signed int.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027089)]
        public virtual extern void set_CaptionForeColor([In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        /// <summary>
        /// The return uses the same OLE_COLOR alias as the setter, so a value read here can be fed
        /// back into set_CaptionForeColor without conversion.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027089)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CaptionForeColor();

        /// <summary>
        /// A plain method with no matching getter. The CaptionFonts value goes by ref and can be
        /// changed by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809398)]
        public virtual extern void SetCaptionFont([In] [Out] ref CaptionFonts pblnCationFont);

        /// <summary>
        /// Implements the message-hook client callback. The hook object, window handle and message
        /// arrive as inputs, while wParam, lParam and NoDef are in/out, so values the native
        /// implementation writes reach the caller's variables. Handles travel as 32-bit int,
        /// matching the interface signature, and the int result goes back to whoever invoked the
        /// callback.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int MsgHooked([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TELTANORHook.TELTANORMsgHook Hook, [In] int hWnd, [In] int msg, [In] [Out] ref int wParam, [In] [Out] ref int lParam, [In] [Out] ref bool NoDef);

        /// <summary>
        /// Marshaled as an interface pointer, so the caller receives a runtime-callable wrapper
        /// around the container's ambient property object.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBRUN.AmbientProperties get_Ambient();

        /// <summary>
        /// BackColor uses the user library's color-index enum instead of OLE_COLOR. The setter is
        /// public, but the matching getter below is reachable only through an _IQSSCtl reference.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_BackColor([In] [Out] ref TELTANORUser.TELTANOR_ColorIndex p0);
        /// <summary>
        /// Explicit implementation: code holding a TELTANORChkBoxClass variable must cast to
        /// TELTANORCtlSupportLib._IQSSCtl before it can call this getter.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();

        /// <summary>
        /// Containing window handle, returned as a 32-bit int like the other handles here.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_ContainerHwnd();

        /// <summary>
        /// CurrentX and CurrentY are float setter/getter pairs kept by the native control. The
        /// setters take the value by ref, so the stored value may be written back into the caller's
        /// variable.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_CurrentX([In] [Out] ref float p0);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern float get_CurrentX();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_CurrentY([In] [Out] ref float p0);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern float get_CurrentY();
        /// <summary>
        /// Explicit _IQSSCtl Enabled setter, separate from the public check-box set_Enabled. An
        /// _IQSSCtl reference reaches this slot, and a _TELTANORChkBox reference reaches the other.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled([In] [Out] ref bool p0);
        /// <summary>
        /// Getter half of that explicit _IQSSCtl Enabled.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();

        /// <summary>
        /// Returned as IDispatch, so callers get late-bound access only and must invoke members by
        /// name, for example through dynamic.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Extender();

        /// <summary>
        /// HasDC and HasHwnd return bools from the native control. The hdc and hWnd getters below
        /// return 32-bit ints, the same width MsgHooked uses for handles.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_HasDC();
        /// <summary>
        /// Declared as a read-only property rather than a SpecialName getter method; because it is
        /// explicit, only an _IQSSCtl reference exposes HasFocus.
        /// </summary>
        extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus {
            // The runtime attribute sits on the get accessor because the extern body belongs to
            // the accessor, not to the property.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get; }

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_HasHwnd();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_hdc();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_hWnd();

        /// <summary>
        /// Parent is also returned as IDispatch and is late-bound, like Extender.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();

        /// <summary>
        /// Comes back as a wrapper over a VBA Collection interface.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_ParentControls();

        /// <summary>
        /// PointColor is an indexed property. X and Y select the point, and p2, the last parameter,
        /// carries the OLE_COLOR to store, following the COM convention of putting the assigned
        /// value after the indexes.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PointColor([In] [Out] ref float X, [In] [Out] ref float Y, [In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint p2);

        /// <summary>
        /// Takes the same X and Y indexes and returns the OLE_COLOR; both coordinates are by ref,
        /// so variables must be passed.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([In] [Out] ref float X, [In] [Out] ref float Y);

        /// <summary>
        /// UserCtlHeight and UserCtlWidth are int properties, separate from the Size method below,
        /// which takes both values in one call.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlHeight([In] [Out] ref int p0);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlHeight();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlWidth([In] [Out] ref int p0);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlWidth();

        /// <summary>
        /// Like every extern member here, a failing HRESULT from the COM object surfaces as an
        /// exception thrown by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Cls();

        /// <summary>
        /// Takes two corner points by ref. EndPointOption is optional, and its enum value 2 is
        /// applied when a C# caller omits it. Color is an optional VARIANT, so any COM-compatible
        /// value may be passed. Every Draw method below ends with the same optional pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawBox([In] [Out] ref float X1, [In] [Out] ref float Y1, [In] [Out] ref float X2, [In] [Out] ref float Y2, [In] [Out] [Optional] [DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Same parameter shape as DrawBox, including the default of 2 for EndPointOption.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawFilledBox([In] [Out] ref float X1, [In] [Out] ref float Y1, [In] [Out] ref float X2, [In] [Out] ref float Y2, [In] [Out] [Optional] [DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Same four coordinates and optional trailing pair as DrawBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawLine([In] [Out] ref float X1, [In] [Out] ref float Y1, [In] [Out] ref float X2, [In] [Out] ref float Y2, [In] [Out] [Optional] [DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Takes only one point, unlike DrawLine's two; the optional trailing pair and its default
        /// are unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawLineFromCurPos([In] [Out] ref float X2, [In] [Out] ref float Y2, [In] [Out] [Optional] [DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Takes two points like DrawLine, with the same optional trailing pair and defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawLineRelToCurPos([In] [Out] ref float X1, [In] [Out] ref float Y1, [In] [Out] ref float X2, [In] [Out] ref float Y2, [In] [Out] [Optional] [DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Only the picture and the destination left and top are required. The size and
        /// source-rectangle arguments are optional VARIANTs, and OpCode is an optional
        /// raster-operation constant with no declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PaintPicture([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic, [In] [Out] ref float DestLeft, [In] [Out] ref float DestTop, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object DestWd, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object DestHt, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SrcTop, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SrcWd, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SrcHt, [In] [Out] [Optional] ref VBRUN.RasterOpConstants OpCode);

        /// <summary>
        /// The string is marshaled as a BSTR in both directions, so the control may replace the
        /// caller's variable with the string it hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PrintString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string s);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();

        /// <summary>
        /// Width and Height are by-ref ints, so callers pass variables that the control may update.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Size([In] [Out] ref int Width, [In] [Out] ref int Height);

        /// <summary>
        /// TextHeight and TextWidth both take the text as an in/out BSTR and return a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern float TextHeight([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Text);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern float TextWidth([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Text);
        /// <summary>
        /// Event accessors have runtime-supplied bodies. Adding a handler subscribes the delegate
        /// to the control's __TELTANORChkBox event source, and each add/remove pair below works the
        /// same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Click(__TELTANORChkBox_ClickEventHandler value);
        /// <summary>
        /// Removal matches delegates by equality, so keep the delegate that was added and pass that
        /// same one here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Click(__TELTANORChkBox_ClickEventHandler value);
        /// <summary>
        /// DblClick pair, using the same subscription pattern as Click.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_DblClick(__TELTANORChkBox_DblClickEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_DblClick(__TELTANORChkBox_DblClickEventHandler value);
        /// <summary>
        /// KeyDown, KeyPress and KeyUp each have their own delegate type, so a handler built for
        /// one cannot be added to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_KeyDown(__TELTANORChkBox_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_KeyDown(__TELTANORChkBox_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_KeyPress(__TELTANORChkBox_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_KeyPress(__TELTANORChkBox_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_KeyUp(__TELTANORChkBox_KeyUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_KeyUp(__TELTANORChkBox_KeyUpEventHandler value);
        /// <summary>
        /// MouseEnter, MouseHover and MouseLeave each use their own delegate type and follow the
        /// same add/remove pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MouseEnter(__TELTANORChkBox_MouseEnterEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MouseEnter(__TELTANORChkBox_MouseEnterEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MouseHover(__TELTANORChkBox_MouseHoverEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MouseHover(__TELTANORChkBox_MouseHoverEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MouseLeave(__TELTANORChkBox_MouseLeaveEventHandler value);
        /// <summary>
        /// Last of the event pairs; as with the others, unsubscribing needs the delegate that was
        /// passed to add_MouseLeave.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MouseLeave(__TELTANORChkBox_MouseLeaveEventHandler value);
    }
}
