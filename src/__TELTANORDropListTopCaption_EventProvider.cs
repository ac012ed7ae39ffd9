/*
 * Bridges .NET-style add/remove event accessors to a COM connection point, so managed handlers can
 * subscribe to events raised by the wrapped COM object. The connection point is looked up lazily
 * on the first add and is shared by every event type. Each add creates a separate sink helper,
 * advises it and records its cookie in a shared list. Each remove unadvises one matching sink, and
 * the connection point is released once the list empties. Every accessor and the cleanup path lock
 * on this instance, so the list and the connection point always change together.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Threading;
namespace RenlaRio {
internal sealed partial class __TELTANORDropListTopCaption_EventProvider : __TELTANORDropListTopCaption_Event, IDisposable
{
    /// <summary>
    /// Set once by the constructor and never cleared, so Init can run again after a full cleanup.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one sink helper per successful add, in add order; it is null exactly when
    /// m_ConnectionPoint is null, since Init creates both and every cleanup path clears both.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null until the first add, and null again after the last sink is removed or Finalize runs;
    /// the add accessors use this null as the cue to call Init.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Called only under the instance lock, and only when m_ConnectionPoint is null.
    /// </summary>
    private void Init()
    {
        IConnectionPoint pCP = null;
        // Interface ID of the outgoing event interface, built from raw bytes and passed by ref as
        // FindConnectionPoint requires.
        Guid tmp = new Guid(new byte[] { 170, 106, 1, 126, 180, 138, 251, 73, 152, 26, 135, 207, 197, 210, 175, 128 });
        // A failing result surfaces as an exception before m_ConnectionPoint is assigned, so the
        // provider stays uninitialized and the next add tries Init again.
        m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
        m_ConnectionPoint = pCP;
        // A fresh list replaces any earlier one, because Init only runs when nothing is advised.
        m_aEventSinkHelpers = new ArrayList();
    }
    public void add_DropDown(__TELTANORDropListTopCaption_DropDownEventHandler handler)
    {
        // Shares the lock with every other accessor and Finalize, so no thread sees the connection
        // point set while the list is still null.
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null) { Init(); }
            // Each subscription gets its own sink helper, so adding the same handler twice yields
            // two sinks and two cookies.
            __TELTANORDropListTopCaption_SinkHelper sinkHelper = new __TELTANORDropListTopCaption_SinkHelper();
            int cookie;
            // If Advise throws, the helper is never added to the list, so the list holds no sink
            // without a cookie.
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            // The cookie is the only key Unadvise accepts, so it must be stored on the helper
            // before it goes into the list.
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_DropDownDelegate = handler;
            // List order decides which sink a later remove finds first when a handler was added
            // more than once.
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    public void remove_DropDown(__TELTANORDropListTopCaption_DropDownEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            // Nothing was ever advised, or everything has been cleaned up, so there is nothing to
            // remove.
            if (m_aEventSinkHelpers == null) { return; }
            // Count is captured before removal; the check further down relies on it being the size
            // before RemoveAt.
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                __TELTANORDropListTopCaption_SinkHelper sinkHelper = (__TELTANORDropListTopCaption_SinkHelper)m_aEventSinkHelpers[index];
                // Only the DropDown field is checked, so sinks created by other add accessors
                // never match here; delegate Equals compares target and method, so an equivalent
                // new delegate still matches. A null handler never matches because the stored
                // delegate is not null.
                if ((sinkHelper.m_DropDownDelegate != null) && (sinkHelper.m_DropDownDelegate.Equals(handler)))
                {
                    // Removed from the list before Unadvise, so if Unadvise throws the entry is
                    // already gone.
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // Example: with two DropDown sinks [A, B], removing B sees count 2 and keeps
                    // the connection point; removing A next sees count 1, so the list is now empty
                    // and everything is released.
                    if (count == 1)	// we remove the last sink. Time to clean up the connection point...
                    {
                        // Drops the runtime wrapper's reference to the COM connection point so the
                        // next add must find it again through Init.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    // Stops after the first match, so one remove call undoes exactly one add even
                    // if the handler was added several times.
                    break;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Same pattern as add_DropDown; only the delegate field written on the sink helper differs.
    /// </summary>
    public void add_KeyDown(__TELTANORDropListTopCaption_KeyDownEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null) { Init(); }
            __TELTANORDropListTopCaption_SinkHelper sinkHelper = new __TELTANORDropListTopCaption_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Each sink helper carries only the delegate for the event it was created for.
            sinkHelper.m_KeyDownDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Same search-and-release logic as remove_DropDown, matching only on the KeyDown field.
    /// </summary>
    public void remove_KeyDown(__TELTANORDropListTopCaption_KeyDownEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers == null) { return; }
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                __TELTANORDropListTopCaption_SinkHelper sinkHelper = (__TELTANORDropListTopCaption_SinkHelper)m_aEventSinkHelpers[index];
                if ((sinkHelper.m_KeyDownDelegate != null) && (sinkHelper.m_KeyDownDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // The count was taken before RemoveAt, so count 1 means the list is now empty.
                    if (count == 1)	// we remove the last sink. Time to clean up the connection point...
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Shares the single connection point with all other events; the first add of any kind triggers
    /// Init.
    /// </summary>
    public void add_KeyPress(__TELTANORDropListTopCaption_KeyPressEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null) { Init(); }
            __TELTANORDropListTopCaption_SinkHelper sinkHelper = new __TELTANORDropListTopCaption_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_KeyPressDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removing a handler that was never added leaves the list and the connection point unchanged.
    /// </summary>
    public void remove_KeyPress(__TELTANORDropListTopCaption_KeyPressEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers == null) { return; }
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                __TELTANORDropListTopCaption_SinkHelper sinkHelper = (__TELTANORDropListTopCaption_SinkHelper)m_aEventSinkHelpers[index];
                if ((sinkHelper.m_KeyPressDelegate != null) && (sinkHelper.m_KeyPressDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // Releasing here also ends the connection point used by all other events,
                    // which is correct only because no sinks of any kind remain.
                    if (count == 1)	// we remove the last sink. Time to clean up the connection point...
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Lazily initializes and advises one sink for a KeyUp handler, as in the other add accessors.
    /// </summary>
    public void add_KeyUp(__TELTANORDropListTopCaption_KeyUpEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null) { Init(); }
            __TELTANORDropListTopCaption_SinkHelper sinkHelper = new __TELTANORDropListTopCaption_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_KeyUpDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Matches on the KeyUp field only; other event kinds are untouched.
    /// </summary>
    public void remove_KeyUp(__TELTANORDropListTopCaption_KeyUpEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers == null) { return; }
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                __TELTANORDropListTopCaption_SinkHelper sinkHelper = (__TELTANORDropListTopCaption_SinkHelper)m_aEventSinkHelpers[index];
                if ((sinkHelper.m_KeyUpDelegate != null) && (sinkHelper.m_KeyUpDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (count == 1)	// we remove the last sink. Time to clean up the connection point...
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Same add pattern; the ListItemAdded handler is stored after Advise has supplied the cookie.
    /// </summary>
    public void add_ListItemAdded(__TELTANORDropListTopCaption_ListItemAddedEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null) { Init(); }
            __TELTANORDropListTopCaption_SinkHelper sinkHelper = new __TELTANORDropListTopCaption_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_ListItemAddedDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// One call unadvises at most one ListItemAdded sink.
    /// </summary>
    public void remove_ListItemAdded(__TELTANORDropListTopCaption_ListItemAddedEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers == null) { return; }
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                __TELTANORDropListTopCaption_SinkHelper sinkHelper = (__TELTANORDropListTopCaption_SinkHelper)m_aEventSinkHelpers[index];
                if ((sinkHelper.m_ListItemAddedDelegate != null) && (sinkHelper.m_ListItemAddedDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (count == 1)	// we remove the last sink. Time to clean up the connection point...
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Same lazy-init and advise pattern, storing the handler in the ListItemRemoved field.
    /// </summary>
    public void add_ListItemRemoved(__TELTANORDropListTopCaption_ListItemRemovedEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null) { Init(); }
            __TELTANORDropListTopCaption_SinkHelper sinkHelper = new __TELTANORDropListTopCaption_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_ListItemRemovedDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removes the earliest matching ListItemRemoved sink and releases the connection point if it
    /// was the last one.
    /// </summary>
    public void remove_ListItemRemoved(__TELTANORDropListTopCaption_ListItemRemovedEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers == null) { return; }
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                __TELTANORDropListTopCaption_SinkHelper sinkHelper = (__TELTANORDropListTopCaption_SinkHelper)m_aEventSinkHelpers[index];
                if ((sinkHelper.m_ListItemRemovedDelegate != null) && (sinkHelper.m_ListItemRemovedDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (count == 1)	// we remove the last sink. Time to clean up the connection point...
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Advises one sink carrying the ListItemRequestAdd handler.
    /// </summary>
    public void add_ListItemRequestAdd(__TELTANORDropListTopCaption_ListItemRequestAddEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null) { Init(); }
            __TELTANORDropListTopCaption_SinkHelper sinkHelper = new __TELTANORDropListTopCaption_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_ListItemRequestAddDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Search, unadvise and optional release follow the DropDown remove exactly.
    /// </summary>
    public void remove_ListItemRequestAdd(__TELTANORDropListTopCaption_ListItemRequestAddEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers == null) { return; }
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                __TELTANORDropListTopCaption_SinkHelper sinkHelper = (__TELTANORDropListTopCaption_SinkHelper)m_aEventSinkHelpers[index];
                if ((sinkHelper.m_ListItemRequestAddDelegate != null) && (sinkHelper.m_ListItemRequestAddDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (count == 1)	// we remove the last sink. Time to clean up the connection point...
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Advises one sink carrying the ListItemRequestRemove handler.
    /// </summary>
    public void add_ListItemRequestRemove(__TELTANORDropListTopCaption_ListItemRequestRemoveEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null) { Init(); }
            __TELTANORDropListTopCaption_SinkHelper sinkHelper = new __TELTANORDropListTopCaption_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_ListItemRequestRemoveDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Only the ListItemRequestRemove field is compared, so a handler also used for another event
    /// is removed only from this one.
    /// </summary>
    public void remove_ListItemRequestRemove(__TELTANORDropListTopCaption_ListItemRequestRemoveEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers == null) { return; }
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                __TELTANORDropListTopCaption_SinkHelper sinkHelper = (__TELTANORDropListTopCaption_SinkHelper)m_aEventSinkHelpers[index];
                if ((sinkHelper.m_ListItemRequestRemoveDelegate != null) && (sinkHelper.m_ListItemRequestRemoveDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (count == 1)	// we remove the last sink. Time to clean up the connection point...
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Advises one sink carrying the ItemSelected handler.
    /// </summary>
    public void add_ItemSelected(__TELTANORDropListTopCaption_ItemSelectedEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null) { Init(); }
            __TELTANORDropListTopCaption_SinkHelper sinkHelper = new __TELTANORDropListTopCaption_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_ItemSelectedDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removes the first matching ItemSelected sink; the list empties only if it held just that
    /// one.
    /// </summary>
    public void remove_ItemSelected(__TELTANORDropListTopCaption_ItemSelectedEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers == null) { return; }
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                __TELTANORDropListTopCaption_SinkHelper sinkHelper = (__TELTANORDropListTopCaption_SinkHelper)m_aEventSinkHelpers[index];
                if ((sinkHelper.m_ItemSelectedDelegate != null) && (sinkHelper.m_ItemSelectedDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (count == 1)	// we remove the last sink. Time to clean up the connection point...
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
    /// <summary>
    /// The cast throws InvalidCastException if obj does not implement IConnectionPointContainer; no
    /// connection point is looked up until the first add.
    /// </summary>
    public __TELTANORDropListTopCaption_EventProvider(object obj)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer)obj;
    }
    public void Dispose()
    {
        // Runs the shared cleanup first; finalization is then suppressed because nothing remains
        // to release.
        Finalize();
        GC.SuppressFinalize(this);
    }
    /// <summary>Unadvises every remaining sink helper and releases the connection point.</summary>
    private void Finalize()
    {
        Monitor.Enter(this);
        try
        {
            // m_ConnectionPoint being non-null means Init has run, so the list is also non-null
            // and can be walked here.
            if (m_ConnectionPoint != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    __TELTANORDropListTopCaption_SinkHelper sinkHelper = (__TELTANORDropListTopCaption_SinkHelper)m_aEventSinkHelpers[index];
                    // Unadvises every sink regardless of event type, in list order.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // After release both fields are null, so a later add would call Init again through
                // the retained container.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
}
}
