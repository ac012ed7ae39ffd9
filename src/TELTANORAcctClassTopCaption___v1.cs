#pragma warning disable 1591

namespace RenlaRio
{
    /// <summary>
    /// ComImport means no managed class implements this interface. An instance comes from casting a
    /// COM object, and that cast makes the runtime query the object for the Guid given here. No
    /// InterfaceType is given, so the interface is treated as dual, and early-bound calls go to
    /// vtable slots in declaration order. Inserting, removing or reordering any member shifts every
    /// later slot, and that includes swapping a get and set pair. Failure HRESULTs come back as
    /// exceptions because no member uses PreserveSig. FHidden hides the interface in type-library
    /// browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.GuidAttribute("DA162489-9641-41D3-8810-0B7C549CBEA1")]
    public interface TELTANORAcctClassTopCaption___v1
    {
        
        /// <summary>
        /// Item and Index are both [In, Out] by ref, so either caller variable may hold a value
        /// written back by the COM object after the call. Index is optional, and the metadata
        /// records -1 as the value supplied when it is left out. What -1 selects is decided inside
        /// the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int Index);
        
        /// <summary>
        /// Clear and ClearSelection take nothing and return nothing. Their effect is only visible
        /// through later calls on the same object, and a failure shows up only as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearSelection();
        
        /// <summary>
        /// Contains and IndexOf have the same three parameters. Value is the text to match.
        /// FindType defaults to member 0 of TELTANOR_ListBoxSearchType, and StartPos defaults to
        /// -1. All three are by ref with [In, Out], so a literal can't be passed from C# without a
        /// local variable. Contains reduces the search to a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Contains([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int StartPos);
        
        /// <summary>
        /// IndexOf gives an int position instead of a bool. The signature doesn't fix the base or
        /// the not-found value, so compare the result against values seen from this object rather
        /// than assuming a zero-based index with -1 for no match.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IndexOf([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int StartPos);
        
        /// <summary>
        /// The return type is plain System.Array, so the signature fixes neither element type, rank
        /// nor lower bound. Read GetLowerBound and GetUpperBound on the result instead of assuming
        /// a zero-based string array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::System.Array ListAsArray();
        
        /// <summary>
        /// Items is [In, Out] by ref, so after the call the caller's variable may point to a
        /// different array than the one passed in. Pass a variable whose replacement is acceptable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array Items);
        
        /// <summary>
        /// Items is marshaled as a VARIANT because of UnmanagedType.Struct on an object parameter.
        /// Any boxed value or array can be passed, and the COM object decides which shapes it
        /// accepts. Being ref, the variable may be rewritten on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadTags([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        /// ListItems and TagItems are two separate VARIANT arguments in one call. Both are [In,
        /// Out] by ref, so either caller variable can come back changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadListAndTags([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ListItems, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TagItems);
        
        /// <summary>
        /// Items and PropNames are VARIANTs. Dlm is an optional BSTR whose recorded default is a
        /// single space, so callers that leave it out send " " rather than an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadListWithObjProps([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Items, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PropNames, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(" ")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Dlm);
        
        /// <summary>
        /// Index has no Optional attribute and no default, unlike the Index parameter of Add, so
        /// every call must supply it. Being [In, Out] by ref, it may also be changed on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// IndexerName makes this C# indexer appear to COM and to reflection as a property named
        /// ListItemHasTag. The property and its getter share DispId 1745027120, so they form one
        /// dispatch member. There is no setter, so an item's tag flag can't be written through this
        /// indexer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("ListItemHasTag")]
        bool this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] int Index] {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Index is passed by ref with [In, Out], matching Remove. Both take the same kind of int
        /// position that the ListItemHasTag indexer reads by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveListItemTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// CurrentColumn is read-only through this interface. Its value can change only as a result
        /// of other calls or of user input handled inside the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        int CurrentColumn {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PromptChar is typed as string, not char, so a longer string passes the marshaler. Any
        /// length rule is enforced only inside the COM object. The getter and setter share the
        /// property's DispId, making them the get and put halves of one COM property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        string PromptChar {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter marshals the value in only, as a BSTR. Unlike the by-ref setters further
            // down, it never writes back to the caller.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId -501 is the standard OLE stock id for a back colour, so containers that handle
        /// stock properties can find it without this interface. The type is the TELTANOR_ColorIndex
        /// enum, not an OLE_COLOR, which differs from CaptionForeColor further down. FNonBrowsable
        /// on both accessors keeps it out of property browsers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-501)]
        TELTANORUser.TELTANOR_ColorIndex BackColor {
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [global::System.Runtime.InteropServices.DispIdAttribute(-501)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(-501)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId -518 is the standard OLE stock id for a caption. The value crosses as a BSTR in
        /// both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-518)]
        string Caption {
            // FUiDefault marks this member as the default one to show in a user interface. It
            // doesn't change how the call is made.
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FUiDefault)]
            [global::System.Runtime.InteropServices.DispIdAttribute(-518)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(-518)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FUiDefault)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The alignment type comes from TELTANORCtlSupportLib. Valid values are that enum's
        /// members, and unlisted integers cast to it still pass the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        TELTANORCtlSupportLib.TELTANOR_CtlProp_Alignment CaptionAlignment {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The setter takes its value by ref, and a C# property setter can't have a ref parameter.
        /// For that reason Editable is exposed as two SpecialName methods sharing DispId 1745027116
        /// instead of a property. The setter comes before the getter here, and that order is part
        /// of the vtable layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_Editable([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// get_Editable is the read half of the same COM property, called as an ordinary method.
        /// The result may differ from what was last passed to set_Editable, because that argument
        /// is [In, Out] and may itself have been rewritten.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        bool get_Editable();
        
        /// <summary>
        /// DispId -514 is the standard OLE stock id for enabled state. As with Editable, the by-ref
        /// setter forces a pair of plain methods instead of a C# property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-514)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_Enabled([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// get_Enabled reads the stock Enabled property. It shares DispId -514 with set_Enabled and
        /// sits right after it in slot order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-514)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        bool get_Enabled();
        
        /// <summary>
        /// HasFocus is read-only and has no method to set focus on this interface. Focus changes
        /// come from outside these members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        bool HasFocus {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            get;
        }
        
        /// <summary>
        /// The width properties are plain ints and the signature fixes no unit. Take the unit from
        /// the COM object's behaviour rather than assuming pixels.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        int InputCtlWidth {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// CaptionCtlWidth sits beside InputCtlWidth with the same int type and get and put shape.
        /// Each width has its own DispId, so setting one doesn't go through the other's call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        int CaptionCtlWidth {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FldCount is a settable int, and the indexed Fld* accessors below take an int lngIdx.
        /// Neither the valid index range nor its base is fixed by these signatures, and an
        /// out-of-range index fails only inside the COM object as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        int FldCount {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// CaptionVisible is a plain bool get and put pair. The setter sends the value in only, so
        /// the caller's variable is never rewritten, unlike set_Editable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool CaptionVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AllowDropList, AllowQuestionMark, AllowLookup and AllowPseudo share one shape: a bool
        /// with a getter and an in-only setter under one DispId each. Their ids run down by one in
        /// declaration order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        bool AllowDropList {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        bool AllowQuestionMark {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        bool AllowLookup {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        bool AllowPseudo {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DataName crosses as a BSTR both ways. Any validation of the name happens only inside the
        /// COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string DataName {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// PseudoMode has a getter only, so it reports state that other calls or input change.
        /// AllowPseudo is a separate settable flag with its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        bool PseudoMode {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AccountMode is read-only here. The only member on this interface named for changing it
        /// is ToggleAccountMode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        bool AccountMode {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ToggleAccountMode takes no argument to choose a target state. A caller needing a
        /// specific state must read AccountMode first and toggle only when it differs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToggleAccountMode();
        
        /// <summary>
        /// FldLen is a named property indexed by lngIdx, which C# can't declare, so its halves are
        /// SpecialName methods sharing DispId 1745027103. The index comes first and the value last.
        /// For example, set_FldLen(2, 5) sends index 2 and length 5 as by-value ints, and
        /// get_FldLen(2) reads the property at the same index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_FldLen([global::System.Runtime.InteropServices.InAttribute()] int lngIdx, [global::System.Runtime.InteropServices.InAttribute()] int p1);
        
        /// <summary>
        /// get_FldLen reads the length at lngIdx. Slot order is set before get here too, so keep
        /// the pair in this order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        int get_FldLen([global::System.Runtime.InteropServices.InAttribute()] int lngIdx);
        
        /// <summary>
        /// set_FldDelimiter is indexed like FldLen. The delimiter for field lngIdx is sent in only,
        /// as a BSTR, so no write-back reaches the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_FldDelimiter([global::System.Runtime.InteropServices.InAttribute()] int lngIdx, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// get_FldDelimiter returns a BSTR converted to a managed string. The string length is not
        /// restricted by the signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FldDelimiter([global::System.Runtime.InteropServices.InAttribute()] int lngIdx);
        
        /// <summary>
        /// FldPresetAllFields has a setter only, so the value written can't be read back through
        /// this member. Per-field presets are read through get_FldPreset instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        string FldPresetAllFields {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// set_FldPreset is the indexed counterpart of FldPresetAllFields. It takes lngIdx first
        /// and the preset string second, passed in only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_FldPreset([global::System.Runtime.InteropServices.InAttribute()] int lngIdx, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// get_FldPreset reads the preset for one field index. This interface has no matching read
        /// for FldPresetAllFields.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FldPreset([global::System.Runtime.InteropServices.InAttribute()] int lngIdx);
        
        /// <summary>
        /// FldNumeric is an indexed bool. The flag for field lngIdx passes by value, unlike the
        /// by-ref bool of set_Editable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_FldNumeric([global::System.Runtime.InteropServices.InAttribute()] int lngIdx, [global::System.Runtime.InteropServices.InAttribute()] bool p1);
        
        /// <summary>
        /// get_FldNumeric returns the numeric flag for the given index. It shares DispId 1745027099
        /// with the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        bool get_FldNumeric([global::System.Runtime.InteropServices.InAttribute()] int lngIdx);
        
        /// <summary>
        /// FldDefaultFillChar is typed string per index, so a string longer than one character
        /// still passes the marshaler. Any length rule is applied only inside the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_FldDefaultFillChar([global::System.Runtime.InteropServices.InAttribute()] int lngIdx, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// get_FldDefaultFillChar returns the fill string for field lngIdx as a BSTR converted to a
        /// managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FldDefaultFillChar([global::System.Runtime.InteropServices.InAttribute()] int lngIdx);
        
        /// <summary>
        /// set_FldValue writes one field's content by index, passed in only as a BSTR. FormatedText
        /// and OverlayText are the members here that take the whole text at once.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_FldValue([global::System.Runtime.InteropServices.InAttribute()] int lngIdx, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// get_FldValue reads one field's content by index. Text is the read-only member that gives
        /// the whole text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FldValue([global::System.Runtime.InteropServices.InAttribute()] int lngIdx);
        
        /// <summary>
        /// MaxLength is a settable int. The signature puts no bound on it, so negative or very
        /// large values reach the COM object unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        int MaxLength {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SelLength and SelStart are FNonBrowsable on both accessors, so property browsers hide
        /// them although code can still read and write them. Both are plain ints with no range
        /// enforced by the signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        int SelLength {
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SelStart's base and its relation to SelLength are not fixed here. When setting both, the
        /// order of the two calls is visible to the COM object as two separate puts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        int SelStart {
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Text has a getter only, so the whole text can't be assigned through this member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string Text {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FormatedText is write-only. The value sent can't be read back under this name, only
        /// through Text, get_FldValue or ClipText.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        string FormatedText {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ClipText is a BSTR get and put pair with its own DispId, separate from Text and
        /// FormatedText. Writing it is a different call from writing either of those.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        string ClipText {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// strData is a by-ref System.Array with [In, Out], so the caller's variable may refer to a
        /// different array after the call. Its element type isn't fixed by the signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadAcctList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array strData);
        
        /// <summary>
        /// FormatAcct returns its result as a new BSTR, but strAcctIn is also [In, Out] by ref. The
        /// caller's input variable may therefore be rewritten as well. Use the return value as the
        /// result and don't assume the argument is left untouched.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FormatAcct([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAcctIn);
        
        /// <summary>
        /// FillRemainingFields, ClearAcctInfo and Setup take no arguments and return nothing. Any
        /// order they require isn't expressed in these signatures, so their effects can only be
        /// checked through the field and text getters afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillRemainingFields();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearAcctInfo();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Setup();
        
        /// <summary>
        /// The argument is [In, Out] by ref, so the caller's CaptionFonts variable may be rewritten
        /// on return. This method is the write path for the read-only CaptionFont property below,
        /// which has a different DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCaptionFont([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref RenlaRio.CaptionFonts pblnCationFont);
        
        /// <summary>
        /// CaptionFont has only a getter. Changes go through SetCaptionFont, and the two are
        /// separate dispatch members, not get and put halves of one property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        RenlaRio.CaptionFonts CaptionFont {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// OLE_COLOR is a 32-bit value stored here as uint, with red in the low byte, then green,
        /// then blue. For example, 0x000000FF is pure red and 0x00FF0000 is pure blue. The value is
        /// passed by ref, so the caller's variable may be rewritten, and that ref setter is why
        /// this is a method pair rather than a property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_CaptionForeColor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// get_CaptionForeColor returns the same OLE_COLOR layout as a uint, with red in the low
        /// byte. It shares DispId 1745027072 with the setter declared just before it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();
        
        /// <summary>
        /// FontSize is an int get and put pair. Fractional sizes can't be expressed through this
        /// member, and the unit is not stated by the signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027196)]
        int FontSize {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027196)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027196)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AllowQuestionMarksHistory is a separate bool from AllowQuestionMark, with its own
        /// DispId. Setting one doesn't set the other through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027195)]
        bool AllowQuestionMarksHistory {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027195)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027195)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// pstrAcctString is passed in only, not by ref, so unlike FormatAcct the caller's string
        /// is never rewritten. Nothing is returned, so the effect shows only through later reads
        /// such as Text or get_FldValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OverlayText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pstrAcctString);
        
        /// <summary>
        /// AllowPound is the last member, and its vtable slot follows all the others. A member
        /// added above it would shift this slot, while one appended after it leaves existing slots
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027260)]
        bool AllowPound {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027260)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027260)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
#pragma warning restore 1591
