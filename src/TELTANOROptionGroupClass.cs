/*
 * Exposes an option-group ActiveX control to managed code through COM interop. The
 * TELTANOROptionGroup interface carries a CoClass attribute, so writing new TELTANOROptionGroup()
 * creates the COM object described by TELTANOROptionGroupClass and hands back the interface. Every
 * member of that class is extern with InternalCall, so the runtime forwards each call to the COM
 * object instead of running managed code. Properties appear as get_/set_ method pairs tagged
 * SpecialName and matched by dispatch id, and add_/remove_ pairs attach managed handlers to the
 * control's event source interface. Indexed option members take the option index first, so the
 * caller chooses the option before reading or writing its value.
 */
namespace RenlaRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The class interface: _TELTANOROptionGroup with its events. Creating it creates TELTANOROptionGroupClass.
    /// </summary>
    [ComImport]
    [Guid("D275178B-351A-4047-81AF-D6337FB27F29")]
    [CoClass(typeof(TELTANOROptionGroupClass))]
    public interface TELTANOROptionGroup : _TELTANOROptionGroup, __TELTANOROptionGroup_Event
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so members are reached
    /// through the listed interfaces. ComSourceInterfaces names __TELTANOROptionGroup as the
    /// outgoing event interface, written in the double-null-terminated list format the attribute
    /// expects. The class also implements _IQSSCtl, and the members that clash with it are
    /// implemented explicitly further down.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None), Guid("988ABFBC-8FAF-476B-9E42-852440A4D2D2"), TypeLibType(TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("RenlaRio.__TELTANOROptionGroup\0\0")]
    public class TELTANOROptionGroupClass : _TELTANOROptionGroup, TELTANOROptionGroup, __TELTANOROptionGroup_Event, TELTANORCtlSupportLib._IQSSCtl
    {
        
        // Metodos/interfaces llamados en forma virtual
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(-514)]
        public virtual extern void set_Enabled([In, Out] ref bool p0);
        /// <summary>
        /// The getter shares dispatch id -514 with the setter above; -514 is the standard stock
        /// Enabled dispatch id. The setter's p0 is [In, Out] by ref, so the caller must pass a
        /// variable, and the marshaled value is copied back into it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(-514)]
        public virtual extern bool get_Enabled();
        /// <summary>
        /// Index selects the option and p1 carries the caption as a BSTR. Both are in/out by ref,
        /// so any change made on the COM side is copied back into the caller's variables. What an
        /// out-of-range Index does is left to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803001C)]
        public virtual extern void set_OptionCaption([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803001C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_OptionCaption([In, Out] ref int Index);
        /// <summary>
        /// Reads or writes all captions as one string, under its own dispatch id, separate from the
        /// per-option caption above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803001B)]
        public virtual extern void set_OptionCaptions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803001B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_OptionCaptions();
        /// <summary>
        /// FNonBrowsable hides this from property browsers, but code can still set the enabled
        /// state of a single option by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030019)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void set_OptionEnabled([In, Out] ref int Index, [In, Out] ref bool p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030019)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool get_OptionEnabled([In, Out] ref int Index);
        /// <summary>
        /// set_OptionTag and let_OptionTag share one dispatch id and both pass the option's tag as
        /// a VARIANT. They correspond to the two VB-style assignments, Set and Let, so assigning an
        /// object reference and assigning a plain value can reach the control through different
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030016)]
        public virtual extern void set_OptionTag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030016)]
        public virtual extern void let_OptionTag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Returned as object because the tag is marshaled as a VARIANT, so callers must test or
        /// cast the type of whatever was stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_OptionTag([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030015)]
        public virtual extern void set_OptionTooltip([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_OptionTooltip([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030014)]
        public virtual extern void set_Orientation([In, Out] ref TELTANORCtlSupportLib.TELTANOR_CtlProp_Orientation p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030014)]
        public virtual extern TELTANORCtlSupportLib.TELTANOR_CtlProp_Orientation get_Orientation();
        /// <summary>
        /// The picture is marshaled as a stdole.StdPicture interface pointer, not as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030013)]
        public virtual extern void set_Picture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture get_Picture();
        /// <summary>
        /// These are plain methods with no SpecialName. Their dispatch ids fall in the 0x6003xxxx
        /// range, apart from the 0x6803xxxx property ids above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030027)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        public virtual extern void RemoveOptionTag([In, Out] ref int Index);
        /// <summary>
        /// Takes a CaptionFonts value by ref, like the other in/out parameters here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030046)]
        public virtual extern void SetCaptionFont([In, Out] ref CaptionFonts pblnCationFont);
        /// <summary>
        /// Caption color is an OLE_COLOR carried as a 32-bit unsigned integer. ComAliasName records
        /// the COM type for tools, while managed code sees only uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030000)]
        public virtual extern void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030000)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CaptionForeColor();
        /// <summary>
        /// From here on the members carry no DispId attributes and come from the _IQSSCtl support
        /// interface. get_Ambient returns the container's ambient properties as a
        /// VBRUN.AmbientProperties interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBRUN.AmbientProperties get_Ambient();
        /// <summary>
        /// Unlike CaptionForeColor, BackColor is typed as the TELTANOR_ColorIndex enum rather than
        /// an OLE_COLOR. The setter is public, but the getter below is an explicit _IQSSCtl
        /// implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_BackColor([In, Out] ref TELTANORUser.TELTANOR_ColorIndex p0);
        /// <summary>
        /// As an explicit interface implementation this is not public on the class, so reading
        /// BackColor needs a cast to TELTANORCtlSupportLib._IQSSCtl first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();
        /// <summary>
        /// Window and device-context handles here (ContainerHwnd, hWnd, hdc) come back as int
        /// rather than IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_ContainerHwnd();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_CurrentX([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern float get_CurrentX();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_CurrentY([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern float get_CurrentY();
        /// <summary>
        /// Enabled is implemented twice. The public pair serves _TELTANOROptionGroup with dispatch
        /// id -514, and this explicit pair serves _IQSSCtl. Which pair a call reaches depends on
        /// the interface type the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Extender();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_HasDC();
        /// <summary>
        /// HasFocus is declared as a read-only property with an extern getter rather than a get_
        /// method. Because it is explicit, it is visible only through _IQSSCtl.
        /// </summary>
        extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_HasHwnd();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_hdc();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_hWnd();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_ParentControls();
        /// <summary>
        /// PointColor is an indexed property keyed by two float coordinates. The setter takes the
        /// OLE_COLOR as the third by-ref argument, after X and Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PointColor([In, Out] ref float X, [In, Out] ref float Y, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p2);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_UserCtlHeight([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_UserCtlHeight();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_UserCtlWidth([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_UserCtlWidth();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cls();
        /// <summary>
        /// The box and line methods take end points as by-ref floats. EndPointOption falls back to
        /// enum value 2 when it is omitted. Color is an optional VARIANT, so leaving it out passes
        /// a missing value instead of a color.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawFilledBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLine([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Takes only the X2/Y2 end point and has no start-point parameters, unlike DrawLine above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineFromCurPos([In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineRelToCurPos([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Only Pic, DestLeft and DestTop are required. The destination size and source rectangle
        /// are optional VARIANTs, so an omitted one arrives as a missing value rather than a
        /// number. OpCode is an optional RasterOpConstants value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PaintPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic, [In, Out] ref float DestLeft, [In, Out] ref float DestTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestHt, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcHt, [In, Out, Optional] ref VBRUN.RasterOpConstants OpCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Size([In, Out] ref int Width, [In, Out] ref int Height);
        /// <summary>
        /// TextHeight and TextWidth return a float measurement of the given string, which is passed
        /// by ref as a BSTR like the other string parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float TextHeight([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float TextWidth([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        /// <summary>
        /// Each add_/remove_ pair attaches or detaches a managed delegate for one event of the
        /// source interface named in ComSourceInterfaces. To detach, pass a delegate equal to the
        /// one that was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyDown(__TELTANOROptionGroup_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyDown(__TELTANOROptionGroup_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyPress(__TELTANOROptionGroup_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyPress(__TELTANOROptionGroup_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyUp(__TELTANOROptionGroup_KeyUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyUp(__TELTANOROptionGroup_KeyUpEventHandler value);
        /// <summary>
        /// ItemCheck uses the same add/remove pattern as the key events above, with its own handler
        /// delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ItemCheck(__TELTANOROptionGroup_ItemCheckEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ItemCheck(__TELTANOROptionGroup_ItemCheckEventHandler value);
    }
}
