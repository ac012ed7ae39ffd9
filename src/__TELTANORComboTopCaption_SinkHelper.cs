/*
 * Forwards each event of the __TELTANORComboTopCaption interface to a matching public delegate
 * field, so a subscriber hooks an event by assigning that field. Each method checks its own field
 * and, if it is non-null, calls it with the same arguments passed by reference; a handler's
 * changes, such as setting cancel or rewriting keyCode, flow back to whoever raised the event.
 * When a field is null the call does nothing. Instances can only be built inside the assembly and
 * start with every delegate null and m_dwCookie zero.
 */
namespace RenlaRio {
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through the interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public sealed class __TELTANORComboTopCaption_SinkHelper : __TELTANORComboTopCaption {
        /// <summary>
        /// Each delegate field is public and may be null; if several handlers are combined into one
        /// field, they run in order and each sees the ref values left by the one before.
        /// </summary>
        public __TELTANORComboTopCaption_NoMatchEventHandler m_NoMatchDelegate;
        public __TELTANORComboTopCaption_ChangeEventHandler m_ChangeDelegate;
        public __TELTANORComboTopCaption_DropDownEventHandler m_DropDownDelegate;
        public __TELTANORComboTopCaption_KeyDownEventHandler m_KeyDownDelegate;
        public __TELTANORComboTopCaption_KeyPressEventHandler m_KeyPressDelegate;
        public __TELTANORComboTopCaption_KeyUpEventHandler m_KeyUpDelegate;
        public __TELTANORComboTopCaption_ListItemAddedEventHandler m_ListItemAddedDelegate;
        public __TELTANORComboTopCaption_ListItemRemovedEventHandler m_ListItemRemovedDelegate;
        public __TELTANORComboTopCaption_ListItemRequestAddEventHandler m_ListItemRequestAddDelegate;
        public __TELTANORComboTopCaption_ListItemRequestRemoveEventHandler m_ListItemRequestRemoveDelegate;
        public __TELTANORComboTopCaption_ItemSelectedEventHandler m_ItemSelectedDelegate;
        /// <summary>
        /// Set to 0 by the constructor; no member of this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// strText is passed by reference, so a handler can replace the text the caller gets back.
        /// </summary>
        public void NoMatch(ref string strText) {
            if ((this.m_NoMatchDelegate != null)) {
                this.m_NoMatchDelegate(ref strText);
            }
            else {
            }
        }

        public void Change() {
            if ((this.m_ChangeDelegate != null)) {
                this.m_ChangeDelegate();
            }
            else {
            }
        }

        public void DropDown() {
            if ((this.m_DropDownDelegate != null)) {
                this.m_DropDownDelegate();
            }
            else {
            }
        }

        /// <summary>
        /// keyCode and shift go by reference, so a handler that sets keyCode to 0 hands 0 back to
        /// the caller.
        /// </summary>
        public void KeyDown(ref short keyCode, ref short shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref keyCode, ref shift);
            }
            else {
            }
        }

        public void KeyPress(ref short keyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref keyAscii);
            }
            else {
            }
        }

        public void KeyUp(ref short keyCode, ref short shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref keyCode, ref shift);
            }
            else {
            }
        }

        public void ListItemAdded(ref int itemIndex, ref string item) {
            if ((this.m_ListItemAddedDelegate != null)) {
                this.m_ListItemAddedDelegate(ref itemIndex, ref item);
            }
            else {
            }
        }

        public void ListItemRemoved(ref int itemIndex, ref string item, ref bool userGenerated) {
            if ((this.m_ListItemRemovedDelegate != null)) {
                this.m_ListItemRemovedDelegate(ref itemIndex, ref item, ref userGenerated);
            }
            else {
            }
        }

        /// <summary>
        /// With no handler, cancel keeps the caller's value; a handler setting it to true returns
        /// true to the caller.
        /// </summary>
        public void ListItemRequestAdd(ref string item, ref bool cancel) {
            if ((this.m_ListItemRequestAddDelegate != null)) {
                this.m_ListItemRequestAddDelegate(ref item, ref cancel);
            }
            else {
            }
        }

        /// <summary>
        /// Same pattern as ListItemRequestAdd: cancel comes back as whatever the handlers last
        /// wrote.
        /// </summary>
        public void ListItemRequestRemove(ref int itemIndex, ref bool userGenerated, ref bool cancel) {
            if ((this.m_ListItemRequestRemoveDelegate != null)) {
                this.m_ListItemRequestRemoveDelegate(ref itemIndex, ref userGenerated, ref cancel);
            }
            else {
            }
        }

        public void ItemSelected(ref int itemIndex, ref bool userGenerated) {
            if ((this.m_ItemSelectedDelegate != null)) {
                this.m_ItemSelectedDelegate(ref itemIndex, ref userGenerated);
            }
            else {
            }
        }

        /// <summary>
        /// Fields would default to null and 0 anyway.
        /// </summary>
        internal __TELTANORComboTopCaption_SinkHelper() {
            this.m_dwCookie = 0;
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
