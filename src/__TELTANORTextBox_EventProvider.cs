/*
 * Gives .NET code the __TELTANORTextBox_Event members by connecting each delegate to a COM
 * connection point found on the constructor's container. Each add call creates a sink helper,
 * advises it and keeps its cookie in a shared list. Each remove call locates the matching helper
 * and unadvises it. Init obtains the connection point lazily on the first add, and it is released
 * when the list empties or on Dispose. Both fields are set together in Init and cleared together
 * on release. All add, remove and Dispose calls lock on the provider object, which serializes
 * them.
 */
namespace RenlaRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel.Design;

    /// <summary>
    /// Allow users to subscribe/remove events on this interface
    /// </summary>
    internal sealed class __TELTANORTextBox_EventProvider : __TELTANORTextBox_Event, IDisposable
    {
        /// <summary>
        /// The container is retained even while disconnected, so that Init can query it again on a
        /// later add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer = null;
        /// <summary>
        /// Records the sink helpers currently advised, in add order, one per add call and across
        /// all four event kinds. It is null whenever m_ConnectionPoint is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers = null;
        /// <summary>
        /// The add methods check this field, not the list, to decide whether they must call Init
        /// first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint  = null;

        /// <summary>
        /// Must be called under the lock and only while disconnected. It queries the container for
        /// the connection point whose IID is built from the byte array below. If that query throws,
        /// no field is changed.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] 
                {
                    0x73,0xa2,0x7a,0x06,0x43,0xc8,0xd1,0x4f,0x90,0xbd,
                    0x94,0x53,0xe1,0x60,0x44,0xdd
                }
            );
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            // A fresh empty list is safe here because the list was nulled together with the
            // connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        /// <summary>
        /// No duplicate check is made: registering one delegate twice advises two helpers, each
        /// with its own cookie.
        /// </summary>
        public void add_Change(RenlaRio.__TELTANORTextBox_ChangeEventHandler newDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __TELTANORTextBox_SinkHelper sinkHelper = new __TELTANORTextBox_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is never added to the list, so nothing later tries
                // to unadvise it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Saved on the helper because remove and Dispose can only unadvise by this cookie.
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
        /// Only the first helper whose Change delegate compares equal to oldDel is removed. A
        /// delegate that was never added, or a call with no list, is a silent no-op.
        /// </summary>
        public void remove_Change(RenlaRio.__TELTANORTextBox_ChangeEventHandler oldDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before RemoveAt, so cnt == 1 means this removal emptied
                    // the list. With three helpers, removing one leaves the connection open; only
                    // the removal that starts from a single helper releases it.
                    int cnt = m_aEventSinkHelpers.Count;
                    
                    for (int index = 0; index < cnt; index++)
                    {
                        __TELTANORTextBox_SinkHelper sinkHelper = (__TELTANORTextBox_SinkHelper)m_aEventSinkHelpers[index];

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

                            // Exiting immediately keeps the loop from indexing the shortened list
                            // with the old cnt.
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
        /// Identical to add_Change except that the KeyDown field is filled; all events share the
        /// one connection point.
        /// </summary>
        public void add_KeyDown(RenlaRio.__TELTANORTextBox_KeyDownEventHandler newDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __TELTANORTextBox_SinkHelper sinkHelper = new __TELTANORTextBox_SinkHelper();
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
        /// Helpers with a null KeyDown field are passed over, so only one whose KeyDown delegate
        /// matches is removed.
        /// </summary>
        public void remove_KeyDown(RenlaRio.__TELTANORTextBox_KeyDownEventHandler oldDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    
                    for (int index = 0; index < cnt; index++)
                    {
                        __TELTANORTextBox_SinkHelper sinkHelper = (__TELTANORTextBox_SinkHelper)m_aEventSinkHelpers[index];

                        if ((sinkHelper.m_KeyDownDelegate != null) && sinkHelper.m_KeyDownDelegate.Equals(oldDel))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // The release happens when the list empties, whichever event kind the
                            // final helper belonged to.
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
        /// The same lazy-connect, advise and store sequence, applied to the KeyPress field.
        /// </summary>
        public void add_KeyPress(RenlaRio.__TELTANORTextBox_KeyPressEventHandler newDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __TELTANORTextBox_SinkHelper sinkHelper = new __TELTANORTextBox_SinkHelper();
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
        /// Follows remove_Change, matching on the KeyPress field; duplicates are removed one per
        /// call.
        /// </summary>
        public void remove_KeyPress(RenlaRio.__TELTANORTextBox_KeyPressEventHandler oldDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    
                    for (int index = 0; index < cnt; index++)
                    {
                        __TELTANORTextBox_SinkHelper sinkHelper = (__TELTANORTextBox_SinkHelper)m_aEventSinkHelpers[index];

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
        /// The same sequence for KeyUp; whichever add comes first triggers Init.
        /// </summary>
        public void add_KeyUp(RenlaRio.__TELTANORTextBox_KeyUpEventHandler newDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __TELTANORTextBox_SinkHelper sinkHelper = new __TELTANORTextBox_SinkHelper();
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
        /// Follows the other removes for the KeyUp field, releasing the connection point when the
        /// list empties.
        /// </summary>
        public void remove_KeyUp(RenlaRio.__TELTANORTextBox_KeyUpEventHandler oldDel)
        {
            
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    
                    for (int index = 0; index < cnt; index++)
                    {
                        __TELTANORTextBox_SinkHelper sinkHelper = (__TELTANORTextBox_SinkHelper)m_aEventSinkHelpers[index];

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
        /// The cast throws unless container implements IConnectionPointContainer. No
        /// connection is made until the first add.
        /// </summary>
        public __TELTANORTextBox_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every sink still advised and releases the connection point, then suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            // Shares the add and remove lock, so no subscription can alter the list during the
            // loop.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Skipped when already disconnected, which makes a repeated Dispose harmless apart
                // from the final call.
                if (m_ConnectionPoint != null)
                {
                    foreach (__TELTANORTextBox_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    // No disposed flag is kept, so an add after Dispose finds this null and
                    // reconnects through Init.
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
