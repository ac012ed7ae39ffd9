/*
 * Receives the control's five events and relays each one to an optional delegate kept in a public
 * field, one field per event. Each event method checks its field and, when it is set, invokes it
 * with the same ref arguments, so the caller sees any changes the handler makes. When the field is
 * null the event is dropped. The constructor starts every delegate as null, so whoever creates the
 * sink must assign the handlers it wants.
 */
using System;

namespace RenlaRio
{
    
    /// <summary>
    /// Event sink for the control's events; hidden from type-library browsers and exposes no class
    /// interface, so callers reach it only through __TELTANORDateTimeField.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __TELTANORDateTimeField_SinkHelper : __TELTANORDateTimeField
    {
        
        public __TELTANORDateTimeField_ChangeEventHandler m_ChangeDelegate;
        
        public __TELTANORDateTimeField_KeyDownEventHandler m_KeyDownDelegate;
        
        public __TELTANORDateTimeField_KeyPressEventHandler m_KeyPressDelegate;
        
        public __TELTANORDateTimeField_KeyUpEventHandler m_KeyUpDelegate;
        
        public __TELTANORDateTimeField_ValueOutOfRangeEventHandler m_ValueOutOfRangeDelegate;
        
        /// <summary>
        /// Set to zero in the constructor and not read or written anywhere else in this class.
        /// </summary>
        public int m_dwCookie;
        
        public void Change(ref bool userGenerated)
        {
            if ((this.m_ChangeDelegate != null))
            {
                // Because userGenerated is passed by ref, the caller sees whatever value the
                // handler leaves in it.
                this.m_ChangeDelegate(ref userGenerated);
                return;
            }
        }

        public void KeyDown(ref short keyCode, ref short shift)
        {
            if ((this.m_KeyDownDelegate != null))
            {
                // Both keyCode and shift go by ref, so a handler can change the key or modifier
                // that the caller sees after the call.
                this.m_KeyDownDelegate(ref keyCode, ref shift);
                return;
            }
        }

        public void KeyPress(ref short keyAscii)
        {
            if ((this.m_KeyPressDelegate != null))
            {
                this.m_KeyPressDelegate(ref keyAscii);
                return;
            }
        }

        public void KeyUp(ref short keyCode, ref short shift)
        {
            if ((this.m_KeyUpDelegate != null))
            {
                this.m_KeyUpDelegate(ref keyCode, ref shift);
                return;
            }
        }

        public void ValueOutOfRange(ref System.DateTime value, ref bool cancel)
        {
            if ((this.m_ValueOutOfRangeDelegate != null))
            {
                // The handler may replace value or set cancel, and the caller reads both after
                // this returns.
                this.m_ValueOutOfRangeDelegate(ref value, ref cancel);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create the sink.
        /// </summary>
        internal __TELTANORDateTimeField_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_ValueOutOfRangeDelegate = null;
        }
    }
}
