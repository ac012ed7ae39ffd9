/*
 * Two sealed classes receive event calls for a list box and a text box, and pass each call to a
 * delegate stored in a public field. Each event method checks its own field and, if a handler is
 * set, calls it with the same ref arguments. Anything the handler writes therefore reaches the
 * original caller after return. The constructors are internal to the assembly and start every
 * delegate field at null and m_dwCookie at zero; handlers are attached by assigning the
 * m_...Delegate fields.
 */
namespace RenlaRio
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so calls arrive
    /// only through the members of the base type; FHidden marks the type as hidden in a type
    /// library.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __TELTANORListBox_SinkHelper : RenlaRio.__TELTANORListBox
    {
        
        /// <summary>
        /// A handler is attached by assigning this field. A combined multicast delegate runs each
        /// subscriber in order, and because arguments pass by ref, a later subscriber sees any
        /// value an earlier one changed.
        /// </summary>
        public RenlaRio.__TELTANORListBox_KeyDownEventHandler m_KeyDownDelegate;
        
        public RenlaRio.__TELTANORListBox_KeyPressEventHandler m_KeyPressDelegate;
        
        public RenlaRio.__TELTANORListBox_KeyUpEventHandler m_KeyUpDelegate;
        
        public RenlaRio.__TELTANORListBox_ListItemAddedEventHandler m_ListItemAddedDelegate;
        
        public RenlaRio.__TELTANORListBox_ListItemRemovedEventHandler m_ListItemRemovedDelegate;
        
        public RenlaRio.__TELTANORListBox_ListItemRequestAddEventHandler m_ListItemRequestAddDelegate;
        
        public RenlaRio.__TELTANORListBox_ListItemRequestEditEventHandler m_ListItemRequestEditDelegate;
        
        public RenlaRio.__TELTANORListBox_ListItemRequestRemoveEventHandler m_ListItemRequestRemoveDelegate;
        
        public RenlaRio.__TELTANORListBox_ItemSelectedEventHandler m_ItemSelectedDelegate;
        
        public RenlaRio.__TELTANORListBox_MouseUpEventHandler m_MouseUpDelegate;
        
        public RenlaRio.__TELTANORListBox_MouseDownEventHandler m_MouseDownDelegate;
        
        public RenlaRio.__TELTANORListBox_DblClickEventHandler m_DblClickDelegate;
        
        /// <summary>
        /// Starts at zero in the constructor; nothing in this class reads it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// When m_KeyDownDelegate is null the call returns at once, and keyCode and shift come back
        /// unchanged; every event method below uses this same null check.
        /// </summary>
        public void KeyDown(ref short keyCode, ref short shift)
        {
            if ((this.m_KeyDownDelegate != null))
            {
                this.m_KeyDownDelegate(ref keyCode, ref shift);
            }
        }
        
        public void KeyPress(ref short keyAscii)
        {
            if ((this.m_KeyPressDelegate != null))
            {
                this.m_KeyPressDelegate(ref keyAscii);
            }
        }
        
        public void KeyUp(ref short keyCode, ref short shift)
        {
            if ((this.m_KeyUpDelegate != null))
            {
                this.m_KeyUpDelegate(ref keyCode, ref shift);
            }
        }
        
        public void ListItemAdded(ref int itemIndex, ref string item)
        {
            if ((this.m_ListItemAddedDelegate != null))
            {
                this.m_ListItemAddedDelegate(ref itemIndex, ref item);
            }
        }
        
        public void ListItemRemoved(ref int itemIndex, ref string item, ref bool userGenerated)
        {
            if ((this.m_ListItemRemovedDelegate != null))
            {
                this.m_ListItemRemovedDelegate(ref itemIndex, ref item, ref userGenerated);
            }
        }
        
        /// <summary>
        /// A handler that sets cancel to true, or rewrites item, hands that value back to whoever
        /// raised the event. With no handler, cancel keeps the value the caller passed in.
        /// </summary>
        public void ListItemRequestAdd(ref string item, ref bool cancel)
        {
            if ((this.m_ListItemRequestAddDelegate != null))
            {
                this.m_ListItemRequestAddDelegate(ref item, ref cancel);
            }
        }
        
        public void ListItemRequestEdit(ref int itemIndex, ref bool userGenerated)
        {
            if ((this.m_ListItemRequestEditDelegate != null))
            {
                this.m_ListItemRequestEditDelegate(ref itemIndex, ref userGenerated);
            }
        }
        
        /// <summary>
        /// The same write-back rule as ListItemRequestAdd applies: cancel and the other arguments
        /// return holding whatever the handler last stored.
        /// </summary>
        public void ListItemRequestRemove(ref int itemIndex, ref bool userGenerated, ref bool cancel)
        {
            if ((this.m_ListItemRequestRemoveDelegate != null))
            {
                this.m_ListItemRequestRemoveDelegate(ref itemIndex, ref userGenerated, ref cancel);
            }
        }
        
        public void ItemSelected(ref int itemIndex, ref bool userGenerated)
        {
            if ((this.m_ItemSelectedDelegate != null))
            {
                this.m_ItemSelectedDelegate(ref itemIndex, ref userGenerated);
            }
        }
        
        /// <summary>
        /// x and y are floats passed by ref, so a handler can change the reported position; setting
        /// x from 12.5 to 0 makes the caller read 0 afterwards.
        /// </summary>
        public void MouseUp(ref short button, ref short shift, ref float x, ref float y)
        {
            if ((this.m_MouseUpDelegate != null))
            {
                this.m_MouseUpDelegate(ref button, ref shift, ref x, ref y);
            }
        }
        
        public void MouseDown(ref short button, ref short shift, ref float x, ref float y)
        {
            if ((this.m_MouseDownDelegate != null))
            {
                this.m_MouseDownDelegate(ref button, ref shift, ref x, ref y);
            }
        }
        
        public void DblClick(ref int itemIndex)
        {
            if ((this.m_DblClickDelegate != null))
            {
                this.m_DblClickDelegate(ref itemIndex);
            }
        }
        
        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create a helper.
        /// Clearing every handler means no event is forwarded until a field is assigned.
        /// </summary>
        internal __TELTANORListBox_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_ListItemAddedDelegate = null;
            this.m_ListItemRemovedDelegate = null;
            this.m_ListItemRequestAddDelegate = null;
            this.m_ListItemRequestEditDelegate = null;
            this.m_ListItemRequestRemoveDelegate = null;
            this.m_ItemSelectedDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_DblClickDelegate = null;
        }
    }
    
    /// <summary>
    /// Uses the same forwarding scheme as the list box helper, with four events instead of twelve.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __TELTANORTextBox_SinkHelper : RenlaRio.__TELTANORTextBox
    {
        
        public RenlaRio.__TELTANORTextBox_ChangeEventHandler m_ChangeDelegate;
        
        public RenlaRio.__TELTANORTextBox_KeyDownEventHandler m_KeyDownDelegate;
        
        public RenlaRio.__TELTANORTextBox_KeyPressEventHandler m_KeyPressDelegate;
        
        public RenlaRio.__TELTANORTextBox_KeyUpEventHandler m_KeyUpDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Change carries no arguments, so nothing flows back to the caller, and a null
        /// m_ChangeDelegate makes the call a no-op.
        /// </summary>
        public void Change()
        {
            if ((this.m_ChangeDelegate != null))
            {
                this.m_ChangeDelegate();
            }
        }
        
        public void KeyDown(ref short keyCode, ref short shift)
        {
            if ((this.m_KeyDownDelegate != null))
            {
                this.m_KeyDownDelegate(ref keyCode, ref shift);
            }
        }
        
        public void KeyPress(ref short keyAscii)
        {
            if ((this.m_KeyPressDelegate != null))
            {
                this.m_KeyPressDelegate(ref keyAscii);
            }
        }
        
        public void KeyUp(ref short keyCode, ref short shift)
        {
            if ((this.m_KeyUpDelegate != null))
            {
                this.m_KeyUpDelegate(ref keyCode, ref shift);
            }
        }
        
        /// <summary>
        /// Sets the cookie to zero and all four handlers to null, in the same way as the list box
        /// helper's constructor.
        /// </summary>
        internal __TELTANORTextBox_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
        }
    }
}
