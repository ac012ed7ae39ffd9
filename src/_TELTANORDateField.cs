/*
 * Declares the COM dual interface of a date field control: Editable and Enabled flags, plus a date
 * Value with ValueMin and ValueMax, each split into getter and setter methods. COM DATE values are
 * marshaled to and from System.DateTime, and every setter takes its argument by reference.
 */
namespace RenlaRio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using VBRUN;
    using stdole;
    
    
    [ComImport()]
    [Guid("23906B23-6CAF-4EEF-9570-9A236968036D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _TELTANORDateField {
        
        [DispId(1745027099)]
        void set_Editable([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_Editable();
        
        [DispId(-514)]
        void set_Enabled([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        
        [DispId(-514)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_Enabled();
        
        /// <summary>
        /// From here on the getter comes before the setter, unlike Editable and Enabled above. That
        /// order fixes the vtable slots and must stay.
        /// </summary>
        [DispId(1745027091)]
        System.DateTime get_Value();
        
        [DispId(1745027091)]
        void set_Value([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027090)]
        System.DateTime get_ValueMax();
        
        [DispId(1745027090)]
        void set_ValueMax([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027089)]
        System.DateTime get_ValueMin();
        
        [DispId(1745027089)]
        void set_ValueMin([In()] [Out()] ref System.DateTime p0);
    }
}
