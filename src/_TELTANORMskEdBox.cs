/*
 * Declares the managed view of a COM control with three properties and one method. Editable,
 * Enabled and CaptionForeColor each map to a get_/set_ pair sharing one DispId. SetCaptionFont
 * passes a CaptionFonts value by reference. The runtime forwards every call to the COM object by
 * declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime;
namespace RenlaRio
{
	[ComImport, TypeLibType((short)4304), Guid("7e133edf-3e4d-4bf2-9f6f-39c717eded5d")]
	public interface _TELTANORMskEdBox
	{
		/// <summary>
		/// Editable (0x6803001b) and Enabled (-514) are distinct properties with distinct DispIds.
		/// Each bool is copied back to the caller after a set.
		/// </summary>
		[DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_Editable([In][Out] ref bool p0);
		[DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		bool get_Editable();
		[DispId(-514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_Enabled([In][Out] ref bool p0);
		[DispId(-514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		bool get_Enabled();
		[DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCaptionFont([In][Out] ref CaptionFonts pblnCationFont);
		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_CaptionForeColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);
		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_CaptionForeColor();
	}
}
