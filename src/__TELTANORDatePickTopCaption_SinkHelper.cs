namespace RenlaRio
{
    /// <summary>
    /// This class can be used to catch the events thrown by a RenlaRio.TELTANORDatePickTopCaption instance.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __TELTANORDatePickTopCaption_SinkHelper : __TELTANORDatePickTopCaption
    {
        /// <summary>
        /// A member to hold an instance of the event delegate class, RenlaRio.__TELTANORDatePickTopCaption_ChangeEventHandler, that will be called when the native code causes a event to fire 
        /// </summary>
        public __TELTANORDatePickTopCaption_ChangeEventHandler m_ChangeDelegate;

        /// <summary>
        /// A member to hold an instance of the event delegate class, RenlaRio.__TELTANORDatePickTopCaption_KeyDownEventHandler, that will be called when the native code causes a event to fire 
        /// </summary>
        public __TELTANORDatePickTopCaption_KeyDownEventHandler m_KeyDownDelegate;

        /// <summary>
        /// A member to hold an instance of the event delegate class, RenlaRio.__TELTANORDatePickTopCaption_KeyPressEventHandler, that will be called when the native code causes a event to fire 
        /// </summary>
        public __TELTANORDatePickTopCaption_KeyPressEventHandler m_KeyPressDelegate;

        /// <summary>
        /// A member to hold an instance of the event delegate class, RenlaRio.__TELTANORDatePickTopCaption_KeyUpEventHandler, that will be called when the native code causes a event to fire 
        /// </summary>
        public __TELTANORDatePickTopCaption_KeyUpEventHandler m_KeyUpDelegate;

        /// <summary>
        /// A member to hold an instance of the event delegate class, RenlaRio.__TELTANORDatePickTopCaption_DateErrorEventHandler, that will be called when the native code causes a event to fire 
        /// </summary>
        public __TELTANORDatePickTopCaption_DateErrorEventHandler m_DateErrorDelegate;

        /// <summary>
        /// Holds the cookie used in the Advise/Unadvise process, if the Advise succeeds, this value is non zero. 
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// If the Change event in the native code is fired this method in the event handler class will get called
        /// </summary>
        public void Change()
        {
            // A null delegate means nobody has attached to this event, so the native event is
            // dropped silently instead of raising a NullReferenceException.
            if (m_ChangeDelegate != null)
            {
                // Only a single delegate field is read, so if several handlers were combined into
                // it they all run in order on this call.
                m_ChangeDelegate();

                return;
            }
        }

        /// <summary>
        /// If the KeyDown event in the native code is fired this method in the event handler class will get called
        /// </summary>
        public void KeyDown(ref short keyCode, ref short shift)
        {
            // The ref arguments let a handler change the values the native control sees after the
            // call; when no delegate is attached they pass back untouched.
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref  keyCode, ref  shift);

                return;
            }
        }

        /// <summary>
        /// If the KeyPress event in the native code is fired this method in the event handler class will get called
        /// </summary>
        public void KeyPress(ref short keyAscii)
        {
            // As with KeyDown, a handler may rewrite the key value in place and the control reads
            // it back on return.
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref  keyAscii);

                return;
            }
        }

        /// <summary>
        /// If the KeyUp event in the native code is fired this method in the event handler class will get called
        /// </summary>
        public void KeyUp(ref short keyCode, ref short shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(ref  keyCode, ref  shift);

                return;
            }
        }

        /// <summary>
        /// If the DateError event in the native code is fired this method in the event handler class will get called
        /// </summary>
        public void DateError(ref bool keepFocus, string reason)
        {
            // The native caller gets back through the ref flag whatever the handler leaves in it;
            // with no handler attached it comes back unchanged.
            if (m_DateErrorDelegate != null)
            {
                m_DateErrorDelegate(ref  keepFocus, reason);

                return;
            }
        }

        /// <summary>
        /// The default constructor sets all of the class members to their default value.
        /// </summary>
        internal __TELTANORDatePickTopCaption_SinkHelper()
        {
            // Zero marks a sink that has not been advised yet, so a zero cookie means no
            // connection exists to undo.
            m_dwCookie = 0;

            // Every delegate starts null, so each event is ignored until a handler is assigned.
            m_ChangeDelegate = null;

            m_KeyDownDelegate = null;

            m_KeyPressDelegate = null;

            m_KeyUpDelegate = null;

            m_DateErrorDelegate = null;
        }
    }
}
