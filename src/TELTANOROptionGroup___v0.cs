/*
 * Declares a COM interop view of an option-group control, with no logic of its own: the runtime
 * forwards each member call to the native object, using the member's position in the interface and
 * its DispId. Group-wide settings (colours, caption text and layout, widths, orientation, picture)
 * sit beside per-option members that take an Index by reference and come as get_/set_ method pairs
 * sharing one DispId. OptionCount gives the number of options, and Clear and RemoveOptionTag
 * change per-option data. No InterfaceType attribute is given, so the interface is treated as
 * dual, and member order must match the native vtable.
 */
namespace RenlaRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the native interface ID, because casting a COM object to this type asks
    /// it for that ID through QueryInterface. TypeLibType 16 is the hidden flag copied from the
    /// type library.
    /// </summary>
    [ComImport()]
    [Guid("A6856477-2DE6-44F3-B488-0F6D0E5AB4A2")]
    [TypeLibType(16)]
    public interface TELTANOROptionGroup___v0
    {
        
        /// <summary>
        /// DispId -501 is the standard back-colour dispatch ID. Unlike CaptionForeColor, the value
        /// here is an enum index and not a raw OLE_COLOR.
        /// </summary>
        [DispId(-501)]
        TELTANORUser.TELTANOR_ColorIndex BackColor
        {
            // TypeLibFunc 1024 is the nonbrowsable flag. It hides the accessor from property
            // browsers but does not block calls to it.
            [DispId(-501)]
            [TypeLibFunc(1024)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [TypeLibFunc(1024)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(-501)]
            set;
        }
        
        /// <summary>
        /// DispId -518 is the standard caption ID. The BStr marshalling converts between a .NET
        /// string and a COM BSTR on every get and set.
        /// </summary>
        [DispId(-518)]
        string Caption
        {
            [DispId(-518)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(-518)]
            set;
        }
        
        /// <summary>
        /// CaptionAlignment and CaptionPosition have adjacent but distinct DispIds. Late-bound
        /// callers reach them only by those numbers, so neither number can change.
        /// </summary>
        [DispId(1745027105)]
        TELTANORCtlSupportLib.TELTANOR_CtlProp_Alignment CaptionAlignment
        {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027105)]
            set;
        }
        
        [DispId(1745027104)]
        TELTANORCtlSupportLib.TELTANOR_CtlProp_CaptionPosition CaptionPosition
        {
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027104)]
            set;
        }
        
        /// <summary>
        /// DispId -514 is the standard Enabled ID. Enabled is exposed as two plain methods, not a
        /// property, so C# cannot use property syntax, and the setter needs a variable, for example
        /// bool v = false; g.set_Enabled(ref v);.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-514)]
        [SpecialName()]
        void set_Enabled([In()] [Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-514)]
        [SpecialName()]
        bool get_Enabled();
        
        /// <summary>
        /// HasFocus is read-only; no setter slot exists in the vtable.
        /// </summary>
        [DispId(1745027103)]
        bool HasFocus
        {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027102)]
        int InputCtlWidth
        {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027102)]
            set;
        }
        
        [DispId(1745027101)]
        int CaptionCtlWidth
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027101)]
            set;
        }
        
        /// <summary>
        /// Index is passed by ref, so a literal cannot be passed. Copy it into a local first, for
        /// example int i = 2; g.get_OptionCaption(ref i).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027100)]
        [SpecialName()]
        string get_OptionCaption([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027100)]
        [SpecialName()]
        void set_OptionCaption([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// OptionCaptions gets or sets the whole group's captions as a single BSTR; the native
        /// control defines its format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027099)]
        [SpecialName()]
        string get_OptionCaptions();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027099)]
        [SpecialName()]
        void set_OptionCaptions([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// This is the read-only count used to bound loops over the per-option members. Whether
        /// Index starts at 0 or 1 is not fixed by this declaration.
        /// </summary>
        [DispId(1745027098)]
        int OptionCount
        {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Like BackColor, the per-option enabled state is marked nonbrowsable but stays callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(1024)]
        [DispId(1745027097)]
        [SpecialName()]
        bool get_OptionEnabled([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(1024)]
        [DispId(1745027097)]
        [SpecialName()]
        void set_OptionEnabled([In()] [Out()] ref int Index, [In()] [Out()] ref bool p1);
        
        /// <summary>
        /// IndexerName makes this indexer appear as OptionHasTag to other languages and to COM,
        /// while C# callers write g[i]. It is get-only.
        /// </summary>
        [IndexerName("OptionHasTag")]
        [DispId(1745027096)]
        bool this[[In()] [Out()] int Index]
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// OptionIndex is both readable and writable, and both accessors carry the nonbrowsable
        /// flag.
        /// </summary>
        [DispId(1745027095)]
        int OptionIndex
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(1024)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027095)]
            [TypeLibFunc(1024)]
            set;
        }
        
        /// <summary>
        /// The three OptionTag methods share one DispId. set_ is the by-reference assignment
        /// (propputref), let_ is the by-value assignment (propput), and get_ reads the value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027094)]
        [SpecialName()]
        void set_OptionTag([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027094)]
        [SpecialName()]
        void let_OptionTag([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// The tag comes back as a VARIANT, marshalled to object, so the caller must cast it to the
        /// expected type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027094)]
        [SpecialName()]
        object get_OptionTag([In()] [Out()] ref int Index);
        
        /// <summary>
        /// The per-option tooltip follows the same ref-Index and BSTR pattern as OptionCaption.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027093)]
        [SpecialName()]
        string get_OptionTooltip([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027093)]
        [SpecialName()]
        void set_OptionTooltip([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Orientation is method-only because its setter takes the enum by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027092)]
        [SpecialName()]
        void set_Orientation([In()] [Out()] ref TELTANORCtlSupportLib.TELTANOR_CtlProp_Orientation p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027092)]
        [SpecialName()]
        TELTANORCtlSupportLib.TELTANOR_CtlProp_Orientation get_Orientation();
        
        /// <summary>
        /// The picture travels as a COM interface pointer, so the native control receives the same
        /// object, not a copy of the image data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027091)]
        [SpecialName()]
        void set_Picture([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027091)]
        [SpecialName()]
        stdole.StdPicture get_Picture();
        
        /// <summary>
        /// Clear takes no arguments and acts on the whole group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809383)]
        void Clear();
        
        /// <summary>
        /// RemoveOptionTag clears one option's tag, and its Index must be passed through a local
        /// like the other per-option members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809384)]
        void RemoveOptionTag([In()] [Out()] ref int Index);
        
        /// <summary>
        /// SetCaptionFont is the only writer of the caption font here, because the CaptionFont
        /// property has a getter only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809414)]
        void SetCaptionFont([In()] [Out()] ref CaptionFonts pblnCationFont);
        
        [DispId(1745027073)]
        CaptionFonts CaptionFont
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Colour is an OLE_COLOR carried as uint; unlike BackColor, which uses the
        /// TELTANOR_ColorIndex enum, this value is a raw colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027072)]
        [SpecialName()]
        void set_CaptionForeColor([In()] [Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// The getter reads back the same raw OLE_COLOR uint that set_CaptionForeColor takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027072)]
        [SpecialName()]
        uint get_CaptionForeColor();
        
        /// <summary>
        /// OptionButtonCaptionAlign uses the same enum type as CaptionAlignment but its own DispId.
        /// As the last member, it takes the final vtable slot, so any new member must be added
        /// after it.
        /// </summary>
        [DispId(1745027160)]
        TELTANORCtlSupportLib.TELTANOR_CtlProp_Alignment OptionButtonCaptionAlign
        {
            [DispId(1745027160)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027160)]
            set;
        }
    }
}
