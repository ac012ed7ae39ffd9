/*
 * Connects COM connection-point events to .NET delegates for two event sources, with one provider
 * class for each. Each add_ method finds the source's connection point through the container given
 * to the constructor, the first time it is needed. It then advises a new sink helper, stores the
 * returned cookie and the handler on that helper, and appends the helper to a list. Each remove_
 * method unadvises the first helper that holds an equal handler for its event; if that was the
 * last helper, it also releases the connection point and drops the list, so the next add starts
 * over. Dispose unadvises every helper still listed and releases the connection point, and every
 * step runs under a lock on the provider.
 */
namespace RenlaRio
{
    using System;
    using System.Security;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;

    [ComVisible(false)]
    internal sealed partial class __TELTANOROptionGroup_EventProvider : __TELTANOROptionGroup_Event, System.IDisposable
    {

        /// <summary>
        /// Each call advises a new sink helper, even for a handler that was already added. Adding
        /// the same delegate twice therefore creates two subscriptions with two cookies, and
        /// removing both takes two remove calls.
        /// </summary>
        public void add_KeyDown(__TELTANOROptionGroup_KeyDownEventHandler a)
        {
            // The lock makes the null check, Init and the list append one step with respect to
            // remove and Dispose on the same provider.
            lock (this)
            {
                // The connection point is null before the first add and again after the last
                // handler was removed or Dispose ran; Init then looks it up again and starts a new
                // empty list.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __TELTANOROptionGroup_SinkHelper sinkHelper = new __TELTANOROptionGroup_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the event source and returns a cookie. Unadvise
                // later accepts only that cookie, so it is kept on the helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the KeyDown field is assigned on this helper, which lets the remove loops
                // tell apart helpers that were added for different events.
                sinkHelper.m_KeyDownDelegate = a;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes at most one subscription. If no listed helper holds an equal KeyDown delegate,
        /// or nothing was ever added, the call changes nothing.
        /// </summary>
        public void remove_KeyDown(__TELTANOROptionGroup_KeyDownEventHandler a)
        {
            lock (this)
            {
                // The list is null before the first add and after the connection point was
                // released, so there is nothing to search then.
                if ((m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    // count is read before any removal, and the loop breaks right after a removal,
                    // so it never indexes past the shortened list.
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count))
                    {
                        do
                        {
                            __TELTANOROptionGroup_SinkHelper sinkHelper = ((__TELTANOROptionGroup_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Delegate equality compares target and method, so a new delegate made
                            // from the same method and instance matches the stored one. Helpers
                            // added for other events are skipped by the null test.
                            if (((sinkHelper.m_KeyDownDelegate != null) 
                                        && sinkHelper.m_KeyDownDelegate.Equals(a)))
                            {
                                // The helper leaves the list before Unadvise, so it is already
                                // gone from the list if Unadvise throws.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before removal, so count <= 1 means the list
                                // is now empty. For example, with one helper count is 1, and after
                                // RemoveAt the provider releases its connection point and returns
                                // to its state before the first add.
                                if ((count <= 1))
                                {
                                    // ReleaseComObject drops the runtime wrapper's reference;
                                    // nulling the field afterwards makes the next add call Init
                                    // instead of using the released wrapper.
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
        }

        /// <summary>
        /// Same flow as add_KeyDown, with the handler stored in the KeyPress field of a new helper
        /// that has its own cookie.
        /// </summary>
        public void add_KeyPress(__TELTANOROptionGroup_KeyPressEventHandler a)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __TELTANOROptionGroup_SinkHelper sinkHelper = new __TELTANOROptionGroup_SinkHelper();
                int cookie = 0;
                // The cookie is needed later by remove_KeyPress and by Dispose to end this one
                // subscription.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyPressDelegate = a;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose KeyPress delegate equals the argument, and releases the
        /// connection point when the list becomes empty.
        /// </summary>
        public void remove_KeyPress(__TELTANOROptionGroup_KeyPressEventHandler a)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count))
                    {
                        do
                        {
                            __TELTANOROptionGroup_SinkHelper sinkHelper = ((__TELTANOROptionGroup_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Helpers created by other add_ methods have no KeyPress delegate
                            // assigned here, so this test passes only for KeyPress subscriptions.
                            if (((sinkHelper.m_KeyPressDelegate != null) 
                                        && sinkHelper.m_KeyPressDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With two helpers, count is 2 and this branch is skipped; the
                                // connection point stays alive for the helper that remains.
                                if ((count <= 1))
                                {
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
        }

        /// <summary>
        /// Adds a KeyUp subscription through a new helper; the connection point and the list are
        /// shared with every other event of this provider.
        /// </summary>
        public void add_KeyUp(__TELTANOROptionGroup_KeyUpEventHandler a)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __TELTANOROptionGroup_SinkHelper sinkHelper = new __TELTANOROptionGroup_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = a;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one KeyUp subscription matched by delegate equality. An unknown handler is
        /// ignored without error.
        /// </summary>
        public void remove_KeyUp(__TELTANOROptionGroup_KeyUpEventHandler a)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count))
                    {
                        do
                        {
                            __TELTANOROptionGroup_SinkHelper sinkHelper = ((__TELTANOROptionGroup_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_KeyUpDelegate != null) 
                                        && sinkHelper.m_KeyUpDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The release runs only when the removed helper was the last one
                                // of any event, not just the last KeyUp helper.
                                if ((count <= 1))
                                {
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
        }

        /// <summary>
        /// Adds an ItemCheck subscription through a new helper and cookie. Init runs first if no
        /// connection point is held.
        /// </summary>
        public void add_ItemCheck(__TELTANOROptionGroup_ItemCheckEventHandler a)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __TELTANOROptionGroup_SinkHelper sinkHelper = new __TELTANOROptionGroup_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ItemCheckDelegate = a;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first ItemCheck subscription whose delegate equals the argument.
        /// </summary>
        public void remove_ItemCheck(__TELTANOROptionGroup_ItemCheckEventHandler a)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count))
                    {
                        do
                        {
                            __TELTANOROptionGroup_SinkHelper sinkHelper = ((__TELTANOROptionGroup_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ItemCheckDelegate != null) 
                                        && sinkHelper.m_ItemCheckDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Since all events share one list, count here covers every
                                // subscription, so removing ItemCheck while a KeyDown handler
                                // remains keeps the connection point.
                                if ((count <= 1))
                                {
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
        }
        /// <summary>
        /// Kept for the provider's lifetime so that Init can look up the connection point again
        /// after it was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers in advise order, one for each add call. It is set by Init and cleared
        /// together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null only between Init and the release done by the last remove or by Dispose.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the connection point of one fixed event interface, identified by
        /// a GUID built from its 16-byte form, and starts an empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmpGuid = new System.Guid(new byte[] { 88, 65, 147, 57, 56, 125, 88, 65, 163, 222, 89, 196, 196, 138, 103, 193 });
            // If this lookup throws, neither field is assigned, so the next add tries the lookup
            // again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No COM call is made until the first add.
        /// </summary>
        public __TELTANOROptionGroup_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs the cleanup and then suppresses finalization. A second call finds m_ConnectionPoint
        /// null and does nothing.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>Unadvises every remaining sink helper and releases the connection point.</summary>
        private void Finalize()
        {
            lock (this)
            {
                // A null connection point means nothing is advised: either nothing was added, or
                // the last handler was already removed.
                if ((m_ConnectionPoint != null))
                {
                    int index = 0;
                    // The list is non-null here because Init sets it whenever it sets
                    // m_ConnectionPoint.
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count))
                    {
                        do
                        {
                            __TELTANOROptionGroup_SinkHelper sinkHelper = ((__TELTANOROptionGroup_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Helpers are unadvised in list order but not removed one by one; the
                            // whole list is dropped afterwards. For example, three handlers mean
                            // three Unadvise calls.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                    // Releasing only after every Unadvise keeps each call going to a live
                    // connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }

    [ComVisible(false)]
    internal sealed partial class __TELTANORTimeFieldTopCaption_EventProvider : __TELTANORTimeFieldTopCaption_Event, System.IDisposable
    {

        /// <summary>
        /// Adds a Change subscription: the connection point is found if needed, a new helper is
        /// advised, and its cookie and handler are stored.
        /// </summary>
        public void add_Change(__TELTANORTimeFieldTopCaption_ChangeEventHandler a)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __TELTANORTimeFieldTopCaption_SinkHelper sinkHelper = new __TELTANORTimeFieldTopCaption_SinkHelper();
                int cookie = 0;
                // The cookie returned here is the only key that later ends this subscription.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ChangeDelegate = a;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose Change delegate equals the argument. If nothing matches,
        /// or the list is null, nothing changes.
        /// </summary>
        public void remove_Change(__TELTANORTimeFieldTopCaption_ChangeEventHandler a)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count))
                    {
                        do
                        {
                            __TELTANORTimeFieldTopCaption_SinkHelper sinkHelper = ((__TELTANORTimeFieldTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ChangeDelegate != null) 
                                        && sinkHelper.m_ChangeDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the list size before RemoveAt, so a value of 1 means
                                // the list is now empty and the connection point is released.
                                if ((count <= 1))
                                {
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
        }

        /// <summary>
        /// Adds a KeyDown subscription for this source; each call creates a separate helper, even
        /// for a repeated handler.
        /// </summary>
        public void add_KeyDown(__TELTANORTimeFieldTopCaption_KeyDownEventHandler a)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __TELTANORTimeFieldTopCaption_SinkHelper sinkHelper = new __TELTANORTimeFieldTopCaption_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = a;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one KeyDown subscription for this source, matched by delegate equality.
        /// </summary>
        public void remove_KeyDown(__TELTANORTimeFieldTopCaption_KeyDownEventHandler a)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count))
                    {
                        do
                        {
                            __TELTANORTimeFieldTopCaption_SinkHelper sinkHelper = ((__TELTANORTimeFieldTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_KeyDownDelegate != null) 
                                        && sinkHelper.m_KeyDownDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The release depends on the total number of helpers across all
                                // events of this provider.
                                if ((count <= 1))
                                {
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
        }

        /// <summary>
        /// Adds a KeyPress subscription with its own helper and cookie.
        /// </summary>
        public void add_KeyPress(__TELTANORTimeFieldTopCaption_KeyPressEventHandler a)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __TELTANORTimeFieldTopCaption_SinkHelper sinkHelper = new __TELTANORTimeFieldTopCaption_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyPressDelegate = a;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one KeyPress subscription; the loop breaks after the first match, so duplicates
        /// need further calls.
        /// </summary>
        public void remove_KeyPress(__TELTANORTimeFieldTopCaption_KeyPressEventHandler a)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count))
                    {
                        do
                        {
                            __TELTANORTimeFieldTopCaption_SinkHelper sinkHelper = ((__TELTANORTimeFieldTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_KeyPressDelegate != null) 
                                        && sinkHelper.m_KeyPressDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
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
        }

        /// <summary>
        /// Adds a KeyUp subscription with its own helper and cookie.
        /// </summary>
        public void add_KeyUp(__TELTANORTimeFieldTopCaption_KeyUpEventHandler a)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __TELTANORTimeFieldTopCaption_SinkHelper sinkHelper = new __TELTANORTimeFieldTopCaption_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = a;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one KeyUp subscription matched by delegate equality.
        /// </summary>
        public void remove_KeyUp(__TELTANORTimeFieldTopCaption_KeyUpEventHandler a)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count))
                    {
                        do
                        {
                            __TELTANORTimeFieldTopCaption_SinkHelper sinkHelper = ((__TELTANORTimeFieldTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_KeyUpDelegate != null) 
                                        && sinkHelper.m_KeyUpDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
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
        }

        /// <summary>
        /// Adds a ValueOutOfRange subscription; only that delegate field is set on the new helper.
        /// </summary>
        public void add_ValueOutOfRange(__TELTANORTimeFieldTopCaption_ValueOutOfRangeEventHandler a)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                __TELTANORTimeFieldTopCaption_SinkHelper sinkHelper = new __TELTANORTimeFieldTopCaption_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ValueOutOfRangeDelegate = a;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose ValueOutOfRange delegate equals the argument.
        /// </summary>
        public void remove_ValueOutOfRange(__TELTANORTimeFieldTopCaption_ValueOutOfRangeEventHandler a)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count))
                    {
                        do
                        {
                            __TELTANORTimeFieldTopCaption_SinkHelper sinkHelper = ((__TELTANORTimeFieldTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ValueOutOfRangeDelegate != null) 
                                        && sinkHelper.m_ValueOutOfRangeDelegate.Equals(a)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Releasing here resets the provider, so a later add of any event
                                // calls Init again.
                                if ((count <= 1))
                                {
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
        }
        /// <summary>
        /// Kept so that the connection point can be looked up again after each release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per add call, in advise order. It is cleared together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up this source's event connection point by its fixed GUID and creates an empty
        /// helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmpGuid = new System.Guid(new byte[] { 221, 121, 69, 10, 70, 212, 220, 78, 135, 173, 90, 82, 250, 55, 144, 9 });
            // If the lookup throws, both fields keep their previous values and the add that called
            // Init fails.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The container must implement IConnectionPointContainer, or this cast throws.
        /// </summary>
        public __TELTANORTimeFieldTopCaption_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Cleans up and suppresses finalization; repeat calls do nothing because the fields are
        /// already null.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>Unadvises every remaining sink helper and releases the connection point.</summary>
        private void Finalize()
        {
            lock (this)
            {
                // Skipped when no subscription is active.
                if ((m_ConnectionPoint != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count))
                    {
                        do
                        {
                            __TELTANORTimeFieldTopCaption_SinkHelper sinkHelper = ((__TELTANORTimeFieldTopCaption_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Each stored cookie ends its own subscription before the shared
                            // connection point is released.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                    // After the release, both fields are nulled so that a later add starts over
                    // through Init.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
