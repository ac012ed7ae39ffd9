/*
 * Declares the managed side of the COM event contracts for a group of ActiveX input controls:
 * combo boxes, a date field, date pickers and a date-time field. The delegates give the handler
 * signatures. The IDispatch source interfaces fix each event's DispId, and the control raises an
 * event by calling IDispatch::Invoke with that DispId. The ComEventInterface-marked interfaces let
 * managed code subscribe, with the runtime forwarding each add or remove to the named
 * event-provider type. The delegate for an event should take the same parameters, in the same
 * order, as its source method, and by-reference parameters carry the handler's values back to the
 * control.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenlaRio
{
	/// <summary>
	/// ItemIndex, UserGenerated and Cancel are all passed by reference, so whatever the handler
	/// leaves in them is copied back to the caller when the handler returns.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORCombo_ListItemRequestRemoveEventHandler([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated, [In] [Out] ref bool Cancel);


	/// Return Type: void
	[ComVisible(false)]
	public delegate void __TELTANORCombo_DropDownEventHandler();


	/// Return Type: void
	///KeyCode: short*
	///Shift: short*
	[ComVisible(false)]
	public delegate void __TELTANORCombo_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);


	/// Return Type: void
	///KeyAscii: short*
	[ComVisible(false)]
	public delegate void __TELTANORCombo_KeyPressEventHandler([In] [Out] ref short KeyAscii);


	/// Return Type: void
	///KeyCode: short*
	///Shift: short*
	[ComVisible(false)]
	public delegate void __TELTANORCombo_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);


	/// Return Type: void
	[ComVisible(false)]
	public delegate void __TELTANORCombo_ChangeEventHandler();


	/// Return Type: void
	///ItemIndex: short*
	///UserGenerated: VARIANT_BOOL*
	[ComVisible(false)]
	public delegate void __TELTANORCombo_ItemSelectedEventHandler([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated);
	/// <summary>
	/// Item is marshaled as a BSTR in both directions, so a string the handler assigns is converted
	/// to a new BSTR on return. ItemIndex travels as a 32-bit integer.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORCombo_ListItemAddedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ItemIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Item);
	/// <summary>
	/// Carries the removed item's index and text plus the UserGenerated flag, and all three are
	/// by-reference like the other list events.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORCombo_ListItemRemovedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ItemIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Item, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool UserGenerated);
	/// <summary>
	/// Both the candidate text and Cancel are by-reference, so a handler can replace the text as
	/// well as set the flag, and both values are copied back after the call.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORCombo_ListItemRequestAddEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Item, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
	/// <summary>
	/// strText is the only argument and is a by-reference BSTR, so a handler may replace the text
	/// that is handed back.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORCombo_NoMatchEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strText);


	/// <summary>
	/// Mirrors __TELTANORCombo_ListItemRequestRemoveEventHandler for the captioned combo. Setting
	/// Cancel to true on return vetoes the removal.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORComboTopCaption_ListItemRequestRemoveEventHandler([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated, [In] [Out] ref bool Cancel);

	/// <summary>
	/// A parameterless method can be bound to either this delegate or the plain combo's DropDown
	/// delegate, but the two delegate types are distinct and an instance of one cannot be passed
	/// where the other is expected.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORComboTopCaption_DropDownEventHandler();

	/// <summary>
	/// KeyCode and Shift are 16-bit values, matching the short arguments of the source method with
	/// DispId 4, and changes made by the handler are copied back.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORComboTopCaption_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

	/// <summary>
	/// KeyAscii is a 16-bit by-reference value, so a handler can overwrite it before control
	/// returns to the combo.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORComboTopCaption_KeyPressEventHandler([In] [Out] ref short KeyAscii);

	[ComVisible(false)]
	public delegate void __TELTANORComboTopCaption_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
	[ComVisible(false)]
	public delegate void __TELTANORComboTopCaption_ChangeEventHandler();

	/// <summary>
	/// ItemIndex is a 32-bit int here and in the source method with DispId 11, and the two
	/// signatures must stay identical for the event to bind.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORComboTopCaption_ItemSelectedEventHandler([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated);
	/// <summary>
	/// Same shape as the plain combo's ListItemAdded delegate, written with the short attribute
	/// names.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORComboTopCaption_ListItemAddedEventHandler([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item);
	[ComVisible(false)]
	public delegate void __TELTANORComboTopCaption_ListItemRemovedEventHandler([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool UserGenerated);
	[ComVisible(false)]
	public delegate void __TELTANORComboTopCaption_ListItemRequestAddEventHandler([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool Cancel);
	[ComVisible(false)]
	public delegate void __TELTANORComboTopCaption_NoMatchEventHandler([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strText);

	/// <summary>
	/// This is an IDispatch-only source interface, so member order here is irrelevant, but each
	/// DispId and parameter list must match the control's type library. The GUID must equal the IID
	/// of the control's outgoing interface because COM finds connection points by IID. FHidden and
	/// FNonExtensible mark the interface as hidden and as having no members beyond those listed.
	/// </summary>
	[ComImport]
	[Guid("605A5D23-5981-452C-BEBE-E46CADBB54C2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface __TELTANORComboTopCaption
	{
		/// <summary>
		/// The combo's events are numbered 1 to 11 in the order listed. Its key events use 4 to 6
		/// rather than the stock key DispIds that the date controls below use.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void NoMatch([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strText);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Change();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void DropDown();

		/// <summary>
		/// DispId 4 is specific to this control, so a handler written for the date controls' stock
		/// KeyDown (-602) will not receive this event unless it is subscribed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void KeyDown([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void KeyPress([In] [Out] ref short KeyAscii);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void KeyUp([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);


		/// <summary>
		/// Both arguments are in/out, so a sink that leaves them untouched returns the same index
		/// and BSTR the control passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void ListItemAdded([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		void ListItemRemoved([In] [Out] ref int ItemIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool UserGenerated);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		void ListItemRequestAdd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref bool Cancel);

		/// <summary>
		/// After Invoke returns, Cancel holds whatever the handler last wrote, or the control's
		/// original value if no handler changed it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		void ListItemRequestRemove([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated, [In] [Out] ref bool Cancel);


		/// <summary>
		/// ItemIndex and UserGenerated come back to the control after the call, as with every
		/// in/out argument of this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		void ItemSelected([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated);
	}

	/// <summary>
	/// Events of the TELTANORComboTopCaption control: the runtime hands each call to __TELTANORComboTopCaption_EventProvider.
	/// </summary>
	[ComEventInterface(typeof(__TELTANORComboTopCaption), typeof(__TELTANORComboTopCaption_EventProvider))]
	[ComVisible(false)]
	public interface __TELTANORComboTopCaption_Event
	{
		/// <summary>
		/// These are declared as C# events, which compile to add_NoMatch/remove_NoMatch-style
		/// accessor methods, giving the same member shape that the other _Event interfaces here
		/// spell out as explicit add_/remove_ methods.
		/// </summary>
		event __TELTANORComboTopCaption_NoMatchEventHandler NoMatch;
		event __TELTANORComboTopCaption_ChangeEventHandler Change;
		event __TELTANORComboTopCaption_DropDownEventHandler DropDown;
		event __TELTANORComboTopCaption_KeyDownEventHandler KeyDown;
		event __TELTANORComboTopCaption_KeyPressEventHandler KeyPress;
		event __TELTANORComboTopCaption_KeyUpEventHandler KeyUp;
		event __TELTANORComboTopCaption_ListItemAddedEventHandler ListItemAdded;
		event __TELTANORComboTopCaption_ListItemRemovedEventHandler ListItemRemoved;
		event __TELTANORComboTopCaption_ListItemRequestAddEventHandler ListItemRequestAdd;
		event __TELTANORComboTopCaption_ListItemRequestRemoveEventHandler ListItemRequestRemove;
		/// <summary>
		/// The event type must be the captioned combo's own delegate. The plain combo's
		/// ItemSelected delegate has the same parameters but is a different type.
		/// </summary>
		event __TELTANORComboTopCaption_ItemSelectedEventHandler ItemSelected;
	}

	/// Return Type: void
	///UserGenerated: VARIANT_BOOL*
	[ComVisible(false)]
	public delegate void __TELTANORDateField_ChangeEventHandler([In] [Out] ref bool UserGenerated);


	/// Return Type: void
	///KeyCode: short*
	///Shift: short*
	[ComVisible(false)]
	public delegate void __TELTANORDateField_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);


	/// Return Type: void
	///KeyAscii: short*
	[ComVisible(false)]
	public delegate void __TELTANORDateField_KeyPressEventHandler([In] [Out] ref short KeyAscii);


	/// Return Type: void
	///KeyCode: short*
	///Shift: short*
	[ComVisible(false)]
	public delegate void __TELTANORDateField_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
	
	
	/// <summary>
	/// Change carries UserGenerated. ValueOutOfRange receives its value as a VARIANT, so a handler
	/// sees it as object and has to inspect its runtime type.
	/// </summary>
	[ComImport]
	[Guid("C096C96F-0E26-4C2E-9031-59455885271F")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface __TELTANORDateField
	{
		
		/// <summary>
		/// Unlike the date pickers' Change, this one has a by-reference UserGenerated flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Change([In] [Out] ref bool UserGenerated);
		
		
		/// <summary>
		/// -602, -603 and -604 are the standard OLE stock-event DispIds for KeyDown, KeyPress and
		/// KeyUp, so these events use the IDs that hosts expect for stock key events.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-602)]
		void KeyDown([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
		
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-603)]
		void KeyPress([In] [Out] ref short KeyAscii);
		
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-604)]
		void KeyUp([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
		
		
		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. Whatever object
		/// the handler assigns is converted back to a VARIANT, and CancelDefaultBehavior returns as
		/// a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void ValueOutOfRange([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Value, [In] [Out] ref bool CancelDefaultBehavior);
	}


	/// Return Type: void
	[ComVisible(false)]
	public delegate void __TELTANORDatePick_ChangeEventHandler();


	/// Return Type: void
	///KeyCode: short*
	///Shift: short*
	[ComVisible(false)]
	public delegate void __TELTANORDatePick_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);


	/// Return Type: void
	///KeyAscii: short*
	[ComVisible(false)]
	public delegate void __TELTANORDatePick_KeyPressEventHandler([In] [Out] ref short KeyAscii);


	/// Return Type: void
	///KeyCode: short*
	///Shift: short*
	[ComVisible(false)]
	public delegate void __TELTANORDatePick_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
	/// <summary>
	/// Reason has no ref, so it arrives as a copy of the BSTR and edits to it stay inside the
	/// handler. KeepFocus is the only value written back.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORDatePick_DateErrorEventHandler([In] [Out] ref bool KeepFocus, [In] [MarshalAs(UnmanagedType.BStr)] string Reason);
	
	
	/// <summary>
	/// The DispIds follow the date-field pattern: 1 for Change, 2 for the control-specific error
	/// event, and the stock IDs for the key events.
	/// </summary>
	[ComImport]
	[Guid("DCBE2EE4-AFFE-4BC1-A343-641B2A97F009")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface __TELTANORDatePick
	{
		
		/// <summary>
		/// Unlike the field controls, the picker's Change has no arguments, so a handler cannot
		/// tell from the call alone whether a user caused the change.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Change();
		
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-602)]
		void KeyDown([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
		
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-603)]
		void KeyPress([In] [Out] ref short KeyAscii);
		
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-604)]
		void KeyUp([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
		
		
		/// <summary>
		/// Reason is declared [In] only, matching the delegate, and the marshaler converts the BSTR
		/// to a string for the handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void DateError([In] [Out] ref bool KeepFocus, [In] [MarshalAs(UnmanagedType.BStr)] string Reason);
	}

	/// <summary>
	/// Events of the TELTANORDatePick control: the runtime hands each call to __TELTANORDatePick_EventProvider.
	/// </summary>
	[ComEventInterface(typeof(__TELTANORDatePick), typeof(__TELTANORDatePick_EventProvider))]
	[ComVisible(false)]
	public interface __TELTANORDatePick_Event
	{
		/// <summary>
		/// These are plain methods rather than event declarations, so C# callers invoke add_Change
		/// and remove_Change directly instead of using +=. The runtime forwards those calls to the
		/// event provider named in the attribute.
		/// </summary>
		void add_Change(__TELTANORDatePick_ChangeEventHandler value);
		void remove_Change(__TELTANORDatePick_ChangeEventHandler value);
		void add_KeyDown(__TELTANORDatePick_KeyDownEventHandler value);
		void remove_KeyDown(__TELTANORDatePick_KeyDownEventHandler value);
		void add_KeyPress(__TELTANORDatePick_KeyPressEventHandler value);
		void remove_KeyPress(__TELTANORDatePick_KeyPressEventHandler value);
		void add_KeyUp(__TELTANORDatePick_KeyUpEventHandler value);
		void remove_KeyUp(__TELTANORDatePick_KeyUpEventHandler value);
		/// <summary>
		/// The delegate passed here must be the DatePick DateError type. The top-caption picker's
		/// delegate has the same parameters but will not convert.
		/// </summary>
		void add_DateError(__TELTANORDatePick_DateErrorEventHandler value);
		void remove_DateError(__TELTANORDatePick_DateErrorEventHandler value);
	}
	
	/// Return Type: void
	///UserGenerated: VARIANT_BOOL*
	[ComVisible(false)]
	public delegate void __TELTANORDateTimeField_ChangeEventHandler([In] [Out] ref bool UserGenerated);


	/// Return Type: void
	///KeyCode: short*
	///Shift: short*
	[ComVisible(false)]
	public delegate void __TELTANORDateTimeField_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);


	/// Return Type: void
	///KeyAscii: short*
	[ComVisible(false)]
	public delegate void __TELTANORDateTimeField_KeyPressEventHandler([In] [Out] ref short KeyAscii);


	/// Return Type: void
	///KeyCode: short*
	///Shift: short*
	[ComVisible(false)]
	public delegate void __TELTANORDateTimeField_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);


	/// Return Type: void
	///Value: DATE*
	///CancelDefaultBehavior: VARIANT_BOOL*
	[ComVisible(false)]
	public delegate void __TELTANORDateTimeField_ValueOutOfRangeEventHandler([In] [Out] ref System.DateTime Value, [In] [Out] ref bool CancelDefaultBehavior);
	
	
	/// <summary>
	/// Event source interface for the date-time field. It has the same layout as
	/// __TELTANORDateField except that ValueOutOfRange takes a DATE, marshaled as DateTime.
	/// </summary>
	[ComImport]
	[Guid("7121D8E8-E050-4A74-90CC-FBC5BB039210")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface __TELTANORDateTimeField
	{
		
		/// <summary>
		/// Same DispId and by-reference UserGenerated flag as the date field's Change.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Change([In] [Out] ref bool UserGenerated);
		
		
		/// <summary>
		/// This uses the stock KeyDown DispId, as the date field and date pickers do.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-602)]
		void KeyDown([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-603)]
		void KeyPress([In] [Out] ref short KeyAscii);

		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-604)]
		void KeyUp([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

		
		/// <summary>
		/// The DateTime is marshaled as an OLE DATE, a double whose whole part counts days and
		/// whose fraction is the time of day. Adding 0.5 to that double moves the value by twelve
		/// hours. A DateTime the handler assigns is converted back to a DATE on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void ValueOutOfRange([In] [Out] ref System.DateTime Value, [In] [Out] ref bool CancelDefaultBehavior);
	}

	/// <summary>
	/// Events of the TELTANORDateTimeField control: the runtime hands each call to __TELTANORDateTimeField_EventProvider.
	/// </summary>
	[ComEventInterface(typeof(__TELTANORDateTimeField), typeof(__TELTANORDateTimeField_EventProvider))]
	[ComVisible(false)]
	public interface __TELTANORDateTimeField_Event
	{
		/// <summary>
		/// As with the date picker, subscription goes through explicit add_/remove_ calls that the
		/// runtime hands to the event provider.
		/// </summary>
		void add_Change(__TELTANORDateTimeField_ChangeEventHandler value);
		void remove_Change(__TELTANORDateTimeField_ChangeEventHandler value);
		/// <summary>
		/// The delegate takes ref DateTime, matching the DATE argument of the source method with
		/// DispId 2, so the handler can adjust the value before it is copied back.
		/// </summary>
		void add_ValueOutOfRange(__TELTANORDateTimeField_ValueOutOfRangeEventHandler value);
		void remove_ValueOutOfRange(__TELTANORDateTimeField_ValueOutOfRangeEventHandler value);
		void add_KeyDown(__TELTANORDateTimeField_KeyDownEventHandler value);
		void remove_KeyDown(__TELTANORDateTimeField_KeyDownEventHandler value);
		void add_KeyPress(__TELTANORDateTimeField_KeyPressEventHandler value);
		void remove_KeyPress(__TELTANORDateTimeField_KeyPressEventHandler value);
		void add_KeyUp(__TELTANORDateTimeField_KeyUpEventHandler value);
		void remove_KeyUp(__TELTANORDateTimeField_KeyUpEventHandler value);
	}

	/// Return Type: void
	[ComVisible(false)]
	public delegate void __TELTANORDatePickTopCaption_ChangeEventHandler();


	/// Return Type: void
	///KeyCode: short*
	///Shift: short*
	[ComVisible(false)]
	public delegate void __TELTANORDatePickTopCaption_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);


	/// Return Type: void
	///KeyAscii: short*
	[ComVisible(false)]
	public delegate void __TELTANORDatePickTopCaption_KeyPressEventHandler([In] [Out] ref short KeyAscii);


	/// Return Type: void
	///KeyCode: short*
	///Shift: short*
	[ComVisible(false)]
	public delegate void __TELTANORDatePickTopCaption_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
	/// <summary>
	/// This mirrors the DatePick DateError delegate: KeepFocus is by-reference and Reason is a
	/// by-value BSTR.
	/// </summary>
	[ComVisible(false)]
	public delegate void __TELTANORDatePickTopCaption_DateErrorEventHandler([In] [Out] ref bool KeepFocus, [In] [MarshalAs(UnmanagedType.BStr)] string Reason);
	
	
	/// <summary>
	/// Event source interface for the date picker with a top caption. Its DispIds mirror
	/// __TELTANORDatePick one for one, and the two must stay aligned with their own type libraries.
	/// </summary>
	[ComImport]
	[Guid("162B4E14-E8D8-44CA-A904-C6F1A6F698E3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface __TELTANORDatePickTopCaption
	{
		
		/// <summary>
		/// DispId 1 is the same as in the DatePick interface, and the two interfaces stay separate
		/// types because their GUIDs differ.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Change();
		
		
		/// <summary>
		/// These are stock key DispIds, matching the date pickers and date fields rather than the
		/// combo's 4 to 6.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-602)]
		void KeyDown([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
		
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-603)]
		void KeyPress([In] [Out] ref short KeyAscii);
		
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-604)]
		void KeyUp([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
		
		
		/// <summary>
		/// Same contract as __TELTANORDatePick.DateError: only KeepFocus flows back.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void DateError([In] [Out] ref bool KeepFocus, [In] [MarshalAs(UnmanagedType.BStr)] string Reason);
	}

	/// <summary>
	/// Events of the TELTANORDatePickTopCaption control: the runtime hands each call to __TELTANORDatePickTopCaption_EventProvider.
	/// </summary>
	[ComEventInterface(typeof(__TELTANORDatePickTopCaption), typeof(__TELTANORDatePickTopCaption_EventProvider))]
	[ComVisible(false)]
	public interface __TELTANORDatePickTopCaption_Event
	{
		/// <summary>
		/// The add_/remove_ pairs follow the same pattern as the DatePick event interface but take
		/// this control's own delegate types.
		/// </summary>
		void add_Change(__TELTANORDatePickTopCaption_ChangeEventHandler value);
		void remove_Change(__TELTANORDatePickTopCaption_ChangeEventHandler value);
		void add_KeyDown(__TELTANORDatePickTopCaption_KeyDownEventHandler value);
		void remove_KeyDown(__TELTANORDatePickTopCaption_KeyDownEventHandler value);
		void add_KeyPress(__TELTANORDatePickTopCaption_KeyPressEventHandler value);
		void remove_KeyPress(__TELTANORDatePickTopCaption_KeyPressEventHandler value);
		void add_KeyUp(__TELTANORDatePickTopCaption_KeyUpEventHandler value);
		void remove_KeyUp(__TELTANORDatePickTopCaption_KeyUpEventHandler value);
		/// <summary>
		/// Handlers attached here receive DateError with a by-reference KeepFocus, and the value
		/// they leave in it is what returns to the control.
		/// </summary>
		void add_DateError(__TELTANORDatePickTopCaption_DateErrorEventHandler value);
		void remove_DateError(__TELTANORDatePickTopCaption_DateErrorEventHandler value);
	}
}
