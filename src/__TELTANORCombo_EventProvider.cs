/*
 * Connects .NET event handlers to a COM object's connection point. Each add_ method lazily looks
 * up the connection point on the wrapped container, advises a new sink helper that carries one
 * delegate, and records the helper together with its cookie. Each remove_ method finds the first
 * helper whose delegate of that kind equals the handler, unadvises it by cookie and drops it. The
 * connection point and the helper list are shared by every event kind; they are created together
 * in Init and cleared together when the last helper is removed or on Dispose. Every public method
 * locks on the instance, so subscriptions and teardown never interleave.
 */
namespace RenlaRio {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Event Provider Class</summary>
    internal sealed partial class __TELTANORCombo_EventProvider : __TELTANORCombo_Event, IDisposable {
        
        /// <summary>
        /// Container handed in at construction; it is only queried in Init to obtain the connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per advised subscription, across all event kinds. It is null before the first
        /// add and again after teardown, and it is always null or non-null together with
        /// m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not connected: add_ methods test it to decide whether to run Init, and
        /// Finalize tests it to decide whether there is anything to unadvise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Constructor for __TELTANORCombo_EventProvider
        public __TELTANORCombo_EventProvider(object connectionPointContainer) {
            // The cast is direct, so an object that is not a connection point container throws
            // InvalidCastException here. No COM call is made until the first handler is added.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        // Dispose Method
        public void Dispose() {
            // Unadvises every remaining subscription and releases the connection point through the
            // shared teardown.
            this.Finalize();
            // Tells the garbage collector not to run a finalizer for this instance, since teardown
            // has already happened.
            GC.SuppressFinalize(this);
        }
        
        /// <summary>Unadvises every remaining sink helper and releases the connection point.</summary>
        private void Finalize() {
            // Uses the same monitor as the add_ and remove_ methods, so teardown cannot run in the
            // middle of an Advise or Unadvise.
            System.Threading.Monitor.Enter(this);
            try {
                // Null here means Init never ran or teardown already happened, so a second Dispose
                // call does nothing.
                if ((this.m_ConnectionPoint != null)) {
                    // The loop does not change the list, so the count taken here stays valid for
                    // the whole loop.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < helperCount); index = (index + 1)) {
                        __TELTANORCombo_SinkHelper sinkHelper = ((__TELTANORCombo_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Each helper is unadvised with the cookie the connection point returned
                        // when that helper was advised.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Released only after all Unadvise calls, because those calls go through this
                    // same reference.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    // Clearing both fields returns the provider to its initial state, so a later
                    // add_ call runs Init again.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                // In finally, so the lock is released even if an Unadvise call throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Init Method
        private void Init() {
            // Local because FindConnectionPoint returns its result through an out parameter.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface identifier of the outgoing event interface whose connection point is
            // requested; it is built from its 16 raw bytes.
            System.Guid tempGuid = new System.Guid(new byte[16] {
                        178,
                        118,
                        77,
                        125,
                        131,
                        23,
                        242,
                        72,
                        183,
                        72,
                        70,
                        112,
                        40,
                        7,
                        174,
                        54});
            // Through the ComTypes interface, a failing result is raised as an exception. In that
            // case neither field is assigned, m_ConnectionPoint stays null, and the next add_ call
            // tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // The list is created only after the connection point was found, which keeps the two
            // fields non-null together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // add_NoMatch Method
        public void add_NoMatch(__TELTANORCombo_NoMatchEventHandler handler) {
            // Serializes the lazy Init and the list update against other adds, removes and
            // Dispose.
            System.Threading.Monitor.Enter(this);
            try {
                // The first subscription of any event kind triggers Init; every later one reuses
                // the same connection point.
                if ((this.m_ConnectionPoint is null)) {
                    this.Init();
                }
                // Each handler gets its own helper and its own advisory. For example, three
                // subscribed handlers mean three Advise calls, three cookies and three list
                // entries.
                __TELTANORCombo_SinkHelper sinkHelper = new __TELTANORCombo_SinkHelper();
                int cookie = 0;
                // Registers the helper as a sink on the source object, which returns a cookie that
                // identifies this advisory.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Stored on the helper because remove_NoMatch and Finalize need it for Unadvise.
                sinkHelper.m_dwCookie = cookie;
                // Only the NoMatch slot is set. The other delegate slots stay null, so remove
                // methods for other event kinds skip this helper through their null checks.
                sinkHelper.m_NoMatchDelegate = handler;
                // Added only after Advise succeeded; if Advise throws, nothing is recorded and the
                // list is unchanged.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Released in finally so a failing Init or Advise does not leave the instance
                // locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // remove_NoMatch Method
        public void remove_NoMatch(__TELTANORCombo_NoMatchEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is advised, for example before any add or after
                // Dispose, so the call returns without effect.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count before removal. The loop breaks right after its single RemoveAt, so
                    // the index shift caused by removal is never seen.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < helperCount); index = (index + 1)) {
                        __TELTANORCombo_SinkHelper sinkHelper = ((__TELTANORCombo_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality compares the target and the method, so a separately
                        // created delegate for the same method on the same object still matches. A
                        // null handler never matches, because Equals(null) is false.
                        if (((sinkHelper.m_NoMatchDelegate != null) 
                                    && sinkHelper.m_NoMatchDelegate.Equals(handler))) {
                            // Removed from the list before Unadvise. If Unadvise then throws, the
                            // helper is already gone from the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // helperCount is the size before removal, so 1 means the list is now
                            // empty. With one subscription left, the connection point is released
                            // and both fields are cleared; with two or more, the connection point
                            // stays.
                            if ((helperCount == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, so a handler added twice needs two
                            // remove calls.
                            break;
                        }
                    }
                }
            }
            finally {
                // Lock released on every path, including when Unadvise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // add_Change Method
        public void add_Change(__TELTANORCombo_ChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Shares the connection point with every other event kind, so a Change
                // subscription made after a NoMatch one does not call Init again.
                if ((this.m_ConnectionPoint is null)) {
                    this.Init();
                }
                __TELTANORCombo_SinkHelper sinkHelper = new __TELTANORCombo_SinkHelper();
                int cookie = 0;
                // Each Change handler is a separate advisory, even if the same handler was already
                // added.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the Change slot is set; remove_Change finds this helper through it and
                // later cookie-based Unadvise uses m_dwCookie.
                sinkHelper.m_ChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // remove_Change Method
        public void remove_Change(__TELTANORCombo_ChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Nothing to remove once the list has been cleared by teardown or by removing the
                // last helper.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < helperCount); index = (index + 1)) {
                        __TELTANORCombo_SinkHelper sinkHelper = ((__TELTANORCombo_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the Change slot is compared, so a handler that was subscribed under
                        // a different event kind is not found here.
                        if (((sinkHelper.m_ChangeDelegate != null) 
                                    && sinkHelper.m_ChangeDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count covers all event kinds. For example, with one Change
                            // helper and one KeyDown helper, helperCount is 2, so removing the
                            // Change handler keeps the connection point alive for KeyDown.
                            if ((helperCount == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // add_DropDown Method
        public void add_DropDown(__TELTANORCombo_DropDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The lazy initialization also applies after a full teardown, so subscribing again
                // after the last removal reconnects.
                if ((this.m_ConnectionPoint is null)) {
                    this.Init();
                }
                __TELTANORCombo_SinkHelper sinkHelper = new __TELTANORCombo_SinkHelper();
                int cookie = 0;
                // If the connection point rejects the sink, the exception passes through the
                // finally block; the lock is released and no helper is recorded.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper carries only the DropDown delegate.
                sinkHelper.m_DropDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // remove_DropDown Method
        public void remove_DropDown(__TELTANORCombo_DropDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // After Dispose the list is null, so removing a DropDown handler does nothing and
                // raises no error.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < helperCount); index = (index + 1)) {
                        __TELTANORCombo_SinkHelper sinkHelper = ((__TELTANORCombo_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The first DropDown helper whose delegate equals the handler is the one
                        // removed; helpers of other kinds in between are skipped.
                        if (((sinkHelper.m_DropDownDelegate != null) 
                                    && sinkHelper.m_DropDownDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Tears down only when this removal empties the list of helpers of
                            // every kind.
                            if ((helperCount == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // add_KeyDown Method
        public void add_KeyDown(__TELTANORCombo_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point stays null after a failed Init, so this check makes the
                // next KeyDown subscription retry the lookup.
                if ((this.m_ConnectionPoint is null)) {
                    this.Init();
                }
                __TELTANORCombo_SinkHelper sinkHelper = new __TELTANORCombo_SinkHelper();
                int cookie = 0;
                // Cookie values come from the connection point and are used only as opaque keys
                // for Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The KeyDown slot is the only one set on this helper.
                sinkHelper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // remove_KeyDown Method
        public void remove_KeyDown(__TELTANORCombo_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Guards against removal before any add or after teardown.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < helperCount); index = (index + 1)) {
                        // The cast holds because only add_ methods put entries in the list, and
                        // each adds a sink helper.
                        __TELTANORCombo_SinkHelper sinkHelper = ((__TELTANORCombo_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_KeyDownDelegate != null) 
                                    && sinkHelper.m_KeyDownDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // When this was the last subscription, the connection point is
                            // released so the COM object is not kept referenced without listeners.
                            if ((helperCount == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // add_KeyPress Method
        public void add_KeyPress(__TELTANORCombo_KeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs under the same lock, so two threads adding handlers at once cannot
                // both create a connection point.
                if ((this.m_ConnectionPoint is null)) {
                    this.Init();
                }
                __TELTANORCombo_SinkHelper sinkHelper = new __TELTANORCombo_SinkHelper();
                int cookie = 0;
                // One more advisory for each KeyPress handler added.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The KeyPress delegate is the only one set on this helper.
                sinkHelper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // remove_KeyPress Method
        public void remove_KeyPress(__TELTANORCombo_KeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < helperCount); index = (index + 1)) {
                        __TELTANORCombo_SinkHelper sinkHelper = ((__TELTANORCombo_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Null check first, because helpers created for other events have an empty
                        // KeyPress slot.
                        if (((sinkHelper.m_KeyPressDelegate != null) 
                                    && sinkHelper.m_KeyPressDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release and the nulling below together restore the state Init
                            // expects.
                            if ((helperCount == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // add_KeyUp Method
        public void add_KeyUp(__TELTANORCombo_KeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Reuses the existing connection point when any subscription is still active.
                if ((this.m_ConnectionPoint is null)) {
                    this.Init();
                }
                __TELTANORCombo_SinkHelper sinkHelper = new __TELTANORCombo_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets only the KeyUp slot on the new helper.
                sinkHelper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // remove_KeyUp Method
        public void remove_KeyUp(__TELTANORCombo_KeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // No helpers means no advisories to undo.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < helperCount); index = (index + 1)) {
                        __TELTANORCombo_SinkHelper sinkHelper = ((__TELTANORCombo_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_KeyUpDelegate != null) 
                                    && sinkHelper.m_KeyUpDelegate.Equals(handler))) {
                            // The index comes from the search loop, which stops right after this
                            // removal.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With three helpers, helperCount is 3 and only this helper is
                            // unadvised; teardown waits for the last one.
                            if ((helperCount == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // add_ListItemAdded Method
        public void add_ListItemAdded(__TELTANORCombo_ListItemAddedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazily connects on the first subscription of any kind.
                if ((this.m_ConnectionPoint is null)) {
                    this.Init();
                }
                __TELTANORCombo_SinkHelper sinkHelper = new __TELTANORCombo_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The ListItemAdded delegate is attached only after Advise returned its cookie.
                sinkHelper.m_ListItemAddedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // remove_ListItemAdded Method
        public void remove_ListItemAdded(__TELTANORCombo_ListItemAddedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Removal before any add is ignored.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < helperCount); index = (index + 1)) {
                        __TELTANORCombo_SinkHelper sinkHelper = ((__TELTANORCombo_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A duplicate subscription leaves an equal delegate in a later helper,
                        // which stays advised after this call.
                        if (((sinkHelper.m_ListItemAddedDelegate != null) 
                                    && sinkHelper.m_ListItemAddedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point is kept while any helper of any kind remains.
                            if ((helperCount == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // add_ListItemRemoved Method
        public void add_ListItemRemoved(__TELTANORCombo_ListItemRemovedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Reconnects if earlier removals or Dispose cleared the connection point.
                if ((this.m_ConnectionPoint is null)) {
                    this.Init();
                }
                __TELTANORCombo_SinkHelper sinkHelper = new __TELTANORCombo_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the ListItemRemoved slot is set.
                sinkHelper.m_ListItemRemovedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // remove_ListItemRemoved Method
        public void remove_ListItemRemoved(__TELTANORCombo_ListItemRemovedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means no active advisories.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < helperCount); index = (index + 1)) {
                        __TELTANORCombo_SinkHelper sinkHelper = ((__TELTANORCombo_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The match is on delegate equality in the ListItemRemoved slot only.
                        if (((sinkHelper.m_ListItemRemovedDelegate != null) 
                                    && sinkHelper.m_ListItemRemovedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The last helper is being removed, so the connection point is
                            // released and the fields are reset.
                            if ((helperCount == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // add_ListItemRequestAdd Method
        public void add_ListItemRequestAdd(__TELTANORCombo_ListItemRequestAddEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Creates the shared connection point and list on first use.
                if ((this.m_ConnectionPoint is null)) {
                    this.Init();
                }
                __TELTANORCombo_SinkHelper sinkHelper = new __TELTANORCombo_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the ListItemRequestAdd slot is set.
                sinkHelper.m_ListItemRequestAddDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // remove_ListItemRequestAdd Method
        public void remove_ListItemRequestAdd(__TELTANORCombo_ListItemRequestAddEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Returns silently when nothing was ever advised or after teardown.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < helperCount); index = (index + 1)) {
                        __TELTANORCombo_SinkHelper sinkHelper = ((__TELTANORCombo_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The first equal ListItemRequestAdd delegate wins.
                        if (((sinkHelper.m_ListItemRequestAddDelegate != null) 
                                    && sinkHelper.m_ListItemRequestAddDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Releases the connection point only when the list becomes empty.
                            if ((helperCount == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // add_ListItemRequestRemove Method
        public void add_ListItemRequestRemove(__TELTANORCombo_ListItemRequestRemoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Shares the lazy initialization used by every add_ method.
                if ((this.m_ConnectionPoint is null)) {
                    this.Init();
                }
                __TELTANORCombo_SinkHelper sinkHelper = new __TELTANORCombo_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the ListItemRequestRemove slot is set.
                sinkHelper.m_ListItemRequestRemoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // remove_ListItemRequestRemove Method
        public void remove_ListItemRequestRemove(__TELTANORCombo_ListItemRequestRemoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // No list, no work.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < helperCount); index = (index + 1)) {
                        __TELTANORCombo_SinkHelper sinkHelper = ((__TELTANORCombo_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Skips helpers whose ListItemRequestRemove slot is empty.
                        if (((sinkHelper.m_ListItemRequestRemoveDelegate != null) 
                                    && sinkHelper.m_ListItemRequestRemoveDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The emptied list triggers release of the connection point.
                            if ((helperCount == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // add_ItemSelected Method
        public void add_ItemSelected(__TELTANORCombo_ItemSelectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Connects on the first subscription, whatever its event kind.
                if ((this.m_ConnectionPoint is null)) {
                    this.Init();
                }
                __TELTANORCombo_SinkHelper sinkHelper = new __TELTANORCombo_SinkHelper();
                int cookie = 0;
                // The advisory for ItemSelected is separate from those of all other handlers.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the ItemSelected slot is set.
                sinkHelper.m_ItemSelectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // remove_ItemSelected Method
        public void remove_ItemSelected(__TELTANORCombo_ItemSelectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Ignored when nothing is subscribed.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < helperCount); index = (index + 1)) {
                        __TELTANORCombo_SinkHelper sinkHelper = ((__TELTANORCombo_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Compares only the ItemSelected slot, by delegate equality.
                        if (((sinkHelper.m_ItemSelectedDelegate != null) 
                                    && sinkHelper.m_ItemSelectedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // When this was the only helper left, the provider returns to its
                            // unconnected state and a later add_ call runs Init again.
                            if ((helperCount == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
