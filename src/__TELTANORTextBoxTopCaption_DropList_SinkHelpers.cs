namespace RenlaRio
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	/// <summary> 
	///This class contains the helper methods to sink events  
	///from TELTANORTextBoxTopCaption 
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __TELTANORTextBoxTopCaption_SinkHelper : __TELTANORTextBoxTopCaption
	{
		
		#region __TELTANORTextBoxTopCaption_SinkHelper Methods
		
		/// <summary>
		/// Method __TELTANORTextBoxTopCaption.Change
		/// </summary>
		public __TELTANORTextBoxTopCaption_ChangeEventHandler m_ChangeDelegate;
		
		/// <summary>
		/// Change carries no arguments and only notifies; with no handler attached the event is
		/// ignored.
		/// </summary>
		public void Change()
		{
            // The delegate fields are public and may be cleared at any time, so each forwarder
            // checks for null before the call rather than assuming a handler is present.
            if ((m_ChangeDelegate != null))
            {
                m_ChangeDelegate();
            }
		}
		
		/// <summary>
		/// Method __TELTANORTextBoxTopCaption.KeyDown
		/// </summary>
		public __TELTANORTextBoxTopCaption_KeyDownEventHandler m_KeyDownDelegate;
		
		/// <summary>
		/// Key codes and the shift state arrive by reference, so a handler may change them and the
		/// control sees the new values once the call returns.
		/// </summary>
		public void KeyDown(ref short keyCode, ref short shift)
		{
            if ((m_KeyDownDelegate != null))
            {
                m_KeyDownDelegate(ref keyCode, ref shift);
            }
		}
		
		/// <summary>
		/// Method __TELTANORTextBoxTopCaption.KeyPress
		/// </summary>
		public __TELTANORTextBoxTopCaption_KeyPressEventHandler m_KeyPressDelegate;
		
		/// <summary>
		/// The key value is passed by reference, so a handler may change it before the control acts
		/// on it.
		/// </summary>
		public void KeyPress(ref short keyAscii)
		{
            if ((m_KeyPressDelegate != null))
            {
                m_KeyPressDelegate(ref keyAscii);
            }
		}
		
		/// <summary>
		/// Method __TELTANORTextBoxTopCaption.KeyUp
		/// </summary>
		public __TELTANORTextBoxTopCaption_KeyUpEventHandler m_KeyUpDelegate;
		
		/// <summary>
		/// Like KeyDown, the values a handler writes back flow to the control through the ref
		/// parameters.
		/// </summary>
		public void KeyUp(ref short keyCode, ref short shift)
		{
            if ((m_KeyUpDelegate != null))
            {
                m_KeyUpDelegate(ref keyCode, ref shift);
            }
		}
		
		/// <summary>
		/// Cookie object to map back to object IConnectionPoint  
		/// </summary>
		public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the helper; the
        /// cookie starts at 0 and every delegate at null, so each event is dropped until a handler
        /// is assigned.
        /// </summary>
        internal __TELTANORTextBoxTopCaption_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
        }
		#endregion
	}
	
	/// <summary> 
	///This class contains the helper methods to sink events  
	///from TELTANORDropList 
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __TELTANORDropList_SinkHelper : __TELTANORDropList
	{
		
		#region __TELTANORDropList_SinkHelper Methods
		
		/// <summary>
		/// Method __TELTANORDropList.DropDown
		/// </summary>
		public __TELTANORDropList_DropDownEventHandler m_DropDownDelegate;
		
		/// <summary>
		/// DropDown carries no arguments; with no handler attached the event is ignored.
		/// </summary>
		public void DropDown()
		{
            if ((m_DropDownDelegate != null))
            {
                m_DropDownDelegate();
            }
		}
		
		/// <summary>
		/// Method __TELTANORDropList.KeyDown
		/// </summary>
		public __TELTANORDropList_KeyDownEventHandler m_KeyDownDelegate;
		
		public void KeyDown(ref short keyCode, ref short shift)
		{
            if ((m_KeyDownDelegate != null))
            {
                m_KeyDownDelegate(ref keyCode, ref shift);
            }
		}
		
		/// <summary>
		/// Method __TELTANORDropList.KeyPress
		/// </summary>
		public __TELTANORDropList_KeyPressEventHandler m_KeyPressDelegate;
		
		public void KeyPress(ref short keyAscii)
		{
            if ((m_KeyPressDelegate != null))
            {
                m_KeyPressDelegate(ref keyAscii);
            }
		}
		
		/// <summary>
		/// Method __TELTANORDropList.KeyUp
		/// </summary>
		public __TELTANORDropList_KeyUpEventHandler m_KeyUpDelegate;
		
		public void KeyUp(ref short keyCode, ref short shift)
		{
            if ((m_KeyUpDelegate != null))
            {
                m_KeyUpDelegate(ref keyCode, ref shift);
            }
		}
		
		/// <summary>
		/// Method __TELTANORDropList.ListItemAdded
		/// </summary>
		public __TELTANORDropList_ListItemAddedEventHandler m_ListItemAddedDelegate;
		
		/// <summary>
		/// Index and text come by reference, so a handler's writes reach the control.
		/// </summary>
		public void ListItemAdded(ref int itemIndex, ref string itemText)
		{
            if ((m_ListItemAddedDelegate != null))
            {
                m_ListItemAddedDelegate(ref itemIndex, ref itemText);
            }
		}
		
		/// <summary>
		/// Method __TELTANORDropList.ListItemRemoved
		/// </summary>
		public __TELTANORDropList_ListItemRemovedEventHandler m_ListItemRemovedDelegate;
		
		/// <summary>
		/// The userGenerated flag is passed by reference and left as the control sent it when no handler
		/// is attached, so the control's default decides the outcome.
		/// </summary>
		public void ListItemRemoved(ref int itemIndex, ref string itemText, ref bool userGenerated)
		{
            if ((m_ListItemRemovedDelegate != null))
            {
                m_ListItemRemovedDelegate(ref itemIndex, ref itemText, ref userGenerated);
            }
		}
		
		/// <summary>
		/// Method __TELTANORDropList.ListItemRequestAdd
		/// </summary>
		public __TELTANORDropList_ListItemRequestAddEventHandler m_ListItemRequestAddDelegate;
		
		/// <summary>
		/// When no handler is attached, cancel keeps the value the control passed in; a handler
		/// that sets it writes the result back to the control.
		/// </summary>
		public void ListItemRequestAdd(ref string itemText, ref bool cancel)
		{
            if ((m_ListItemRequestAddDelegate != null))
            {
                m_ListItemRequestAddDelegate(ref itemText, ref cancel);
            }
		}
		
		/// <summary>
		/// Method __TELTANORDropList.ListItemRequestRemove
		/// </summary>
		public __TELTANORDropList_ListItemRequestRemoveEventHandler m_ListItemRequestRemoveDelegate;
		
		/// <summary>
		/// userGenerated and cancel are both returned through ref parameters, so a handler can veto
		/// the removal; with no handler both keep the control's values.
		/// </summary>
		public void ListItemRequestRemove(ref int itemIndex, ref bool userGenerated, ref bool cancel)
		{
            if ((m_ListItemRequestRemoveDelegate != null))
            {
                m_ListItemRequestRemoveDelegate(ref itemIndex, ref userGenerated, ref cancel);
            }
		}
		
		/// <summary>
		/// Method __TELTANORDropList.ItemSelected
		/// </summary>
		public __TELTANORDropList_ItemSelectedEventHandler m_ItemSelectedDelegate;
		
		/// <summary>
		/// A handler may change userGenerated or the index; with no handler, both stay as the
		/// control sent them.
		/// </summary>
		public void ItemSelected(ref int itemIndex, ref bool userGenerated)
		{
            if ((m_ItemSelectedDelegate != null))
            {
                m_ItemSelectedDelegate(ref itemIndex, ref userGenerated);
            }
		}
		
		/// <summary>
		/// Cookie object to map back to object IConnectionPoint  
		/// </summary>
		public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only code in this assembly creates the helper; the
        /// cookie starts at 0 and all nine delegates at null, so every event is dropped until a
        /// handler is assigned.
        /// </summary>
        internal __TELTANORDropList_SinkHelper()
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
		#endregion
	}
}
