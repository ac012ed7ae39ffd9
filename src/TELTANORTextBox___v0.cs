/*
 * Declares a COM interface through which managed code drives an existing native text-box control
 * that has a caption next to its input area. Each property or method forwards to the COM object by
 * vtable slot, and each carries a DispId for late-bound calls. Some members appear as paired
 * get_/set_ methods rather than properties because their setters take a by-reference argument. No
 * state lives on the managed side; every read and write goes straight to the native control.
 */
namespace RenlaRio
{
    using TELTANORUser;
    using TELTANORCtlSupportLib;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual, so calls bind by
    /// declaration order after the IDispatch slots. Reordering, inserting or removing members would
    /// send calls to the wrong native method. The flag value 16 marks the type as hidden.
    /// </summary>
    [ComImport]
    [TypeLibType(((short) 16))]
    [Guid("10F95372-5AB2-4F35-967B-839648268B1B")]
    public interface TELTANORTextBox___v0
    {
        [DispId(0x6803001e)]
        bool AutoTabAtMaxLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [param: In] set; }
        
        /// <summary>
        /// -501, -518, -517 and -514 are the standard OLE dispatch IDs for back colour, caption,
        /// text and enabled. Late-bound callers that use those IDs reach these members.
        /// </summary>
        [DispId(-501)]
        TELTANORUser.TELTANOR_ColorIndex BackColor { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1024), DispId(-501)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-501), TypeLibFunc(1024)] [param: In] set; }
        
        /// <summary>
        /// TypeLibFunc 512 marks Caption as the default member shown to users in tools that read
        /// the type library.
        /// </summary>
        [DispId(-518)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(-518), TypeLibFunc(512)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-518), TypeLibFunc(512)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(0x6803001d)]
        TELTANOR_CtlProp_Alignment CaptionAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] [param: In] set; }
        /// <summary>
        /// The setter takes a ref argument flagged In and Out, so the control may write a value
        /// back into the caller's variable. C# property syntax cannot express that, so the accessor
        /// pair is declared by hand. Both methods must keep the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c), SpecialName]
        void set_Editable([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c), SpecialName]
        bool get_Editable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-514), SpecialName]
        void set_Enabled([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-514), SpecialName]
        bool get_Enabled();
        /// <summary>
        /// HasFocus and CaptionFont have getters only. CaptionFont is changed through
        /// SetCaptionFont instead.
        /// </summary>
        [DispId(0x6803001b)]
        bool HasFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] get; }
        [DispId(0x6803001a)]
        int InputCtlWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] [param: In] set; }
        
        [DispId(0x68030019)]
        int CaptionCtlWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }
        
        [DispId(0x68030018)]
        int MaxLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In] set; }
        
        /// <summary>
        /// TypeLibFunc 1024 makes the selection members non-browsable. SelStart, SelLength and
        /// SelText are hidden from property browsers but can still be called.
        /// </summary>
        [DispId(0x68030017)]
        int SelLength { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1024), DispId(0x68030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017), TypeLibFunc(1024)] [param: In] set; }
        
        [DispId(0x68030016)]
        int SelStart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1024), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016), TypeLibFunc(1024)] [param: In] set; }
        
        [DispId(0x68030015)]
        string SelText { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1024), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1024), DispId(0x68030015)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(-517)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(-517)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-517)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(0x68030014)]
        TELTANOR_CtlProp_Alignment TextAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [param: In] set; }
        /// <summary>
        /// Takes the font by reference, so the control may write back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        void SetCaptionFont([In, Out] ref CaptionFonts pblnCationFont);
        [DispId(0x68030002)]
        CaptionFonts CaptionFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
        /// <summary>
        /// OLE_COLOR travels as an unsigned 32-bit value. It is a separate type from the
        /// TELTANOR_ColorIndex values used by BackColor and OverrideColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        void set_CaptionForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();
        [DispId(0x68030000)]
        bool FixedSizeFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In] set; }
        
        [DispId(0x68030051)]
        bool ColorOverideFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030051)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030051)] [param: In] set; }
        
        /// <summary>
        /// PasswordChar is marshalled as a BSTR string, not as a single char.
        /// </summary>
        [DispId(0x68030050)]
        string PasswordChar { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030050)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030050)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Unlike the other paired members, the getter here comes before the setter. That order
        /// sets their vtable slots and must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004f), SpecialName]
        TELTANORUser.TELTANOR_ColorIndex get_OverrideColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004f), SpecialName]
        void set_OverrideColor([In, Out] ref TELTANORUser.TELTANOR_ColorIndex p0);
    }
}
