/*
 * Declares the COM interop surface of a native text box control with a caption above it, so that
 * managed code can create the control, read and write its properties, draw on it and listen to its
 * keyboard and change events. The TELTANORTextBoxTopCaption interface is bound by its CoClass
 * attribute to TELTANORTextBoxTopCaptionClass, so C# code that writes new
 * TELTANORTextBoxTopCaption() actually creates that class. Every member of the class is an extern
 * InternalCall with no managed body, so the runtime forwards each call to the native COM object.
 * The ___v0 interface is a separate vtable description of the control's own properties, and the
 * DispIds it shares with the class tie the two together.
 */
namespace RenlaRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class interface: _TELTANORTextBoxTopCaption with its events. Creating it creates TELTANORTextBoxTopCaptionClass.
    /// </summary>
    [ComImport]
    [Guid("4C69D8EC-FC06-429C-BA58-7BB382BEBFDD")]
    [CoClass(typeof(TELTANORTextBoxTopCaptionClass))]
    public interface TELTANORTextBoxTopCaption : _TELTANORTextBoxTopCaption, __TELTANORTextBoxTopCaption_Event
    {
    }

    /// <summary>
    /// COM class wrapper for the captioned text box; TypeLibType 32 marks it hidden, and
    /// ClassInterface 0 means no class interface is generated, so every member must come from one
    /// of the listed interfaces. Its events arrive through the __TELTANORTextBoxTopCaption source
    /// interface.
    /// </summary>
    [TypeLibType(((short)(32)))]
    [Guid("2A794BE5-3EDA-43E7-8B77-B08F96D4F42A")]
    [ClassInterface(((short)(0)))]
    [ComSourceInterfaces("RenlaRio.__TELTANORTextBoxTopCaption\0\0")]
    [ComImport()]
    public class TELTANORTextBoxTopCaptionClass : _TELTANORTextBoxTopCaption, RenlaRio.TELTANORTextBoxTopCaption, RenlaRio.__TELTANORTextBoxTopCaption_Event, TELTANORCtlSupportLib._IQSSCtl
    {
        
        /// <summary>
        /// Setter and getter share one DispId because COM treats them as the put and get of a
        /// single property and tells them apart by invoke kind. The value is an OLE_COLOR held in a
        /// uint, and because it is passed by ref with [In, Out] the caller must supply an
        /// assignable variable.
        /// </summary>
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CaptionForeColor();
        
        /// <summary>
        /// Editable and Enabled follow the same put/get pattern, and each pair shares a DispId with
        /// the matching pair in TELTANORTextBoxTopCaption___v0.
        /// </summary>
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Editable([In, Out] ref bool p0);
        
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Editable();
        
        /// <summary>
        /// This public Enabled pair is separate from the explicit _IQSSCtl.set_Enabled and
        /// _IQSSCtl.get_Enabled further down. Which one runs depends on whether the caller holds
        /// the object as this class or as an _IQSSCtl reference.
        /// </summary>
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Enabled([In, Out] ref bool p0);
        
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Enabled();
        
        /// <summary>
        /// There is no writable CaptionFont property, so the caption font is changed here. It takes
        /// a CaptionFonts value by ref, the same type the read-only CaptionFont getter in ___v0
        /// returns.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCaptionFont([In, Out] ref RenlaRio.CaptionFonts pblnCationFont);

        /// <summary>
        /// From here on, members without a DispId come from TELTANORCtlSupportLib._IQSSCtl. The
        /// ambient properties object is returned as a COM interface, not as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBRUN.AmbientProperties get_Ambient();
        
        /// <summary>
        /// set_BackColor is public, but its getter is declared as an explicit _IQSSCtl member just
        /// below. Reading BackColor therefore needs a cast to _IQSSCtl, or the BackColor property
        /// of ___v0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BackColor([In, Out] ref TELTANORUser.TELTANOR_ColorIndex p0);
        
        /// <summary>
        /// This is an explicit interface implementation, so it is invisible on a
        /// TELTANORTextBoxTopCaptionClass variable and is reachable only through an _IQSSCtl
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();
        
        /// <summary>
        /// Window handles such as the container's, and those from get_hdc and get_hWnd, are
        /// returned as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ContainerHwnd();
        
        /// <summary>
        /// CurrentX and CurrentY are float get/set pairs, and the setters again take the value by
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CurrentX([In, Out] ref float p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_CurrentX();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CurrentY([In, Out] ref float p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_CurrentY();
        
        /// <summary>
        /// These explicit _IQSSCtl Enabled accessors are separate from the public set_Enabled and
        /// get_Enabled above, which carry DispId 1745027097.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled([In, Out] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();
        
        /// <summary>
        /// Extender and Parent are returned as late-bound IDispatch objects typed as object, so
        /// their members can only be reached by dynamic or reflective calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Extender();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasDC();
        
        /// <summary>
        /// HasFocus is read-only here and appears only as an explicit _IQSSCtl property. ___v0
        /// declares its own read-only HasFocus with a DispId.
        /// </summary>
        extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasHwnd();
        
        /// <summary>
        /// get_HasDC and get_HasHwnd report whether a device context or window exists, and are
        /// worth checking before relying on the int values from get_hdc and get_hWnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_hdc();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_hWnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_ParentControls();
        
        /// <summary>
        /// PointColor is a property indexed by X and Y. As COM requires for a parameterized put,
        /// the value comes last, so set_PointColor(ref x, ref y, ref color) pairs with
        /// get_PointColor(ref x, ref y) for the same point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PointColor([In, Out] ref float X, [In, Out] ref float Y, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([In, Out] ref float X, [In, Out] ref float Y);
        
        /// <summary>
        /// UserCtlHeight and UserCtlWidth are int get/set pairs. Size takes width and height
        /// together, again by ref.
        /// </summary>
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
        /// Draw methods take two corner points as floats. EndPointOption defaults to the enum value
        /// 2 when omitted. Color is an optional VARIANT, so a C# caller that leaves it out passes a
        /// missing value and lets the control pick the colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawFilledBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// DrawLine takes both end points, and its optional EndPointOption and Color parameters
        /// work as they do for DrawBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLine([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Unlike DrawLine, this takes only the end point X2, Y2. Its optional parameters are the
        /// same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineFromCurPos([In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Takes four coordinates like DrawLine, with the same optional end-point option and
        /// colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineRelToCurPos([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Only the picture and the destination's top-left corner are required. The destination
        /// size, source rectangle and raster operation are optional, and the size and source values
        /// are VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PaintPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic, [In, Out] ref float DestLeft, [In, Out] ref float DestTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestHt, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcHt, [In, Out, Optional] ref VBRUN.RasterOpConstants OpCode);
        
        /// <summary>
        /// The string is marshaled as a BSTR and passed by ref, so the caller must pass a string
        /// variable, not a literal, unless the compiler's COM omit-ref rule applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Size([In, Out] ref int Width, [In, Out] ref int Height);
        
        /// <summary>
        /// TextHeight and TextWidth measure the given BSTR and return float sizes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float TextHeight([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float TextWidth([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        /// <summary>
        /// Events from the __TELTANORTextBoxTopCaption source interface appear on this class only
        /// as add_ and remove_ methods, one pair each for Change, KeyDown, KeyPress and KeyUp. Each
        /// remove_ takes the delegate to detach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Change(__TELTANORTextBoxTopCaption_ChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Change(__TELTANORTextBoxTopCaption_ChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyDown(__TELTANORTextBoxTopCaption_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyDown(__TELTANORTextBoxTopCaption_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyPress(__TELTANORTextBoxTopCaption_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyPress(__TELTANORTextBoxTopCaption_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyUp(__TELTANORTextBoxTopCaption_KeyUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyUp(__TELTANORTextBoxTopCaption_KeyUpEventHandler value);
    }

    /// <summary>
    /// TypeLibType 16 is the hidden flag. No InterfaceType attribute is given, so the interface is
    /// dual by default. For a ComImport interface the declaration order of members must match the
    /// native vtable, so reordering, inserting or deleting members here would send calls to the
    /// wrong slots.
    /// </summary>
    [Guid("0EE83784-53FD-45FC-967E-6BF87789D565")]
    [TypeLibType(((short)(16)))]
    [ComImport()]
    public interface TELTANORTextBoxTopCaption___v0
    {
        
        /// <summary>
        /// CaptionFont has only a getter. Writes go through SetCaptionFont, which takes the same
        /// CaptionFonts type.
        /// </summary>
        [DispId(1745027103)]
        RenlaRio.CaptionFonts CaptionFont
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            get;
        }
        
        /// <summary>
        /// CaptionForeColor is declared as explicit set_/get_ methods, not as a C# property,
        /// because the setter takes its value by ref. BackColor and the other members below are
        /// true properties whose setters take the value [In] only.
        /// </summary>
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();
        
        /// <summary>
        /// BackColor's DispId here lets late-bound callers reach it, while the class exposes only
        /// set_BackColor publicly.
        /// </summary>
        [DispId(1745027101)]
        TELTANORUser.TELTANOR_ColorIndex BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Caption, SelText, Text and PasswordChar are strings marshaled as BSTR in both
        /// directions.
        /// </summary>
        [DispId(1745027100)]
        string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027099)]
        TELTANORCtlSupportLib.TELTANOR_CtlProp_Alignment CaptionAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In()]
            set;
        }
        
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Editable([In, Out] ref bool p0);
        
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Editable();
        
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Enabled([In, Out] ref bool p0);
        
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Enabled();
        
        /// <summary>
        /// The read-only HasFocus has its own DispId here, unlike the explicit _IQSSCtl version on
        /// the class, which has none.
        /// </summary>
        [DispId(1745027096)]
        bool HasFocus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            get;
        }
        
        /// <summary>
        /// MaxLength, SelLength and SelStart are int properties. The interop layer places no range
        /// checks on them, so any limits are enforced only by the native control.
        /// </summary>
        [DispId(1745027095)]
        int MaxLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In()]
            set;
        }
        
        [DispId(1745027094)]
        int SelLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In()]
            set;
        }
        
        [DispId(1745027093)]
        int SelStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In()]
            set;
        }
        
        [DispId(1745027092)]
        string SelText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027091)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027090)]
        TELTANORCtlSupportLib.TELTANOR_CtlProp_Alignment TextAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Shares DispId 1610809406 with the class's SetCaptionFont, so both names resolve to the
        /// same native member.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCaptionFont([In, Out] ref RenlaRio.CaptionFonts pblnCationFont);
        
        /// <summary>
        /// FixedSizeFont and PasswordChar carry DispIds outside the descending run used by the
        /// properties above. Their position in the vtable still follows declaration order, not
        /// DispId order.
        /// </summary>
        [DispId(1745027072)]
        bool FixedSizeFont
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PasswordChar is typed as a BSTR string, not as a single character, so the value set is
        /// whatever string the caller passes.
        /// </summary>
        [DispId(1745027152)]
        string PasswordChar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027152)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027152)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
