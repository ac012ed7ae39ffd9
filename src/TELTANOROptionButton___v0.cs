/*
 * Declares a hidden COM interface for the option-button control covering its back colour, caption,
 * Enabled, focus, checked, Value, font, colour and alignment members. Every accessor is
 * implemented by the runtime and dispatched to the COM object. Some properties are C# properties,
 * while Enabled, Value and CaptionForeColor are get_/set_ method pairs that share a DISPID. With
 * no InterfaceType attribute the interface is treated as dual, so member order sets vtable slots
 * and must match the COM definition; reordering or inserting members shifts every later call.
 */
namespace RenlaRio
{
    /// <summary>
    /// TypeLibType 16 is TypeLibTypeFlags.FHidden, which keeps the interface out of object
    /// browsers. Value is again the default member, matching DISPID 0 on get_Value and set_Value
    /// below.
    /// </summary>
    [global::System.Reflection.DefaultMemberAttribute("Value")]
    [global::System.Runtime.InteropServices.TypeLibType((short)16)]
    [global::System.Runtime.InteropServices.Guid("C1F35AF4-489E-48EB-8E51-3578FCE90E14")]
    [global::System.Runtime.InteropServices.ComImport]
    public interface TELTANOROptionButton___v0
    {
        /// <summary>
        /// BackColor uses the stock DISPID -501 (DISPID_BACKCOLOR) and is typed as the library's
        /// colour index enum, not an OLE_COLOR like CaptionForeColor below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-501)]
        global::TELTANORUser.TELTANOR_ColorIndex BackColor {
            // FNonBrowsable hides the getter from property browsers but does not stop code from
            // calling it.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [global::System.Runtime.InteropServices.DispIdAttribute(-501)]
            get;
            // The setter is also non-browsable, and its value is In only, unlike the ref In/Out
            // parameters of the method-style setters.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(-501)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Caption uses the stock DISPID -518 (DISPID_CAPTION) and is marshalled as a BSTR in both
        /// directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-518)]
        string Caption {
            // FUiDefault marks Caption as the member a user interface should favour, while Value
            // stays the programmatic default member.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FUiDefault)]
            [global::System.Runtime.InteropServices.DispIdAttribute(-518)]
            get;
            // The setter takes the string In only as a BSTR, and a null string marshals as a null
            // BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FUiDefault)]
            [global::System.Runtime.InteropServices.DispIdAttribute(-518)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Enabled setter under DISPID -514, declared as a method with a ref bool, so callers pass
        /// a variable that may be rewritten.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-514)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        void set_Enabled([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-514)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        bool get_Enabled();
        /// <summary>
        /// Read-only, with no setter, so focus can only be observed through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        bool HasFocus {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            get;
        }
        
        /// <summary>
        /// Read-only checked flag under its own DISPID, separate from Value (DISPID 0), which is
        /// the settable state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool IsChecked {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            get;
        }
        
        /// <summary>
        /// Value setter at DISPID 0 with the OLE_OPTEXCLUSIVE alias, the same contract as on
        /// TELTANOROptionButtonClass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        void set_Value([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_OPTEXCLUSIVE")] ref bool p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_OPTEXCLUSIVE")]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        bool get_Value();
        /// <summary>
        /// Writes the caption font by ref; reading it goes through the CaptionFont property below,
        /// which has no setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        void SetCaptionFont([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] ref global::RenlaRio.CaptionFonts pblnCationFont);
        /// <summary>
        /// Read-only. Its DISPID differs from SetCaptionFont's, so late-bound callers see the two
        /// as separate members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        global::RenlaRio.CaptionFonts CaptionFont {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
        }
        
        /// <summary>
        /// OLE_COLOR caption colour setter, sharing DISPID 1745027072 with the getter below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        void set_CaptionForeColor([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        uint get_CaptionForeColor();
        /// <summary>
        /// Read/write alignment property typed by the support library's alignment enum; its getter
        /// and setter share one DISPID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027144)]
        global::TELTANORCtlSupportLib.TELTANOR_CtlProp_Alignment CaptionAlignment {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027144)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027144)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
