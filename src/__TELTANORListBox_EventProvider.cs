/*
 * Connects a COM object's connection-point events to .NET delegates for twelve list-box events.
 * The constructor only keeps the object as an IConnectionPointContainer. The first handler added
 * to any event calls Init, which finds one connection point and creates the helper list that all
 * events share. Each add creates its own sink helper, advises it and stores the returned cookie
 * with the delegate; each remove finds the first helper holding an equal delegate for that event,
 * unadvises its cookie and drops it. When the last helper goes, or on Dispose, the connection
 * point is released and both fields go back to null, so a later add starts over through Init;
 * every step runs under lock(this).
 */
using System;
using System.Runtime.InteropServices;

namespace RenlaRio
{
    [ComVisible(false), ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class __TELTANORListBox_EventProvider : __TELTANORListBox_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can look the connection point up
        /// again after an earlier one was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per completed add across all twelve events, in subscription order.
        /// It is null before the first add and again after the last remove or Finalize. Remove and
        /// Finalize read each helper's cookie from here.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove or Finalize. Add accessors test
        /// this field to decide whether Init must run, while remove accessors test the helper list
        /// instead.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from an add accessor, already inside the lock, when m_ConnectionPoint is
        /// null. It asks the container for the connection point of the source interface identified
        /// below, then starts a fresh empty helper list. If FindConnectionPoint fails, the COM
        /// error comes back as an exception before either field is assigned.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Guid(byte[]) requires exactly sixteen bytes; this id must match a source interface
            // the COM object exposes, or the lookup below fails.
            Guid tempGUID = new Guid(new byte[] { 0x9a, 0xb0, 0x53, 0x6b, 0x86, 0x4e, 0xd3, 0x42, 0xb5, 0xaa, 0x42, 0x8f, 0xfa, 0xf5, 0x71, 0x1c });
            // The interop signature takes the id by ref and returns the connection point through
            // an out parameter.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // Replacing the list here drops nothing, because Init only runs when the previous
            // connection point was already released and its list nulled.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event __TELTANORListBox_KeyDownEventHandler KeyDown
        {
            // Each subscription gets its own helper and its own Advise call. Adding the same
            // delegate twice therefore yields two helpers, two cookies and two callbacks per COM
            // event, and it needs two removes to undo. This accessor fills only the helper's
            // KeyDown field.
            add
            {
                // lock(this) serializes every add, remove and Finalize on this provider, so the
                // lazy Init and the shared list are never changed by two of these members at once.
                lock (this)
                {
                    // Lazy setup. The first subscription to any event, or the first one after
                    // everything was released, creates the connection point and the list.
                    if (m_ConnectionPoint == null)
                        Init();
                    __TELTANORListBox_SinkHelper tempSinkHelper = new __TELTANORListBox_SinkHelper();
                    int tempCookie = 0;
                    // Advise gives the helper to the COM object as a sink and returns a cookie,
                    // which is the only handle Unadvise accepts later. If Advise throws, the
                    // helper is never added to the list.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    // The cookie is kept on the helper because remove and Finalize unadvise by
                    // cookie, not by helper.
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_KeyDownDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
            // Example: add KeyDown handler A, then MouseUp handler B, giving [h1(KeyDown=A),
            // h2(MouseUp=B)]. Removing A takes h1 at index 0 and unadvises it; the count was 2, so
            // the connection stays and the list becomes [h2]. Removing B then sees a count of 1
            // and releases everything.
            remove
            {
                lock (this)
                {
                    // Null here means no add has happened yet, or the last helper was already
                    // removed. In either case there is nothing to unadvise.
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iIndex = 0;
                    // The count is read once. The loop breaks right after RemoveAt, so this stale
                    // count is never used to index the shortened list.
                    int iCnt = m_aEventSinkHelpers.Count;
                    while (iIndex < iCnt)
                    {
                        __TELTANORListBox_SinkHelper tempSinkHelper = (__TELTANORListBox_SinkHelper)m_aEventSinkHelpers[iIndex];
                        // Matches only helpers whose KeyDown delegate is non-null and equal to
                        // value. Delegate equality compares target and method, so a new delegate
                        // for the same method on the same object still matches. Helpers serving
                        // other events are skipped, and a handler that was never added changes
                        // nothing.
                        if (!(tempSinkHelper.m_KeyDownDelegate == null || !tempSinkHelper.m_KeyDownDelegate.Equals(value)))
                        {
                            // The helper leaves the list before Unadvise. If Unadvise throws, the
                            // helper is already gone from the list.
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // iCnt was read before RemoveAt, so 1 means the list just became
                            // empty.
                            if (iCnt == 1)
                            {
                                // Releases this provider's reference to the connection point.
                                // Nulling both fields makes the next add go through Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed per call.
                            break;
                        }
                        iIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Same add and remove scheme as KeyDown, keyed on the helper's KeyPress field. It shares
        /// the one connection point and list, so removing the last KeyPress handler also releases
        /// everything when no other event has handlers.
        /// </summary>
        public event __TELTANORListBox_KeyPressEventHandler KeyPress
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    __TELTANORListBox_SinkHelper tempSinkHelper = new __TELTANORListBox_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_KeyPressDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iIndex = 0;
                    int iCnt = m_aEventSinkHelpers.Count;
                    while (iIndex < iCnt)
                    {
                        __TELTANORListBox_SinkHelper tempSinkHelper = (__TELTANORListBox_SinkHelper)m_aEventSinkHelpers[iIndex];
                        // Only helpers created by a KeyPress add have this field set, so a
                        // delegate subscribed to another event is never matched here.
                        if (!(tempSinkHelper.m_KeyPressDelegate == null || !tempSinkHelper.m_KeyPressDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (iCnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        iIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme as KeyDown, keyed on the helper's KeyUp field.
        /// </summary>
        public event __TELTANORListBox_KeyUpEventHandler KeyUp
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    __TELTANORListBox_SinkHelper tempSinkHelper = new __TELTANORListBox_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_KeyUpDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iIndex = 0;
                    int iCnt = m_aEventSinkHelpers.Count;
                    while (iIndex < iCnt)
                    {
                        __TELTANORListBox_SinkHelper tempSinkHelper = (__TELTANORListBox_SinkHelper)m_aEventSinkHelpers[iIndex];
                        // Same single-match rule: the first helper whose KeyUp delegate equals
                        // value is unadvised, and later duplicates stay subscribed.
                        if (!(tempSinkHelper.m_KeyUpDelegate == null || !tempSinkHelper.m_KeyUpDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (iCnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        iIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme as KeyDown, keyed on the helper's ListItemAdded field.
        /// </summary>
        public event __TELTANORListBox_ListItemAddedEventHandler ListItemAdded
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    __TELTANORListBox_SinkHelper tempSinkHelper = new __TELTANORListBox_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_ListItemAddedDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iIndex = 0;
                    int iCnt = m_aEventSinkHelpers.Count;
                    while (iIndex < iCnt)
                    {
                        __TELTANORListBox_SinkHelper tempSinkHelper = (__TELTANORListBox_SinkHelper)m_aEventSinkHelpers[iIndex];
                        if (!(tempSinkHelper.m_ListItemAddedDelegate == null || !tempSinkHelper.m_ListItemAddedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // As in every remove accessor, the connection point is released only
                            // when this helper was the last one of any event.
                            if (iCnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        iIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme as KeyDown, keyed on the helper's ListItemRemoved field.
        /// </summary>
        public event __TELTANORListBox_ListItemRemovedEventHandler ListItemRemoved
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    __TELTANORListBox_SinkHelper tempSinkHelper = new __TELTANORListBox_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_ListItemRemovedDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iIndex = 0;
                    int iCnt = m_aEventSinkHelpers.Count;
                    while (iIndex < iCnt)
                    {
                        __TELTANORListBox_SinkHelper tempSinkHelper = (__TELTANORListBox_SinkHelper)m_aEventSinkHelpers[iIndex];
                        if (!(tempSinkHelper.m_ListItemRemovedDelegate == null || !tempSinkHelper.m_ListItemRemovedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (iCnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        iIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme as KeyDown, keyed on the helper's ListItemRequestAdd field.
        /// </summary>
        public event __TELTANORListBox_ListItemRequestAddEventHandler ListItemRequestAdd
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    __TELTANORListBox_SinkHelper tempSinkHelper = new __TELTANORListBox_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_ListItemRequestAddDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iIndex = 0;
                    int iCnt = m_aEventSinkHelpers.Count;
                    while (iIndex < iCnt)
                    {
                        __TELTANORListBox_SinkHelper tempSinkHelper = (__TELTANORListBox_SinkHelper)m_aEventSinkHelpers[iIndex];
                        if (!(tempSinkHelper.m_ListItemRequestAddDelegate == null || !tempSinkHelper.m_ListItemRequestAddDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (iCnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        iIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme as KeyDown, keyed on the helper's ListItemRequestEdit field.
        /// </summary>
        public event __TELTANORListBox_ListItemRequestEditEventHandler ListItemRequestEdit
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    __TELTANORListBox_SinkHelper tempSinkHelper = new __TELTANORListBox_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_ListItemRequestEditDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iIndex = 0;
                    int iCnt = m_aEventSinkHelpers.Count;
                    while (iIndex < iCnt)
                    {
                        __TELTANORListBox_SinkHelper tempSinkHelper = (__TELTANORListBox_SinkHelper)m_aEventSinkHelpers[iIndex];
                        if (!(tempSinkHelper.m_ListItemRequestEditDelegate == null || !tempSinkHelper.m_ListItemRequestEditDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (iCnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        iIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme as KeyDown, keyed on the helper's ListItemRequestRemove field.
        /// </summary>
        public event __TELTANORListBox_ListItemRequestRemoveEventHandler ListItemRequestRemove
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    __TELTANORListBox_SinkHelper tempSinkHelper = new __TELTANORListBox_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_ListItemRequestRemoveDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iIndex = 0;
                    int iCnt = m_aEventSinkHelpers.Count;
                    while (iIndex < iCnt)
                    {
                        __TELTANORListBox_SinkHelper tempSinkHelper = (__TELTANORListBox_SinkHelper)m_aEventSinkHelpers[iIndex];
                        if (!(tempSinkHelper.m_ListItemRequestRemoveDelegate == null || !tempSinkHelper.m_ListItemRequestRemoveDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (iCnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        iIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme as KeyDown, keyed on the helper's ItemSelected field.
        /// </summary>
        public event __TELTANORListBox_ItemSelectedEventHandler ItemSelected
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    __TELTANORListBox_SinkHelper tempSinkHelper = new __TELTANORListBox_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_ItemSelectedDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iIndex = 0;
                    int iCnt = m_aEventSinkHelpers.Count;
                    while (iIndex < iCnt)
                    {
                        __TELTANORListBox_SinkHelper tempSinkHelper = (__TELTANORListBox_SinkHelper)m_aEventSinkHelpers[iIndex];
                        if (!(tempSinkHelper.m_ItemSelectedDelegate == null || !tempSinkHelper.m_ItemSelectedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (iCnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        iIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme as KeyDown, keyed on the helper's MouseUp field.
        /// </summary>
        public event __TELTANORListBox_MouseUpEventHandler MouseUp
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    __TELTANORListBox_SinkHelper tempSinkHelper = new __TELTANORListBox_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_MouseUpDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iIndex = 0;
                    int iCnt = m_aEventSinkHelpers.Count;
                    while (iIndex < iCnt)
                    {
                        __TELTANORListBox_SinkHelper tempSinkHelper = (__TELTANORListBox_SinkHelper)m_aEventSinkHelpers[iIndex];
                        if (!(tempSinkHelper.m_MouseUpDelegate == null || !tempSinkHelper.m_MouseUpDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (iCnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        iIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme as KeyDown, keyed on the helper's MouseDown field.
        /// </summary>
        public event __TELTANORListBox_MouseDownEventHandler MouseDown
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    __TELTANORListBox_SinkHelper tempSinkHelper = new __TELTANORListBox_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_MouseDownDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iIndex = 0;
                    int iCnt = m_aEventSinkHelpers.Count;
                    while (iIndex < iCnt)
                    {
                        __TELTANORListBox_SinkHelper tempSinkHelper = (__TELTANORListBox_SinkHelper)m_aEventSinkHelpers[iIndex];
                        if (!(tempSinkHelper.m_MouseDownDelegate == null || !tempSinkHelper.m_MouseDownDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (iCnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        iIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme as KeyDown, keyed on the helper's DblClick field.
        /// </summary>
        public event __TELTANORListBox_DblClickEventHandler DblClick
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    __TELTANORListBox_SinkHelper tempSinkHelper = new __TELTANORListBox_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_DblClickDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int iIndex = 0;
                    int iCnt = m_aEventSinkHelpers.Count;
                    while (iIndex < iCnt)
                    {
                        __TELTANORListBox_SinkHelper tempSinkHelper = (__TELTANORListBox_SinkHelper)m_aEventSinkHelpers[iIndex];
                        if (!(tempSinkHelper.m_DblClickDelegate == null || !tempSinkHelper.m_DblClickDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            // The cookie was stored on the helper by the matching DblClick add.
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (iCnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        iIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container; no connection point is looked up and nothing is advised until
        /// the first add. For a COM object, the cast asks it for IConnectionPointContainer and
        /// throws InvalidCastException if it does not support that interface.
        /// </summary>
        public __TELTANORListBox_EventProvider(Object RCWObj)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObj;
        }

        /// <summary>
        /// Unadvises every remaining helper and releases the connection point through Finalize. It
        /// then tells the runtime to skip finalization for this object. Handlers added after
        /// Dispose start a new connection through Init.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>Unadvises every remaining sink helper and releases the connection point.</summary>
        private void Finalize()
        {
            // Takes the same lock as the accessors, so teardown cannot interleave with an add or
            // remove.
            lock (this)
            {
                // A null connection point means nothing is advised, so a second Dispose, or one
                // after all handlers were removed, does nothing.
                if (m_ConnectionPoint != null)
                {
                    int iIndex = 0;
                    // The list is not changed inside this loop, so the count read here stays
                    // valid.
                    int iCnt = m_aEventSinkHelpers.Count;
                    while (iIndex < iCnt)
                    {
                        __TELTANORListBox_SinkHelper tempSinkHelper = (__TELTANORListBox_SinkHelper)m_aEventSinkHelpers[iIndex];
                        // Helpers are unadvised whatever event they serve, using the cookie saved
                        // at add time.
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        iIndex++;
                    }
                    // Ends in the same state as removing the last handler: no connection point and
                    // no list.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
