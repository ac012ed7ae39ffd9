/*
 * Forwards callbacks from a component's event interfaces to .NET delegates, with one sink class
 * per event interface. Each sink holds a connection cookie and one delegate per event. Each
 * callback calls its delegate only when one is set, so events with no subscriber do nothing. Ref
 * parameters pass straight through, so whatever a handler writes goes back to the component.
 */
using System;
using System.Runtime.InteropServices;
using Array = System.Array;

namespace RenlaRio
{
	/// <summary>
	/// Hidden from type libraries, and ClassInterfaceType.None exposes no class interface, so COM
	/// sees the object only through the event interface it implements.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __TELTANORMskEdBoxTopCaption_SinkHelper : RenlaRio.__TELTANORMskEdBoxTopCaption
	{
		public int m_dwCookie;
		public __TELTANORMskEdBoxTopCaption_ChangeEventHandler m_ChangeDelegate;
		public __TELTANORMskEdBoxTopCaption_KeyDownEventHandler m_KeyDownDelegate;
		public __TELTANORMskEdBoxTopCaption_KeyPressEventHandler m_KeyPressDelegate;
		public __TELTANORMskEdBoxTopCaption_KeyUpEventHandler m_KeyUpDelegate;
		public void Change()
		{
			if (m_ChangeDelegate != null)
				m_ChangeDelegate();
		}

		/// <summary>
		/// A handler may rewrite keyCode or shift; with no handler both keep the values passed in.
		/// </summary>
		public void KeyDown(ref System.Int16 keyCode, ref System.Int16 shift)
		{
			if (m_KeyDownDelegate != null)
				m_KeyDownDelegate(ref keyCode, ref shift);
		}

		public void KeyPress(ref System.Int16 keyAscii)
		{
			if (m_KeyPressDelegate != null)
				m_KeyPressDelegate(ref keyAscii);
		}

		public void KeyUp(ref System.Int16 keyCode, ref System.Int16 shift)
		{
			if (m_KeyUpDelegate != null)
				m_KeyUpDelegate(ref keyCode, ref shift);
		}
		/// <summary>
		/// Internal, so only code in the same assembly can create a sink; every delegate starts
		/// null, making each callback a no-op until one is assigned.
		/// </summary>
		internal __TELTANORMskEdBoxTopCaption_SinkHelper()
		{
			m_dwCookie = 0;
			m_ChangeDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
		}
	}

	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __TELTANORMoneyField_SinkHelper : RenlaRio.__TELTANORMoneyField
	{
		public int m_dwCookie;
		public __TELTANORMoneyField_ChangeEventHandler m_ChangeDelegate;
		public __TELTANORMoneyField_KeyDownEventHandler m_KeyDownDelegate;
		public __TELTANORMoneyField_KeyPressEventHandler m_KeyPressDelegate;
		public __TELTANORMoneyField_KeyUpEventHandler m_KeyUpDelegate;
		public __TELTANORMoneyField_SpinUpEventHandler m_SpinUpDelegate;
		public __TELTANORMoneyField_SpinDownEventHandler m_SpinDownDelegate;
		public __TELTANORMoneyField_ValueOutOfRangeEventHandler m_ValueOutOfRangeDelegate;
		/// <summary>
		/// A handler that sets userGenerated hands that value back to the component; with no
		/// handler, userGenerated keeps what the component passed in.
		/// </summary>
		public void Change(ref bool userGenerated)
		{
			if (m_ChangeDelegate != null)
				m_ChangeDelegate(ref userGenerated);
		}

		public void KeyDown(ref System.Int16 keyCode, ref System.Int16 shift)
		{
			if (m_KeyDownDelegate != null)
				m_KeyDownDelegate(ref keyCode, ref shift);
		}

		public void KeyPress(ref System.Int16 keyAscii)
		{
			if (m_KeyPressDelegate != null)
				m_KeyPressDelegate(ref keyAscii);
		}

		public void KeyUp(ref System.Int16 keyCode, ref System.Int16 shift)
		{
			if (m_KeyUpDelegate != null)
				m_KeyUpDelegate(ref keyCode, ref shift);
		}

		/// <summary>
		/// With no handler, cancel keeps whatever the component passed in.
		/// </summary>
		public void SpinUp(ref bool cancel)
		{
			if (m_SpinUpDelegate != null)
				m_SpinUpDelegate(ref cancel);
		}

		public void SpinDown(ref bool cancel)
		{
			if (m_SpinDownDelegate != null)
				m_SpinDownDelegate(ref cancel);
		}

		/// <summary>
		/// A handler may replace the value object as well as set cancel, and both changes reach the
		/// caller.
		/// </summary>
		public void ValueOutOfRange(ref System.Object value, ref bool cancel)
		{
			if (m_ValueOutOfRangeDelegate != null)
				m_ValueOutOfRangeDelegate(ref value, ref cancel);
		}

		/// <summary>
		/// The cookie starts at 0 and all seven delegates start null, as in the other sink.
		/// </summary>
		internal __TELTANORMoneyField_SinkHelper()
		{
			m_dwCookie = 0;
			m_ChangeDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_SpinUpDelegate = null;
			m_SpinDownDelegate = null;
			m_ValueOutOfRangeDelegate = null;
		}
	}
}
