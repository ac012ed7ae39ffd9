/*
 * Exposes the __TELTANORTextBoxTopCaption_Event members by linking each .NET delegate to a COM
 * connection point on the container passed to the constructor. Adding a Change, KeyDown, KeyPress
 * or KeyUp handler advises a new sink helper and stores its cookie. Removing a handler finds that
 * helper, unadvises it and drops it from the list. Init fetches the connection point lazily on the
 * first add, and it is released again when the last helper goes or on Dispose. Init sets
 * m_ConnectionPoint and m_aEventSinkHelpers together, and every release path clears both together.
 * Every add, remove and Dispose locks on the provider instance, so these calls never interleave.
 */
namespace RenlaRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel.Design;

    /// <summary>
    /// Allow users to subscribe/remove events on this interface
    /// </summary>
    internal sealed class __TELTANORTextBoxTopCaption_EventProvider : __TELTANORTextBoxTopCaption_Event, IDisposable
    {
        /// <summary>
        /// Kept for the provider's whole lifetime, so that Init can ask it again for a connection
        /// point after the last remove or after Dispose.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer = null;
        /// <summary>
        /// Holds one sink helper per successful add, in add order; each helper carries its Advise
        /// cookie and the delegate given to that add. The list is shared by all four event kinds
        /// and is null before the first Init and after a release.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers = null;
        /// <summary>
        /// A non-null value means connected; the add methods test this field, not the list, to
        /// decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint  = null;

        /// <summary>
        /// Callers run this under the lock and only while m_ConnectionPoint is null. It looks up
        /// the connection point for the sixteen-byte IID below and starts an empty helper list; if
        /// FindConnectionPoint throws, neither field changes.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] 
                {
                    0x91,0x2f,0x5c,0x65,0x40,0x2e,0x18,0x46,0xb9,0x3b,
                    0x5c,0x7c,0x0f,0xd0,0xf3,0x64
                }
            );
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            // Replacing the list loses no helpers, because every path that nulls the connection
            // point nulls the list at the same time.
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        /// <summary>
        /// Each call advises a separate sink, so adding the same delegate twice yields two helpers
        /// and two cookies, and it takes two removes to undo.
        /// </summary>
        public void add_Change(RenlaRio.__TELTANORTextBoxTopCaption_ChangeEventHandler newDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __TELTANORTextBoxTopCaption_SinkHelper sinkHelper = new __TELTANORTextBoxTopCaption_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is stored; if it throws, the helper never enters
                // the list, and no later remove or Dispose will touch it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only handle Unadvise accepts, so it must live on the helper
                // that remove and Dispose will later find.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ChangeDelegate = newDel;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }



        /// <summary>
        /// Removes at most one helper: the first in add order whose Change field equals oldDel by
        /// Delegate.Equals, which compares target and method. An unknown delegate, or a call before
        /// any add, changes nothing.
        /// </summary>
        public void remove_Change(RenlaRio.__TELTANORTextBoxTopCaption_ChangeEventHandler oldDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // cnt is the count before removal, so cnt == 1 below means the list has just
                    // become empty. Example: with helpers [Change, KeyDown], removing the Change
                    // handler sees cnt 2 and keeps the connection. Removing KeyDown next sees cnt
                    // 1 and releases it, so the following add runs Init again.
                    int cnt = m_aEventSinkHelpers.Count;
                    
                    for (int index = 0; index < cnt; index++)
                    {
                        __TELTANORTextBoxTopCaption_SinkHelper sinkHelper = (__TELTANORTextBoxTopCaption_SinkHelper)m_aEventSinkHelpers[index];

                        if ((sinkHelper.m_ChangeDelegate != null) && sinkHelper.m_ChangeDelegate.Equals(oldDel))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Leaving right after RemoveAt stops index and the stale cnt from
                            // running past the shortened list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }



        /// <summary>
        /// Works like add_Change but fills the KeyDown field; helpers for different events share
        /// one connection point and one list.
        /// </summary>
        public void add_KeyDown(RenlaRio.__TELTANORTextBoxTopCaption_KeyDownEventHandler newDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __TELTANORTextBoxTopCaption_SinkHelper sinkHelper = new __TELTANORTextBoxTopCaption_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = newDel;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }



        /// <summary>
        /// Helpers whose KeyDown field is null are skipped, so only a helper created with a
        /// matching KeyDown delegate is removed.
        /// </summary>
        public void remove_KeyDown(RenlaRio.__TELTANORTextBoxTopCaption_KeyDownEventHandler oldDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    
                    for (int index = 0; index < cnt; index++)
                    {
                        __TELTANORTextBoxTopCaption_SinkHelper sinkHelper = (__TELTANORTextBoxTopCaption_SinkHelper)m_aEventSinkHelpers[index];

                        if ((sinkHelper.m_KeyDownDelegate != null) && sinkHelper.m_KeyDownDelegate.Equals(oldDel))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // This release fires when the last helper of any event kind leaves,
                            // since all kinds share the list.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }



        /// <summary>
        /// Same sequence as the other adds, storing the delegate in the KeyPress field of a fresh
        /// helper.
        /// </summary>
        public void add_KeyPress(RenlaRio.__TELTANORTextBoxTopCaption_KeyPressEventHandler newDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __TELTANORTextBoxTopCaption_SinkHelper sinkHelper = new __TELTANORTextBoxTopCaption_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyPressDelegate = newDel;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }



        /// <summary>
        /// Mirrors remove_Change for the KeyPress field; the first equal delegate wins, and
        /// duplicates need one call each.
        /// </summary>
        public void remove_KeyPress(RenlaRio.__TELTANORTextBoxTopCaption_KeyPressEventHandler oldDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    
                    for (int index = 0; index < cnt; index++)
                    {
                        __TELTANORTextBoxTopCaption_SinkHelper sinkHelper = (__TELTANORTextBoxTopCaption_SinkHelper)m_aEventSinkHelpers[index];

                        if ((sinkHelper.m_KeyPressDelegate != null) && sinkHelper.m_KeyPressDelegate.Equals(oldDel))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }



        /// <summary>
        /// Same sequence again for KeyUp; the lazy Init here can be the one that first connects the
        /// provider.
        /// </summary>
        public void add_KeyUp(RenlaRio.__TELTANORTextBoxTopCaption_KeyUpEventHandler newDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __TELTANORTextBoxTopCaption_SinkHelper sinkHelper = new __TELTANORTextBoxTopCaption_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = newDel;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }



        /// <summary>
        /// Mirrors the other removes for the KeyUp field, including the release when it empties the
        /// list.
        /// </summary>
        public void remove_KeyUp(RenlaRio.__TELTANORTextBoxTopCaption_KeyUpEventHandler oldDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    
                    for (int index = 0; index < cnt; index++)
                    {
                        __TELTANORTextBoxTopCaption_SinkHelper sinkHelper = (__TELTANORTextBoxTopCaption_SinkHelper)m_aEventSinkHelpers[index];

                        if ((sinkHelper.m_KeyUpDelegate != null) && sinkHelper.m_KeyUpDelegate.Equals(oldDel))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }




        /// <summary>
        /// The cast throws if container is not an IConnectionPointContainer. Nothing is
        /// connected until the first add.
        /// </summary>
        public __TELTANORTextBoxTopCaption_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every sink still advised and releases the connection point, then suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            // Uses the same lock as add and remove, so the list cannot change while it is walked
            // below.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    // This runs only while connected; after a last remove or an earlier Dispose
                    // the block is skipped.
                    foreach (__TELTANORTextBoxTopCaption_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Because this is nulled rather than flagged as disposed, a later add still
                    // runs Init and connects again.
                    this.m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }



    }
}
