/*
 * Exposes the events of a COM object's connection point as ordinary .NET events. The constructor
 * keeps the object as a connection-point container. The first handler added to any event runs
 * Init, which finds the connection point and creates the shared list of sink helpers. Each add
 * advises a new sink helper that holds one delegate and its cookie, and each remove unadvises and
 * drops the first helper whose delegate for that event equals the handler. When the last helper
 * goes, or on Dispose, the connection point is released and both fields are nulled, so a later add
 * starts over through Init.
 */
namespace RenlaRio {
    
    
    internal sealed partial class __TELTANORAcctClassTopCaption_EventProvider : __TELTANORAcctClassTopCaption_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor and read only by Init, to look up the connection point. It
        /// is never released or nulled here, so Init can run again after a full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Shared by all events: one sink helper per successful add, whichever event it was for.
        /// Each helper has its cookie and exactly one of its delegate fields set. The list is null
        /// before the first add and is nulled again when the last helper is removed or on Dispose.
        /// A remove accessor that sees null does nothing.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Acts as the "initialized" flag. Every add accessor calls Init when this is null, and
        /// Finalize tears down only when it is not null. It is non-null exactly while
        /// m_aEventSinkHelpers is non-null, because Init sets both and every teardown path nulls
        /// both together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs only from an add accessor, under the instance lock, when m_ConnectionPoint is null.
        /// It asks the container for the connection point of the outgoing interface identified by
        /// the GUID below. Because the ComTypes interface reports a failing HRESULT as an
        /// exception, a failed lookup throws before either field is assigned, so the next add
        /// simply tries again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The 16 bytes are the interface identifier of the event interface that the sink
            // helpers implement. The byte-array Guid constructor takes them in the standard
            // mixed-endian layout, so their order must not be changed.
            System.Guid tmp = new System.Guid(new byte[] {
                        70,
                        151,
                        152,
                        210,
                        138,
                        83,
                        233,
                        68,
                        177,
                        186,
                        69,
                        105,
                        48,
                        212,
                        56,
                        77});
            // FindConnectionPoint takes the GUID by ref, so it has to be held in a local variable
            // rather than passed inline.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            // A fresh list on every Init means that a provider which re-initializes after its last
            // handler was removed starts with no stale helpers.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Custom accessors replace a field-like event so that each subscription becomes its own
        /// COM advise connection. The handler is stored in m_ListItemAddedDelegate. The event
        /// accessors below follow the same add/remove pattern and differ only in which helper field
        /// they use.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_ListItemAddedEventHandler ListItemAdded {
            add {
                // Locking on the instance serializes this accessor with all other accessors and
                // with Finalize, since they all read and replace the same two fields.
                System.Threading.Monitor.Enter(this);
                try {
                    // Lazy initialization: the first add to any event, or the first add after
                    // every handler was removed, connects to the source object here.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // A new helper is created for each call, even if the same delegate is added
                    // twice. Adding a handler twice gives two helpers and two cookies, and each
                    // remove takes out only one of them.
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    // Registers the helper as a sink with the COM source. The cookie returned is
                    // the only handle that can later revoke this registration. If Advise throws,
                    // the helper is never added to the list, so there is nothing to clean up.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The cookie is kept on the helper so that remove and Finalize can pass it to
                    // Unadvise.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ListItemAddedDelegate = value;
                    // Appending after a successful Advise keeps the list in step with the live
                    // registrations that Finalize will unadvise.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    // Releasing the lock in finally means an exception from Init or Advise does
                    // not leave the instance locked.
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Finds the first helper whose m_ListItemAddedDelegate equals the handler. Removing a
            // handler that was never added, or removing one when nothing is subscribed, changes
            // nothing.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // The list is null before any add and after a full teardown. In either case
                    // there is nothing to unadvise.
                    if ((m_aEventSinkHelpers != null)) {
                        // The count is captured before the loop. The loop breaks right after
                        // RemoveAt, so the stale count is never used to index the shortened list.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        // The do-while body runs at least once, so this guard keeps an empty list
                        // from being indexed at 0.
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Helpers created for other events leave this field null, so the
                                // null check skips them. Delegate Equals compares the target and
                                // the method, so a new delegate built from the same method on the
                                // same object still matches.
                                if (((sinkHelper.m_ListItemAddedDelegate != null) 
                                            && (sinkHelper.m_ListItemAddedDelegate.Equals(value) != false))) {
                                    // The helper leaves the list before Unadvise is called. If
                                    // Unadvise throws, the helper is already gone and Finalize
                                    // will not try to unadvise it again.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // count is the size before RemoveAt, so 1 means the list is
                                    // now empty across all events. Example: with one ListItemAdded
                                    // helper and one KeyUp helper, removing ListItemAdded sees
                                    // count 2 and keeps the connection. A later removal of KeyUp
                                    // sees count 1 and releases it.
                                    if ((count == 1)) {
                                        // Drops the runtime callable wrapper's reference to the
                                        // connection point. Nulling both fields then makes the
                                        // next add go through Init again.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    // Stops after the first match, so one remove undoes exactly
                                    // one add.
                                    break;
                                }
                                // The index only advances past helpers that did not match. A match
                                // exits through the break above.
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same subscribe and unsubscribe pattern as ListItemAdded, keyed on
        /// m_ListItemRemovedDelegate. A handler added here and a handler added to another event get
        /// separate helpers in the same shared list.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_ListItemRemovedEventHandler ListItemRemoved {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    // Each event's handler gets its own advise cookie. The source therefore calls
                    // every registered helper, and each helper only has this event's delegate set.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ListItemRemovedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removal scans the shared list for a helper whose m_ListItemRemovedDelegate equals
            // the handler. Helpers for other events are skipped by the null check.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_ListItemRemovedDelegate != null) 
                                            && (sinkHelper.m_ListItemRemovedDelegate.Equals(value) != false))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Releasing depends on the total number of helpers for all
                                    // events, not just this event's. Removing the last
                                    // ListItemRemoved handler keeps the connection while any other
                                    // event still has one.
                                    if ((count == 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on m_ListItemRequestAddDelegate. Init runs here only if no handler
        /// for any event is currently attached.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_ListItemRequestAddEventHandler ListItemRequestAdd {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ListItemRequestAddDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Only helpers created by this event's add accessor have
                                // m_ListItemRequestAddDelegate set, so a handler object attached
                                // to several events is removed only from this one.
                                if (((sinkHelper.m_ListItemRequestAddDelegate != null) 
                                            && (sinkHelper.m_ListItemRequestAddDelegate.Equals(value) != false))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count == 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on m_ListItemRequestRemoveDelegate.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_ListItemRequestRemoveEventHandler ListItemRequestRemove {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ListItemRequestRemoveDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_ListItemRequestRemoveDelegate != null) 
                                            && (sinkHelper.m_ListItemRequestRemoveDelegate.Equals(value) != false))) {
                                    // The list is shortened before Unadvise runs, matching the
                                    // order used by every other remove accessor.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count == 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on m_ItemSelectedDelegate.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_ItemSelectedEventHandler ItemSelected {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ItemSelectedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_ItemSelectedDelegate != null) 
                                            && (sinkHelper.m_ItemSelectedDelegate.Equals(value) != false))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Example: three helpers in total, one of them for
                                    // ItemSelected. Removing it sees count 3, so the connection
                                    // point and the list remain for the other two.
                                    if ((count == 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on m_WidthChangeDelegate.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_WidthChangeEventHandler WidthChange {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The delegate is stored on the helper rather than in a multicast field, so
                    // each added handler stays individually removable by its own cookie.
                    sinkHelper.m_WidthChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_WidthChangeDelegate != null) 
                                            && (sinkHelper.m_WidthChangeDelegate.Equals(value) != false))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count == 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on m_HeightChangeDelegate.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_HeightChangeEventHandler HeightChange {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_HeightChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_HeightChangeDelegate != null) 
                                            && (sinkHelper.m_HeightChangeDelegate.Equals(value) != false))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count == 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    // Only the first equal handler is removed. A handler added
                                    // twice needs two removes before both registrations are gone.
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on m_RequestLookupDelegate.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_RequestLookupEventHandler RequestLookup {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_RequestLookupDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // A remove that arrives after Dispose sees a null list and returns without
                    // touching the released connection point.
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_RequestLookupDelegate != null) 
                                            && (sinkHelper.m_RequestLookupDelegate.Equals(value) != false))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count == 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on m_EnterFocusDelegate.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_EnterFocusEventHandler EnterFocus {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    // If this is the first add since a teardown, m_ConnectionPoint was just set by
                    // Init above. Otherwise it is the same connection point shared by every event.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_EnterFocusDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_EnterFocusDelegate != null) 
                                            && (sinkHelper.m_EnterFocusDelegate.Equals(value) != false))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count == 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on m_ChangeDelegate.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_ChangeEventHandler Change {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_ChangeDelegate != null) 
                                            && (sinkHelper.m_ChangeDelegate.Equals(value) != false))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // When this was the only helper left, the connection is
                                    // released even though other events were subscribed earlier
                                    // and have already been removed.
                                    if ((count == 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on m_KeyDownDelegate.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_KeyDownEventHandler KeyDown {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_KeyDownDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_KeyDownDelegate != null) 
                                            && (sinkHelper.m_KeyDownDelegate.Equals(value) != false))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count == 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on m_KeyPressDelegate.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_KeyPressEventHandler KeyPress {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_KeyPressDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                // The comparison uses this event's field only. A helper holding
                                // the same delegate for KeyDown or KeyUp is not affected.
                                if (((sinkHelper.m_KeyPressDelegate != null) 
                                            && (sinkHelper.m_KeyPressDelegate.Equals(value) != false))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count == 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on m_KeyUpDelegate.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_KeyUpEventHandler KeyUp {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_KeyUpDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_KeyUpDelegate != null) 
                                            && (sinkHelper.m_KeyUpDelegate.Equals(value) != false))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count == 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on m_AcctListClickDelegate.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_AcctListClickEventHandler AcctListClick {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_AcctListClickDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_AcctListClickDelegate != null) 
                                            && (sinkHelper.m_AcctListClickDelegate.Equals(value) != false))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count == 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on m_AcctGotFocusDelegate.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_AcctGotFocusEventHandler AcctGotFocus {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_AcctGotFocusDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_AcctGotFocusDelegate != null) 
                                            && (sinkHelper.m_AcctGotFocusDelegate.Equals(value) != false))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count == 1)) {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on m_DropDownDelegate.
        /// </summary>
        public event __TELTANORAcctClassTopCaption_DropDownEventHandler DropDown {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = new __TELTANORAcctClassTopCaption_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DropDownDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do {
                                __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_DropDownDelegate != null) 
                                            && (sinkHelper.m_DropDownDelegate.Equals(value) != false))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count == 1)) {
                                        // As in every remove accessor, only the connection point
                                        // is released here. The container in
                                        // m_ConnectionPointContainer stays held for a later Init.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Only casts and stores the source object. No connection is made until a handler is added.
        /// An object that does not implement IConnectionPointContainer makes the cast throw
        /// InvalidCastException here.
        /// </summary>
        public __TELTANORAcctClassTopCaption_EventProvider(object obj) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        /// <summary>
        /// Tears down through Finalize while holding the instance lock. It then tells the garbage
        /// collector not to run a finalizer for this instance, since the connections are already
        /// revoked.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>Unadvises every remaining sink helper and releases the connection point.</summary>
        private void Finalize() {
            // Takes the same lock as the event accessors, so teardown cannot interleave with an
            // add or remove in progress.
            System.Threading.Monitor.Enter(this);
            try {
                // Null means nothing was ever advised or everything was already torn down. A
                // second Dispose, or a Dispose after the last handler was removed, does nothing.
                if ((m_ConnectionPoint != null)) {
                    // Safe to read without a null check, because the list is non-null whenever
                    // m_ConnectionPoint is.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            __TELTANORAcctClassTopCaption_SinkHelper sinkHelper = ((__TELTANORAcctClassTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Every remaining helper is unadvised by its cookie, whichever event
                            // it serves. The list itself is left unchanged until it is nulled
                            // below.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                    // After all cookies are revoked, the wrapper reference is dropped. Nulling
                    // both fields makes any later add start again through Init.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
