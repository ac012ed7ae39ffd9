/*
 * Declares COM interop views of six form controls: number, option button, option group, phone,
 * text box and top-caption text box. Each interface is a ComImport type whose members are
 * runtime-supplied stubs, so a call forwards across COM to a control object the caller already
 * holds; nothing here creates a control. Each COM property appears as a get_/set_ pair sharing one
 * DispId, and values cross as VARIANTs, BSTRs, OLE_COLOR unsigned ints, support-library enums or a
 * StdPicture. The interfaces share no state, and their member order and attributes must match the
 * control's type library.
 */
namespace RenlaRio
{
    using TELTANORCtlSupportLib;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The Guid is the interface ID the runtime queries for when a control object is cast to this
    /// type. DefaultMember("Value") matches the DispId 0 Value property below, so reflection and
    /// late-bound callers that give no member name reach Value.
    /// </summary>
    [ComImport, Guid("0C5768B8-63F7-44C6-8D64-56D322D10773"), TypeLibType((short) 0x10d0), DefaultMember("Value")]
    public interface _TELTANORNumberField
    {
        /// <summary>
        /// For a ComImport interface, declaration order fixes the vtable slots, so inserting,
        /// removing or reordering members sends every later call to the wrong native method.
        /// Setters take the new value by ref, so callers pass a variable that the callee may write
        /// back through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
        void set_Editable([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
        bool get_Editable();
        /// <summary>
        /// -514 is the stock OLE DISPID_ENABLED, the Enabled identifier shared by most interfaces
        /// in this namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)]
        void set_Enabled([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)]
        bool get_Enabled();
        /// <summary>
        /// Struct marshalling carries a VARIANT, so the increment, like Value and its bounds, can
        /// arrive as any variant type; check the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SpinIncrement();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
        void set_SpinIncrement([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// DispId 0 makes Value the COM default property, so late-bound code that reads the control
        /// itself reads this value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), TypeLibFunc((short) 0x400)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0)]
        void set_Value([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ValueMax();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        void set_ValueMax([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ValueMin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        void set_ValueMin([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// A plain method with no matching getter, so the caption font can be set through this
        /// interface but not read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        void SetCaptionFont([In, Out] ref CaptionFonts pblnCationFont);
        /// <summary>
        /// OLE_COLOR travels as an unsigned 32-bit value. Convert it with ColorTranslator.FromOle
        /// and ToOle instead of reading it as an ARGB integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();
    }

    [ComImport, Guid("B8C13D5A-EE24-4161-9F38-79D00C89E4C1"), TypeLibType((short) 0x10d0), DefaultMember("Value")]
    public interface _TELTANOROptionButton
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)]
        void set_Enabled([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)]
        bool get_Enabled();
        /// <summary>
        /// The OLE_OPTEXCLUSIVE alias tells hosts that this Boolean is an exclusive option state,
        /// where setting one button true is meant to clear the others in its group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        void set_Value([In, Out, ComAliasName("stdole.OLE_OPTEXCLUSIVE")] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: ComAliasName("stdole.OLE_OPTEXCLUSIVE")]
        bool get_Value();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        void SetCaptionFont([In, Out] ref CaptionFonts pblnCationFont);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();
    }

    /// <summary>
    /// Unlike the number and option button interfaces, this one declares no DefaultMember and no
    /// DispId 0 member, so the group has no default value property.
    /// </summary>
    [ComImport, Guid("D275178B-351A-4047-81AF-D6337FB27F29"), TypeLibType((short) 0x10d0)]
    public interface _TELTANOROptionGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)]
        void set_Enabled([In, Out] ref bool p0);
        [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Enabled();
        /// <summary>
        /// Indexed properties take the option index by ref as their first argument. The valid range
        /// and its starting value are decided by the control, not by this declaration.
        /// </summary>
        [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OptionCaption([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)]
        void set_OptionCaption([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// Reads or replaces every caption at once as one BSTR, the bulk counterpart of
        /// OptionCaption(Index).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OptionCaptions();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)]
        void set_OptionCaptions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [TypeLibFunc((short) 0x400), DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_OptionEnabled([In, Out] ref int Index);
        [TypeLibFunc((short) 0x400), DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OptionEnabled([In, Out] ref int Index, [In, Out] ref bool p1);
        /// <summary>
        /// set_ and let_ share one DispId. In COM, let_ is the by-value property put and set_ the
        /// by-reference put, so use set_ when the tag is an object reference and let_ for plain
        /// values.
        /// </summary>
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OptionTag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
        void let_OptionTag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_OptionTag([In, Out] ref int Index);
        /// <summary>
        /// DispIds are scoped to their interface: 0x68030015 here is OptionTooltip, but in the
        /// number field it is ValueMax, so a DispId must never be reused across interfaces.
        /// </summary>
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OptionTooltip([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        void set_OptionTooltip([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        void set_Orientation([In, Out] ref TELTANORCtlSupportLib.TELTANOR_CtlProp_Orientation p0);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        TELTANORCtlSupportLib.TELTANOR_CtlProp_Orientation get_Orientation();
        /// <summary>
        /// Marshalled as a COM interface pointer to an OLE StdPicture.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        void set_Picture([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture get_Picture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        void Clear();
        /// <summary>
        /// Takes the same by-ref option index as the indexed properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        void RemoveOptionTag([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        void SetCaptionFont([In, Out] ref CaptionFonts pblnCationFont);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();
    }

    [ComImport, Guid("3E17F5CF-E363-456F-A116-3592E46F355F"), TypeLibType((short) 0x10d0)]
    public interface _TELTANORPhoneField
    {
        /// <summary>
        /// Exposes only Editable, Enabled and ShowDescCombo, with no caption font or color members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        void set_Editable([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        bool get_Editable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)]
        void set_Enabled([In, Out] ref bool p0);
        [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Enabled();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        void set_ShowDescCombo([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        bool get_ShowDescCombo();
    }

    [ComImport, TypeLibType((short) 0x10d0), Guid("A4ECF0BE-4CEE-4422-84D1-835A78185687")]
    public interface _TELTANORTextBox
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)]
        void set_Editable([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)]
        bool get_Editable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)]
        void set_Enabled([In, Out] ref bool p0);
        [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Enabled();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        void SetCaptionFont([In, Out] ref CaptionFonts pblnCationFont);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();
        /// <summary>
        /// The enum comes from the fully qualified TELTANORUser namespace, which the using
        /// directives above do not import.
        /// </summary>
        [DispId(0x6803004f), MethodImpl(MethodImplOptions.InternalCall)]
        TELTANORUser.TELTANOR_ColorIndex get_OverrideColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004f)]
        void set_OverrideColor([In, Out] ref TELTANORUser.TELTANOR_ColorIndex p0);
    }

    /// <summary>
    /// CaptionForeColor comes first here, so the vtable layout differs from the text box interface.
    /// The two are not interchangeable even where their member names match.
    /// </summary>
    [ComImport, Guid("4C69D8EC-FC06-429C-BA58-7BB382BEBFDD"), TypeLibType((short) 0x10d0)]
    public interface _TELTANORTextBoxTopCaption
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)]
        void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
        void set_Editable([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
        bool get_Editable();
        /// <summary>
        /// Enabled here uses its own DispId instead of the stock -514. Code that binds by
        /// identifier rather than by name must use this value for this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        void set_Enabled([In, Out] ref bool p0);
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Enabled();
        /// <summary>
        /// Like the other SetCaptionFont members it has no getter, and its DispId belongs to this
        /// interface alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        void SetCaptionFont([In, Out] ref CaptionFonts pblnCationFont);
    }
}
