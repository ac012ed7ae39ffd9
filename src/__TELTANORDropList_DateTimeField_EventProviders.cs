/*
 * Connects .NET-style add_/remove_ event subscription to COM connection points, with one provider
 * class for a drop-list object and one for a date-time field object. Each provider is built from a
 * COM object cast to IConnectionPointContainer. On the first add_ call it looks up a connection
 * point by a fixed interface identifier and creates a list of sink helpers. Each add_ call advises
 * a new helper and records its cookie and handler; each remove_ call unadvises the first helper
 * whose delegate for that event equals the handler. When the last helper goes, or on Dispose, the
 * connection point is released and the provider returns to its uninitialized state, with all of
 * this done while holding the monitor on the provider instance.
 */
namespace RenlaRio
{
    internal sealed partial class __TELTANORDropList_EventProvider : __TELTANORDropList_Event, System.IDisposable
    {
        /// <summary>
        /// COM object given to the constructor; Init asks it for the connection point whenever the
        /// provider goes from no subscribers to one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add_ call across every event kind, in subscription
        /// order; remove_ and Dispose read cookies from it, and it is set to null together with
        /// m_ConnectionPoint on full release.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add_ and again after the last removal or Dispose; every add_ method
        /// uses that null state to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only from add_ methods while the provider's monitor is held, and only when
        /// m_ConnectionPoint is null, so it runs again after each full release and starts a fresh,
        /// empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Builds the identifier of the event interface this provider subscribes to from a
            // fixed 16-byte array; the date-time provider below uses its own array.
            System.Guid g =  new System.Guid(new byte[] { 203, 110, 212, 233, 61, 94, 13, 71, 143, 154, 83, 4, 148, 237, 55, 129 });
            // If this call throws, the exception leaves through the caller's finally,
            // m_ConnectionPoint stays null and no list is created, so the next add_ simply tries
            // the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            // Stored only after the lookup returns, which is what keeps a failed lookup from
            // leaving a half-initialized provider.
            this.m_ConnectionPoint = pCP;
            // Created right after the connection point so that after a normal Init both fields are
            // set, matching the release paths that clear both together.
            this.m_aEventSinkHelpers =  new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes a DropDown handler; every call advises a separate sink, so adding the same
        /// handler twice yields two helpers with two cookies and needs two remove_DropDown calls to
        /// undo.
        /// </summary>
        public void add_DropDown(__TELTANORDropList_DropDownEventHandler handler)
        {
            // Locks on the provider itself, the same monitor taken by every other add_, remove_
            // and Dispose in this class, so lazy setup and list changes cannot interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscriber of any event kind triggers the lookup; later subscribers of
                // any kind reuse the same connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each helper carries one cookie and, from this method, only the DropDown
                // delegate.
                __TELTANORDropList_SinkHelper helper =  new __TELTANORDropList_SinkHelper();
                int cookie = 0;
                // The sink is registered with the COM source before the handler is stored; if
                // Advise throws, the helper never reaches the list and finally still releases the
                // lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only value Unadvise accepts later, so remove_DropDown and
                // Dispose read it back from this helper.
                helper.m_dwCookie = cookie;
                helper.m_DropDownDelegate = handler;
                // Appended at the end; remove_ scans from index 0, so among duplicates the oldest
                // subscription is removed first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Runs even when Init or Advise throws, so a failed subscription does not leave
                // the monitor held.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one DropDown subscription whose delegate equals the handler; a handler that
        /// was never added, or a provider with no list, makes this call a no-op.
        /// </summary>
        public void remove_DropDown(__TELTANORDropList_DropDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null before the first add_ and after the last removal or Dispose; nothing is
                // advised then, so there is nothing to undo.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // cnt is the count before any removal; the loop stops at the first match, so
                    // this value is never used to index into the shortened list.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // A do-while would read index 0 even of an empty list, so this guard skips the
                    // loop when the list exists but holds no helpers.
                    if ((0 < cnt))
                    {
                        do
                        {
                            __TELTANORDropList_SinkHelper helper = ((__TELTANORDropList_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality compares target and method, so a fresh delegate
                            // for the same method on the same instance matches the stored one;
                            // helpers with no DropDown delegate fail the null check before Equals
                            // is called.
                            if (((helper.m_DropDownDelegate != null) && helper.m_DropDownDelegate.Equals(handler)))
                            {
                                // The helper leaves the list before Unadvise runs, so it is
                                // already gone from the list if Unadvise throws.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Stops the COM source from calling this helper, using the cookie
                                // saved by add_DropDown.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // cnt was taken before RemoveAt, so cnt of 1 means the list is now
                                // empty; with two subscribers the first removal sees cnt 2 and
                                // keeps the connection point, the second sees cnt 1 and releases
                                // it.
                                if ((cnt <= 1))
                                {
                                    // Drops the wrapper's reference to the connection point; the
                                    // container is kept, so a later add_ can look the connection
                                    // point up again through Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only one subscription is removed per call, even when the same
                                // handler was added several times.
                                break;
                            }
                            // No match at this index; advance until every helper counted in cnt
                            // has been checked.
                            index++;
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same steps as add_DropDown, storing the handler in the KeyUp field; KeyUp and DropDown
        /// helpers share one list and one connection point.
        /// </summary>
        public void add_KeyUp(__TELTANORDropList_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Also true after a full release by any remove_ method, in which case a new
                // connection point and list are obtained.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDropList_SinkHelper helper =  new __TELTANORDropList_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches only helpers whose KeyUp delegate is set and equal to handler; helpers for other
        /// events stay advised.
        /// </summary>
        public void remove_KeyUp(__TELTANORDropList_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __TELTANORDropList_SinkHelper helper = ((__TELTANORDropList_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_KeyUpDelegate != null) && helper.m_KeyUpDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The release test uses the total helper count across all event
                                // kinds, so removing a KeyUp handler while a DropDown subscriber
                                // remains sees cnt 2 and keeps the connection point.
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A null handler is still advised and stored; no remove_KeyDown call can match it because
        /// the null check skips it, so it stays advised until Dispose.
        /// </summary>
        public void add_KeyDown(__TELTANORDropList_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDropList_SinkHelper helper =  new __TELTANORDropList_SinkHelper();
                int cookie = 0;
                // Each call gets its own cookie from the source, and that cookie identifies
                // exactly this helper for Unadvise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first KeyDown subscription equal to handler, scanning helpers of every event
        /// kind but matching only KeyDown ones.
        /// </summary>
        public void remove_KeyDown(__TELTANORDropList_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __TELTANORDropList_SinkHelper helper = ((__TELTANORDropList_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_KeyDownDelegate != null) && helper.m_KeyDownDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Only when this helper was the last of any kind do the connection
                                // point and list go away; the next add_ then runs Init again.
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyPress handler with the same lazy setup, per-call sink and cookie
        /// recording as the other add_ methods.
        /// </summary>
        public void add_KeyPress(__TELTANORDropList_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDropList_SinkHelper helper =  new __TELTANORDropList_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyPressDelegate = handler;
                // The helper enters the list only after Advise succeeded and the cookie was
                // stored, so every listed helper holds a valid cookie for Unadvise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the oldest KeyPress subscription equal to handler; unmatched handlers leave
        /// everything as it was.
        /// </summary>
        public void remove_KeyPress(__TELTANORDropList_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __TELTANORDropList_SinkHelper helper = ((__TELTANORDropList_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // For three helpers where only the one at index 2 holds an equal
                            // KeyPress delegate, indices 0 and 1 fail this test and the helper at
                            // index 2 is removed.
                            if (((helper.m_KeyPressDelegate != null) && helper.m_KeyPressDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a ListItemAdded handler; like every add_ here it does not check for an
        /// existing equal subscription.
        /// </summary>
        public void add_ListItemAdded(__TELTANORDropList_ListItemAddedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDropList_SinkHelper helper =  new __TELTANORDropList_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this delegate field is filled, which is how remove_ListItemAdded later
                // recognizes the helper.
                helper.m_ListItemAddedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one ListItemAdded subscription; the list scan and full-release rule match
        /// the other remove_ methods.
        /// </summary>
        public void remove_ListItemAdded(__TELTANORDropList_ListItemAddedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __TELTANORDropList_SinkHelper helper = ((__TELTANORDropList_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ListItemAddedDelegate != null) && helper.m_ListItemAddedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A value of 0 cannot reach here because the loop runs only when
                                // cnt is positive, so this is effectively the cnt of 1 case.
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a ListItemRemoved handler through its own sink and cookie on the shared
        /// connection point.
        /// </summary>
        public void add_ListItemRemoved(__TELTANORDropList_ListItemRemovedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDropList_SinkHelper helper =  new __TELTANORDropList_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored after Advise, so the handler is in place only once the helper has been
                // added to the list and the lock released.
                helper.m_ListItemRemovedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one ListItemRemoved subscription; helpers for other events are skipped by
        /// the null check.
        /// </summary>
        public void remove_ListItemRemoved(__TELTANORDropList_ListItemRemovedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __TELTANORDropList_SinkHelper helper = ((__TELTANORDropList_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ListItemRemovedDelegate != null) && helper.m_ListItemRemovedDelegate.Equals(handler)))
                            {
                                // Removing by index shifts later helpers down, which is harmless
                                // here because the loop breaks right after.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a ListItemRequestAdd handler; the lock makes concurrent add_ and remove_
        /// calls on this provider run one at a time.
        /// </summary>
        public void add_ListItemRequestAdd(__TELTANORDropList_ListItemRequestAddEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDropList_SinkHelper helper =  new __TELTANORDropList_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper's ListItemRequestAdd field is the only delegate this method sets.
                helper.m_ListItemRequestAddDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one ListItemRequestAdd subscription equal to handler, or does nothing if
        /// none matches.
        /// </summary>
        public void remove_ListItemRequestAdd(__TELTANORDropList_ListItemRequestAddEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __TELTANORDropList_SinkHelper helper = ((__TELTANORDropList_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ListItemRequestAddDelegate != null) && helper.m_ListItemRequestAddDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt <= 1))
                                {
                                    // Reached only when this removal emptied the list; other
                                    // remaining subscribers of any kind keep the connection point
                                    // alive.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a ListItemRequestRemove handler with the same lazy Init and Advise sequence.
        /// </summary>
        public void add_ListItemRequestRemove(__TELTANORDropList_ListItemRequestRemoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDropList_SinkHelper helper =  new __TELTANORDropList_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // As with the other add_ methods, duplicates are kept as separate helpers with
                // separate cookies.
                helper.m_ListItemRequestRemoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the first matching ListItemRequestRemove subscription.
        /// </summary>
        public void remove_ListItemRequestRemove(__TELTANORDropList_ListItemRequestRemoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __TELTANORDropList_SinkHelper helper = ((__TELTANORDropList_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Checks only the ListItemRequestRemove field, so a helper made by
                            // add_ListItemRequestAdd never matches here.
                            if (((helper.m_ListItemRequestRemoveDelegate != null) && helper.m_ListItemRequestRemoveDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an ItemSelected handler, the last event kind this drop-list provider exposes.
        /// </summary>
        public void add_ItemSelected(__TELTANORDropList_ItemSelectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDropList_SinkHelper helper =  new __TELTANORDropList_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The cookie is set before this field, both while the lock is held, so no other
                // call on this provider sees a half-filled helper.
                helper.m_ItemSelectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one ItemSelected subscription equal to handler.
        /// </summary>
        public void remove_ItemSelected(__TELTANORDropList_ItemSelectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __TELTANORDropList_SinkHelper helper = ((__TELTANORDropList_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ItemSelectedDelegate != null) && helper.m_ItemSelectedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt <= 1))
                                {
                                    // Releases the shared connection point when this was the last
                                    // helper; after this, remove_ calls for any event find a null
                                    // list and return at once.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only stores the container; no COM call happens until the first add_. A container without
        /// IConnectionPointContainer fails the cast here, while null passes it and fails later in
        /// Init.
        /// </summary>
        public __TELTANORDropList_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        public void Dispose()
        {
            // Unadvises every sink still advised and releases the connection point.
            System.Threading.Monitor.Enter(this);
            // The loop and release run under the same monitor as add_ and remove_, so no
            // subscription can be added between unadvising and clearing.
            try
            {
                // Skipped when nothing is advised, so a second Dispose or a Dispose after every
                // handler was removed makes no COM calls.
                if ((this.m_ConnectionPoint != null))
                {
                    // Unadvises every remaining subscription of every event kind by its cookie;
                    // the list is not modified during the loop.
                    foreach (__TELTANORDropList_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Then drops the connection point reference, the same release the last remove_
                    // performs.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Clearing both fields leaves the provider like a new one, so a later add_
                    // would run Init again.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            // After the lock is released, Finalize is looked up by reflection on object and
            // invoked directly on this instance.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Tells the runtime not to call this object's finalizer when it is collected.
            System.GC.SuppressFinalize(this);
        }
    }
    internal sealed partial class __TELTANORDateTimeField_EventProvider : __TELTANORDateTimeField_Event, System.IDisposable
    {
        /// <summary>
        /// Same role as in the drop-list provider: the COM object that is asked for the connection
        /// point whenever Init runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers for Change, ValueOutOfRange, KeyDown, KeyPress and KeyUp subscriptions, all
        /// in one list in subscription order.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null while no subscription is advised; set by Init and cleared by the last removal or by
        /// Dispose.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only under the monitor from an add_ method when m_ConnectionPoint is null, and
        /// starts an empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Identifier of this provider's event interface, built from its own fixed byte array.
            System.Guid g =  new System.Guid(new byte[] { 232, 216, 33, 113, 80, 224, 116, 74, 144, 204, 251, 197, 187, 3, 146, 16 });
            // If the lookup throws, m_ConnectionPoint stays null and the next add_ retries the
            // lookup.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers =  new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes a Change handler; each call advises its own sink helper and records the
        /// returned cookie in it.
        /// </summary>
        public void add_Change(__TELTANORDateTimeField_ChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscriber of any of the five event kinds triggers the lookup; later
                // subscribers reuse it.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDateTimeField_SinkHelper helper =  new __TELTANORDateTimeField_SinkHelper();
                int cookie = 0;
                // If Advise throws, the new helper is discarded and the lock is still released by
                // finally.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the oldest Change subscription equal to handler; with no list or no match
        /// nothing changes.
        /// </summary>
        public void remove_Change(__TELTANORDateTimeField_ChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __TELTANORDateTimeField_SinkHelper helper = ((__TELTANORDateTimeField_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ChangeDelegate != null) && helper.m_ChangeDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // cnt counts helpers of all kinds before removal; only a value of
                                // 1 means this removal emptied the list.
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a ValueOutOfRange handler through a new sink and cookie on the shared
        /// connection point.
        /// </summary>
        public void add_ValueOutOfRange(__TELTANORDateTimeField_ValueOutOfRangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDateTimeField_SinkHelper helper =  new __TELTANORDateTimeField_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ValueOutOfRangeDelegate = handler;
                // Listed only after Advise returned, so each listed helper has a cookie that
                // Unadvise can use.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one ValueOutOfRange subscription; helpers for Change or key events are
        /// skipped.
        /// </summary>
        public void remove_ValueOutOfRange(__TELTANORDateTimeField_ValueOutOfRangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __TELTANORDateTimeField_SinkHelper helper = ((__TELTANORDateTimeField_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ValueOutOfRangeDelegate != null) && helper.m_ValueOutOfRangeDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Uses the cookie that add_ValueOutOfRange recorded, after the
                                // helper has already left the list.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyDown handler on the date-time connection point; a null handler is
        /// advised but can only be undone by Dispose.
        /// </summary>
        public void add_KeyDown(__TELTANORDateTimeField_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDateTimeField_SinkHelper helper =  new __TELTANORDateTimeField_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first KeyDown subscription equal to handler; equal duplicates need one call
        /// each.
        /// </summary>
        public void remove_KeyDown(__TELTANORDateTimeField_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __TELTANORDateTimeField_SinkHelper helper = ((__TELTANORDateTimeField_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_KeyDownDelegate != null) && helper.m_KeyDownDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With a Change and a KeyDown subscriber present, removing the
                                // KeyDown one sees cnt 2 and keeps the connection point.
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyPress handler; its helper sets only the KeyPress delegate.
        /// </summary>
        public void add_KeyPress(__TELTANORDateTimeField_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDateTimeField_SinkHelper helper =  new __TELTANORDateTimeField_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one KeyPress subscription equal to handler, scanning from the oldest
        /// helper.
        /// </summary>
        public void remove_KeyPress(__TELTANORDateTimeField_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __TELTANORDateTimeField_SinkHelper helper = ((__TELTANORDateTimeField_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_KeyPressDelegate != null) && helper.m_KeyPressDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt <= 1))
                                {
                                    // Last helper gone: drop the connection point and list so the
                                    // next add_ starts over through Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyUp handler, the last event kind of the date-time provider, with the same
        /// lazy setup.
        /// </summary>
        public void add_KeyUp(__TELTANORDateTimeField_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDateTimeField_SinkHelper helper =  new __TELTANORDateTimeField_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one KeyUp subscription equal to handler.
        /// </summary>
        public void remove_KeyUp(__TELTANORDateTimeField_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __TELTANORDateTimeField_SinkHelper helper = ((__TELTANORDateTimeField_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_KeyUpDelegate != null) && helper.m_KeyUpDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, before any stale index could be
                                // read from the shortened list.
                                break;
                            }
                            index++;
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the cast container without any COM call; an object lacking
        /// IConnectionPointContainer fails the cast here.
        /// </summary>
        public __TELTANORDateTimeField_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        public void Dispose()
        {
            // Unadvises every sink still advised and releases the connection point.
            System.Threading.Monitor.Enter(this);
            // Held while unadvising and releasing so concurrent add_ or remove_ calls wait until
            // the provider is cleared.
            try
            {
                // Skipped when nothing is advised, including on a repeated Dispose.
                if ((this.m_ConnectionPoint != null))
                {
                    // Unadvises every helper still listed, whatever event it was created for.
                    foreach (__TELTANORDateTimeField_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Releases the connection point only after every cookie has been unadvised.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // With both fields null, a later add_ would run Init again as if the provider
                    // were new.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            // Invokes the object's Finalize through reflection once the monitor has been released.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Removes this instance from finalization so the runtime does not call its finalizer
            // when it is collected.
            System.GC.SuppressFinalize(this);
        }
    }
}
