/*
 * Declares the managed view of a COM list control, so .NET code can call it directly. The runtime
 * forwards each call to the COM object: strings cross as BSTRs, object parameters as VARIANTs, and
 * [In][Out] ref parameters are copied back to the caller afterwards. Each property is a get_/set_
 * pair that shares one DispId. Item text, tags and selection are all addressed by an integer
 * index, and the Load methods take whole collections wrapped in a single VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime;
using TELTANORUser;
namespace RenlaRio
{
	/// <summary>
	/// ComImport with this Guid binds the interface to the COM interface that has the same IID.
	/// Declaration order sets the vtable slot each call reaches, so members must not be reordered,
	/// inserted or removed unless the COM side changes the same way.
	/// </summary>
	[ComImport, TypeLibType((short)4304), Guid("fdf6dbb1-5c8c-416d-b7fe-11eb178eb8c0")]
	public interface _TELTANORListBox
	{
		/// <summary>
		/// Setter and getter share DispId 0x68030021, so late-bound callers reach one property
		/// through it. The bool goes by reference and is copied back after the call.
		/// </summary>
		[DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_AllowUserDeletions([In][Out] ref bool p0);
		[DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		bool get_AllowUserDeletions();
		/// <summary>
		/// -514 is the standard dispatch ID for Enabled, so containers that switch Enabled by that
		/// ID reach this property.
		/// </summary>
		[DispId(-514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_Enabled([In][Out] ref bool p0);
		[DispId(-514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		bool get_Enabled();
		/// <summary>
		/// Index goes by reference, so the COM side can change the caller's variable. The item text
		/// comes back as a BSTR converted to a string.
		/// </summary>
		[DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_List([In][Out] ref int Index);
		[DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_List([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
		/// <summary>
		/// Three accessors share DispId 0x68030015: the two writers are the separate by-reference
		/// and by-value puts a VARIANT property can declare. The tag travels as a VARIANT, so it
		/// can hold an object or a plain value.
		/// </summary>
		[DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_ListItemTag([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);
		[DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void let_ListItemTag([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);
		[DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_ListItemTag([In][Out] ref int Index);
		/// <summary>
		/// Index takes -1 when the caller leaves it out.
		/// </summary>
		[DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Add([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Item, [In][Out][Optional, DefaultParameterValue(-1)] ref int Index);
		[DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear();
		[DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearSelection();
		/// <summary>
		/// Contains and IndexOf take the same three arguments with the same defaults (search type
		/// 0, start position -1). Callers can switch between a yes/no answer and an int position
		/// without changing the argument list.
		/// </summary>
		[DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Contains([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value, [In][Out][Optional, DefaultParameterValue((TELTANOR_ListBoxSearchType)0)] ref TELTANOR_ListBoxSearchType FindType, [In][Out][Optional, DefaultParameterValue(-1)] ref int StartPos);
		[DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EditListItem([In][Out] ref int Index);
		[DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int IndexOf([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value, [In][Out][Optional, DefaultParameterValue((TELTANOR_ListBoxSearchType)0)] ref TELTANOR_ListBoxSearchType FindType, [In][Out][Optional, DefaultParameterValue(-1)] ref int StartPos);
		/// <summary>
		/// The result is a SAFEARRAY seen as System.Array, so the element type and bounds come from
		/// the COM side rather than being fixed here.
		/// </summary>
		[DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Array ListAsArray();
		/// <summary>
		/// Items is one VARIANT, so a whole collection crosses in a single argument.
		/// LoadListAndTags takes the list and tag sources together in one call.
		/// </summary>
		[DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadList([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Items);
		[DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadTags([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Items);
		[DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadListAndTags([In][Out][MarshalAs(UnmanagedType.Struct)] ref object ListItems, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object TagItems);
		/// <summary>
		/// Dlm is a BSTR that defaults to a single space when the caller omits it. Items and
		/// PropNames each travel as a VARIANT.
		/// </summary>
		[DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadListWithObjProps([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Items, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object PropNames, [In][Out][Optional, DefaultParameterValue(" "), MarshalAs(UnmanagedType.BStr)] ref string Dlm);
		[DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Remove([In][Out] ref int Index);
		[DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveListItemTag([In][Out] ref int Index);
		/// <summary>
		/// The managed object array goes by reference, so after the call the caller's variable can
		/// hold whatever array the COM side writes back.
		/// </summary>
		[DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTabStops([In][Out] ref object[] TabStops);
		[DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCaptionFont([In][Out] ref CaptionFonts pblnCationFont);
		/// <summary>
		/// The color crosses as an OLE_COLOR carried as uint. DispId 0x68030000 is the same in
		/// every control interface here, so caption color is set the same way on each.
		/// </summary>
		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_CaptionForeColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);
		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_CaptionForeColor();
		/// <summary>
		/// Unlike the other accessors, Index and the bool travel by value ([In] only). Literals can
		/// be passed directly, and nothing is copied back.
		/// </summary>
		[DispId(0x68030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		void set_Selected([In] int Index, [In] bool p1);
		[DispId(0x68030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		bool get_Selected([In] int Index);
		/// <summary>
		/// Takes no arguments and returns the count as an int.
		/// </summary>
		[DispId(0x6003007f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SelectedCount();
	}
}
