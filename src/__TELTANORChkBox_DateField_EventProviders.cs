/*
 * Bridges COM connection-point events from two controls to .NET delegates. For each control, an
 * event interface lists add_/remove_ pairs, and a sealed provider implements them around an object
 * cast to IConnectionPointContainer. The first add call runs Init, which looks up one connection
 * point by a fixed interface id and creates the helper list. Every add creates a fresh sink
 * helper, advises it on that connection point, and stores the returned cookie with the one
 * delegate it carries. Every remove finds the first helper holding an equal delegate for that
 * event and unadvises it; when that was the last helper, it releases the connection point so the
 * next add starts over. Dispose unadvises whatever helpers remain and releases the connection
 * point, and these steps all run under a lock on the provider instance.
 */
namespace RenlaRio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    // Default event set for TELTANORChkBox Control
    [ComEventInterface(typeof(__TELTANORChkBox), typeof(__TELTANORChkBox_EventProvider))]
    [TypeLibType((short) (0x1090))]
    [Guid("CBFD8F61-E802-11D9-9A24-00055DA5E562")]
    public interface __TELTANORChkBox_Event
    {
        // Wrapper for DblClick
        void add_DblClick(__TELTANORChkBox_DblClickEventHandler value);
        /// <summary>
        /// Each remove_ member takes the same delegate type as its add_ twin. The provider detaches
        /// by delegate equality, so a caller must pass a delegate equal to the one it added.
        /// </summary>
        void remove_DblClick(__TELTANORChkBox_DblClickEventHandler value);
        
        // Wrapper for Click
        void add_Click(__TELTANORChkBox_ClickEventHandler value);
        /// <summary>
        /// Click and DblClick use separate delegate types, so a handler attached through one pair
        /// can only be detached through that same pair.
        /// </summary>
        void remove_Click(__TELTANORChkBox_ClickEventHandler value);
        
        // Wrapper for KeyDown
        void add_KeyDown(__TELTANORChkBox_KeyDownEventHandler value);
        void remove_KeyDown(__TELTANORChkBox_KeyDownEventHandler value);
        
        // Wrapper for KeyPress
        void add_KeyPress(__TELTANORChkBox_KeyPressEventHandler value);
        /// <summary>
        /// KeyDown, KeyPress and KeyUp each have their own delegate type and pair of members, even
        /// though all three travel over the same connection point in the provider.
        /// </summary>
        void remove_KeyPress(__TELTANORChkBox_KeyPressEventHandler value);
        
        // Wrapper for KeyUp
        void add_KeyUp(__TELTANORChkBox_KeyUpEventHandler value);
        void remove_KeyUp(__TELTANORChkBox_KeyUpEventHandler value);
        
        // Wrapper for MouseEnter
        void add_MouseEnter(__TELTANORChkBox_MouseEnterEventHandler value);
        void remove_MouseEnter(__TELTANORChkBox_MouseEnterEventHandler value);
        
        // Wrapper for MouseHover
        void add_MouseHover(__TELTANORChkBox_MouseHoverEventHandler value);
        void remove_MouseHover(__TELTANORChkBox_MouseHoverEventHandler value);
        
        // Wrapper for MouseLeave
        void add_MouseLeave(__TELTANORChkBox_MouseLeaveEventHandler value);
        /// <summary>
        /// The provider implements each remove_ here with one search-and-unadvise loop, differing
        /// only in which delegate field of the helper it compares.
        /// </summary>
        void remove_MouseLeave(__TELTANORChkBox_MouseLeaveEventHandler value);
    }

    internal sealed partial class __TELTANORChkBox_EventProvider : __TELTANORChkBox_Event, IDisposable
    {
        /// <summary>
        /// The COM object given to the constructor, already cast so an unsuitable object fails
        /// there. Only Init reads it, and it is kept after teardown so the provider can reconnect.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add call, in add order, across all event kinds. It
        /// is null before the first add, after the last helper is removed and after teardown. Init
        /// creates it and every clearing path nulls it together with m_ConnectionPoint, so a
        /// non-null list means a connection point is held.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The single connection point shared by all events. Null means not connected, which each
        /// add checks to decide whether to call Init. It is released with Marshal.ReleaseComObject
        /// when the last helper goes or on teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Connects lazily: asks the container for the connection point of one fixed outgoing
        /// interface and starts an empty helper list. Callers hold the instance lock, since both
        /// shared fields are overwritten. If FindConnectionPoint throws, neither field is assigned
        /// and the next add tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            Guid tmpref;
            // These 16 bytes are the interface id handed to FindConnectionPoint. new Guid(byte[])
            // reads them in Guid byte layout, so changing or reordering any entry asks the
            // container for a different interface.
            byte[] tmparray = new byte[16];
            tmparray[0] = 72;
            tmparray[1] = 93;
            tmparray[2] = 60;
            tmparray[3] = 153;
            tmparray[4] = 112;
            tmparray[5] = 76;
            tmparray[6] = 15;
            tmparray[7] = 76;
            tmparray[8] = 160;
            tmparray[9] = 17;
            tmparray[10] = 142;
            tmparray[11] = 15;
            tmparray[12] = 243;
            tmparray[13] = 49;
            tmparray[14] = 23;
            tmparray[15] = 223;
            tmpref = new Guid(tmparray);
            // The id goes by ref and the point comes back through out. The managed declaration
            // turns a failure HRESULT from the container into an exception, so no null check
            // follows.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpref, out tmp);
            this.m_ConnectionPoint = tmp;
            // Created only once the lookup has succeeded, which keeps the list and the connection
            // point set together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Wrapper for Click
        [DispId(1200)]
        public void add_Click(__TELTANORChkBox_ClickEventHandler value)
        {
            // The lock on the provider instance serializes every add, remove and teardown so Init
            // and the list updates never interleave. The finally block releases it even when Init
            // or Advise throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                // True on first use, after the last helper was removed, or after Dispose; the
                // provider reconnects before advising.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Every handler gets its own helper and its own Advise, so the source holds one
                // connection per added delegate, each with a separate cookie.
                __TELTANORChkBox_SinkHelper tmp = new __TELTANORChkBox_SinkHelper();
                int tmpint;
                // Advise registers the helper as a sink and returns the cookie that Unadvise later
                // needs. If it throws, the list is left unchanged.
                this.m_ConnectionPoint.Advise(tmp, out tmpint);
                tmp.m_dwCookie = tmpint;
                // Only the Click field is assigned, which is what remove_Click later matches on to
                // find this helper.
                tmp.m_ClickDelegate = value;
                // The list keeps add order, and removes search it front to back.
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper for Click
        [DispId(1200)]
        public void remove_Click(__TELTANORChkBox_ClickEventHandler value)
        {
            // Same instance lock as the add methods, so a search cannot overlap an add that is
            // growing the list.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null before any add, after the last removal and after teardown; the call then
                // does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count is read once. That is enough because the loop stops right after its
                    // only RemoveAt, before the stale count or index could be used on the shorter
                    // list.
                    int tmpint2 = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // An empty but non-null list, as left when Init succeeded but Advise then
                    // threw, skips the search.
                    if ((0 < tmpint2))
                    {
                        do
                        {
                            __TELTANORChkBox_SinkHelper tmp = ((__TELTANORChkBox_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Delegate.Equals matches on the same target and method list, and only
                            // the first matching helper is taken, so a handler added twice needs
                            // two removes. A null value never matches, and an unmatched value
                            // changes nothing.
                            if (((tmp.m_ClickDelegate != null) 
                                        && (tmp.m_ClickDelegate.Equals(value) != false)))
                            {
                                // The helper leaves the list first; Unadvise then uses the cookie
                                // stored when it was added.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                // tmpint2 is the count before removal, so a value above 1 means
                                // helpers remain and the connection stays. Example: with 3
                                // helpers, one is removed, 2 remain and the loop breaks here. With
                                // 1 helper, the list is now empty and control falls through to
                                // release.
                                if ((tmpint2 > 1))
                                {
                                    break;
                                }
                                // With the last helper gone, the connection point is released and
                                // both fields are nulled, so the next add runs Init and looks the
                                // point up again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances only on a miss; a match always leaves through one of the
                            // breaks above.
                            i = (i + 1);
                        }
                        while ((i < tmpint2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper for DblClick
        [DispId(1201)]
        public void add_DblClick(__TELTANORChkBox_DblClickEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORChkBox_SinkHelper tmp = new __TELTANORChkBox_SinkHelper();
                int tmpint;
                this.m_ConnectionPoint.Advise(tmp, out tmpint);
                tmp.m_dwCookie = tmpint;
                // Assigning a null value still advises a helper, but every remove skips helpers
                // whose field is null, so such a helper stays connected until teardown.
                tmp.m_DblClickDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper for DblClick
        [DispId(1201)]
        public void remove_DblClick(__TELTANORChkBox_DblClickEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpint2 = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpint2))
                    {
                        do
                        {
                            __TELTANORChkBox_SinkHelper tmp = ((__TELTANORChkBox_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only helpers from add_DblClick get this field assigned in this
                            // class, so helpers of other events are passed over by this test.
                            if (((tmp.m_DblClickDelegate != null) 
                                        && (tmp.m_DblClickDelegate.Equals(value) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                // The count covers helpers of every event, not just DblClick ones:
                                // a remaining Click helper keeps the connection alive after the
                                // last DblClick handler goes.
                                if ((tmpint2 > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpint2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper for KeyDown
        [DispId(1202)]
        public void add_KeyDown(__TELTANORChkBox_KeyDownEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Every event kind shares this one connection point and helper list, so the check
                // is the same in all add methods.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORChkBox_SinkHelper tmp = new __TELTANORChkBox_SinkHelper();
                int tmpint;
                this.m_ConnectionPoint.Advise(tmp, out tmpint);
                tmp.m_dwCookie = tmpint;
                tmp.m_KeyDownDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper for KeyDown
        [DispId(1202)]
        public void remove_KeyDown(__TELTANORChkBox_KeyDownEventHandler value)
        {
            // Removing a KeyDown handler takes the same lock as adding one, so a match cannot be
            // half-removed while another thread reads the list.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: with tmpint2 of 2, removing the single KeyDown helper leaves 1
                    // helper of another event, and the break keeps the connection.
                    int tmpint2 = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpint2))
                    {
                        do
                        {
                            __TELTANORChkBox_SinkHelper tmp = ((__TELTANORChkBox_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmp.m_KeyDownDelegate != null) 
                                        && (tmp.m_KeyDownDelegate.Equals(value) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if ((tmpint2 > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpint2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper for KeyPress
        [DispId(1203)]
        public void add_KeyPress(__TELTANORChkBox_KeyPressEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORChkBox_SinkHelper tmp = new __TELTANORChkBox_SinkHelper();
                int tmpint;
                // The cookie is stored before the helper is listed, so any code that later finds
                // the helper in the list also finds its cookie.
                this.m_ConnectionPoint.Advise(tmp, out tmpint);
                tmp.m_dwCookie = tmpint;
                tmp.m_KeyPressDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper for KeyPress
        [DispId(1203)]
        public void remove_KeyPress(__TELTANORChkBox_KeyPressEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpint2 = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpint2))
                    {
                        do
                        {
                            __TELTANORChkBox_SinkHelper tmp = ((__TELTANORChkBox_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // KeyPress handlers are compared only against KeyPress fields, even if
                            // the same method was also added for KeyDown or KeyUp.
                            if (((tmp.m_KeyPressDelegate != null) 
                                        && (tmp.m_KeyPressDelegate.Equals(value) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if ((tmpint2 > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpint2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper for KeyUp
        [DispId(1204)]
        public void add_KeyUp(__TELTANORChkBox_KeyUpEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORChkBox_SinkHelper tmp = new __TELTANORChkBox_SinkHelper();
                int tmpint;
                // Advise and the list update both happen under the lock, so a concurrent remove
                // sees either no helper or one with cookie and delegate already stored.
                this.m_ConnectionPoint.Advise(tmp, out tmpint);
                tmp.m_dwCookie = tmpint;
                tmp.m_KeyUpDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper for KeyUp
        [DispId(1204)]
        public void remove_KeyUp(__TELTANORChkBox_KeyUpEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpint2 = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpint2))
                    {
                        do
                        {
                            __TELTANORChkBox_SinkHelper tmp = ((__TELTANORChkBox_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmp.m_KeyUpDelegate != null) 
                                        && (tmp.m_KeyUpDelegate.Equals(value) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if ((tmpint2 > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpint2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper for MouseEnter
        [DispId(1205)]
        public void add_MouseEnter(__TELTANORChkBox_MouseEnterEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORChkBox_SinkHelper tmp = new __TELTANORChkBox_SinkHelper();
                int tmpint;
                this.m_ConnectionPoint.Advise(tmp, out tmpint);
                tmp.m_dwCookie = tmpint;
                tmp.m_MouseEnterDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper for MouseEnter
        [DispId(1205)]
        public void remove_MouseEnter(__TELTANORChkBox_MouseEnterEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpint2 = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpint2))
                    {
                        do
                        {
                            __TELTANORChkBox_SinkHelper tmp = ((__TELTANORChkBox_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmp.m_MouseEnterDelegate != null) 
                                        && (tmp.m_MouseEnterDelegate.Equals(value) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if ((tmpint2 > 1))
                                {
                                    break;
                                }
                                // ReleaseComObject drops this wrapper's reference to the
                                // connection point. Nulling the fields afterwards means no later
                                // call touches the released object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpint2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper for MouseHover
        [DispId(1206)]
        public void add_MouseHover(__TELTANORChkBox_MouseHoverEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORChkBox_SinkHelper tmp = new __TELTANORChkBox_SinkHelper();
                int tmpint;
                this.m_ConnectionPoint.Advise(tmp, out tmpint);
                tmp.m_dwCookie = tmpint;
                tmp.m_MouseHoverDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper for MouseHover
        [DispId(1206)]
        public void remove_MouseHover(__TELTANORChkBox_MouseHoverEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Removing a MouseHover handler that was never added walks the whole list and
                // returns without touching the connection.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpint2 = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpint2))
                    {
                        do
                        {
                            __TELTANORChkBox_SinkHelper tmp = ((__TELTANORChkBox_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmp.m_MouseHoverDelegate != null) 
                                        && (tmp.m_MouseHoverDelegate.Equals(value) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if ((tmpint2 > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpint2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper for MouseLeave
        [DispId(1207)]
        public void add_MouseLeave(__TELTANORChkBox_MouseLeaveEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORChkBox_SinkHelper tmp = new __TELTANORChkBox_SinkHelper();
                int tmpint;
                this.m_ConnectionPoint.Advise(tmp, out tmpint);
                tmp.m_dwCookie = tmpint;
                tmp.m_MouseLeaveDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper for MouseLeave
        [DispId(1207)]
        public void remove_MouseLeave(__TELTANORChkBox_MouseLeaveEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpint2 = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpint2))
                    {
                        do
                        {
                            __TELTANORChkBox_SinkHelper tmp = ((__TELTANORChkBox_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmp.m_MouseLeaveDelegate != null) 
                                        && (tmp.m_MouseLeaveDelegate.Equals(value) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if ((tmpint2 > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling the list, not just emptying it, is what tells later
                                // removes that no connection exists.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpint2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Casting to IConnectionPointContainer throws InvalidCastException for an object that does
        /// not implement it. Nothing connects until the first add.
        /// </summary>
        public __TELTANORChkBox_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// The teardown: unadvises every sink still listed and releases the connection point,
        /// leaving the provider as a fresh one. An exception from it reaches Dispose's caller.
        /// </summary>
        private void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No connection means nothing to undo, which also makes a second Dispose a no-op.
                if ((this.m_ConnectionPoint != null))
                {
                    // The list is non-null here because it is set and cleared together with the
                    // connection point.
                    int tmpint2 = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpint2); i = (i + 1))
                    {
                        __TELTANORChkBox_SinkHelper tmp = ((__TELTANORChkBox_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Every listed helper is unadvised by its own cookie, whatever event it
                        // serves. The list is dropped whole below instead of being shrunk entry by
                        // entry.
                        this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void Dispose()
        {
            this.Finalize();
            // SuppressFinalize tells the runtime not to finalize this object, as teardown has
            // already run.
            GC.SuppressFinalize(this);
        }
    }

    //  Default event set for TELTANORDateField Control
    [ComEventInterface(typeof(__TELTANORDateField), typeof(__TELTANORDateField_EventProvider))]
    [TypeLibType((short) (0x1090))]
    [Guid("C980A004-E80A-11D9-9A24-00055DA5E562")]
    public interface __TELTANORDateField_Event
    {
        // Wrapper for Change
        void add_Change(__TELTANORDateField_ChangeEventHandler value);
        /// <summary>
        /// Same add_/remove_ layout as the ChkBox interface above, here over five events, each pair
        /// bound to its own delegate type.
        /// </summary>
        void remove_Change(__TELTANORDateField_ChangeEventHandler value);
        
        // Wrapper for KeyDown
        void add_KeyDown(__TELTANORDateField_KeyDownEventHandler value);
        void remove_KeyDown(__TELTANORDateField_KeyDownEventHandler value);
        
        // Wrapper for KeyPress
        void add_KeyPress(__TELTANORDateField_KeyPressEventHandler value);
        void remove_KeyPress(__TELTANORDateField_KeyPressEventHandler value);
        
        // Wrapper for KeyUp
        void add_KeyUp(__TELTANORDateField_KeyUpEventHandler value);
        void remove_KeyUp(__TELTANORDateField_KeyUpEventHandler value);
        
        // Wrapper for ValueOutOfRange
        void add_ValueOutOfRange(__TELTANORDateField_ValueOutOfRangeEventHandler value);
        void remove_ValueOutOfRange(__TELTANORDateField_ValueOutOfRangeEventHandler value);
    }

    /// <summary>
    /// Uses stdcall with Unicode strings when called from unmanaged code, and ComVisible(false)
    /// keeps the type out of COM export. Both parameters are ref: Value is marshaled as a VARIANT,
    /// and whatever the handler assigns to it or to CancelDefaultBehavior is passed back to the
    /// caller.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
    [ComVisible(false)]
    public delegate void __TELTANORDateField_ValueOutOfRangeEventHandler([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Value, [In] [Out] ref bool CancelDefaultBehavior);

    internal sealed partial class __TELTANORDateField_EventProvider : __TELTANORDateField_Event, IDisposable
    {

        /// <summary>
        /// Kept from the constructor and read only by Init, so a provider torn down by Dispose can
        /// connect again on the next add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One helper per successful add across all five events. It is null whenever
        /// m_ConnectionPoint is null, since Init and every clearing path set the two together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Shared by every event; add methods call Init when it is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Must be called with the instance lock held, as every add does. A lookup that throws
        /// leaves both fields untouched.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            Guid tmpref;
            byte[] tmparray = new byte[16];
            // Interface id for FindConnectionPoint, in Guid byte layout. It differs from the
            // ChkBox provider's, so each provider connects to its own outgoing interface.
            tmparray[0] = 111;
            tmparray[1] = 201;
            tmparray[2] = 150;
            tmparray[3] = 192;
            tmparray[4] = 38;
            tmparray[5] = 14;
            tmparray[6] = 46;
            tmparray[7] = 76;
            tmparray[8] = 144;
            tmparray[9] = 49;
            tmparray[10] = 89;
            tmparray[11] = 69;
            tmparray[12] = 88;
            tmparray[13] = 133;
            tmparray[14] = 39;
            tmparray[15] = 31;
            tmpref = new Guid(tmparray);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpref, out tmp);
            this.m_ConnectionPoint = tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Dispatch ids run 1200 to 1204 over the five event pairs, with the add and remove of one
        /// event sharing an id.
        /// </summary>
        [DispId(1200)]
        public void add_Change(__TELTANORDateField_ChangeEventHandler value)
        {
            // Locking the instance keeps Init, Advise and the list update atomic with respect to
            // every other add, remove and Dispose.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDateField_SinkHelper tmp = new __TELTANORDateField_SinkHelper();
                int tmpint;
                // One Advise per handler: subscribing two Change handlers gives two helpers and
                // two cookies on the same connection point.
                this.m_ConnectionPoint.Advise(tmp, out tmpint);
                tmp.m_dwCookie = tmpint;
                tmp.m_ChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        [DispId(1200)]
        public void remove_Change(__TELTANORDateField_ChangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list means nothing is connected, so there is nothing to remove.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpint2 = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpint2))
                    {
                        do
                        {
                            __TELTANORDateField_SinkHelper tmp = ((__TELTANORDateField_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The first helper whose Change delegate equals value wins; later
                            // duplicates stay advised.
                            if (((tmp.m_ChangeDelegate != null)
                                        && (tmp.m_ChangeDelegate.Equals(value) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                // Counted before RemoveAt. With 2 helpers listed, removing one
                                // leaves 1 and the loop breaks here. With 1 listed, the list is
                                // now empty and the connection is released.
                                if ((tmpint2 > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpint2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        [DispId(1201)]
        public void add_KeyDown(__TELTANORDateField_KeyDownEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDateField_SinkHelper tmp = new __TELTANORDateField_SinkHelper();
                int tmpint;
                this.m_ConnectionPoint.Advise(tmp, out tmpint);
                tmp.m_dwCookie = tmpint;
                tmp.m_KeyDownDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        [DispId(1201)]
        public void remove_KeyDown(__TELTANORDateField_KeyDownEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpint2 = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpint2))
                    {
                        do
                        {
                            __TELTANORDateField_SinkHelper tmp = ((__TELTANORDateField_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmp.m_KeyDownDelegate != null)
                                        && (tmp.m_KeyDownDelegate.Equals(value) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise uses the cookie Advise returned when this helper was
                                // added.
                                this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if ((tmpint2 > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpint2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        [DispId(1202)]
        public void add_KeyPress(__TELTANORDateField_KeyPressEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDateField_SinkHelper tmp = new __TELTANORDateField_SinkHelper();
                int tmpint;
                this.m_ConnectionPoint.Advise(tmp, out tmpint);
                tmp.m_dwCookie = tmpint;
                tmp.m_KeyPressDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        [DispId(1202)]
        public void remove_KeyPress(__TELTANORDateField_KeyPressEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpint2 = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpint2))
                    {
                        do
                        {
                            __TELTANORDateField_SinkHelper tmp = ((__TELTANORDateField_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmp.m_KeyPressDelegate != null)
                                        && (tmp.m_KeyPressDelegate.Equals(value) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if ((tmpint2 > 1))
                                {
                                    break;
                                }
                                // After release both fields are null, which routes the next add
                                // through Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpint2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        [DispId(1203)]
        public void add_KeyUp(__TELTANORDateField_KeyUpEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDateField_SinkHelper tmp = new __TELTANORDateField_SinkHelper();
                int tmpint;
                this.m_ConnectionPoint.Advise(tmp, out tmpint);
                tmp.m_dwCookie = tmpint;
                tmp.m_KeyUpDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        [DispId(1203)]
        public void remove_KeyUp(__TELTANORDateField_KeyUpEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpint2 = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpint2))
                    {
                        do
                        {
                            __TELTANORDateField_SinkHelper tmp = ((__TELTANORDateField_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmp.m_KeyUpDelegate != null)
                                        && (tmp.m_KeyUpDelegate.Equals(value) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if ((tmpint2 > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpint2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        [DispId(1204)]
        public void add_ValueOutOfRange(__TELTANORDateField_ValueOutOfRangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Also connects on demand, so subscribing only to ValueOutOfRange is enough to
                // establish the connection.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __TELTANORDateField_SinkHelper tmp = new __TELTANORDateField_SinkHelper();
                int tmpint;
                this.m_ConnectionPoint.Advise(tmp, out tmpint);
                tmp.m_dwCookie = tmpint;
                // The stored delegate has the ref-parameter type declared above; the add methods
                // for other events never assign this field.
                tmp.m_ValueOutOfRangeDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        [DispId(1204)]
        public void remove_ValueOutOfRange(__TELTANORDateField_ValueOutOfRangeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpint2 = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpint2))
                    {
                        do
                        {
                            __TELTANORDateField_SinkHelper tmp = ((__TELTANORDateField_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Matches the first helper holding an equal ValueOutOfRange delegate.
                            // A null value, or a handler never added, leaves the list unchanged.
                            if (((tmp.m_ValueOutOfRangeDelegate != null)
                                        && (tmp.m_ValueOutOfRangeDelegate.Equals(value) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                // Any helper of another event still listed keeps the connection
                                // open.
                                if ((tmpint2 > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpint2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast is the only check made on container, so a failure surfaces here, not at the
        /// first add.
        /// </summary>
        public __TELTANORDateField_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// The teardown: unadvises every sink still listed and releases the connection point,
        /// leaving the provider as a fresh one. An exception from it reaches Dispose's caller.
        /// </summary>
        private void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Skipped when never connected or already torn down, so repeated Dispose calls are
                // no-ops.
                if ((this.m_ConnectionPoint != null))
                {
                    int tmpint2 = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmpint2); i = (i + 1))
                    {
                        __TELTANORDateField_SinkHelper tmp = ((__TELTANORDateField_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Helpers of all five events are unadvised by cookie in list order before
                        // the single release below.
                        this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Both fields end null, so a later add reconnects through Init using the
                    // retained container.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void Dispose()
        {
            this.Finalize();
            // Runs only after Finalize returns, so an exception there skips it.
            GC.SuppressFinalize(this);
        }
    }
}
