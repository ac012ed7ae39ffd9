/*
 * Two sealed classes implement the event interfaces of a drop-list control and an option button,
 * turning each incoming event call into a call on a matching delegate field. Each method checks
 * its delegate for null and, if one is set, invokes it with the same arguments. Ref parameters are
 * passed straight through, so any change a handler makes reaches the caller. With no delegate the
 * event is dropped and ref values come back as they arrived. Delegate fields are public and start
 * null, so handlers are attached by assigning them.
 */
using System.Runtime.InteropServices;

namespace RenlaRio
{
	/// <summary>
	///   组件程序 Class __TELTANORDropListTopCaption_SinkHelper 
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __TELTANORDropListTopCaption_SinkHelper : RenlaRio.__TELTANORDropListTopCaption
	{
		/// <summary>
		/// One delegate per event method below; a null field makes that event a no-op.
		/// </summary>
		public __TELTANORDropListTopCaption_DropDownEventHandler m_DropDownDelegate;
		public __TELTANORDropListTopCaption_KeyDownEventHandler m_KeyDownDelegate;
		public __TELTANORDropListTopCaption_KeyPressEventHandler m_KeyPressDelegate;
		public __TELTANORDropListTopCaption_KeyUpEventHandler m_KeyUpDelegate;
		public __TELTANORDropListTopCaption_ListItemAddedEventHandler m_ListItemAddedDelegate;
		public __TELTANORDropListTopCaption_ListItemRemovedEventHandler m_ListItemRemovedDelegate;
		public __TELTANORDropListTopCaption_ListItemRequestAddEventHandler m_ListItemRequestAddDelegate;
		public __TELTANORDropListTopCaption_ListItemRequestRemoveEventHandler m_ListItemRequestRemoveDelegate;
		public __TELTANORDropListTopCaption_ItemSelectedEventHandler m_ItemSelectedDelegate;
	
		/// <summary>
		/// Starts at zero in the constructor; nothing in this class reads or changes it afterwards.
		/// </summary>
		public int m_dwCookie;
	
		public void DropDown()
		{
			if (m_DropDownDelegate != null)
			{
				m_DropDownDelegate();
				return;
			}
		}
	
		/// <summary>
		/// keyCode and shift go by ref, so a handler that sets keyCode to 0 hands 0 back to the
		/// caller.
		/// </summary>
		public void KeyDown(ref short keyCode, ref short shift)
		{
			if (m_KeyDownDelegate != null)
			{
				m_KeyDownDelegate(ref keyCode, ref shift);
				return;
			}
		}
	
		public void KeyPress(ref short keyAscii)
		{
			if (m_KeyPressDelegate != null)
			{
				m_KeyPressDelegate(ref keyAscii);
				return;
			}
		}
	
		public void KeyUp(ref short keyCode, ref short shift)
		{
			if (m_KeyUpDelegate != null)
			{
				m_KeyUpDelegate(ref keyCode, ref shift);
				return;
			}
		}
	
		public void ListItemAdded(ref int listIndex, ref string itemText)
		{
			if (m_ListItemAddedDelegate != null)
			{
				m_ListItemAddedDelegate(ref listIndex, ref itemText);
				return;
			}
		}
	
		/// <summary>
		/// userGenerated travels with the index and text, so one handler can treat user and program
		/// removals differently.
		/// </summary>
		public void ListItemRemoved(ref int listIndex, ref string itemText, ref bool userGenerated)
		{
			if (m_ListItemRemovedDelegate != null)
			{
				m_ListItemRemovedDelegate(ref listIndex, ref itemText, ref userGenerated);
				return;
			}
		}
	
		/// <summary>
		/// With no handler, cancel returns exactly as the caller passed it, so the add is not
		/// vetoed unless the caller already set it.
		/// </summary>
		public void ListItemRequestAdd(ref string itemText, ref bool cancel)
		{
			if (m_ListItemRequestAddDelegate != null)
			{
				m_ListItemRequestAddDelegate(ref itemText, ref cancel);
				return;
			}
		}
	
		/// <summary>
		/// A handler vetoes the removal by setting cancel to true before returning.
		/// </summary>
		public void ListItemRequestRemove(ref int listIndex, ref bool userGenerated, ref bool cancel)
		{
			if (m_ListItemRequestRemoveDelegate != null)
			{
				m_ListItemRequestRemoveDelegate(ref listIndex, ref userGenerated, ref cancel);
				return;
			}
		}
	
		/// <summary>
		/// Both arguments go to the handler by ref, so a handler may change the index or
		/// userGenerated, and the control reads those values back.
		/// </summary>
		public void ItemSelected(ref int listIndex, ref bool userGenerated)
		{
			if (m_ItemSelectedDelegate != null)
			{
				m_ItemSelectedDelegate(ref listIndex, ref userGenerated);
				return;
			}
		}

		/// <summary>
		/// Being internal, only code in this assembly can create a sink; the field resets spell out
		/// the same defaults the runtime would give.
		/// </summary>
		internal __TELTANORDropListTopCaption_SinkHelper()
		{
			m_dwCookie = 0;
			m_DropDownDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_ListItemAddedDelegate = null;
			m_ListItemRemovedDelegate = null;
			m_ListItemRequestAddDelegate = null;
			m_ListItemRequestRemoveDelegate = null;
			m_ItemSelectedDelegate = null;
		}
	}

	/// <summary>
	///   组件程序 Class __TELTANOROptionButton_SinkHelper 
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __TELTANOROptionButton_SinkHelper : RenlaRio.__TELTANOROptionButton
	{
		/// <summary>
		/// Same pattern as the drop-list sink, limited to click and keyboard events.
		/// </summary>
		public __TELTANOROptionButton_ClickEventHandler m_ClickDelegate;
		public __TELTANOROptionButton_DblClickEventHandler m_DblClickDelegate;
		public __TELTANOROptionButton_KeyDownEventHandler m_KeyDownDelegate;
		public __TELTANOROptionButton_KeyPressEventHandler m_KeyPressDelegate;
		public __TELTANOROptionButton_KeyUpEventHandler m_KeyUpDelegate;
	
		public int m_dwCookie;
	
		/// <summary>
		/// Click and DblClick carry no arguments, so the handler gets nothing to inspect or change.
		/// </summary>
		public void Click()
		{
			if (m_ClickDelegate != null)
			{
				m_ClickDelegate();
				return;
			}
		}
	
		public void DblClick()
		{
			if (m_DblClickDelegate != null)
			{
				m_DblClickDelegate();
				return;
			}
		}
	
		public void KeyDown(ref short keyCode, ref short shift)
		{
			if (m_KeyDownDelegate != null)
			{
				m_KeyDownDelegate(ref keyCode, ref shift);
				return;
			}
		}
	
		public void KeyPress(ref short keyAscii)
		{
			if (m_KeyPressDelegate != null)
			{
				m_KeyPressDelegate(ref keyAscii);
				return;
			}
		}
	
		public void KeyUp(ref short keyCode, ref short shift)
		{
			if (m_KeyUpDelegate != null)
			{
				m_KeyUpDelegate(ref keyCode, ref shift);
				return;
			}
		}

		/// <summary>
		/// Every delegate starts null, so a fresh sink ignores all five events until handlers are
		/// assigned.
		/// </summary>
		internal __TELTANOROptionButton_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClickDelegate = null;
			m_DblClickDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
		}
	}
}
