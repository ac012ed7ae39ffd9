/*
 * Declares the COM dual interface of a date picker control. It has Editable and Enabled as setter
 * and getter pairs, plus ClearDate and SetCaptionFont, callable by vtable slot or by DispId.
 */
namespace RenlaRio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using VBRUN;
    using stdole;
    
    
    [ComImport()]
    [Guid("15AE4270-1974-48B7-90B0-D06BE4FD04ED")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _TELTANORDatePick {
        
        [DispId(1745027100)]
        void set_Editable([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_Editable();
        
        /// <summary>
        /// -514 is the stock Enabled DispId, so hosts that toggle Enabled through the standard id
        /// reach this property.
        /// </summary>
        [DispId(-514)]
        void set_Enabled([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        
        [DispId(-514)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_Enabled();
        
        [DispId(1610809421)]
        void ClearDate();
        
        /// <summary>
        /// CaptionFonts is passed by reference, so the control can write back into the caller's
        /// value.
        /// </summary>
        [DispId(1610809422)]
        void SetCaptionFont([In()] [Out()] ref CaptionFonts pblnCationFont);
    }
}
