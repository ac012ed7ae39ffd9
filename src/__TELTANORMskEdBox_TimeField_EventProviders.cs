/*
 * Connects COM connection-point events from two event sources to .NET delegates. Each provider
 * wraps the server object as an IConnectionPointContainer, and the first handler added looks up
 * one connection point by a fixed interface ID. Every add_ call creates a sink helper that holds
 * only that handler, advises it on the connection point, and keeps the helper and its cookie in a
 * list. The matching remove_ call unadvises the first helper whose delegate for that event equals
 * the handler, and drops the connection point once the list was down to that helper. Dispose
 * unadvises any helpers that remain and releases the connection point, and all of these calls lock
 * on the provider instance.
 */
namespace RenlaRio
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System;
    using System.Collections;
    using System.Threading;
    
    
    [ComVisible(false)]
    internal sealed partial class __TELTANORMskEdBox_EventProvider : __TELTANORMskEdBox_Event, IDisposable
    {
        
        /// <summary>
        /// The server object viewed as its connection-point container. It is set once in the
        /// constructor and read only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds the currently advised sink helpers in the order they were added, one per add_
        /// call. It is null until the first Init and becomes null again whenever the connection
        /// point is released, which tells the remove_ methods there is nothing to search.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The connection point that Init finds. It is null before the first add_ call and after
        /// the last helper is removed or Dispose runs, and that null makes the next add_ call run
        /// Init again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the event connection point and starts an empty helper list. Only the add_
        /// methods call it, under the instance lock and only while no connection point is held, so
        /// both fields are always rebuilt together.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                        97, 
                        145, 
                        45, 
                        220, 
                        29, 
                        115, 
                        146, 
                        72, 
                        178, 
                        207, 
                        51, 
                        37, 
                        242, 
                        33, 
                        145, 
                        69});
            // Asks the container for the connection point of the event interface identified by
            // tmpIID. Every helper advised later shares the result.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            // A fresh list is safe here because Init runs only while the connection point is null,
            // and every path that nulls the connection point also nulls the list. No advised
            // helper can be dropped by this line.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes a Change handler with its own COM subscription. Each call advises a new
        /// helper, so adding the same handler twice creates two helpers with two cookies, and it
        /// takes two remove_Change calls to undo both.
        /// </summary>
        public void add_Change(__TELTANORMskEdBox_ChangeEventHandler handler)
        {
            // Locking on the instance serialises every add_, remove_ and Dispose call on this
            // provider. This keeps the lazy Init, the Advise calls and the list updates from
            // interleaving.
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORMskEdBox_SinkHelper tmpSinkHelper = new __TELTANORMskEdBox_SinkHelper();
                int tmpCookie;
                // Advise registers the helper with the COM source and returns a cookie that
                // identifies this one subscription. Unadvise needs that cookie later.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the Change delegate is set on this helper. The remove_ methods rely on this
                // to tell helpers apart by which event's delegate field they hold.
                tmpSinkHelper.m_ChangeDelegate = handler;
                // The helper is listed only after Advise returns, so if Advise throws, no helper
                // is recorded for a subscription that was never made, and the finally block still
                // releases the lock.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper in list order whose Change delegate equals the handler,
        /// then stops. A handler that was never added, or a call made before any add_, changes
        /// nothing.
        /// </summary>
        public void remove_Change(__TELTANORMskEdBox_ChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means no connection point is held, either because none was ever
                // initialised or because it was already released, so there is nothing to unadvise.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read once. That is enough because the loop breaks right after
                    // the single RemoveAt, so the stale count is never used to index the shortened
                    // list.
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int cursor = 0;
                    while ((cursor < tmpCount))
                    {
                        __TELTANORMskEdBox_SinkHelper tmpSinkHelper = ((__TELTANORMskEdBox_SinkHelper)(this.m_aEventSinkHelpers[cursor]));
                        // Helpers created by the other add_ methods don't set the Change delegate.
                        // This test passes over them, even though they share the same list and
                        // connection point.
                        if (((tmpSinkHelper.m_ChangeDelegate != null) 
                                    && tmpSinkHelper.m_ChangeDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(cursor);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // A count of 1 means the helper just removed was the only one. For
                            // example, with helpers [A, B], removing A sees tmpCount 2 and keeps
                            // the connection point. Removing B afterwards sees tmpCount 1 and
                            // releases it.
                            if ((tmpCount == 1))
                            {
                                // Releasing the connection point's runtime wrapper and nulling
                                // both fields restores the provider's starting state. A later add_
                                // call then runs Init and looks the connection point up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one matching helper is removed per call, which matches the one
                            // helper created per add_ call.
                            break;
                        }
                        cursor = (cursor + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Uses the same lock, lazy Init, Advise and list sequence as add_Change, but the new
        /// helper carries only the KeyDown delegate.
        /// </summary>
        public void add_KeyDown(__TELTANORMskEdBox_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // The first subscription to any of this provider's events creates the shared
                    // connection point, and later subscriptions for any event reuse it.
                    this.Init();
                }
                __TELTANORMskEdBox_SinkHelper tmpSinkHelper = new __TELTANORMskEdBox_SinkHelper();
                int tmpCookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches helpers on the KeyDown delegate alone, so a Change or KeyPress helper holding
        /// the same method is never unadvised here.
        /// </summary>
        public void remove_KeyDown(__TELTANORMskEdBox_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int cursor = 0;
                    while ((cursor < tmpCount))
                    {
                        __TELTANORMskEdBox_SinkHelper tmpSinkHelper = ((__TELTANORMskEdBox_SinkHelper)(this.m_aEventSinkHelpers[cursor]));
                        if (((tmpSinkHelper.m_KeyDownDelegate != null) 
                                    && tmpSinkHelper.m_KeyDownDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(cursor);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The release decision depends on the total number of helpers across
                            // all events, not just KeyDown helpers. A remaining helper for any
                            // other event keeps the connection point alive.
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        cursor = (cursor + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a KeyPress handler through its own sink helper and cookie, initialising the
        /// shared connection point first if none is held.
        /// </summary>
        public void add_KeyPress(__TELTANORMskEdBox_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORMskEdBox_SinkHelper tmpSinkHelper = new __TELTANORMskEdBox_SinkHelper();
                int tmpCookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose KeyPress delegate equals the handler. Identical handlers
        /// added more than once come off one per call.
        /// </summary>
        public void remove_KeyPress(__TELTANORMskEdBox_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int cursor = 0;
                    while ((cursor < tmpCount))
                    {
                        __TELTANORMskEdBox_SinkHelper tmpSinkHelper = ((__TELTANORMskEdBox_SinkHelper)(this.m_aEventSinkHelpers[cursor]));
                        if (((tmpSinkHelper.m_KeyPressDelegate != null) 
                                    && tmpSinkHelper.m_KeyPressDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(cursor);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The connection point is released only when this helper was the last
                            // one of any kind in the list.
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        cursor = (cursor + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a KeyUp handler with the same per-handler sink helper and cookie scheme as
        /// the other add_ methods.
        /// </summary>
        public void add_KeyUp(__TELTANORMskEdBox_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORMskEdBox_SinkHelper tmpSinkHelper = new __TELTANORMskEdBox_SinkHelper();
                int tmpCookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises by the cookie stored at add_KeyUp time. The cookie is the only link between a
        /// listed helper and its COM subscription.
        /// </summary>
        public void remove_KeyUp(__TELTANORMskEdBox_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int cursor = 0;
                    while ((cursor < tmpCount))
                    {
                        __TELTANORMskEdBox_SinkHelper tmpSinkHelper = ((__TELTANORMskEdBox_SinkHelper)(this.m_aEventSinkHelpers[cursor]));
                        if (((tmpSinkHelper.m_KeyUpDelegate != null) 
                                    && tmpSinkHelper.m_KeyUpDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(cursor);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        cursor = (cursor + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException when the server does not implement
        /// IConnectionPointContainer. No connection point is looked up until a handler is added.
        /// </summary>
        public __TELTANORMskEdBox_EventProvider(object server)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(server));
        }
        /// <summary>
        /// Runs the cleanup in Finalize directly, then asks the runtime not to finalise this
        /// instance. A second call does nothing more because the connection point is already null.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>Unadvises every remaining sink helper and releases the connection point.</summary>
        private void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                // Skipping when no connection point is held also covers a null list, because the
                // two fields are always nulled together.
                if ((this.m_ConnectionPoint != null))
                {
                    // Every remaining helper's cookie is unadvised, whichever event it carries.
                    // The list is not changed during the loop, so the count read here stays valid.
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int cursor = 0;
                    while ((cursor < tmpCount))
                    {
                        __TELTANORMskEdBox_SinkHelper tmpSinkHelper = ((__TELTANORMskEdBox_SinkHelper)(this.m_aEventSinkHelpers[cursor]));
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        cursor = (cursor + 1);
                    }
                    // After all cookies are unadvised, the wrapper is released and both fields
                    // cleared. This leaves the same state as removing the last handler, so a later
                    // add_ call would initialise again.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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

    [ComVisible(false)]
    internal sealed partial class __TELTANORTimeField_EventProvider : __TELTANORTimeField_Event, IDisposable
    {
        /// <summary>
        /// Serves the same role as the container field in the class above, but for the server
        /// passed to this provider's constructor.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Shared by every helper this provider advises. It is null before the first add_ call and
        /// again after the last remove_ call or Dispose.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Does the same lookup as the Init above but with a different event interface ID, and
        /// likewise runs only while no connection point is held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                        249, 
                        29, 
                        134, 
                        120, 
                        27, 
                        199, 
                        196, 
                        73, 
                        172, 
                        95, 
                        221, 
                        244, 
                        68, 
                        167, 
                        207, 
                        89});
            // Finds this source's event connection point. Every event of this provider, including
            // ValueOutOfRange, is advised through it.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each Change subscription gets its own helper and cookie, so duplicate adds produce
        /// duplicate subscriptions.
        /// </summary>
        public void add_Change(__TELTANORTimeField_ChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORTimeField_SinkHelper tmpSinkHelper = new __TELTANORTimeField_SinkHelper();
                int tmpCookie;
                // Stores the returned cookie on the helper immediately, before the handler is
                // attached and the helper is listed.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one helper, the first whose Change delegate equals the handler. Calls
        /// made with nothing added are ignored.
        /// </summary>
        public void remove_Change(__TELTANORTimeField_ChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int cursor = 0;
                    while ((cursor < tmpCount))
                    {
                        __TELTANORTimeField_SinkHelper tmpSinkHelper = ((__TELTANORTimeField_SinkHelper)(this.m_aEventSinkHelpers[cursor]));
                        if (((tmpSinkHelper.m_ChangeDelegate != null) 
                                    && tmpSinkHelper.m_ChangeDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(cursor);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Two Change handlers and one KeyUp handler give a count of 3, so
                            // removing one Change handler keeps the connection point. It is
                            // released only when the count read here is 1.
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        cursor = (cursor + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a new helper that holds only the KeyDown delegate, initialising the connection
        /// point first when none is held.
        /// </summary>
        public void add_KeyDown(__TELTANORTimeField_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORTimeField_SinkHelper tmpSinkHelper = new __TELTANORTimeField_SinkHelper();
                int tmpCookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_KeyDown(__TELTANORTimeField_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int cursor = 0;
                    while ((cursor < tmpCount))
                    {
                        __TELTANORTimeField_SinkHelper tmpSinkHelper = ((__TELTANORTimeField_SinkHelper)(this.m_aEventSinkHelpers[cursor]));
                        // The null test skips helpers added for other events, which don't set the
                        // KeyDown delegate.
                        if (((tmpSinkHelper.m_KeyDownDelegate != null) 
                                    && tmpSinkHelper.m_KeyDownDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(cursor);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        cursor = (cursor + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a KeyPress handler. Like the other add_ methods, it adds exactly one helper
        /// to the list per call.
        /// </summary>
        public void add_KeyPress(__TELTANORTimeField_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORTimeField_SinkHelper tmpSinkHelper = new __TELTANORTimeField_SinkHelper();
                int tmpCookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_KeyPress(__TELTANORTimeField_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int cursor = 0;
                    while ((cursor < tmpCount))
                    {
                        __TELTANORTimeField_SinkHelper tmpSinkHelper = ((__TELTANORTimeField_SinkHelper)(this.m_aEventSinkHelpers[cursor]));
                        // Delegate equality here means that a separately created delegate for the
                        // same method and target still matches and can remove the subscription.
                        if (((tmpSinkHelper.m_KeyPressDelegate != null) 
                                    && tmpSinkHelper.m_KeyPressDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(cursor);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        cursor = (cursor + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a KeyUp handler through a new helper advised on the shared connection point.
        /// </summary>
        public void add_KeyUp(__TELTANORTimeField_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORTimeField_SinkHelper tmpSinkHelper = new __TELTANORTimeField_SinkHelper();
                int tmpCookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_KeyUp(__TELTANORTimeField_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int cursor = 0;
                    while ((cursor < tmpCount))
                    {
                        __TELTANORTimeField_SinkHelper tmpSinkHelper = ((__TELTANORTimeField_SinkHelper)(this.m_aEventSinkHelpers[cursor]));
                        if (((tmpSinkHelper.m_KeyUpDelegate != null) 
                                    && tmpSinkHelper.m_KeyUpDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(cursor);
                            // The helper is already out of the list when its cookie is unadvised,
                            // and the loop then breaks without touching later entries.
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        cursor = (cursor + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only this provider has ValueOutOfRange. It follows the same advise-and-list steps,
        /// storing the handler in the helper's ValueOutOfRange field.
        /// </summary>
        public void add_ValueOutOfRange(__TELTANORTimeField_ValueOutOfRangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORTimeField_SinkHelper tmpSinkHelper = new __TELTANORTimeField_SinkHelper();
                int tmpCookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // This is the only delegate set on this helper, so only remove_ValueOutOfRange can
                // match and remove it by handler.
                tmpSinkHelper.m_ValueOutOfRangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first helper whose ValueOutOfRange delegate equals the handler. Helpers
        /// for the other events are passed over.
        /// </summary>
        public void remove_ValueOutOfRange(__TELTANORTimeField_ValueOutOfRangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int cursor = 0;
                    while ((cursor < tmpCount))
                    {
                        __TELTANORTimeField_SinkHelper tmpSinkHelper = ((__TELTANORTimeField_SinkHelper)(this.m_aEventSinkHelpers[cursor]));
                        if (((tmpSinkHelper.m_ValueOutOfRangeDelegate != null) 
                                    && tmpSinkHelper.m_ValueOutOfRangeDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(cursor);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount == 1))
                            {
                                // Releasing here happens only when this was the last helper of any
                                // event, after which the next add_ call looks the connection point
                                // up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        cursor = (cursor + 1);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the server as its connection-point container. An object without that
        /// interface makes the cast throw at construction.
        /// </summary>
        public __TELTANORTimeField_EventProvider(object server)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(server));
        }
        /// <summary>
        /// Unadvises and releases everything through Finalize, then asks the runtime to skip
        /// finalisation. Repeated calls find no connection point and do nothing.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>Unadvises every remaining sink helper and releases the connection point.</summary>
        private void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                // If no connection point is held, neither field needs cleanup, because Init sets
                // both and every release clears both.
                if ((this.m_ConnectionPoint != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int cursor = 0;
                    while ((cursor < tmpCount))
                    {
                        __TELTANORTimeField_SinkHelper tmpSinkHelper = ((__TELTANORTimeField_SinkHelper)(this.m_aEventSinkHelpers[cursor]));
                        // Unadvises each listed cookie in turn. Helpers removed earlier through
                        // remove_ calls are already gone from the list and are not unadvised
                        // twice.
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        cursor = (cursor + 1);
                    }
                    // The wrapper is released only after every cookie has been unadvised, and
                    // clearing both fields makes any later Dispose a no-op.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
}
