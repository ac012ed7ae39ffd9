/*
 * Declares the managed face of a COM control so that .NET code can create and drive it. The
 * interface carries a CoClass attribute, so `new` on the interface creates the class. Each class
 * member is an extern InternalCall stub that the runtime forwards to the native object by slot
 * order and dispatch ID. The class merges the control's own interface, its event interface and the
 * _IQSSCtl support interface. The _IQSSCtl members that clash with, or are missing from, the
 * public surface (the BackColor getter, Enabled, HasFocus) are implemented explicitly and can only
 * be reached through a cast. No fields exist on the managed side, so every value is held and
 * computed by the native control.
 */
namespace RenlaRio
{
    
    
    /// <summary>
    /// The class interface: _TELTANORMskEdBoxTopCaption with its events. Creating it creates TELTANORMskEdBoxTopCaptionClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("30F6BC44-CE60-4798-BE64-A5B516F4A96C")]
    [System.Runtime.InteropServices.CoClass(typeof(TELTANORMskEdBoxTopCaptionClass))]
    public interface TELTANORMskEdBoxTopCaption : _TELTANORMskEdBoxTopCaption, __TELTANORMskEdBoxTopCaption_Event
    {
    }

    /// <summary>
    /// The class TELTANORMskEdBoxTopCaptionClass implements the RenlaRio.TELTANORMskEdBoxTopCaption
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("FAAE9DF0-269A-475D-B80F-0D3772B7ECAF")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("RenlaRio.__TELTANORMskEdBoxTopCaption\0\0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(32)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TELTANORMskEdBoxTopCaptionClass : _TELTANORMskEdBoxTopCaption, TELTANORMskEdBoxTopCaption, __TELTANORMskEdBoxTopCaption_Event, TELTANORCtlSupportLib._IQSSCtl
    {
        
        // Properties:
        // Setter is listed before getter, matching the order of the COM interface; the runtime
        // binds members to the native vtable by declaration order, so reordering accessors or
        // members breaks every call after the change.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1745027099)]
        public virtual extern void set_Editable([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// The getter returns the flag as a bool. It shares DispId 1745027099 with set_Editable, so
        /// late-bound IDispatch callers see one read/write Editable property rather than two
        /// separate members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1745027099)]
        public virtual extern bool get_Editable();
        
        /// <summary>
        /// This public Enabled belongs to the control's own interface. A second Enabled pair below
        /// is implemented explicitly for _IQSSCtl, so which native slot runs depends on the static
        /// type the caller holds. The In/Out ref parameter rules out passing a literal: copy the
        /// value into a local first, and expect that the native side may write back into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(-514)]
        public virtual extern void set_Enabled([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// Shares DispId -514 with the setter. A call made through the class or the control
        /// interface reaches this public slot, not the _IQSSCtl one further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(-514)]
        public virtual extern bool get_Enabled();
        
        // Methods:
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809406)]
        public virtual extern void SetCaptionFont(ref CaptionFonts pblnCationFont);
        
        /// <summary>
        /// Sets the caption text color as an OLE_COLOR carried in a uint. ComAliasName only records
        /// that alias for type-library tools; it does not change how the 32-bit value is marshaled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern void set_CaptionForeColor([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        /// <summary>
        /// Returns the same uint color value that the setter stores. OLE_COLOR is not ARGB, so
        /// convert it with ColorTranslator.FromOle rather than a direct cast when a
        /// System.Drawing.Color is needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1745027072)]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CaptionForeColor();
        
        /// <summary>
        /// Read-only. The result is marshaled as a COM interface pointer and wrapped in a runtime
        /// callable wrapper typed as VBRUN.AmbientProperties. Holding on to that wrapper keeps the
        /// native object referenced.
        /// </summary>
        public virtual extern global::VBRUN.AmbientProperties Ambient
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// On the public surface BackColor is write-only and typed as TELTANOR_ColorIndex, not as
        /// an OLE_COLOR. To read it back, cast to _IQSSCtl and call the explicit get_BackColor
        /// below.
        /// </summary>
        public virtual extern global::TELTANORUser.TELTANOR_ColorIndex BackColor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Explicit implementation that can only be called through an _IQSSCtl reference. Together
        /// with the public setter it makes BackColor readable as well as writable when the object
        /// is viewed as _IQSSCtl.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();
        
        /// <summary>
        /// Read-only container window handle, returned as an int. Wrap it with new IntPtr(value)
        /// when passing it to Win32 calls that take a handle.
        /// </summary>
        public virtual extern int ContainerHwnd
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write float coordinate held by the native control. Nothing here converts units, so
        /// values are in whatever scale the control uses.
        /// </summary>
        public virtual extern float CurrentX
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Y counterpart of CurrentX. Each assignment is a separate native call, so setting both
        /// takes two round trips.
        /// </summary>
        public virtual extern float CurrentY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit _IQSSCtl setter for Enabled. It is distinct from the public set_Enabled above
        /// even though the names match, and only code holding the object as _IQSSCtl reaches this
        /// slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// Paired explicit getter. Reading Enabled through _IQSSCtl and reading it through the
        /// class can go to different native entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();
        
        /// <summary>
        /// Comes back as a late-bound IDispatch object typed as object. No managed interface is
        /// declared for it, so use dynamic or reflection to reach its members.
        /// </summary>
        public virtual extern object Extender
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        public virtual extern bool HasDC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// HasFocus has only this explicit form and no public counterpart, so it can be read only
        /// through an _IQSSCtl reference.
        /// </summary>
        extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        public virtual extern bool HasHwnd
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Device context handle, returned as an int in the same way as hWnd and ContainerHwnd.
        /// HasDC above is a separate boolean property.
        /// </summary>
        public virtual extern int hdc
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Window handle, returned as an int. HasHwnd above is a separate boolean property.
        /// </summary>
        public virtual extern int hWnd
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled as IDispatch, like Extender, and returned as a plain object for late-bound
        /// use.
        /// </summary>
        public virtual extern object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Marshaled as a COM interface and surfaced through a VBA.Collection wrapper.
        /// </summary>
        public virtual extern VBA.Collection ParentControls
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Indexed property setter: X and Y select the point, and p2 is the OLE_COLOR written
        /// there. All three arguments go by reference, so pass locals.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PointColor(ref float X, ref float Y, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p2);
        
        /// <summary>
        /// Getter with the same two coordinate arguments; it returns the color at that point as a
        /// uint OLE_COLOR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor(ref float X, ref float Y);
        
        /// <summary>
        /// Read/write int height. Unlike CurrentX and CurrentY, this property is an int, so it
        /// holds only whole values.
        /// </summary>
        public virtual extern int UserCtlHeight
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write int width. Size below sets width and height in a single call, whereas these
        /// properties set one dimension each.
        /// </summary>
        public virtual extern int UserCtlWidth
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; all of its effect happens inside the native
        /// control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cls();
        
        /// <summary>
        /// The four corner coordinates are required and passed by ref. EndPointOption is optional
        /// with a default enum value of 2. Color is optional and marshaled as a VARIANT, so an
        /// omitted Color arrives as a missing argument rather than as a color.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawBox(ref float X1, ref float Y1, ref float X2, ref float Y2, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Same parameter list and optional tail as DrawBox, including the default of 2 for
        /// EndPointOption and the VARIANT Color.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawFilledBox(ref float X1, ref float Y1, ref float X2, ref float Y2, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Takes two points, X1/Y1 and X2/Y2, followed by the same optional EndPointOption and
        /// Color tail as DrawBox.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawLine(ref float X1, ref float Y1, ref float X2, ref float Y2, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Unlike DrawLine, this method takes only the end point X2/Y2. EndPointOption and Color
        /// are optional, as in DrawBox.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineFromCurPos(ref float X2, ref float Y2, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Takes the full four coordinates like DrawLine, with the same optional EndPointOption and
        /// Color tail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineRelToCurPos(ref float X1, ref float Y1, ref float X2, ref float Y2, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Pic, DestLeft and DestTop are required. Destination size, the source rectangle and
        /// OpCode are optional. The size and source values are VARIANTs, so numeric arguments are
        /// boxed before marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PaintPicture([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture Pic, ref float DestLeft, ref float DestTop, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DestWd, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DestHt, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcLeft, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcTop, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcWd, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcHt, [global::System.Runtime.InteropServices.Optional] ref VBRUN.RasterOpConstants OpCode);
        
        /// <summary>
        /// The managed string is marshaled as a BSTR by reference. If the native side writes back a
        /// string, it replaces the caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string s);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any repainting happens inside the native
        /// control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Sets width and height together, passing both ints by reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Size(ref int Width, ref int Height);
        
        /// <summary>
        /// Returns a float height for the given text. The string is passed as a BSTR by ref, as in
        /// PrintString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float TextHeight([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text);
        
        /// <summary>
        /// Returns a float width for the given text, marshaled in the same way as TextHeight.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float TextWidth([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text);
        /// <summary>
        /// Subscribes a delegate to the Change event of the source interface named in
        /// ComSourceInterfaces. The runtime connects a sink to the native object so that the event
        /// reaches the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Change(__TELTANORMskEdBoxTopCaption_ChangeEventHandler value);
        /// <summary>
        /// Removal looks for a delegate equal to the one passed. Keep the instance that was given
        /// to add_Change so that unsubscribing matches it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Change(__TELTANORMskEdBoxTopCaption_ChangeEventHandler value);
        /// <summary>
        /// Subscribes to KeyDown through the same event-source path as Change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyDown(__TELTANORMskEdBoxTopCaption_KeyDownEventHandler value);
        /// <summary>
        /// Detaches a KeyDown delegate equal to the one that was added.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyDown(__TELTANORMskEdBoxTopCaption_KeyDownEventHandler value);
        /// <summary>
        /// Subscribes to KeyPress through the same event-source path as Change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyPress(__TELTANORMskEdBoxTopCaption_KeyPressEventHandler value);
        /// <summary>
        /// Detaches a KeyPress delegate equal to the one that was added.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyPress(__TELTANORMskEdBoxTopCaption_KeyPressEventHandler value);
        /// <summary>
        /// Subscribes to KeyUp through the same event-source path as Change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyUp(__TELTANORMskEdBoxTopCaption_KeyUpEventHandler value);
        /// <summary>
        /// Detaches a KeyUp delegate equal to the one that was added.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyUp(__TELTANORMskEdBoxTopCaption_KeyUpEventHandler value);
    }
}
