/*
 * Connects .NET event handlers to the outgoing event interfaces of two COM controls through
 * connection points. Each provider stores the container it was built with. The first handler added
 * looks up one connection point in that container by a fixed interface GUID. Every added handler
 * gets its own sink helper, advised on its own, so each handler holds its own cookie and the
 * helpers list matches the live connections one to one. Removing the last helper, or disposing,
 * unadvises and releases the connection point and nulls both fields, so a later add looks it up
 * again; every add, remove and teardown runs under a lock on the provider instance.
 */
namespace RenlaRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Threading;

    internal sealed partial class __TELTANORNumberField_EventProvider : __TELTANORNumberField_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can look the connection point up
        /// again after a release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, in add order, shared by all seven events; null before
        /// the first add and again after the last remove or teardown, and the remove accessors
        /// treat null as "nothing registered".
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is live; each add accessor tests this to decide whether Init
        /// must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Callers hold the lock and call this only when m_ConnectionPoint is null; if the lookup
        /// throws, neither field is assigned, so the next add tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Guid(byte[]) needs exactly 16 bytes and reads the first four as a little-endian int
            // and the next two pairs as little-endian shorts, so this byte order is not the order
            // in which the GUID is written as text.
            byte[] guidBytes = new byte[0x10];
            guidBytes[0] = 0xdd;
            guidBytes[1] = 0xf4;
            guidBytes[2] = 0xe4;
            guidBytes[3] = 0xcf;
            guidBytes[4] = 0x59;
            guidBytes[5] = 240;
            guidBytes[6] = 150;
            guidBytes[7] = 0x45;
            guidBytes[8] = 0xa2;
            guidBytes[9] = 0x3d;
            guidBytes[10] = 0x4d;
            guidBytes[11] = 0x34;
            guidBytes[12] = 170;
            guidBytes[13] = 0x66;
            guidBytes[14] = 0xc7;
            guidBytes[15] = 0x55;
            Guid guid = new Guid(guidBytes);
            // The ComTypes declaration of FindConnectionPoint returns no HRESULT, so a container
            // that lacks this event interface raises an exception here instead of returning null.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // A fresh list for each new connection point, so cookies from a released connection
            // point are never unadvised against the new one.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public event __TELTANORNumberField_ChangeEventHandler Change
        {
            add
            {
                // Locking on the instance serializes every add, remove and teardown on this
                // provider, so the null test, Init, Advise and the list update happen as one step.
                Monitor.Enter(this);
                try
                {
                    // True on the first add and again after the last handler was removed or after
                    // Dispose; Init then finds the connection point anew.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // A new helper per handler, even when the same delegate was added before:
                    // adding one delegate twice yields two helpers with two cookies, and it takes
                    // two removes to detach both.
                    __TELTANORNumberField_SinkHelper helper = new __TELTANORNumberField_SinkHelper();
                    int pdwCookie;
                    // Advise runs before the helper is stored, so if it throws the helper never
                    // enters the list and the finally block still releases the lock.
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    // The cookie is the only handle Unadvise accepts, so it is kept on the helper
                    // for the remove accessor and for teardown.
                    helper.m_dwCookie = pdwCookie;
                    // Only the Change slot is set; the helper's other delegate fields stay null,
                    // and that null is what lets the other events' remove accessors skip it.
                    helper.m_ChangeDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // Null when nothing was ever added or the last helper is gone, so remove does
                    // nothing then; a delegate that was never added also falls through without
                    // effect.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Count is read before RemoveAt, but the loop returns right after a
                        // removal, so the old bound is never used on the shortened list.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __TELTANORNumberField_SinkHelper helper = (__TELTANORNumberField_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Delegate equality compares target and method (for a multicast
                            // delegate, the whole invocation list), so a new delegate for the same
                            // method and target matches; the null test skips helpers registered
                            // for other events.
                            if ((helper.m_ChangeDelegate != null) && helper.m_ChangeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise with this helper's cookie detaches only its own
                                // connection; other handlers keep theirs.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before removal, so a value of 1 means the list
                                // is now empty: with one helper, count is 1, index 0 matches, and
                                // the connection point is released and both fields nulled, while
                                // with three helpers only that one entry goes.
                                if (count <= 1)
                                {
                                    // Drops the runtime callable wrapper's reference to the
                                    // connection point; nulling the field afterwards makes the
                                    // next add run Init rather than reuse a released object.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same add and remove scheme as Change, keyed on the helper's KeyDown slot; all events
        /// share one connection point and one helpers list.
        /// </summary>
        public event __TELTANORNumberField_KeyDownEventHandler KeyDown
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __TELTANORNumberField_SinkHelper helper = new __TELTANORNumberField_SinkHelper();
                    int pdwCookie;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    // Only the KeyDown slot is filled, so this helper is invisible to the remove
                    // accessors of every other event.
                    helper.m_KeyDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        // The count spans helpers of every event, so the connection point is
                        // released only when this KeyDown helper was the last helper of any kind.
                        for (int i = 0; i < count; i++)
                        {
                            __TELTANORNumberField_SinkHelper helper = (__TELTANORNumberField_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_KeyDownDelegate != null) && helper.m_KeyDownDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the KeyPress slot.
        /// </summary>
        public event __TELTANORNumberField_KeyPressEventHandler KeyPress
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __TELTANORNumberField_SinkHelper helper = new __TELTANORNumberField_SinkHelper();
                    int pdwCookie;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_KeyPressDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __TELTANORNumberField_SinkHelper helper = (__TELTANORNumberField_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Helpers are scanned from index 0, so when one delegate was added
                            // twice the earlier registration is removed first.
                            if ((helper.m_KeyPressDelegate != null) && helper.m_KeyPressDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the KeyUp slot.
        /// </summary>
        public event __TELTANORNumberField_KeyUpEventHandler KeyUp
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __TELTANORNumberField_SinkHelper helper = new __TELTANORNumberField_SinkHelper();
                    int pdwCookie;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_KeyUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __TELTANORNumberField_SinkHelper helper = (__TELTANORNumberField_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_KeyUpDelegate != null) && helper.m_KeyUpDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// SpinUp, SpinDown and ValueOutOfRange exist only on this provider; the multi-line text
        /// box provider has just Change and the three key events.
        /// </summary>
        public event __TELTANORNumberField_SpinUpEventHandler SpinUp
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __TELTANORNumberField_SinkHelper helper = new __TELTANORNumberField_SinkHelper();
                    int pdwCookie;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_SpinUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __TELTANORNumberField_SinkHelper helper = (__TELTANORNumberField_SinkHelper) this.m_aEventSinkHelpers[i];
                            // A handler added to SpinDown does not match here even if it is the
                            // same delegate, because only its SpinDown slot is set.
                            if ((helper.m_SpinUpDelegate != null) && helper.m_SpinUpDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the SpinDown slot.
        /// </summary>
        public event __TELTANORNumberField_SpinDownEventHandler SpinDown
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __TELTANORNumberField_SinkHelper helper = new __TELTANORNumberField_SinkHelper();
                    int pdwCookie;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_SpinDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __TELTANORNumberField_SinkHelper helper = (__TELTANORNumberField_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_SpinDownDelegate != null) && helper.m_SpinDownDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the ValueOutOfRange slot.
        /// </summary>
        public event __TELTANORNumberField_ValueOutOfRangeEventHandler ValueOutOfRange
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __TELTANORNumberField_SinkHelper helper = new __TELTANORNumberField_SinkHelper();
                    int pdwCookie;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_ValueOutOfRangeDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // With two helpers, say one Change and one ValueOutOfRange, count is 2
                        // here, so removing this one leaves the connection point live and the
                        // Change helper stays advised.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __TELTANORNumberField_SinkHelper helper = (__TELTANORNumberField_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_ValueOutOfRangeDelegate != null) && helper.m_ValueOutOfRangeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the container; no connection point is looked up until the first handler is
        /// added.
        /// </summary>
        public __TELTANORNumberField_EventProvider(object container)
        {
            // For a COM object this cast queries for IConnectionPointContainer and throws
            // InvalidCastException if it is not supported; a null container passes the cast, and
            // the first add then fails in Init.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Runs the shared teardown, then tells the garbage collector not to finalize this object;
        /// a second call finds m_ConnectionPoint null and does nothing more.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>Unadvises every remaining sink helper and releases the connection point.</summary>
        private void Finalize()
        {
            // Takes the same lock as the accessors, so teardown cannot interleave with an add or
            // remove.
            Monitor.Enter(this);
            try
            {
                // Null when no handler was added or the last one was removed, in which case there
                // is nothing to unadvise or release.
                if (this.m_ConnectionPoint != null)
                {
                    // The list is set together with the connection point in Init and nulled
                    // together with it, so it is not null inside this branch.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __TELTANORNumberField_SinkHelper helper = (__TELTANORNumberField_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Each helper was advised on its own, so each cookie is unadvised one by
                        // one before the connection point itself is released.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    // Nulling both fields lets a later add start over through Init against the
                    // stored container.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class __TELTANORMultiLineTextBox_EventProvider : __TELTANORMultiLineTextBox_Event, IDisposable
    {
        /// <summary>
        /// Same fields and life cycle as the number field provider: container kept for good,
        /// helpers list and connection point set and cleared together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Differs from the number field provider's Init only in the GUID bytes, which select a
        /// different connection point in the container.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            byte[] guidBytes = new byte[0x10];
            guidBytes[0] = 0x88;
            guidBytes[1] = 0xb8;
            guidBytes[2] = 0x8d;
            guidBytes[3] = 0x79;
            guidBytes[4] = 0xdb;
            guidBytes[5] = 0x4b;
            guidBytes[6] = 0xb8;
            guidBytes[7] = 70;
            guidBytes[8] = 0xaf;
            guidBytes[9] = 0xdb;
            guidBytes[10] = 0xf6;
            guidBytes[11] = 0x3a;
            guidBytes[12] = 0xc5;
            guidBytes[13] = 0xde;
            guidBytes[14] = 0x4a;
            guidBytes[15] = 0x8d;
            Guid guid = new Guid(guidBytes);
            // As in the other provider, a failing lookup leaves both fields unset, so the next add
            // retries.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // A new list per connection point keeps old cookies away from the new one.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add advises a new helper exactly as the number field provider does, filling only
        /// the Change slot of this provider's helper type.
        /// </summary>
        public event __TELTANORMultiLineTextBox_ChangeEventHandler Change
        {
            add
            {
                // Same instance lock as every other accessor and teardown on this provider.
                Monitor.Enter(this);
                try
                {
                    // Also true after Dispose, so adding a handler to a disposed provider
                    // reconnects it.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __TELTANORMultiLineTextBox_SinkHelper helper = new __TELTANORMultiLineTextBox_SinkHelper();
                    int pdwCookie;
                    // If Advise throws, the helper is never stored and the lock is still released.
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_ChangeDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Read before removal; the return after RemoveAt keeps this bound from
                        // being used on the shorter list.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __TELTANORMultiLineTextBox_SinkHelper helper = (__TELTANORMultiLineTextBox_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Matches by delegate equality, so the first helper whose Change slot
                            // equals the given delegate is detached.
                            if ((helper.m_ChangeDelegate != null) && helper.m_ChangeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With two helpers, count is 2, so removing one leaves the
                                // connection live and the other helper stays advised under its own
                                // cookie.
                                if (count <= 1)
                                {
                                    // Releasing and nulling the field makes the next add call Init
                                    // instead of using a released object.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the KeyDown slot.
        /// </summary>
        public event __TELTANORMultiLineTextBox_KeyDownEventHandler KeyDown
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __TELTANORMultiLineTextBox_SinkHelper helper = new __TELTANORMultiLineTextBox_SinkHelper();
                    int pdwCookie;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    // Only this slot is set, so the helper is skipped by the other events' remove
                    // accessors.
                    helper.m_KeyDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __TELTANORMultiLineTextBox_SinkHelper helper = (__TELTANORMultiLineTextBox_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_KeyDownDelegate != null) && helper.m_KeyDownDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the KeyPress slot.
        /// </summary>
        public event __TELTANORMultiLineTextBox_KeyPressEventHandler KeyPress
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __TELTANORMultiLineTextBox_SinkHelper helper = new __TELTANORMultiLineTextBox_SinkHelper();
                    int pdwCookie;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_KeyPressDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __TELTANORMultiLineTextBox_SinkHelper helper = (__TELTANORMultiLineTextBox_SinkHelper) this.m_aEventSinkHelpers[i];
                            // A delegate that was never added matches nothing, and the loop ends
                            // without a change.
                            if ((helper.m_KeyPressDelegate != null) && helper.m_KeyPressDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the KeyUp slot.
        /// </summary>
        public event __TELTANORMultiLineTextBox_KeyUpEventHandler KeyUp
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __TELTANORMultiLineTextBox_SinkHelper helper = new __TELTANORMultiLineTextBox_SinkHelper();
                    int pdwCookie;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_KeyUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __TELTANORMultiLineTextBox_SinkHelper helper = (__TELTANORMultiLineTextBox_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_KeyUpDelegate != null) && helper.m_KeyUpDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The count covers helpers of all four events, so release waits
                                // until the last helper of any kind is removed.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the container only; the connection point is looked up on the first add, and the
        /// cast queries the COM object for IConnectionPointContainer.
        /// </summary>
        public __TELTANORMultiLineTextBox_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Same teardown as the number field provider; a repeat call does nothing once the
        /// connection point is null.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>Unadvises every remaining sink helper and releases the connection point.</summary>
        private void Finalize()
        {
            // Shares the accessors' lock so teardown and an add or remove never overlap.
            Monitor.Enter(this);
            try
            {
                // Skips everything when no connection is live, which also makes repeated teardown
                // harmless.
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __TELTANORMultiLineTextBox_SinkHelper helper = (__TELTANORMultiLineTextBox_SinkHelper) this.m_aEventSinkHelpers[i];
                        // One Unadvise per stored cookie, since each handler was advised
                        // separately.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Both fields return to null, so a later add begins again with Init.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
