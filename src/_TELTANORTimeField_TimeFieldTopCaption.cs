/*
 * Lets managed code read and write the properties of two kinds of time-field control: whether the
 * field is editable and enabled, its date-time value with upper and lower bounds, the caption font
 * and the caption text color. Each property is a get_/set_ pair of plain methods that share one
 * DispId, so callers call the methods directly instead of using C# property syntax. Early-bound
 * calls go through the object's vtable in declaration order, and late-bound callers reach the same
 * members by DispId. The two interfaces differ only in GUID and in the DispIds of Editable and
 * SetCaptionFont.
 */
namespace RenlaRio
{
    /// <summary>
    /// The type library flags mark this interface as dual, hidden from object browsers,
    /// non-extensible and dispatchable. With no InterfaceType attribute, a ComImport interface is
    /// treated as dual, so the runtime calls each member by vtable slot and the member order here
    /// must match the COM object's layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8c560274-1658-4acb-a530-4446acf14f7c")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _TELTANORTimeField
    {
        
        /// <summary>
        /// The setter comes before the getter in the vtable, so keep this order. The value is
        /// passed by reference with In and Out, so the caller must pass a variable, and the control
        /// may write a value back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Editable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Shares DispId 1745027100 with set_Editable, which makes the pair one Editable property
        /// to late-bound callers; the TopCaption interface uses 1745027099 for the same pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Editable();
        
        /// <summary>
        /// -514 is the standard stock DispId for Enabled and is the same in both interfaces, so
        /// late-bound code asking for the stock Enabled property reaches this member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-514)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Enabled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// In a COM interface method a bool crosses as an Automation VARIANT_BOOL, so true and
        /// false map to that type's two values rather than to a one-byte flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-514)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Enabled();
        
        /// <summary>
        /// DateTime crosses COM as an Automation DATE, a floating-point day count, so the value
        /// comes back only to the precision that type holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_Value();
        
        /// <summary>
        /// The declaration places no bound on the value passed; it is handed to the control as
        /// given, by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Value([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Upper bound of the value range, paired with set_ValueMax through DispId 1745027092.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_ValueMax();
        
        /// <summary>
        /// Takes the new upper bound by reference, like every setter here, so a caller must pass a
        /// variable rather than a literal or a property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ValueMax([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Lower bound of the value range; it has DispId 1745027091 in both interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_ValueMin();
        
        /// <summary>
        /// A call needs a local variable because of the by-ref parameter, for example var d =
        /// DateTime.Today; field.set_ValueMin(ref d);.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ValueMin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// A plain method rather than a property pair: it takes a CaptionFonts value by reference
        /// and has no getter, so the chosen caption font cannot be read back through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809410)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCaptionFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref CaptionFonts pblnCationFont);
        
        /// <summary>
        /// The caption color is an OLE_COLOR carried as an unsigned 32-bit value. ComAliasName only
        /// records that type name for tools reading the signature; marshaling treats it as a plain
        /// uint.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CaptionForeColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// Read side of the caption color pair; it shares DispId 1745027072 with its setter in both
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();
    }
    /// <summary>
    /// Dual interface of the time field with a top caption. It has the same members in the same
    /// vtable order as _TELTANORTimeField, but its own GUID and some different DispIds, so keep the
    /// two separate.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6bc7e293-f86c-4828-a224-a4e85e0d0e11")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _TELTANORTimeFieldTopCaption
    {
        /// <summary>
        /// Uses DispId 1745027099 where _TELTANORTimeField uses 1745027100, so code that caches
        /// DispIds must look them up per interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Editable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Getter half of Editable; it keeps the set-then-get slot order of the first interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Editable();
        
        /// <summary>
        /// Uses the same stock Enabled DispId and the same set-then-get order as the first
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-514)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Enabled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(-514)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Enabled();
        
        /// <summary>
        /// The Value pair matches the first interface in DispId and slot, so code written against
        /// either reads and sets the value the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_Value();
        
        [System.Runtime.InteropServices.DispId(1745027093)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Value([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// ValueMax and ValueMin keep the DispIds of the first interface, and their setters
        /// likewise take the DateTime by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_ValueMax();
        
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ValueMax([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        [System.Runtime.InteropServices.DispId(1745027091)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_ValueMin();
        
        [System.Runtime.InteropServices.DispId(1745027091)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ValueMin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// SetCaptionFont has DispId 1610809409 here against 1610809410 in the first interface; it
        /// is set-only in both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809409)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCaptionFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref CaptionFonts pblnCationFont);
        
        /// <summary>
        /// The caption color pair is an OLE_COLOR carried as a uint and is identical to the first
        /// interface in DispId and order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CaptionForeColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint p0);
        
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_CaptionForeColor();
    }
}
