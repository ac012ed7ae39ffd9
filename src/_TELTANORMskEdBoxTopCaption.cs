/*
 * Declares a COM interface with the same members and DispIds as _TELTANORMskEdBox but its own
 * Guid. The runtime only casts a COM object to it if that object answers for this IID. The two
 * interfaces are not interchangeable in C#, even though calls on them look the same.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime;
namespace RenlaRio
{
	[ComImport, TypeLibType((short)4304), Guid("30f6bc44-ce60-4798-be64-a5b516f4a96c")]
	public interface _TELTANORMskEdBoxTopCaption
	{
		[DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_Editable([In][Out] ref bool p0);
		[DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		bool get_Editable();
		[DispId(-514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_Enabled([In][Out] ref bool p0);
		[DispId(-514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		bool get_Enabled();
		/// <summary>
		/// CaptionFonts goes by reference, so the COM side can write a changed value back into the
		/// caller's variable.
		/// </summary>
		[DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCaptionFont([In][Out] ref CaptionFonts pblnCationFont);
		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_CaptionForeColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);
		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_CaptionForeColor();
	}
}
