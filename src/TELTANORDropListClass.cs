/*
 * Declares the managed face of a COM drop-list control: the TELTANORDropList interface, which
 * `new` maps to TELTANORDropListClass, and that class itself, whose every member is extern.
 * Because the members are extern, the registered COM object does the work at run time and no
 * managed field holds the control's state. Calls cross COM marshaling: strings travel as BSTRs and
 * object arguments as VARIANTs, and ref parameters marked In and Out copy values in both
 * directions. The class joins list handling (add, remove, search, bulk load, per-entry tags), a
 * drawing and window surface from _IQSSCtl, and event hookups. Handlers attached through the add_
 * methods are called back through the outgoing interface named on the class.
 */
namespace RenlaRio
{
    
    
    /// <summary>
    /// The class interface: _TELTANORDropList with its events. Creating it creates TELTANORDropListClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("63A61643-3078-4F1F-A2BD-D8D342E56997")]
    [System.Runtime.InteropServices.CoClass(typeof(TELTANORDropListClass))]
    public interface TELTANORDropList : _TELTANORDropList, __TELTANORDropList_Event
    {
    }

    /// <summary>
    /// These attributes tie the class to a registered COM class by its GUID, so constructing it
    /// creates the COM object rather than running managed code. ClassInterfaceType.None exposes no
    /// class interface, so callers reach the members through _TELTANORDropList, _IQSSCtl or the
    /// event interface. ComSourceInterfaces names __TELTANORDropList as the outgoing interface. It
    /// uses the null-separated, double-null-terminated list form, and the add_ and remove_ methods
    /// connect handlers to that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(32)))]
    [System.Runtime.InteropServices.GuidAttribute("6596ADA1-BC85-48EE-A241-7EBFBD3B020E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("RenlaRio.__TELTANORDropList\0\0")]
    public class TELTANORDropListClass : _TELTANORDropList, TELTANORDropList, __TELTANORDropList_Event, TELTANORCtlSupportLib._IQSSCtl
    {
        /// <summary>
        /// Setter for Editable. The value is passed by ref with In and Out, so a C# caller must
        /// pass a variable, not a literal, and the control may write back into it. It shares its
        /// DispId with get_Editable, which makes the two one COM property for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        public virtual extern void set_Editable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// Reads Editable through the same DispId as set_Editable. The value lives in the COM
        /// object, so there is no managed backing field to watch in a debugger.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        public virtual extern bool get_Editable();

        /// <summary>
        /// Public Enabled setter, with DispId -514 shared by get_Enabled. An explicit
        /// _IQSSCtl.set_Enabled also exists further down, so the one that runs depends on whether
        /// the caller holds a class reference or an _IQSSCtl reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        public virtual extern void set_Enabled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// Reads Enabled under DispId -514. A call made through an _IQSSCtl-typed reference goes
        /// instead to the explicit get_Enabled declared later, not to this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        public virtual extern bool get_Enabled();

        /// <summary>
        /// Indexed getter for List: Index picks the entry, and its text comes back as a BSTR
        /// marshaled into a string. Index is ref, so a constant index must first be copied into a
        /// local variable. How out-of-range values are handled is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_List([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);

        /// <summary>
        /// Indexed setter that writes p1 as the text at Index. It has the same DispId as get_List,
        /// so both form one parameterized COM property. Both arguments go In and Out, so the
        /// caller's variables may hold changed values after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        public virtual extern void set_List([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// Writes the tag attached to the entry at Index, with p1 marshaled as a VARIANT so it can
        /// carry anything a VARIANT can wrap. It shares one DispId with let_ListItemTag and
        /// get_ListItemTag. The set_ and let_ forms are COM's two property-put kinds: by-reference
        /// assignment for objects, and by-value assignment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        public virtual extern void set_ListItemTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// By-value put for the same tag slot as set_ListItemTag. It reaches the same DispId
        /// through the other put kind, so plain values such as numbers or strings go here and
        /// object references go through set_ListItemTag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        public virtual extern void let_ListItemTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// Returns the tag for Index as a VARIANT unmarshaled into object. The slot can hold any
        /// VARIANT-compatible value, so callers must type-check or cast the result before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_ListItemTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);

        /// <summary>
        /// Adds Item to the list. Index is optional and defaults to -1 when omitted, and the
        /// control itself decides what that value means for placement. Both parameters are ref, so
        /// an explicit position has to be passed in a variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Item, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int Index);

        /// <summary>
        /// Empties the control's list and takes no arguments. A failing HRESULT from the COM call
        /// reaches managed code as an exception rather than a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        public virtual extern void Clear();

        /// <summary>
        /// A separate operation from Clear with its own DispId. It takes no arguments, so it acts
        /// on whatever selection the control currently holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        public virtual extern void ClearSelection();

        /// <summary>
        /// Looks for Value and reports only whether it was found. When omitted, FindType defaults
        /// to TELTANOR_ListBoxSearchType value 0 and StartPos defaults to -1, and the control
        /// interprets both. The parameter list matches IndexOf, so one set of variables serves both
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        public virtual extern bool Contains([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((TELTANORUser.TELTANOR_ListBoxSearchType)(0)))] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int StartPos);

        /// <summary>
        /// Same arguments and defaults as Contains, but it returns the position of the match as an
        /// int instead of a bool. The value meaning "not found" is set by the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        public virtual extern int IndexOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((TELTANORUser.TELTANOR_ListBoxSearchType)(0)))] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int StartPos);

        /// <summary>
        /// Returns every entry as an untyped System.Array. Its rank, lower bound and element type
        /// are only known at run time, so check them before indexing or casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        public virtual extern System.Array ListAsArray();

        /// <summary>
        /// Loads entries from Items, passed as a VARIANT. A whole array can cross in one call
        /// instead of one Add, with its marshaling cost, per entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        public virtual extern void LoadList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Items);

        /// <summary>
        /// Takes Items as a VARIANT like LoadList, but loads the per-entry tags that
        /// get_ListItemTag later returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        public virtual extern void LoadTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Items);

        /// <summary>
        /// Takes the entry texts and the tags together as two VARIANTs in one call, instead of a
        /// LoadList call followed by a LoadTags call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        public virtual extern void LoadListAndTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ListItems, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TagItems);

        /// <summary>
        /// Takes a collection in Items and names in PropNames, both as VARIANTs, plus a delimiter
        /// string Dlm. Dlm defaults to a single space when omitted. All three are ref In/Out, so
        /// the caller's variables may be changed on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        public virtual extern void LoadListWithObjProps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Items, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PropNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(" ")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Dlm);

        /// <summary>
        /// Removes the entry at Index. As with the other indexed calls, Index must be a variable
        /// because it is passed by ref and may be written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);

        /// <summary>
        /// Removes the tag for the entry at Index. It has its own DispId, separate from Remove and
        /// from the ListItemTag property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        public virtual extern void RemoveListItemTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);

        /// <summary>
        /// Passes a CaptionFonts value by ref In/Out. The parameter keeps the name pblnCationFont
        /// as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        public virtual extern void SetCaptionFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref CaptionFonts pblnCationFont);

        /// <summary>
        /// Sets the caption foreground color as a uint tagged with stdole.OLE_COLOR, so it expects
        /// a COM color value, not a System.Drawing.Color. ColorTranslator.ToOle returns an int, so
        /// cast that result to uint before passing it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern void set_CaptionForeColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint p0);

        /// <summary>
        /// Reads the caption color as an OLE_COLOR held in a uint. Cast it to int before giving it
        /// to ColorTranslator.FromOle, which takes an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint get_CaptionForeColor();

        /// <summary>
        /// Returns a VBRUN.AmbientProperties object marshaled as a COM interface reference. This
        /// member and those below carry no DispId attribute of their own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VBRUN.AmbientProperties get_Ambient();

        /// <summary>
        /// Public BackColor setter, which takes a TELTANOR_ColorIndex enum value rather than an
        /// OLE_COLOR. Its getter is implemented explicitly for _IQSSCtl, so writing works on a
        /// class reference but reading needs a cast to _IQSSCtl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_BackColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TELTANORUser.TELTANOR_ColorIndex p0);

        /// <summary>
        /// Explicit interface implementation: it is reachable only through a reference typed as
        /// _IQSSCtl, not through TELTANORDropListClass directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();

        /// <summary>
        /// Returns the container's window handle as a 32-bit int. Wrap it with new IntPtr(value)
        /// before passing it to Win32 calls that take a handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_ContainerHwnd();

        /// <summary>
        /// Setter for CurrentX, a float passed by ref In/Out. It pairs with set_CurrentY to place a
        /// position held inside the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_CurrentX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);

        /// <summary>
        /// Reads CurrentX back as a float from the control's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern float get_CurrentX();

        /// <summary>
        /// Setter for CurrentY, the vertical partner of set_CurrentX, also a float passed by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_CurrentY([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);

        /// <summary>
        /// Reads CurrentY back as a float from the control's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern float get_CurrentY();

        /// <summary>
        /// Explicit _IQSSCtl setter for Enabled, distinct from the public set_Enabled above. It
        /// runs only for callers holding an _IQSSCtl-typed reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// Explicit _IQSSCtl getter for Enabled. A class-typed reference calls the public
        /// get_Enabled instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();

        /// <summary>
        /// Returns the Extender as IDispatch, so C# code reaches its members through dynamic or
        /// reflection rather than through a typed interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Extender();

        /// <summary>
        /// Returns a bool flag read from the control, with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_HasDC();

        /// <summary>
        /// HasFocus is an explicit _IQSSCtl property with only a getter. It cannot be read from a
        /// TELTANORDropListClass reference without a cast, and it has no setter.
        /// </summary>
        extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus
        {
            // InternalCall is placed on the accessor because the property declaration has no body
            // of its own; the runtime supplies the getter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns a bool flag from the control. It is read-only, like get_HasDC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_HasHwnd();

        /// <summary>
        /// Returns a device-context value as a 32-bit int. Convert it to IntPtr for Win32 drawing
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_hdc();

        /// <summary>
        /// Returns the control's window handle as a 32-bit int, the same shape as
        /// get_ContainerHwnd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_hWnd();

        /// <summary>
        /// Returns Parent as IDispatch, so its members are reached through late binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();

        /// <summary>
        /// Returns ParentControls as a VBA.Collection interface, which can be enumerated or indexed
        /// through that type's members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_ParentControls();

        /// <summary>
        /// Indexed setter for PointColor: X and Y choose the point and p2 is the OLE_COLOR written
        /// there. All three are ref In/Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_PointColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint p2);

        /// <summary>
        /// Reads the OLE_COLOR at X, Y. It shares the indexing arguments of set_PointColor, so the
        /// same two variables can be reused for both calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);

        /// <summary>
        /// Sets UserCtlHeight as an int by ref. Size below sets the width and the height together
        /// in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_UserCtlHeight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        /// <summary>
        /// Reads UserCtlHeight back as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_UserCtlHeight();

        /// <summary>
        /// Sets UserCtlWidth as an int by ref. It is the width counterpart of set_UserCtlHeight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_UserCtlWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        /// <summary>
        /// Reads UserCtlWidth back as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_UserCtlWidth();

        /// <summary>
        /// Takes no arguments and returns nothing; all of its effect happens inside the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cls();

        /// <summary>
        /// Draws a box from corner X1, Y1 to X2, Y2. EndPointOption defaults to enum value 2 when
        /// omitted. Color is optional with no default, so omitting it leaves the color choice to
        /// the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)(2)))] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Same parameters and defaults as DrawBox, but draws the box filled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawFilledBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)(2)))] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Draws a line from X1, Y1 to X2, Y2, with the same optional EndPointOption and Color as
        /// the box methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)(2)))] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Takes only an end point X2, Y2, so the start comes from position state inside the
        /// control rather than from arguments. The result therefore depends on earlier calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineFromCurPos([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)(2)))] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Takes two coordinate pairs plus the same optional EndPointOption and Color as DrawLine.
        /// Per its name, the coordinates are relative to the control's current position rather than
        /// absolute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineRelToCurPos([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)(2)))] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Draws Pic with its top-left corner at DestLeft, DestTop. The destination size, the
        /// source rectangle and OpCode are optional; those marshaled as VARIANTs can be omitted
        /// individually, and the control applies its own defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PaintPicture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture Pic, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float DestLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float DestTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DestWd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DestHt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcWd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcHt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref VBRUN.RasterOpConstants OpCode);

        /// <summary>
        /// Sends s to the control as a BSTR by ref In/Out, so the caller's string variable may be
        /// replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string s);

        /// <summary>
        /// Takes no arguments; it asks the COM object to refresh itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Sets Width and Height in one call, both ints by ref, instead of calling the two UserCtl
        /// setters separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Size([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Width, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Height);

        /// <summary>
        /// Returns the height of Text as a float, measured by the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float TextHeight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text);

        /// <summary>
        /// Returns the width of Text as a float, measured the same way as TextHeight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float TextWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text);
        /// <summary>
        /// Attaches a DropDown handler through the outgoing interface named on the class. The first
        /// attachment connects to the COM event source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_DropDown(__TELTANORDropList_DropDownEventHandler value);
        /// <summary>
        /// Detaches a DropDown handler. Delegate removal matches by target and method, so pass an
        /// equal delegate, usually the same instance that was added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_DropDown(__TELTANORDropList_DropDownEventHandler value);
        /// <summary>
        /// Attaches a KeyUp handler, with the delegate type specific to this event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyUp(__TELTANORDropList_KeyUpEventHandler value);
        /// <summary>
        /// Detaches a KeyUp handler that was previously added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyUp(__TELTANORDropList_KeyUpEventHandler value);
        /// <summary>
        /// Attaches a KeyDown handler, with the delegate type specific to this event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyDown(__TELTANORDropList_KeyDownEventHandler value);
        /// <summary>
        /// Detaches a KeyDown handler that was previously added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyDown(__TELTANORDropList_KeyDownEventHandler value);
        /// <summary>
        /// Attaches a KeyPress handler, with the delegate type specific to this event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyPress(__TELTANORDropList_KeyPressEventHandler value);
        /// <summary>
        /// Detaches a KeyPress handler that was previously added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyPress(__TELTANORDropList_KeyPressEventHandler value);
        /// <summary>
        /// Attaches a ListItemAdded handler. It is a separate event from ListItemRequestAdd, each
        /// with its own delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ListItemAdded(__TELTANORDropList_ListItemAddedEventHandler value);
        /// <summary>
        /// Detaches a ListItemAdded handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ListItemAdded(__TELTANORDropList_ListItemAddedEventHandler value);
        /// <summary>
        /// Attaches a ListItemRemoved handler. It is separate from ListItemRequestRemove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ListItemRemoved(__TELTANORDropList_ListItemRemovedEventHandler value);
        /// <summary>
        /// Detaches a ListItemRemoved handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ListItemRemoved(__TELTANORDropList_ListItemRemovedEventHandler value);
        /// <summary>
        /// Attaches a ListItemRequestAdd handler, with its own delegate type distinct from
        /// ListItemAdded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ListItemRequestAdd(__TELTANORDropList_ListItemRequestAddEventHandler value);
        /// <summary>
        /// Detaches a ListItemRequestAdd handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ListItemRequestAdd(__TELTANORDropList_ListItemRequestAddEventHandler value);
        /// <summary>
        /// Attaches a ListItemRequestRemove handler, with its own delegate type distinct from
        /// ListItemRemoved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ListItemRequestRemove(__TELTANORDropList_ListItemRequestRemoveEventHandler value);
        /// <summary>
        /// Detaches a ListItemRequestRemove handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ListItemRequestRemove(__TELTANORDropList_ListItemRequestRemoveEventHandler value);
        /// <summary>
        /// Attaches an ItemSelected handler, with the delegate type specific to this event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ItemSelected(__TELTANORDropList_ItemSelectedEventHandler value);
        /// <summary>
        /// Detaches an ItemSelected handler. Keep the added delegate instance so it can be removed
        /// when the handler is no longer wanted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ItemSelected(__TELTANORDropList_ItemSelectedEventHandler value);
    }
}
