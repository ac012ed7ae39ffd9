/*
 * Two event providers bridge COM connection-point events to .NET delegates, one for the money
 * field's events and one for the label's Click and DblClick. Each provider wraps a
 * connection-point container passed to its constructor, and on the first handler added it finds
 * the connection point for one source interface. Every add call advises a fresh sink helper that
 * carries the new delegate, and keeps it with its cookie in a list. Remove calls unadvise the
 * matching sink, and the connection point is released when the last one goes. Dispose unadvises
 * every sink that remains, and every member locks on the provider instance.
 */
using System;
using System.Runtime.InteropServices;
namespace RenlaRio
{
	internal sealed partial class __TELTANORMoneyField_EventProvider : __TELTANORMoneyField_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor; Init queries it for the connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per successful add call, in the order they were added. It is null before
		/// Init and after the last removal or Dispose, and always set or cleared together with
		/// m_ConnectionPoint.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no connection is open; add methods test it to decide whether Init must run
		/// first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs lazily under the caller's lock, both for the first add and for the first add after
		/// the connection was released. It resets the sink list, so any earlier list contents are
		/// dropped.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
			// The interface ID of the outgoing event interface that the container is asked for.
			Guid riid = new Guid(new byte[]
			{
				228,
				184,
				192,
				108,
				150,
				83,
				221,
				77,
				156,
				0,
				57,
				163,
				98,
				130,
				43,
				247
			});
			// If the container does not support this interface, FindConnectionPoint throws, the
			// caller's finally still releases the lock, and the provider's fields stay unchanged.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			this.m_ConnectionPoint = ppCP;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Every add method follows the same pattern, differing only in which delegate field of the
		/// sink helper is set. Adding the same handler twice creates two sinks with two cookies, so
		/// it must also be removed twice.
		/// </summary>
		public void add_Change(__TELTANORMoneyField_ChangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// After a full removal or Dispose this is null again, so a later add reconnects.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__TELTANORMoneyField_SinkHelper sinkHelper = new __TELTANORMoneyField_SinkHelper();
				int cookie = 0;
				// Advise is called before the sink is recorded. If it throws, nothing is added to
				// the list and no cookie is kept.
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// The cookie identifies this subscription to the connection point and is the only
				// key Unadvise accepts later.
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ChangeDelegate = handler;
				// The list keeps the sink reachable and keeps its cookie for removal and Dispose.
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Every remove method scans the shared list for the first sink whose delegate of this
		/// event kind equals the handler, using delegate equality, so the same target and method
		/// will match. Removing a handler that was never added, or removing after Dispose, does
		/// nothing.
		/// </summary>
		public void remove_Change(__TELTANORMoneyField_ChangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// The count is read before any removal. The check below therefore sees the
					// list size as it was when the call started.
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__TELTANORMoneyField_SinkHelper sinkHelper = (__TELTANORMoneyField_SinkHelper)this.m_aEventSinkHelpers[i];
							// Sinks created for other events have only their own delegate set by
							// the add methods, so the null test skips them here.
							if (sinkHelper.m_ChangeDelegate != null && sinkHelper.m_ChangeDelegate.Equals(handler))
							{
								// The entry is taken out of the list before Unadvise. If Unadvise
								// throws, the sink is already forgotten.
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: with one sink left, count is 1, so the connection point
								// is released and both fields are nulled. With three sinks, count
								// is 3 and the connection stays open for the other two.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								// Only the first match is removed. A handler added twice needs two
								// remove calls.
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add pattern as add_Change, storing the handler in the KeyDown delegate field.
		/// </summary>
		public void add_KeyDown(__TELTANORMoneyField_KeyDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__TELTANORMoneyField_SinkHelper sinkHelper = new __TELTANORMoneyField_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_KeyDownDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same removal pattern as remove_Change, matching on the KeyDown delegate field.
		/// </summary>
		public void remove_KeyDown(__TELTANORMoneyField_KeyDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__TELTANORMoneyField_SinkHelper sinkHelper = (__TELTANORMoneyField_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add pattern, storing the handler in the KeyPress delegate field.
		/// </summary>
		public void add_KeyPress(__TELTANORMoneyField_KeyPressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__TELTANORMoneyField_SinkHelper sinkHelper = new __TELTANORMoneyField_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_KeyPressDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same removal pattern, matching on the KeyPress delegate field.
		/// </summary>
		public void remove_KeyPress(__TELTANORMoneyField_KeyPressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__TELTANORMoneyField_SinkHelper sinkHelper = (__TELTANORMoneyField_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_KeyPressDelegate != null && sinkHelper.m_KeyPressDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add pattern, storing the handler in the KeyUp delegate field.
		/// </summary>
		public void add_KeyUp(__TELTANORMoneyField_KeyUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__TELTANORMoneyField_SinkHelper sinkHelper = new __TELTANORMoneyField_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_KeyUpDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same removal pattern, matching on the KeyUp delegate field.
		/// </summary>
		public void remove_KeyUp(__TELTANORMoneyField_KeyUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__TELTANORMoneyField_SinkHelper sinkHelper = (__TELTANORMoneyField_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add pattern, storing the handler in the SpinUp delegate field.
		/// </summary>
		public void add_SpinUp(__TELTANORMoneyField_SpinUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__TELTANORMoneyField_SinkHelper sinkHelper = new __TELTANORMoneyField_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_SpinUpDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same removal pattern, matching on the SpinUp delegate field.
		/// </summary>
		public void remove_SpinUp(__TELTANORMoneyField_SpinUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__TELTANORMoneyField_SinkHelper sinkHelper = (__TELTANORMoneyField_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_SpinUpDelegate != null && sinkHelper.m_SpinUpDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add pattern, storing the handler in the SpinDown delegate field.
		/// </summary>
		public void add_SpinDown(__TELTANORMoneyField_SpinDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__TELTANORMoneyField_SinkHelper sinkHelper = new __TELTANORMoneyField_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_SpinDownDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same removal pattern, matching on the SpinDown delegate field.
		/// </summary>
		public void remove_SpinDown(__TELTANORMoneyField_SpinDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__TELTANORMoneyField_SinkHelper sinkHelper = (__TELTANORMoneyField_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_SpinDownDelegate != null && sinkHelper.m_SpinDownDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add pattern, storing the handler in the ValueOutOfRange delegate field.
		/// </summary>
		public void add_ValueOutOfRange(__TELTANORMoneyField_ValueOutOfRangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__TELTANORMoneyField_SinkHelper sinkHelper = new __TELTANORMoneyField_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ValueOutOfRangeDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same removal pattern, matching on the ValueOutOfRange delegate field.
		/// </summary>
		public void remove_ValueOutOfRange(__TELTANORMoneyField_ValueOutOfRangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__TELTANORMoneyField_SinkHelper sinkHelper = (__TELTANORMoneyField_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_ValueOutOfRangeDelegate != null && sinkHelper.m_ValueOutOfRangeDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if the object does not implement
		/// IConnectionPointContainer. No connection point is looked up until the first handler is
		/// added.
		/// </summary>
		public __TELTANORMoneyField_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Calling Dispose twice is harmless, because the cleanup does nothing once the connection
		/// point is null.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			// Cleanup has already run, so the runtime's finalization of this object is not needed
			// afterwards.
			GC.SuppressFinalize(this);
		}

		/// <summary>Unadvises every remaining sink helper and releases the connection point.</summary>
		private void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// With no handlers ever added, or all of them removed, there is nothing to
				// unadvise or release.
				if (this.m_ConnectionPoint != null)
				{
					// The list is non-null here because it is always set and cleared together with
					// m_ConnectionPoint.
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__TELTANORMoneyField_SinkHelper sinkHelper = (__TELTANORMoneyField_SinkHelper)this.m_aEventSinkHelpers[i];
							// Entries are unadvised in order but are not removed from the list;
							// the whole list is dropped afterwards.
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							i++;
						}
						while (i < count);
					}
					// Releases the connection point only after all its cookies are unadvised. If
					// an Unadvise throws, the release and nulling below are skipped.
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
	}

	internal sealed partial class __TELTANORLabel_EventProvider : __TELTANORLabel_Event, IDisposable
	{
		/// <summary>
		/// Same roles as the money field provider's fields: the container, the sink helpers in add
		/// order, and the lazily found connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same lazy setup as the money field provider, but for the label's event interface.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
			// The interface ID of the label's outgoing event interface.
			Guid riid = new Guid(new byte[]
			{
				64,
				116,
				183,
				129,
				103,
				247,
				6,
				69,
				148,
				96,
				244,
				74,
				181,
				246,
				41,
				82
			});
			// Throws if the container lacks this connection point, leaving the provider
			// unconnected.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			this.m_ConnectionPoint = ppCP;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Advises a new label sink carrying the Click handler. Each call makes its own sink and
		/// cookie, even for a repeated handler.
		/// </summary>
		public void add_Click(__TELTANORLabel_ClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__TELTANORLabel_SinkHelper sinkHelper = new __TELTANORLabel_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ClickDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first sink whose Click delegate equals the handler; unmatched handlers are
		/// ignored.
		/// </summary>
		public void remove_Click(__TELTANORLabel_ClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__TELTANORLabel_SinkHelper sinkHelper = (__TELTANORLabel_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// The count was taken before RemoveAt, so this fires only when the
								// removed sink was the last one.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add pattern as add_Click, storing the handler in the DblClick delegate field.
		/// </summary>
		public void add_DblClick(__TELTANORLabel_DblClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				__TELTANORLabel_SinkHelper sinkHelper = new __TELTANORLabel_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_DblClickDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same removal pattern as remove_Click, matching on the DblClick delegate field.
		/// </summary>
		public void remove_DblClick(__TELTANORLabel_DblClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__TELTANORLabel_SinkHelper sinkHelper = (__TELTANORLabel_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Keeps the container only; connecting waits until the first handler is added.
		/// </summary>
		public __TELTANORLabel_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Unadvises every remaining label sink and releases the connection, then stops runtime
		/// finalization of this object.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}

		/// <summary>Unadvises every remaining sink helper and releases the connection point.</summary>
		private void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Skips all work when no connection is open, so repeated disposal is a no-op.
				if (this.m_ConnectionPoint != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							__TELTANORLabel_SinkHelper sinkHelper = (__TELTANORLabel_SinkHelper)this.m_aEventSinkHelpers[i];
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							i++;
						}
						while (i < count);
					}
					// Released after every cookie is unadvised; a later add would run Init again.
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
	}
}
