/*
 * Declares a hidden dual COM interface for a check box control, and the runtime forwards each call
 * to the COM object by dispatch id. Value, Alignment, Editable, Enabled and CaptionForeColor are
 * each exposed as a get_/set_ pair that shares one id, with the setter taking its argument by
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenlaRio
{
    [Guid("988934F2-6514-4DFD-AA1A-E5F2857A09EA")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]

    public interface _TELTANORChkBox
    {
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short get_Value();

        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Value([In][Out] ref short p0);

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        CaptionAlignment get_Alignment();

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Alignment([In][Out] ref CaptionAlignment p0);

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Editable([In][Out] ref bool p0);

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_Editable();

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Enabled([In][Out] ref bool p0);

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_Enabled();

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_CaptionForeColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();

        [DispId(1610809398)]
        void SetCaptionFont([In][Out] ref CaptionFonts pblnCationFont);
    }
}
