/*
 * Two sink classes each implement an event interface and relay every call to a matching public
 * delegate field, skipping the call when that field is null. Code in this assembly creates a sink,
 * since the constructors are internal, and assigns the delegates it wants; events with no delegate
 * are dropped. Parameters passed by ref go straight through, so a value a handler writes back
 * reaches the caller of the interface method.
 */
using System.Runtime.InteropServices;
namespace RenlaRio
{
	/// <summary>
	/// With ClassInterfaceType.None, COM gets no class interface and sees the sink only through the
	/// interface it implements; FHidden hides the class from type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __TELTANORPhoneField_SinkHelper : __TELTANORPhoneField
	{
		/// <summary>
		/// Set to 0 by the constructor; nothing in this class reads or changes it afterwards.
		/// </summary>
		public int m_dwCookie;
		public RenlaRio.__TELTANORPhoneField_ChangeEventHandler m_ChangeDelegate;

		public RenlaRio.__TELTANORPhoneField_DescItemSelectedEventHandler m_DescItemSelectedDelegate;

		public RenlaRio.__TELTANORPhoneField_KeyDownEventHandler m_KeyDownDelegate;

		public RenlaRio.__TELTANORPhoneField_KeyPressEventHandler m_KeyPressDelegate;

		public RenlaRio.__TELTANORPhoneField_KeyUpEventHandler m_KeyUpDelegate;

		public void Change(ref bool userGenerated)
		{
			// userGenerated is by ref, so a handler can change it and the caller receives the new
			// value.
			if (m_ChangeDelegate != null) 
			{
				m_ChangeDelegate(ref userGenerated);
			}
		} // Change()

		public void DescItemSelected(ref int itemIndex, ref bool userGenerated)
		{
			if (m_DescItemSelectedDelegate != null) 
			{
				m_DescItemSelectedDelegate(ref itemIndex, ref userGenerated);
			}
		} // DescItemSelected()

		public void KeyDown(ref short keyCode, ref short shift)
		{
			if (m_KeyDownDelegate != null) 
			{
				m_KeyDownDelegate(ref keyCode, ref shift);
			}
		} // KeyDown()

		/// <summary>
		/// A handler may replace keyAscii, and the caller sees the replaced value because it is
		/// passed by ref.
		/// </summary>
		public void KeyPress(ref short keyAscii)
		{
			if (m_KeyPressDelegate != null) 
			{
				m_KeyPressDelegate(ref keyAscii);
			}
		} // KeyPress()

		public void KeyUp(ref short keyCode, ref short shift)
		{
			if (m_KeyUpDelegate != null) 
			{
				m_KeyUpDelegate(ref keyCode, ref shift);
			}
		} // KeyUp()

        /// <summary>
        /// Every delegate starts null, so every event is ignored until its field is assigned.
        /// </summary>
        internal __TELTANORPhoneField_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
            m_DescItemSelectedDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
        }
    } // __TELTANORPhoneField_SinkHelper


	/// <summary>
	/// Same relay pattern as the phone-field sink, but this event set has DateError instead of
	/// DescItemSelected.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __TELTANORDatePick_SinkHelper : __TELTANORDatePick
	{
		public int m_dwCookie;
		public RenlaRio.__TELTANORDatePick_ChangeEventHandler m_ChangeDelegate;

		public RenlaRio.__TELTANORDatePick_KeyDownEventHandler m_KeyDownDelegate;

		public RenlaRio.__TELTANORDatePick_KeyPressEventHandler m_KeyPressDelegate;

		public RenlaRio.__TELTANORDatePick_KeyUpEventHandler m_KeyUpDelegate;

		public RenlaRio.__TELTANORDatePick_DateErrorEventHandler m_DateErrorDelegate;

		/// <summary>
		/// Change has no arguments, so nothing flows back to the caller; the call only signals the
		/// event.
		/// </summary>
		public void Change()
		{
			if (m_ChangeDelegate != null) 
			{
				m_ChangeDelegate();
			}
		} // Change()

		public void KeyDown(ref short keyCode, ref short shift)
		{
			if (m_KeyDownDelegate != null) 
			{
				m_KeyDownDelegate(ref keyCode, ref shift);
			}
		} // KeyDown()

		public void KeyPress(ref short keyAscii)
		{
			if (m_KeyPressDelegate != null) 
			{
				m_KeyPressDelegate(ref keyAscii);
			}
		} // KeyPress()

		public void KeyUp(ref short keyCode, ref short shift)
		{
			if (m_KeyUpDelegate != null) 
			{
				m_KeyUpDelegate(ref keyCode, ref shift);
			}
		} // KeyUp()

		public void DateError(ref bool keepFocus, string reason)
		{
			if (m_DateErrorDelegate != null) 
			{
				// Only keepFocus is by ref and can be set by the handler; reason goes one way.
				m_DateErrorDelegate(ref keepFocus, reason);
			}
		} // DateError()

        internal __TELTANORDatePick_SinkHelper()
        {
            // As with the phone-field sink, every event is ignored until its delegate is assigned.
            m_dwCookie = 0;
            m_ChangeDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_DateErrorDelegate = null;
        }
    } // __TELTANORDatePick_SinkHelper
}
