/*
 * Declares the managed COM interop surface of a combo-box control: an interface that CoClass maps
 * to TELTANORComboClass, and that class itself, whose every member is extern with InternalCall, so
 * each call goes straight to the COM object and has no managed body. The class offers list
 * operations (add, remove, search, bulk loading of items and tags), properties exposed as
 * get_/set_ method pairs that share one dispatch ID, drawing and text-measuring calls from the
 * _IQSSCtl support interface, and add_/remove_ pairs that attach handlers to the events of the
 * source interface. The managed side holds no fields, so all state lives inside the control.
 * Warning CS1591, missing XML comments on public members, is switched off for the whole file and
 * restored at the end.
 */
#pragma warning disable 1591

namespace RenlaRio
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class interface: _TELTANORCombo with its events. Creating it creates TELTANORComboClass.
    /// </summary>
    [ComImport]
    [Guid("2E0688E0-AD0D-4917-8551-9B5A8BADA18F")]
    [CoClass(typeof(TELTANORComboClass))]
    public interface TELTANORCombo : _TELTANORCombo, __TELTANORCombo_Event
    {
    }

    /// <summary>
    /// The class that COM creates for the combo control. ComSourceInterfaces names __TELTANORCombo
    /// as its event source, and the list ends in a double null as that attribute requires. FControl
    /// marks the type-library entry as a control. ClassInterfaceType.None means no class interface
    /// is generated, so COM clients reach the object only through the interfaces listed here.
    /// _TELTANORCombo and _IQSSCtl both declare an Enabled pair, so the explicit implementations
    /// further down keep those slots apart.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfaces("RenlaRio.__TELTANORCombo\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("CBE65CBC-0BDD-415F-AFAA-4EF967EDA738")]
    public class TELTANORComboClass : _TELTANORCombo, TELTANORCombo, __TELTANORCombo_Event, TELTANORCtlSupportLib._IQSSCtl
    {
        
        /// <summary>
        /// The getter and setter share dispatch ID 0x68030027, and that shared ID is how IDispatch
        /// sees them as one AutoComplete property. The bool is passed by reference to match the
        /// by-reference property put of the COM interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(0x68030027)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AutoComplete(ref bool p0);
        
        /// <summary>
        /// Reads the AutoComplete value through the same dispatch ID as set_AutoComplete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(0x68030027)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool get_AutoComplete();
        
        /// <summary>
        /// This pair forms the Editable property under dispatch ID 0x68030023. It follows the same
        /// by-reference put pattern as AutoComplete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(0x68030023)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Editable(ref bool p0);
        
        /// <summary>
        /// Returns the Editable flag through the shared dispatch ID 0x68030023.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(0x68030023)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool get_Editable();
        
        /// <summary>
        /// -514 is the standard OLE dispatch ID for Enabled, so a container that sets Enabled by
        /// that ID reaches this accessor. This public pair belongs to _TELTANORCombo. The _IQSSCtl
        /// pair of the same name is implemented explicitly further down and has no DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Enabled(ref bool p0);
        
        /// <summary>
        /// Getter half of the public Enabled pair under -514, called when the object is used as the
        /// class or as _TELTANORCombo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool get_Enabled();
        
        /// <summary>
        /// The IsMasterFile pair shares dispatch ID 0x6803001F. The flag goes in by reference like
        /// the other boolean puts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(0x6803001F)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_IsMasterFile(ref bool p0);
        
        /// <summary>
        /// Returns the IsMasterFile flag through dispatch ID 0x6803001F.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(0x6803001F)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsMasterFile();
        
        /// <summary>
        /// get_List and set_List form an indexed property under 0x6803001C. Both take the item
        /// position as a ref int. The text comes back as a BSTR and is marshalled to a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(0x6803001C)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_List(ref int Index);
        
        /// <summary>
        /// Writes the text at Index. The new text is also passed by reference and travels as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(0x6803001C)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_List(ref int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Three accessors share ID 0x68030017. set_ListItemTag is the by-reference put used by VB
        /// Set for object references, let_ListItemTag is the value put used by VB Let, and
        /// get_ListItemTag reads the tag back. The tag travels as a VARIANT, so any COM-compatible
        /// value fits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(0x68030017)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_ListItemTag(ref int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// Value assignment of the tag at Index. Use it for plain values such as numbers or
        /// strings, and set_ListItemTag when the tag is an object reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(0x68030017)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void let_ListItemTag(ref int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// Returns the tag stored for Index as a VARIANT, which is unmarshalled to object. The
        /// caller must cast the result to the expected type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(0x68030017)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object get_ListItemTag(ref int Index);
        
        /// <summary>
        /// Index is optional. When a C# caller leaves it out, the compiler supplies -1 from
        /// DefaultParameterValue, so the control receives -1. Item is sent as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Add(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Item, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int Index);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the effect can only be checked afterwards
        /// through the list accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030033)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Clear();
        
        /// <summary>
        /// Like Clear, this call takes no arguments and has no result to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030034)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ClearSelection();
        
        /// <summary>
        /// When omitted, FindType becomes the TELTANOR_ListBoxSearchType value 0 and StartPos
        /// becomes -1. Value goes over as a BSTR by reference, and the answer is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030035)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Contains(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int StartPos);
        
        /// <summary>
        /// Takes the same three arguments with the same defaults as Contains but returns an int
        /// instead of a bool. Swapping one call for the other therefore needs the caller to handle
        /// the different return type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030036)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int IndexOf(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int StartPos);
        
        /// <summary>
        /// Returns a System.Array built from whatever SAFEARRAY the control hands back. Check its
        /// element type and GetLowerBound rather than assuming a zero-based string array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030037)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual System.Array ListAsArray();
        
        /// <summary>
        /// Items is marshalled as a VARIANT, so an array, a collection or a single value can be
        /// passed. Nothing on the managed side checks its shape before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030038)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void LoadList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        /// Takes its argument the same way as LoadList, as one VARIANT with no managed-side check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030039)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void LoadTags([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        /// Passes the item texts and their tags as two separate VARIANT arguments in a single call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void LoadListAndTags(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ListItems, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TagItems);
        
        /// <summary>
        /// Items and PropNames are both VARIANTs. Dlm is optional and becomes a single space " "
        /// when omitted, from its DefaultParameterValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void LoadListWithObjProps(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Items, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PropNames, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(" ")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Dlm);
        
        /// <summary>
        /// Takes the position by reference and has no return value to report whether anything was
        /// removed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Remove(ref int Index);
        
        /// <summary>
        /// Takes only the position. The item text is not passed and is not part of this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003D)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void RemoveListItemTag(ref int Index);
        
        /// <summary>
        /// Takes a RenlaRio.CaptionFonts value by reference. The parameter name is kept exactly as
        /// the interface declares it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetCaptionFont(ref RenlaRio.CaptionFonts pblnCationFont);
        
        /// <summary>
        /// -513 is the standard OLE dispatch ID for foreground color, and here it is bound to
        /// CaptionForeColor. ComAliasName carries the OLE_COLOR type, which travels as a uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-513)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_CaptionForeColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// Returns the OLE_COLOR as a uint through the same -513 dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-513)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public extern virtual uint get_CaptionForeColor();
        /// <summary>
        /// The members from here on implement _IQSSCtl and carry no DispId attributes. get_Ambient
        /// returns the VB runtime AmbientProperties interface, marshalled as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual VBRUN.AmbientProperties get_Ambient();
        /// <summary>
        /// Takes a TELTANOR_ColorIndex rather than an OLE_COLOR. This setter is public, but its
        /// getter is not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_BackColor(ref TELTANORUser.TELTANOR_ColorIndex p0);
        /// <summary>
        /// Explicit implementation, so get_BackColor can be called only through a _IQSSCtl
        /// reference and not on the class directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();
        /// <summary>
        /// The container window handle comes back as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int get_ContainerHwnd();
        /// <summary>
        /// CurrentX and CurrentY are floats, unlike UserCtlHeight and UserCtlWidth, which are ints.
        /// Keep that in mind when mixing positions and sizes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_CurrentX(ref float p0);
        /// <summary>
        /// Reads the X coordinate as a float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual float get_CurrentX();
        /// <summary>
        /// Takes the Y coordinate as a float by reference, like set_CurrentX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_CurrentY(ref float p0);
        /// <summary>
        /// Reads the Y coordinate as a float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual float get_CurrentY();
        /// <summary>
        /// Explicit _IQSSCtl set_Enabled. It is a separate slot from the public set_Enabled under
        /// -514, and which one runs depends on whether the call goes through _IQSSCtl or through
        /// the class or _TELTANORCombo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled(ref bool p0);
        /// <summary>
        /// Explicit getter paired with the _IQSSCtl setter above, reachable only through that
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();
        /// <summary>
        /// Returns an IDispatch as object, so members of the returned value can only be reached
        /// late-bound, for example through dynamic or reflection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object get_Extender();
        /// <summary>
        /// Returns a bool flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool get_HasDC();
        /// <summary>
        /// Declared as a read-only property rather than a get_ method, and reachable only through a
        /// _IQSSCtl reference.
        /// </summary>
        extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus
        {
            // InternalCall sits on the accessor because the property declaration itself has no
            // body to mark.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returns a bool flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool get_HasHwnd();
        /// <summary>
        /// The device-context handle comes back as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int get_hdc();
        /// <summary>
        /// The window handle comes back as a 32-bit int, the same width as get_ContainerHwnd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int get_hWnd();
        /// <summary>
        /// Returns an IDispatch as object, so like get_Extender the result can only be used
        /// late-bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object get_Parent();
        /// <summary>
        /// Returns a VBA.Collection interface, marshalled as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual VBA.Collection get_ParentControls();
        /// <summary>
        /// An indexed property with two coordinates: X and Y select the point, and the third
        /// argument is the OLE_COLOR to write, carried as a uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_PointColor(ref float X, ref float Y, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint p2);
        /// <summary>
        /// Reads the OLE_COLOR at the X and Y coordinates, returned as a uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public extern virtual uint get_PointColor(ref float X, ref float Y);
        /// <summary>
        /// Height and width are ints, while the drawing coordinates in this class are floats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_UserCtlHeight(ref int p0);
        /// <summary>
        /// Returns the height as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int get_UserCtlHeight();
        /// <summary>
        /// Takes the width as an int by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_UserCtlWidth(ref int p0);
        /// <summary>
        /// Returns the width as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int get_UserCtlWidth();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Cls();
        /// <summary>
        /// EndPointOption defaults to 2 when omitted; Color is an optional VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void DrawBox(
                    ref float X1, 
                    ref float Y1, 
                    ref float X2, 
                    ref float Y2, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Shares the signature and defaults of DrawBox. EndPointOption becomes 2 when omitted.
        /// Color is optional with no default value, so an omitted Color reaches the control as a
        /// missing-argument VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void DrawFilledBox(
                    ref float X1, 
                    ref float Y1, 
                    ref float X2, 
                    ref float Y2, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Uses the same six-parameter form and the same defaults as the box methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void DrawLine(
                    ref float X1, 
                    ref float Y1, 
                    ref float X2, 
                    ref float Y2, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Takes only an end point, X2 and Y2. No start point is passed in this call. The optional
        /// arguments behave as in DrawLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void DrawLineFromCurPos(
                    ref float X2, 
                    ref float Y2, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Takes four coordinates, the same as DrawLine, with the same optional EndPointOption and
        /// Color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void DrawLineRelToCurPos(
                    ref float X1, 
                    ref float Y1, 
                    ref float X2, 
                    ref float Y2, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Pic and the destination corner are required. The six size and source values are optional
        /// VARIANTs and are sent as missing when omitted. OpCode has no default value, so a C#
        /// caller that leaves it out passes the zero value of RasterOpConstants.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void PaintPicture(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture Pic, 
                    ref float DestLeft, 
                    ref float DestTop, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DestWd, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DestHt, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcLeft, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcTop, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcWd, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcHt, 
                    [System.Runtime.InteropServices.OptionalAttribute()] ref VBRUN.RasterOpConstants OpCode);
        /// <summary>
        /// The text goes over as a BSTR passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void PrintString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string s);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Refresh();
        /// <summary>
        /// Width and Height are ints passed by reference in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Size(ref int Width, ref int Height);
        /// <summary>
        /// Measures the given string and returns a float. Text goes over as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual float TextHeight([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text);
        /// <summary>
        /// Counterpart of TextHeight, with the same BSTR argument and float result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual float TextWidth([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text);
        /// <summary>
        /// Each add_/remove_ pair attaches or detaches a delegate for one event of
        /// __TELTANORCombo_Event. The runtime links these to the source interface named in
        /// ComSourceInterfaces. Removing a handler needs a delegate equal to the one that was
        /// added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_NoMatch(__TELTANORCombo_NoMatchEventHandler value);
        /// <summary>
        /// Detaches a NoMatch handler. Pass the same delegate that was given to add_NoMatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_NoMatch(__TELTANORCombo_NoMatchEventHandler value);
        /// <summary>
        /// Attaches a handler for the Change event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Change(__TELTANORCombo_ChangeEventHandler value);
        /// <summary>
        /// Detaches a Change handler added earlier with an equal delegate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Change(__TELTANORCombo_ChangeEventHandler value);
        /// <summary>
        /// Attaches a handler for DropDown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_DropDown(__TELTANORCombo_DropDownEventHandler value);
        /// <summary>
        /// Detaches a DropDown handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_DropDown(__TELTANORCombo_DropDownEventHandler value);
        /// <summary>
        /// KeyDown, KeyPress and KeyUp each have their own delegate type, so a handler written for
        /// one cannot be registered for another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyDown(__TELTANORCombo_KeyDownEventHandler value);
        /// <summary>
        /// Detaches a KeyDown handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyDown(__TELTANORCombo_KeyDownEventHandler value);
        /// <summary>
        /// Attaches a KeyPress handler, whose delegate type differs from KeyDown and KeyUp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyPress(__TELTANORCombo_KeyPressEventHandler value);
        /// <summary>
        /// Detaches a KeyPress handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyPress(__TELTANORCombo_KeyPressEventHandler value);
        /// <summary>
        /// Attaches a KeyUp handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyUp(__TELTANORCombo_KeyUpEventHandler value);
        /// <summary>
        /// Detaches a KeyUp handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyUp(__TELTANORCombo_KeyUpEventHandler value);
        /// <summary>
        /// ListItemAdded and ListItemRemoved are separate events from ListItemRequestAdd and
        /// ListItemRequestRemove, and each of the four has its own delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ListItemAdded(__TELTANORCombo_ListItemAddedEventHandler value);
        /// <summary>
        /// Detaches a ListItemAdded handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ListItemAdded(__TELTANORCombo_ListItemAddedEventHandler value);
        /// <summary>
        /// Attaches a ListItemRemoved handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ListItemRemoved(__TELTANORCombo_ListItemRemovedEventHandler value);
        /// <summary>
        /// Detaches a ListItemRemoved handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ListItemRemoved(__TELTANORCombo_ListItemRemovedEventHandler value);
        /// <summary>
        /// Attaches a handler for ListItemRequestAdd, which is distinct from ListItemAdded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ListItemRequestAdd(__TELTANORCombo_ListItemRequestAddEventHandler value);
        /// <summary>
        /// Detaches a ListItemRequestAdd handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ListItemRequestAdd(__TELTANORCombo_ListItemRequestAddEventHandler value);
        /// <summary>
        /// Attaches a handler for ListItemRequestRemove, which is distinct from ListItemRemoved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ListItemRequestRemove(__TELTANORCombo_ListItemRequestRemoveEventHandler value);
        /// <summary>
        /// Detaches a ListItemRequestRemove handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ListItemRequestRemove(__TELTANORCombo_ListItemRequestRemoveEventHandler value);
        /// <summary>
        /// ItemSelected is the last event pair on the source interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ItemSelected(__TELTANORCombo_ItemSelectedEventHandler value);
        /// <summary>
        /// Detaches an ItemSelected handler. As with every pair above, pass the same delegate that
        /// was added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ItemSelected(__TELTANORCombo_ItemSelectedEventHandler value);
    }
}
#pragma warning restore 1591
