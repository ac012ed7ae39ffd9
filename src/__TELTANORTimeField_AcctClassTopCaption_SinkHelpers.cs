/*
 * Two sealed adapter classes implement event interfaces by forwarding each interface call to a
 * matching public delegate field, one field per method. Outside code assigns delegates to these
 * fields, and the interface methods invoke whichever delegate is set. Every method first checks
 * its delegate for null, so an unset event is silently ignored and its ref arguments come back
 * unchanged. Arguments pass by ref, so values a handler writes, such as cancel flags or key codes,
 * flow back to the code that made the interface call. The cookie field is stored alongside the
 * delegates, but nothing here reads it after the constructor zeroes it.
 */
namespace RenlaRio
{
    
    /// <summary>
    /// FHidden hides this type from type library browsers, and ClassInterfaceType.None generates no
    /// class interface, so COM sees the object only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __TELTANORTimeField_SinkHelper : RenlaRio.__TELTANORTimeField
    {
        
        /// <summary>
        /// Holds an integer for the code that registers this object; this class only sets it to
        /// zero in the constructor and never reads it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Each delegate field is public and may stay null; a null field means the matching
        /// interface method does nothing.
        /// </summary>
        public RenlaRio.__TELTANORTimeField_ChangeEventHandler m_ChangeDelegate;
        
        public RenlaRio.__TELTANORTimeField_KeyDownEventHandler m_KeyDownDelegate;
        
        public RenlaRio.__TELTANORTimeField_KeyPressEventHandler m_KeyPressDelegate;
        
        public RenlaRio.__TELTANORTimeField_KeyUpEventHandler m_KeyUpDelegate;
        
        public RenlaRio.__TELTANORTimeField_ValueOutOfRangeEventHandler m_ValueOutOfRangeDelegate;
        
        /// <summary>
        /// Because userGenerated is passed by ref, a handler can overwrite it and the caller of
        /// Change sees the new value.
        /// </summary>
        public void Change(ref bool userGenerated)
        {
            if ((this.m_ChangeDelegate != null))
            {
                this.m_ChangeDelegate(ref userGenerated);
            }
        }
        
        /// <summary>
        /// If the delegate is multicast, each handler in its list receives keyCode and shift as the
        /// previous handler left them.
        /// </summary>
        public void KeyDown(ref short keyCode, ref short shift)
        {
            if ((this.m_KeyDownDelegate != null))
            {
                this.m_KeyDownDelegate(ref keyCode, ref shift);
            }
        }
        
        /// <summary>
        /// A handler that assigns keyAscii, for example setting it from 97 to 0, changes the value
        /// the caller reads back after this method returns.
        /// </summary>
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
        /// A handler can replace value and set cancelDefaultBehavior to true; both writes are
        /// visible to the caller because both arguments are ref.
        /// </summary>
        public void ValueOutOfRange(
                    ref object value, 
                    ref bool cancelDefaultBehavior)
        {
            if ((this.m_ValueOutOfRangeDelegate != null))
            {
                this.m_ValueOutOfRangeDelegate(ref value, ref cancelDefaultBehavior);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink; the
        /// explicit null and zero assignments match the field defaults.
        /// </summary>
        internal __TELTANORTimeField_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_ValueOutOfRangeDelegate = null;
        }
    }
    
    /// <summary>
    /// Uses the same forwarding pattern and COM attributes as the class above, but for a larger
    /// interface with list, size, focus and key events.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __TELTANORAcctClassTopCaption_SinkHelper : RenlaRio.__TELTANORAcctClassTopCaption
    {
        
        /// <summary>
        /// Initialised to zero in the constructor and otherwise untouched by this class, like the
        /// cookie in the time field sink.
        /// </summary>
        public int m_dwCookie;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_ListItemAddedEventHandler m_ListItemAddedDelegate;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_ListItemRemovedEventHandler m_ListItemRemovedDelegate;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_ListItemRequestAddEventHandler m_ListItemRequestAddDelegate;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_ListItemRequestRemoveEventHandler m_ListItemRequestRemoveDelegate;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_ItemSelectedEventHandler m_ItemSelectedDelegate;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_WidthChangeEventHandler m_WidthChangeDelegate;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_HeightChangeEventHandler m_HeightChangeDelegate;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_RequestLookupEventHandler m_RequestLookupDelegate;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_EnterFocusEventHandler m_EnterFocusDelegate;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_ChangeEventHandler m_ChangeDelegate;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_KeyDownEventHandler m_KeyDownDelegate;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_KeyPressEventHandler m_KeyPressDelegate;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_KeyUpEventHandler m_KeyUpDelegate;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_AcctListClickEventHandler m_AcctListClickDelegate;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_AcctGotFocusEventHandler m_AcctGotFocusDelegate;
        
        public RenlaRio.__TELTANORAcctClassTopCaption_DropDownEventHandler m_DropDownDelegate;
        
        /// <summary>
        /// Forwards the index and text of an added list item; a handler may rewrite either, and the
        /// caller sees the rewritten values.
        /// </summary>
        public void ListItemAdded(ref int itemIndex, ref string item)
        {
            if ((this.m_ListItemAddedDelegate != null))
            {
                this.m_ListItemAddedDelegate(ref itemIndex, ref item);
            }
        }
        
        public void ListItemRemoved(
                    ref int itemIndex, 
                    ref string item, 
                    ref bool userGenerated)
        {
            if ((this.m_ListItemRemovedDelegate != null))
            {
                this.m_ListItemRemovedDelegate(ref itemIndex, ref item, ref userGenerated);
            }
        }
        
        /// <summary>
        /// A handler that sets cancel to true hands that flag back to the caller; with no handler,
        /// cancel keeps whatever value the caller passed in.
        /// </summary>
        public void ListItemRequestAdd(ref string item, ref bool cancel)
        {
            if ((this.m_ListItemRequestAddDelegate != null))
            {
                this.m_ListItemRequestAddDelegate(ref item, ref cancel);
            }
        }
        
        /// <summary>
        /// All three arguments are ref, so a handler can change the index, the userGenerated flag
        /// or cancel, and the caller reads back each change.
        /// </summary>
        public void ListItemRequestRemove(
                    ref int itemIndex, 
                    ref bool userGenerated, 
                    ref bool cancel)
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
        /// A handler can replace lngWidth, for example turning 120 into 100, and the caller
        /// receives 100 after the call returns.
        /// </summary>
        public void WidthChange(ref int lngWidth)
        {
            if ((this.m_WidthChangeDelegate != null))
            {
                this.m_WidthChangeDelegate(ref lngWidth);
            }
        }
        
        public void HeightChange(ref int lngHeight)
        {
            if ((this.m_HeightChangeDelegate != null))
            {
                this.m_HeightChangeDelegate(ref lngHeight);
            }
        }
        
        /// <summary>
        /// Parameterless events such as this one carry no data, so the null check is the method's
        /// only logic.
        /// </summary>
        public void RequestLookup()
        {
            if ((this.m_RequestLookupDelegate != null))
            {
                this.m_RequestLookupDelegate();
            }
        }
        
        public void EnterFocus()
        {
            if ((this.m_EnterFocusDelegate != null))
            {
                this.m_EnterFocusDelegate();
            }
        }
        
        /// <summary>
        /// Unlike Change on the time field sink, this Change takes no arguments, so its handler
        /// gets no userGenerated flag.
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
        
        public void AcctListClick()
        {
            if ((this.m_AcctListClickDelegate != null))
            {
                this.m_AcctListClickDelegate();
            }
        }
        
        /// <summary>
        /// The DateTime is passed by ref, so a handler can set datLastCheck and the caller sees the
        /// assigned date.
        /// </summary>
        public void AcctGotFocus(ref System.DateTime datLastCheck)
        {
            if ((this.m_AcctGotFocusDelegate != null))
            {
                this.m_AcctGotFocusDelegate(ref datLastCheck);
            }
        }
        
        public void DropDown()
        {
            if ((this.m_DropDownDelegate != null))
            {
                this.m_DropDownDelegate();
            }
        }
        
        /// <summary>
        /// Internal like the other constructor, so only code inside this assembly can create an
        /// instance; every delegate starts null, so all sixteen interface methods do nothing until
        /// their fields are assigned.
        /// </summary>
        internal __TELTANORAcctClassTopCaption_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ListItemAddedDelegate = null;
            this.m_ListItemRemovedDelegate = null;
            this.m_ListItemRequestAddDelegate = null;
            this.m_ListItemRequestRemoveDelegate = null;
            this.m_ItemSelectedDelegate = null;
            this.m_WidthChangeDelegate = null;
            this.m_HeightChangeDelegate = null;
            this.m_RequestLookupDelegate = null;
            this.m_EnterFocusDelegate = null;
            this.m_ChangeDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_AcctListClickDelegate = null;
            this.m_AcctGotFocusDelegate = null;
            this.m_DropDownDelegate = null;
        }
    }
}
