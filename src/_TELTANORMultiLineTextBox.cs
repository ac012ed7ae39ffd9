/*
 * Declares the managed view of a COM control with Editable, Enabled and CaptionForeColor
 * properties and a SetCaptionFont method, each call forwarded to the COM object by the runtime.
 * Its members match the _TELTANORMskEdBox interfaces except that Editable uses DispId 0x6803001a
 * and SetCaptionFont uses 0x6003003a. Late-bound callers therefore cannot reuse those IDs across
 * these controls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime;
namespace RenlaRio
{
	[ComImport, TypeLibType((short)4304), Guid("7ff89612-4d8b-4cf4-88d0-204e5bf59653")]
	public interface _TELTANORMultiLineTextBox
	{
		[DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_Editable([In][Out] ref bool p0);
		[DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		bool get_Editable();
		[DispId(-514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_Enabled([In][Out] ref bool p0);
		[DispId(-514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		bool get_Enabled();
		[DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCaptionFont([In][Out] ref CaptionFonts pblnCationFont);
		/// <summary>
		/// The OLE_COLOR crosses as uint under the shared DispId 0x68030000, the same one the other
		/// controls use.
		/// </summary>
		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_CaptionForeColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);
		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_CaptionForeColor();
	}
}
