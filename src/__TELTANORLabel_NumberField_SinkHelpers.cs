/*
 * Receives notifications through the event interfaces these two sealed classes implement, and
 * forwards each call to a matching public delegate field. When that field is null, the call does
 * nothing. The label helper handles Click and DblClick. The number-field helper handles change,
 * key, spin and out-of-range calls, passing every argument by ref so a handler's writes reach the
 * caller. All delegate fields start null, so whatever assigns them decides which calls have any
 * effect.
 */
namespace RenlaRio
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// These attributes hide the type in type-library views and stop the runtime from generating a
    /// class interface, so COM sees only the implemented interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __TELTANORLabel_SinkHelper : __TELTANORLabel
    {
        public __TELTANORLabel_ClickEventHandler m_ClickDelegate;
        public __TELTANORLabel_DblClickEventHandler m_DblClickDelegate;
        /// <summary>
        /// Starts at 0 and is not otherwise read or written inside this class.
        /// </summary>
        public int m_dwCookie;

        internal __TELTANORLabel_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
        }

        /// <summary>
        /// The null check means a call arriving before any handler is attached is dropped rather
        /// than throwing.
        /// </summary>
        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
            }
        }

        public void DblClick()
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate();
            }
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __TELTANORNumberField_SinkHelper : __TELTANORNumberField
    {
        public __TELTANORNumberField_ChangeEventHandler m_ChangeDelegate;
        public __TELTANORNumberField_KeyDownEventHandler m_KeyDownDelegate;
        public __TELTANORNumberField_KeyPressEventHandler m_KeyPressDelegate;
        public __TELTANORNumberField_KeyUpEventHandler m_KeyUpDelegate;
        public __TELTANORNumberField_SpinUpEventHandler m_SpinUpDelegate;
        public __TELTANORNumberField_SpinDownEventHandler m_SpinDownDelegate;
        public __TELTANORNumberField_ValueOutOfRangeEventHandler m_ValueOutOfRangeDelegate;
        public int m_dwCookie;

        internal __TELTANORNumberField_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_SpinUpDelegate = null;
            this.m_SpinDownDelegate = null;
            this.m_ValueOutOfRangeDelegate = null;
        }

        /// <summary>
        /// Because userGenerated is passed by ref, a handler may overwrite it. With a multicast
        /// delegate, each handler sees the value left by the one before it.
        /// </summary>
        public void Change(ref bool userGenerated)
        {
            if (this.m_ChangeDelegate != null)
            {
                this.m_ChangeDelegate(ref userGenerated);
            }
        }

        public void KeyDown(ref short keyCode, ref short shift)
        {
            if (this.m_KeyDownDelegate != null)
            {
                this.m_KeyDownDelegate(ref keyCode, ref shift);
            }
        }

        public void KeyPress(ref short keyAscii)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(ref keyAscii);
            }
        }

        public void KeyUp(ref short keyCode, ref short shift)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref keyCode, ref shift);
            }
        }

        /// <summary>
        /// If a handler sets cancel to true, that value goes back to the caller. With no handler,
        /// cancel keeps whatever the caller passed in.
        /// </summary>
        public void SpinUp(ref bool cancel)
        {
            if (this.m_SpinUpDelegate != null)
            {
                this.m_SpinUpDelegate(ref cancel);
            }
        }

        public void SpinDown(ref bool cancel)
        {
            if (this.m_SpinDownDelegate != null)
            {
                this.m_SpinDownDelegate(ref cancel);
            }
        }

        /// <summary>
        /// value is an object passed by ref, so a handler can replace it outright rather than only
        /// read it. cancelDefaultBehavior comes back to the caller the same way.
        /// </summary>
        public void ValueOutOfRange(ref object value, ref bool cancelDefaultBehavior)
        {
            if (this.m_ValueOutOfRangeDelegate != null)
            {
                this.m_ValueOutOfRangeDelegate(ref value, ref cancelDefaultBehavior);
            }
        }
    }
}
