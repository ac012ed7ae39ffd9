/*
 * Three sealed sink classes implement the __TELTANORChkBox, __TELTANORDateField and
 * __TELTANORMskEdBox interfaces, turning each interface call into a call on a matching public
 * delegate field. Outside code assigns a delegate to a field to subscribe, or sets it back to null
 * to stop. A call whose delegate is null does nothing. Ref arguments go straight through to the
 * delegate, so a handler's edits reach the caller. The classes share no state with each other.
 */
using System.Runtime.InteropServices;
namespace RenlaRio
{
	/// <summary>
	/// ClassInterfaceType.None means COM sees this object only through the interfaces it
	/// implements, with no generated class interface. FHidden hides the type from type library
	/// browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __TELTANORChkBox_SinkHelper : __TELTANORChkBox
	{
		/// <summary>
		/// m_dwCookie starts at 0, and nothing in these classes reads or changes it. The delegate
		/// fields are public so that code outside the class can attach and detach handlers.
		/// </summary>
		public int m_dwCookie;
		public RenlaRio.__TELTANORChkBox_ClickEventHandler m_ClickDelegate;
		public RenlaRio.__TELTANORChkBox_DblClickEventHandler m_DblClickDelegate;
		public RenlaRio.__TELTANORChkBox_KeyDownEventHandler m_KeyDownDelegate;
		public RenlaRio.__TELTANORChkBox_KeyPressEventHandler m_KeyPressDelegate;
		public RenlaRio.__TELTANORChkBox_KeyUpEventHandler m_KeyUpDelegate;
		public RenlaRio.__TELTANORChkBox_MouseEnterEventHandler m_MouseEnterDelegate;
		public RenlaRio.__TELTANORChkBox_MouseHoverEventHandler m_MouseHoverDelegate;
		public RenlaRio.__TELTANORChkBox_MouseLeaveEventHandler m_MouseLeaveDelegate;
		public void Click()
		{
			// Without this null check, an event that fires with no handler attached would throw a
			// NullReferenceException back into the event source.
			if (m_ClickDelegate != null)
			{
				m_ClickDelegate();
			}
		}
		public void DblClick()
		{
			if (m_DblClickDelegate != null)
			{
				m_DblClickDelegate();
			}
		}
		/// <summary>
		/// keyCode and shift are passed by reference. If a handler changes them, for example
		/// setting keyCode to 0, the event source sees the new values after this call returns.
		/// </summary>
		public void KeyDown(ref short keyCode, ref short shift)
		{
			if (m_KeyDownDelegate != null)
			{
				m_KeyDownDelegate(ref keyCode, ref shift);
			}
		}
		public void KeyPress(ref short keyAscii)
		{
			if (m_KeyPressDelegate != null)
			{
				m_KeyPressDelegate(ref keyAscii);
			}
		}
		public void KeyUp(ref short keyCode, ref short shift)
		{
			if (m_KeyUpDelegate != null)
			{
				m_KeyUpDelegate(ref keyCode, ref shift);
			}
		}
		public void MouseEnter()
		{
			if (m_MouseEnterDelegate != null)
			{
				m_MouseEnterDelegate();
			}
		}
		public void MouseHover()
		{
			if (m_MouseHoverDelegate != null)
			{
				m_MouseHoverDelegate();
			}
		}
		public void MouseLeave()
		{
			if (m_MouseLeaveDelegate != null)
			{
				m_MouseLeaveDelegate();
			}
		}
		/// <summary>
		/// Only code in this assembly can create a sink. The assignments set each field to the
		/// value it would already have by default, so a new sink starts with no handlers.
		/// </summary>
		internal __TELTANORChkBox_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClickDelegate = null;
			m_DblClickDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_MouseEnterDelegate = null;
			m_MouseHoverDelegate = null;
			m_MouseLeaveDelegate = null;
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __TELTANORDateField_SinkHelper : __TELTANORDateField
	{
		public int m_dwCookie;
		public RenlaRio.__TELTANORDateField_ChangeEventHandler m_ChangeDelegate;
		public RenlaRio.__TELTANORDateField_KeyDownEventHandler m_KeyDownDelegate;
		public RenlaRio.__TELTANORDateField_KeyPressEventHandler m_KeyPressDelegate;
		public RenlaRio.__TELTANORDateField_KeyUpEventHandler m_KeyUpDelegate;
		public RenlaRio.__TELTANORDateField_ValueOutOfRangeEventHandler m_ValueOutOfRangeDelegate;
		/// <summary>
		/// userGenerated is by ref, so whatever the handler leaves in it is what the caller sees
		/// afterwards.
		/// </summary>
		public void Change(ref bool userGenerated)
		{
			if (m_ChangeDelegate != null)
			{
				m_ChangeDelegate(ref userGenerated);
			}
		}
		public void KeyDown(ref short keyCode, ref short shift)
		{
			if (m_KeyDownDelegate != null)
			{
				m_KeyDownDelegate(ref keyCode, ref shift);
			}
		}
		public void KeyPress(ref short keyAscii)
		{
			if (m_KeyPressDelegate != null)
			{
				m_KeyPressDelegate(ref keyAscii);
			}
		}
		public void KeyUp(ref short keyCode, ref short shift)
		{
			if (m_KeyUpDelegate != null)
			{
				m_KeyUpDelegate(ref keyCode, ref shift);
			}
		}
		/// <summary>
		/// If a handler is attached, it can replace value or set cancel to true, and both results
		/// return to the event source. With no handler, both come back unchanged.
		/// </summary>
		public void ValueOutOfRange(ref object value, ref bool cancel)
		{
			if (m_ValueOutOfRangeDelegate != null)
			{
				m_ValueOutOfRangeDelegate(ref value, ref cancel);
			}
		}
		internal __TELTANORDateField_SinkHelper()
		{
			m_dwCookie = 0;
			m_ChangeDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_ValueOutOfRangeDelegate = null;
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __TELTANORMskEdBox_SinkHelper : __TELTANORMskEdBox
	{
		public int m_dwCookie;
		public RenlaRio.__TELTANORMskEdBox_ChangeEventHandler m_ChangeDelegate;
		public RenlaRio.__TELTANORMskEdBox_KeyDownEventHandler m_KeyDownDelegate;
		public RenlaRio.__TELTANORMskEdBox_KeyPressEventHandler m_KeyPressDelegate;
		public RenlaRio.__TELTANORMskEdBox_KeyUpEventHandler m_KeyUpDelegate;
		/// <summary>
		/// This Change takes no arguments, unlike the DateField sink's Change, so a handler here
		/// cannot tell whether the user caused the change.
		/// </summary>
		public void Change()
		{
			if (m_ChangeDelegate != null)
			{
				m_ChangeDelegate();
			}
		}
		public void KeyDown(ref short keyCode, ref short shift)
		{
			if (m_KeyDownDelegate != null)
			{
				m_KeyDownDelegate(ref keyCode, ref shift);
			}
		}
		public void KeyPress(ref short keyAscii)
		{
			if (m_KeyPressDelegate != null)
			{
				m_KeyPressDelegate(ref keyAscii);
			}
		}
		public void KeyUp(ref short keyCode, ref short shift)
		{
			if (m_KeyUpDelegate != null)
			{
				m_KeyUpDelegate(ref keyCode, ref shift);
			}
		}
		internal __TELTANORMskEdBox_SinkHelper()
		{
			m_dwCookie = 0;
			m_ChangeDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
		}
	}
}
