namespace RenlaRio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Class __TELTANORCombo_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __TELTANORCombo_SinkHelper : __TELTANORCombo {
        /// <summary>
        /// Field m_NoMatchDelegate.
        /// </summary>
        public __TELTANORCombo_NoMatchEventHandler m_NoMatchDelegate;
        
        /// <summary>
        /// Field m_ChangeDelegate.
        /// </summary>
        public __TELTANORCombo_ChangeEventHandler m_ChangeDelegate;
        
        /// <summary>
        /// Field m_DropDownDelegate.
        /// </summary>
        public __TELTANORCombo_DropDownEventHandler m_DropDownDelegate;
        
        /// <summary>
        /// Field m_KeyDownDelegate.
        /// </summary>
        public __TELTANORCombo_KeyDownEventHandler m_KeyDownDelegate;
        
        /// <summary>
        /// Field m_KeyPressDelegate.
        /// </summary>
        public __TELTANORCombo_KeyPressEventHandler m_KeyPressDelegate;
        
        /// <summary>
        /// Field m_KeyUpDelegate.
        /// </summary>
        public __TELTANORCombo_KeyUpEventHandler m_KeyUpDelegate;
        
        /// <summary>
        /// Field m_ListItemAddedDelegate.
        /// </summary>
        public __TELTANORCombo_ListItemAddedEventHandler m_ListItemAddedDelegate;
        
        /// <summary>
        /// Field m_ListItemRemovedDelegate.
        /// </summary>
        public __TELTANORCombo_ListItemRemovedEventHandler m_ListItemRemovedDelegate;
        
        /// <summary>
        /// Field m_ListItemRequestAddDelegate.
        /// </summary>
        public __TELTANORCombo_ListItemRequestAddEventHandler m_ListItemRequestAddDelegate;
        
        /// <summary>
        /// Field m_ListItemRequestRemoveDelegate.
        /// </summary>
        public __TELTANORCombo_ListItemRequestRemoveEventHandler m_ListItemRequestRemoveDelegate;
        
        /// <summary>
        /// Field m_ItemSelectedDelegate.
        /// </summary>
        public __TELTANORCombo_ItemSelectedEventHandler m_ItemSelectedDelegate;
        
        /// <summary>
        /// Field m_dwCookie.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Method NoMatch.
        /// </summary>
        /// <param name="strText">Param strText.</param>
        public void NoMatch(ref string strText) {
            // The control calls every event method whether or not a .NET handler is attached, so
            // each method checks its delegate first and returns without effect when none is set; a
            // null delegate would otherwise throw back into the COM caller.
            if ((this.m_NoMatchDelegate != null)) {
                // The string is passed by reference so a handler can replace it, and the new value
                // flows back to the control through the ref parameter.
                this.m_NoMatchDelegate(ref strText);
            }
        }
        
        /// <summary>
        /// Method Change.
        /// </summary>
        public void Change() {
            if ((this.m_ChangeDelegate != null)) {
                this.m_ChangeDelegate();
            }
        }
        
        /// <summary>
        /// Method DropDown.
        /// </summary>
        public void DropDown() {
            if ((this.m_DropDownDelegate != null)) {
                this.m_DropDownDelegate();
            }
        }
        
        /// <summary>
        /// Method KeyDown.
        /// </summary>
        /// <param name="keyCode">Param keyCode.</param>
        /// <param name="shift">Param shift.</param>
        public void KeyDown(ref short keyCode, ref short shift) {
            // Both shorts are passed by reference, so any value a handler assigns is what the
            // control sees after the call returns.
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref keyCode, ref shift);
            }
        }
        
        /// <summary>
        /// Method KeyPress.
        /// </summary>
        /// <param name="keyAscii">Param keyAscii.</param>
        public void KeyPress(ref short keyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref keyAscii);
            }
        }
        
        /// <summary>
        /// Method KeyUp.
        /// </summary>
        /// <param name="keyCode">Param keyCode.</param>
        /// <param name="shift">Param shift.</param>
        public void KeyUp(ref short keyCode, ref short shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref keyCode, ref shift);
            }
        }
        
        /// <summary>
        /// Method ListItemAdded.
        /// </summary>
        /// <param name="itemIndex">Param itemIndex.</param>
        /// <param name="item">Param item.</param>
        public void ListItemAdded(ref int itemIndex, ref string item) {
            if ((this.m_ListItemAddedDelegate != null)) {
                this.m_ListItemAddedDelegate(ref itemIndex, ref item);
            }
        }
        
        /// <summary>
        /// Method ListItemRemoved.
        /// </summary>
        /// <param name="itemIndex">Param itemIndex.</param>
        /// <param name="item">Param item.</param>
        /// <param name="userGenerated">Param userGenerated.</param>
        public void ListItemRemoved(ref int itemIndex, ref string item, ref bool userGenerated) {
            // The bool is a ref parameter so a handler can set it and the control reads the result
            // once the call ends.
            if ((this.m_ListItemRemovedDelegate != null)) {
                this.m_ListItemRemovedDelegate(ref itemIndex, ref item, ref userGenerated);
            }
        }
        
        /// <summary>
        /// Method ListItemRequestAdd.
        /// </summary>
        /// <param name="item">Param item.</param>
        /// <param name="cancel">Param cancel.</param>
        public void ListItemRequestAdd(ref string item, ref bool cancel) {
            // When no handler is attached, both values go back to the control exactly as it sent
            // them.
            if ((this.m_ListItemRequestAddDelegate != null)) {
                this.m_ListItemRequestAddDelegate(ref item, ref cancel);
            }
        }
        
        /// <summary>
        /// Method ListItemRequestRemove.
        /// </summary>
        /// <param name="itemIndex">Param itemIndex.</param>
        /// <param name="userGenerated">Param userGenerated.</param>
        /// <param name="cancel">Param cancel.</param>
        public void ListItemRequestRemove(ref int itemIndex, ref bool userGenerated, ref bool cancel) {
            // The two bools are passed by reference, so the handler's answer reaches the control
            // only through them.
            if ((this.m_ListItemRequestRemoveDelegate != null)) {
                this.m_ListItemRequestRemoveDelegate(ref itemIndex, ref userGenerated, ref cancel);
            }
        }
        
        /// <summary>
        /// Method ItemSelected.
        /// </summary>
        /// <param name="itemIndex">Param itemIndex.</param>
        /// <param name="userGenerated">Param userGenerated.</param>
        public void ItemSelected(ref int itemIndex, ref bool userGenerated) {
            // The handler may overwrite the index and the flag, and the control reads both back
            // after the call.
            if ((this.m_ItemSelectedDelegate != null)) {
                this.m_ItemSelectedDelegate(ref itemIndex, ref userGenerated);
            }
        }
        
        /// <summary>
        /// Method .ctor.
        /// </summary>
        internal __TELTANORCombo_SinkHelper() {
            // The cookie starts at zero and is kept in this public field so the code that connects
            // this sink can store the value it gets back and later use it to disconnect.
            this.m_dwCookie = 0;
            // All delegates start unset, so no event reaches .NET code until a handler is assigned
            // to its field.
            this.m_NoMatchDelegate = null;
            this.m_ChangeDelegate = null;
            this.m_DropDownDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_ListItemAddedDelegate = null;
            this.m_ListItemRemovedDelegate = null;
            this.m_ListItemRequestAddDelegate = null;
            this.m_ListItemRequestRemoveDelegate = null;
            this.m_ItemSelectedDelegate = null;
        }
    }
}
