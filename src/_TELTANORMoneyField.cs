/*
 * Declares the managed view of a COM field control, whose calls the runtime forwards to the COM
 * object. Each property is a get_/set_ pair sharing one DispId. Value, ValueMin, ValueMax and
 * SpinIncrement all travel as VARIANTs, so the COM side decides their numeric type.
 * DefaultMember("Value") together with DispId 0 makes Value the object's default member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Reflection;
using System.Runtime;
namespace RenlaRio
{
	/// <summary>
	/// DefaultMember("Value") lets late-bound callers read the object itself as its Value.
	/// Declaration order must match the COM vtable order.
	/// </summary>
	[ComImport, TypeLibType((short)4304), DefaultMember("Value"), Guid("b40ce7db-12bf-4456-b190-34102ac924ca")]
	public interface _TELTANORMoneyField
	{
		[DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_Editable([In][Out] ref bool p0);
		[DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		bool get_Editable();
		[DispId(-514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_Enabled([In][Out] ref bool p0);
		[DispId(-514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		bool get_Enabled();
		/// <summary>
		/// Callers receive a plain object and must cast or convert it before doing arithmetic.
		/// </summary>
		[DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_SpinIncrement();
		[DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_SpinIncrement([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		/// <summary>
		/// DispId 0 is the standard ID for an object's value, which agrees with DefaultMember
		/// above.
		/// </summary>
		[DispId(0), TypeLibFunc(1024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Value();
		[DispId(0), TypeLibFunc(1024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_Value([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		/// <summary>
		/// ValueMax and ValueMin are separate VARIANT properties. Nothing in this interface checks
		/// that min is below max or that Value lies between them.
		/// </summary>
		[DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_ValueMax();
		[DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_ValueMax([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_ValueMin();
		[DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_ValueMin([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		/// <summary>
		/// The argument has the same shape as in the other controls, but the DispId is 0x60030046,
		/// so late-bound callers must use each interface's own ID.
		/// </summary>
		[DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCaptionFont([In][Out] ref CaptionFonts pblnCationFont);
		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_CaptionForeColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);
		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_CaptionForeColor();
	}
}
