/*
 * Connects events raised by a COM object to .NET handlers through the COM connection-point
 * protocol. The constructor keeps the object's IConnectionPointContainer. The first handler added
 * to any of the eleven events calls Init, which looks up one connection point by a fixed interface
 * identifier and creates the helper list. Each added handler gets its own new sink helper, advised
 * separately, with its cookie stored on it so the matching remove can unadvise it. When the last
 * helper is removed, or on Dispose, the connection point is released and both fields are nulled,
 * so a later add starts over with Init. All accessors and the cleanup lock the provider instance
 * itself.
 */
namespace RenlaRio {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Threading;
    internal sealed partial class __TELTANORComboTopCaption_EventProvider
        : RenlaRio.__TELTANORComboTopCaption_Event, System.IDisposable
    {
        // Private variables
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler across all eleven events, in the order they were
        /// added. It is null before the first add and again after the last remove or Dispose, and
        /// the remove accessors treat null as nothing registered.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init. Each add accessor runs Init when this is null, so every
        /// place that releases it must also null it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only from add accessors while the lock is held. It replaces the helper list with
        /// a new empty one, so calling it while helpers exist would drop their cookies; the null
        /// check on the connection point before each call prevents that.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Identifier of the event interface whose connection point the container is asked for;
            // the lookup below uses exactly this interface.
            System.Guid g = new System.Guid(new byte[] {
                    0x23,
                    0x5d,
                    0x5a,
                    0x60,
                    0x81,
                    0x59,
                    0x2c,
                    0x45,
                    190,
                    190,
                    0xe4,
                    0x6c,
                    0xad,
                    0xbb,
                    0x54,
                    0xc2});
            // If the lookup throws, neither field below is assigned and the connection point stays
            // null, so the next add tries Init again. The caller's finally block still releases
            // the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created only after the connection point is stored, so a failed lookup
            // never leaves a list without a connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each add creates a fresh helper, so adding the same handler twice gives two advisements
        /// and two registrations, and it takes two removes to drop both.
        /// </summary>
        public event RenlaRio.__TELTANORComboTopCaption_NoMatchEventHandler NoMatch {
            add {
                // Locks on the provider itself. The same lock guards every other accessor and
                // Finalize, so adds and removes on different events are also serialized against
                // each other.
                Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = new RenlaRio.__TELTANORComboTopCaption_SinkHelper();
                    int dwCookie = 0;
                    // Advise registers the helper with the COM object and returns the cookie for
                    // this registration. If it throws, the helper is never stored, so nothing
                    // needs undoing.
                    m_ConnectionPoint.Advise(oEventSinkHelper, out dwCookie);
                    oEventSinkHelper.m_dwCookie = dwCookie;
                    // Only the NoMatch field is set on this helper, so only a remove of NoMatch
                    // will ever match it.
                    oEventSinkHelper.m_NoMatchDelegate = value;
                    m_aEventSinkHelpers.Add(oEventSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // Removes at most one registration: the first helper whose NoMatch delegate equals the
            // given one under Delegate.Equals. An equal delegate created separately for the same
            // method and target also matches. A handler that was never added, or a remove when the
            // list is null, does nothing.
            remove {
                Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        // This is the count before removal. It decides below whether this was the
                        // last helper of any event, not just the last one for NoMatch.
                        int iMax = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < iMax); i = (i + 1)) {
                            RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = ((RenlaRio.__TELTANORComboTopCaption_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((oEventSinkHelper.m_NoMatchDelegate != null) 
                                        && oEventSinkHelper.m_NoMatchDelegate.Equals(value))) {
                                // The helper is taken out of the list before unadvising, and the
                                // loop breaks right after, so the indexes that shift after
                                // RemoveAt are never read.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oEventSinkHelper.m_dwCookie);
                                // Example: with one NoMatch helper and one Change helper, iMax is
                                // 2, so removing NoMatch keeps the connection point for Change.
                                // With only the NoMatch helper, iMax is 1, everything is torn
                                // down, and the next add calls Init again.
                                if ((iMax == 1)) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as NoMatch: one new advised helper per handler, holding only
        /// m_ChangeDelegate alongside its cookie.
        /// </summary>
        public event RenlaRio.__TELTANORComboTopCaption_ChangeEventHandler Change {
            add {
                Monitor.Enter(this);
                try {
                    // The first add to any event triggers Init, not just the first add to this
                    // one, because all events share one connection point and one helper list.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = new RenlaRio.__TELTANORComboTopCaption_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(oEventSinkHelper, out dwCookie);
                    oEventSinkHelper.m_dwCookie = dwCookie;
                    oEventSinkHelper.m_ChangeDelegate = value;
                    m_aEventSinkHelpers.Add(oEventSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // Helpers registered for other events have a null m_ChangeDelegate and are skipped.
            // This is why the null check comes before Equals.
            remove {
                Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int iMax = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < iMax); i = (i + 1)) {
                            RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = ((RenlaRio.__TELTANORComboTopCaption_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((oEventSinkHelper.m_ChangeDelegate != null) 
                                        && oEventSinkHelper.m_ChangeDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise uses the cookie kept on the helper at add time. Helpers
                                // for other events in the same list keep their own cookies and
                                // stay advised.
                                m_ConnectionPoint.Unadvise(oEventSinkHelper.m_dwCookie);
                                if ((iMax == 1)) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The lock is held across Init and Advise, so two threads adding at once cannot both see a
        /// null connection point and each create a separate list.
        /// </summary>
        public event RenlaRio.__TELTANORComboTopCaption_DropDownEventHandler DropDown {
            add {
                Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = new RenlaRio.__TELTANORComboTopCaption_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(oEventSinkHelper, out dwCookie);
                    oEventSinkHelper.m_dwCookie = dwCookie;
                    oEventSinkHelper.m_DropDownDelegate = value;
                    m_aEventSinkHelpers.Add(oEventSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // Count is read once before the loop. This works because at most one element is
            // removed and the loop exits immediately afterward.
            remove {
                Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int iMax = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < iMax); i = (i + 1)) {
                            RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = ((RenlaRio.__TELTANORComboTopCaption_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((oEventSinkHelper.m_DropDownDelegate != null) 
                                        && oEventSinkHelper.m_DropDownDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oEventSinkHelper.m_dwCookie);
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point. The container field is kept, so a later add
                                // can look the connection point up again.
                                if ((iMax == 1)) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The cookie must be stored on the helper before the helper enters the list, because
        /// remove and Finalize read it from the list.
        /// </summary>
        public event RenlaRio.__TELTANORComboTopCaption_KeyDownEventHandler KeyDown {
            add {
                Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = new RenlaRio.__TELTANORComboTopCaption_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(oEventSinkHelper, out dwCookie);
                    oEventSinkHelper.m_dwCookie = dwCookie;
                    oEventSinkHelper.m_KeyDownDelegate = value;
                    m_aEventSinkHelpers.Add(oEventSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // Does nothing if no KeyDown helper matches, including when only other events have
            // handlers.
            remove {
                Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int iMax = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < iMax); i = (i + 1)) {
                            RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = ((RenlaRio.__TELTANORComboTopCaption_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((oEventSinkHelper.m_KeyDownDelegate != null) 
                                        && oEventSinkHelper.m_KeyDownDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oEventSinkHelper.m_dwCookie);
                                // The teardown depends on the list size, not on which events are
                                // registered. Removing the only KeyDown handler leaves the
                                // connection point alive if any other event still has a helper.
                                if ((iMax == 1)) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// This class never invokes the delegate itself. It only stores the delegate on the helper
        /// and keeps the helper in the list while it is advised.
        /// </summary>
        public event RenlaRio.__TELTANORComboTopCaption_KeyPressEventHandler KeyPress {
            add {
                Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = new RenlaRio.__TELTANORComboTopCaption_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(oEventSinkHelper, out dwCookie);
                    oEventSinkHelper.m_dwCookie = dwCookie;
                    oEventSinkHelper.m_KeyPressDelegate = value;
                    m_aEventSinkHelpers.Add(oEventSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // Each remove repeats the same search with its own delegate field. A maintainer
            // changing the teardown rule must change all eleven remove accessors alike.
            remove {
                Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int iMax = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < iMax); i = (i + 1)) {
                            RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = ((RenlaRio.__TELTANORComboTopCaption_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((oEventSinkHelper.m_KeyPressDelegate != null) 
                                        && oEventSinkHelper.m_KeyPressDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oEventSinkHelper.m_dwCookie);
                                if ((iMax == 1)) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// If the add throws after Init but before Add, the connection point and an empty list
        /// remain. The next add then skips Init and reuses them.
        /// </summary>
        public event RenlaRio.__TELTANORComboTopCaption_KeyUpEventHandler KeyUp {
            add {
                Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = new RenlaRio.__TELTANORComboTopCaption_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(oEventSinkHelper, out dwCookie);
                    oEventSinkHelper.m_dwCookie = dwCookie;
                    oEventSinkHelper.m_KeyUpDelegate = value;
                    m_aEventSinkHelpers.Add(oEventSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // The lock is released in finally even if Unadvise or ReleaseComObject throws. If
            // Unadvise throws, the helper has already left the list.
            remove {
                Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int iMax = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < iMax); i = (i + 1)) {
                            RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = ((RenlaRio.__TELTANORComboTopCaption_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((oEventSinkHelper.m_KeyUpDelegate != null) 
                                        && oEventSinkHelper.m_KeyUpDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oEventSinkHelper.m_dwCookie);
                                if ((iMax == 1)) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// ListItemAdded uses the shared scheme: a new helper per handler, advised on the single
        /// shared connection point.
        /// </summary>
        public event RenlaRio.__TELTANORComboTopCaption_ListItemAddedEventHandler ListItemAdded {
            add {
                Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = new RenlaRio.__TELTANORComboTopCaption_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(oEventSinkHelper, out dwCookie);
                    oEventSinkHelper.m_dwCookie = dwCookie;
                    oEventSinkHelper.m_ListItemAddedDelegate = value;
                    m_aEventSinkHelpers.Add(oEventSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // Delegate equality decides the match, so removing a handler that was combined with
            // others into one multicast delegate matches only a helper holding that same combined
            // delegate.
            remove {
                Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int iMax = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < iMax); i = (i + 1)) {
                            RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = ((RenlaRio.__TELTANORComboTopCaption_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((oEventSinkHelper.m_ListItemAddedDelegate != null) 
                                        && oEventSinkHelper.m_ListItemAddedDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oEventSinkHelper.m_dwCookie);
                                if ((iMax == 1)) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// ListItemRemoved handlers are stored only in m_ListItemRemovedDelegate of their own
        /// helper, and the other delegate fields on it stay unset.
        /// </summary>
        public event RenlaRio.__TELTANORComboTopCaption_ListItemRemovedEventHandler ListItemRemoved {
            add {
                Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = new RenlaRio.__TELTANORComboTopCaption_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(oEventSinkHelper, out dwCookie);
                    oEventSinkHelper.m_dwCookie = dwCookie;
                    oEventSinkHelper.m_ListItemRemovedDelegate = value;
                    m_aEventSinkHelpers.Add(oEventSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // A remove after Dispose finds a null list and returns without touching the released
            // connection point.
            remove {
                Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int iMax = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < iMax); i = (i + 1)) {
                            RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = ((RenlaRio.__TELTANORComboTopCaption_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((oEventSinkHelper.m_ListItemRemovedDelegate != null) 
                                        && oEventSinkHelper.m_ListItemRemovedDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oEventSinkHelper.m_dwCookie);
                                if ((iMax == 1)) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adding after the connection point was released works because Init is run again against
        /// the retained container.
        /// </summary>
        public event RenlaRio.__TELTANORComboTopCaption_ListItemRequestAddEventHandler ListItemRequestAdd {
            add {
                Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = new RenlaRio.__TELTANORComboTopCaption_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(oEventSinkHelper, out dwCookie);
                    oEventSinkHelper.m_dwCookie = dwCookie;
                    oEventSinkHelper.m_ListItemRequestAddDelegate = value;
                    m_aEventSinkHelpers.Add(oEventSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // Searches in insertion order, so with duplicates the oldest registration of this
            // handler is removed first.
            remove {
                Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int iMax = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < iMax); i = (i + 1)) {
                            RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = ((RenlaRio.__TELTANORComboTopCaption_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((oEventSinkHelper.m_ListItemRequestAddDelegate != null) 
                                        && oEventSinkHelper.m_ListItemRequestAddDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oEventSinkHelper.m_dwCookie);
                                if ((iMax == 1)) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Advise is called outside any retry, so an exception here reaches the code that
        /// subscribed, after the lock is released.
        /// </summary>
        public event RenlaRio.__TELTANORComboTopCaption_ListItemRequestRemoveEventHandler ListItemRequestRemove {
            add {
                Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = new RenlaRio.__TELTANORComboTopCaption_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(oEventSinkHelper, out dwCookie);
                    oEventSinkHelper.m_dwCookie = dwCookie;
                    oEventSinkHelper.m_ListItemRequestRemoveDelegate = value;
                    m_aEventSinkHelpers.Add(oEventSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // On the last removal, both fields are nulled together so that the
            // null-connection-point check in add and Finalize stays consistent with the list.
            remove {
                Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int iMax = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < iMax); i = (i + 1)) {
                            RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = ((RenlaRio.__TELTANORComboTopCaption_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((oEventSinkHelper.m_ListItemRequestRemoveDelegate != null) 
                                        && oEventSinkHelper.m_ListItemRequestRemoveDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oEventSinkHelper.m_dwCookie);
                                if ((iMax == 1)) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// ItemSelected is the last event. Its handlers share the same list and cookie scheme as
        /// the other ten.
        /// </summary>
        public event RenlaRio.__TELTANORComboTopCaption_ItemSelectedEventHandler ItemSelected {
            add {
                Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = new RenlaRio.__TELTANORComboTopCaption_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(oEventSinkHelper, out dwCookie);
                    oEventSinkHelper.m_dwCookie = dwCookie;
                    oEventSinkHelper.m_ItemSelectedDelegate = value;
                    m_aEventSinkHelpers.Add(oEventSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // After the loop breaks, no further helpers are examined even if other ItemSelected
            // helpers hold the same delegate.
            remove {
                Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int iMax = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < iMax); i = (i + 1)) {
                            RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = ((RenlaRio.__TELTANORComboTopCaption_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((oEventSinkHelper.m_ItemSelectedDelegate != null) 
                                        && oEventSinkHelper.m_ItemSelectedDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oEventSinkHelper.m_dwCookie);
                                if ((iMax == 1)) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }
        
        // Constructor
        public __TELTANORComboTopCaption_EventProvider(object objServer) : 
                base() {
            // The cast throws InvalidCastException if objServer does not provide
            // IConnectionPointContainer. No connection point is looked up until the first handler
            // is added.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objServer));
        }
        
        /// <summary>
        /// Unadvises and releases everything through Finalize, then calls GC.SuppressFinalize for
        /// this object. The container reference is kept, so adding a handler afterward runs Init
        /// again.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>Unadvises every remaining sink helper and releases the connection point.</summary>
        private void Finalize() {
            // Takes the same lock as the accessors, so cleanup cannot interleave with an add or a
            // remove.
            Monitor.Enter(this);
            try {
                // Init sets both fields and every teardown nulls both, so a non-null connection
                // point means the list exists, although it may be empty if an Advise failed. A
                // second call finds null and does nothing.
                if ((m_ConnectionPoint != null)) {
                    int iMax = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iMax); i = (i + 1)) {
                        RenlaRio.__TELTANORComboTopCaption_SinkHelper oEventSinkHelper = ((RenlaRio.__TELTANORComboTopCaption_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Every helper's cookie is unadvised whichever event it serves. The list
                        // is not emptied item by item; it is dropped below.
                        m_ConnectionPoint.Unadvise(oEventSinkHelper.m_dwCookie);
                    }
                    // Released only after all cookies are unadvised, because Unadvise needs the
                    // live connection point.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
    }
}
