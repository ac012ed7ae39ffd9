/*
 * Two classes adapt COM connection-point events into .NET events, one for an option button source
 * and one for a phone field source. Each provider holds the source's IConnectionPointContainer and
 * connects only on the first subscription: Init finds the connection point and starts a list of
 * sink helpers. Every add advises a new sink helper that holds one delegate and its cookie. Every
 * remove unadvises the first helper holding an equal delegate, and removing the last helper
 * releases the connection point so that the next add connects again. Dispose unadvises whatever is
 * left, and every accessor, Init and Dispose run under a lock on the provider instance.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace RenlaRio
{
	[Browsable(false)]
	[ComVisible(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[CompilerGenerated]
	internal sealed partial class __TELTANOROptionButton_EventProvider : __TELTANOROptionButton_Event, IDisposable
	{
		/// <summary>
		/// Kept for the provider's lifetime, so Init can look up the connection point again after a
		/// removal or Dispose has released it.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per successful add, shared by all five events. It is null before
		/// the first add and again after the last removal or Dispose.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A null value means not connected: add tests it to decide whether Init must run, and
		/// Finalize tests it to decide whether there is anything to tear down.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs only from the add accessors, while the lock is held. It looks up the connection
		/// point for riid and starts a new, empty helper list, so the list and the connection point
		/// are set together.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			// This GUID is the interface ID passed to FindConnectionPoint. Every sink helper is
			// advised on the connection point it selects.
			Guid riid = new Guid(new byte[16]
			{
				66,
				97,
				109,
				70,
				165,
				25,
				63,
				70,
				156,
				85,
				220,
				100,
				174,
				166,
				249,
				209
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			// The list is created here rather than in the constructor so that the list and the
			// connection point are both set here and both cleared in the same places.
			m_aEventSinkHelpers = new ArrayList();
		}

		public event __TELTANOROptionButton_ClickEventHandler Click
		{
			// Locks this instance, the same lock that every other accessor, Init and Finalize use,
			// so subscriptions from different threads cannot corrupt the shared list.
			add
			{
				Monitor.Enter(this);
				try
				{
					// Connects on the first subscription, and again on the first add after a
					// removal or Dispose released the connection point.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TELTANOROptionButton_SinkHelper sinkHelper = new __TELTANOROptionButton_SinkHelper();
					int pdwCookie = 0;
					// If Advise throws, the helper is never added to the list and the finally
					// still releases the lock. The cookie it returns is what Unadvise needs later.
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					// Only the Click slot is set, so each helper carries exactly one subscription.
					// A null value is stored as it is but can never be matched by remove.
					sinkHelper.m_ClickDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					// If nothing has been subscribed, or everything has already been released,
					// removal does nothing.
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					// This is the size of the shared list before removal, and it counts helpers of
					// every event, not just Click.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__TELTANOROptionButton_SinkHelper sinkHelper = (__TELTANOROptionButton_SinkHelper)m_aEventSinkHelpers[index];
							// Only the first equal delegate is removed, so a handler added twice
							// needs two removes.
							if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// For example, helpers for Click and KeyDown give a count of 2, so
								// removing Click keeps the connection. Removing KeyDown later sees
								// a count of 1 and falls through to the release.
								if (count > 1)
								{
									break;
								}
								// The last helper is gone, so the COM connection point is released
								// and both fields are nulled; the next add then runs Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
							// If no entry matches after all count entries are scanned, the list
							// and the connection stay unchanged.
							if (index >= count)
							{
								break;
							}
						}
						return;
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Uses the same add and remove scheme as Click but fills the helper's DblClick slot, so a
		/// Click handler and a DblClick handler never match each other.
		/// </summary>
		public event __TELTANOROptionButton_DblClickEventHandler DblClick
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TELTANOROptionButton_SinkHelper sinkHelper = new __TELTANOROptionButton_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					// Each handler gets its own helper and cookie, even when the same method also
					// handles another event.
					sinkHelper.m_DblClickDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__TELTANOROptionButton_SinkHelper sinkHelper = (__TELTANOROptionButton_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
						return;
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern, with the handler stored in the KeyDown slot of a new helper.
		/// </summary>
		public event __TELTANOROptionButton_KeyDownEventHandler KeyDown
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TELTANOROptionButton_SinkHelper sinkHelper = new __TELTANOROptionButton_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_KeyDownDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__TELTANOROptionButton_SinkHelper sinkHelper = (__TELTANOROptionButton_SinkHelper)m_aEventSinkHelpers[index];
							// The search covers helpers of every event, but only those whose
							// KeyDown slot holds an equal delegate can match.
							if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
						return;
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern for KeyPress; removing its last remaining helper also
		/// disconnects every other event.
		/// </summary>
		public event __TELTANOROptionButton_KeyPressEventHandler KeyPress
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TELTANOROptionButton_SinkHelper sinkHelper = new __TELTANOROptionButton_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_KeyPressDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__TELTANOROptionButton_SinkHelper sinkHelper = (__TELTANOROptionButton_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_KeyPressDelegate != null && sinkHelper.m_KeyPressDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
						return;
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern for KeyUp, the last of this provider's events.
		/// </summary>
		public event __TELTANOROptionButton_KeyUpEventHandler KeyUp
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TELTANOROptionButton_SinkHelper sinkHelper = new __TELTANOROptionButton_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_KeyUpDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__TELTANOROptionButton_SinkHelper sinkHelper = (__TELTANOROptionButton_SinkHelper)m_aEventSinkHelpers[index];
							// Helpers for other events have a null KeyUp slot, so the null check
							// skips them before Equals is called.
							if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
						return;
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Casting a COM object performs an interface query, so the cast throws
		/// InvalidCastException when the source lacks IConnectionPointContainer. No connection is
		/// made until the first add.
		/// </summary>
		public __TELTANOROptionButton_EventProvider(object eventSource)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
		}

		/// <summary>
		/// Tears down through Finalize and then stops the runtime from finalizing the object. A
		/// second call finds the connection point null and does nothing.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

		/// <summary>Unadvises every remaining sink helper and releases the connection point.</summary>
		private void Finalize()
		{
			Monitor.Enter(this);
			try
			{
				// The list and the connection point are set and cleared together, so the list is
				// non-null whenever this test passes.
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__TELTANOROptionButton_SinkHelper sinkHelper = (__TELTANOROptionButton_SinkHelper)m_aEventSinkHelpers[index];
							// Helpers are unadvised in list order, and the list itself is dropped
							// afterwards rather than emptied.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
					// The release happens even with zero helpers, for example when Init connected
					// but the first Advise threw.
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
	[ComVisible(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[CompilerGenerated]
	[Browsable(false)]
	internal sealed partial class __TELTANORPhoneField_EventProvider : __TELTANORPhoneField_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Follows the same scheme as the option button provider, but looks up a different
		/// interface ID and uses the phone field sink helper.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			// This GUID is the interface ID passed to FindConnectionPoint, and it selects the
			// connection point that phone field sink helpers are advised on.
			Guid riid = new Guid(new byte[16]
			{
				100,
				248,
				100,
				127,
				9,
				194,
				92,
				66,
				139,
				138,
				217,
				229,
				49,
				153,
				49,
				83
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Adding stores the handler in the Change slot of a new helper, and removing matches only
		/// on that slot.
		/// </summary>
		public event __TELTANORPhoneField_ChangeEventHandler Change
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TELTANORPhoneField_SinkHelper sinkHelper = new __TELTANORPhoneField_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_ChangeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__TELTANORPhoneField_SinkHelper sinkHelper = (__TELTANORPhoneField_SinkHelper)m_aEventSinkHelpers[index];
							// If an equal delegate is found, that one helper is removed; the
							// connection is dropped only when it was the sole helper left.
							if (sinkHelper.m_ChangeDelegate != null && sinkHelper.m_ChangeDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
						return;
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern, with the handler stored in the DescItemSelected slot.
		/// </summary>
		public event __TELTANORPhoneField_DescItemSelectedEventHandler DescItemSelected
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TELTANORPhoneField_SinkHelper sinkHelper = new __TELTANORPhoneField_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_DescItemSelectedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__TELTANORPhoneField_SinkHelper sinkHelper = (__TELTANORPhoneField_SinkHelper)m_aEventSinkHelpers[index];
							// An equal delegate in another slot, such as Change, does not count as
							// a match here.
							if (sinkHelper.m_DescItemSelectedDelegate != null && sinkHelper.m_DescItemSelectedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
						return;
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The phone field's key events follow the same lifecycle as those of the option button
		/// provider.
		/// </summary>
		public event __TELTANORPhoneField_KeyDownEventHandler KeyDown
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TELTANORPhoneField_SinkHelper sinkHelper = new __TELTANORPhoneField_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_KeyDownDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__TELTANORPhoneField_SinkHelper sinkHelper = (__TELTANORPhoneField_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
						return;
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removing KeyPress's last helper also disconnects Change, DescItemSelected and the other
		/// key events, because the connection is shared.
		/// </summary>
		public event __TELTANORPhoneField_KeyPressEventHandler KeyPress
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TELTANORPhoneField_SinkHelper sinkHelper = new __TELTANORPhoneField_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_KeyPressDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__TELTANORPhoneField_SinkHelper sinkHelper = (__TELTANORPhoneField_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_KeyPressDelegate != null && sinkHelper.m_KeyPressDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
						return;
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// This is the last phone field event and uses the same add and remove scheme.
		/// </summary>
		public event __TELTANORPhoneField_KeyUpEventHandler KeyUp
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TELTANORPhoneField_SinkHelper sinkHelper = new __TELTANORPhoneField_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_KeyUpDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__TELTANORPhoneField_SinkHelper sinkHelper = (__TELTANORPhoneField_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// When other helpers remain, the loop stops after the first match
								// and the connection point stays open.
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
						return;
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Stores the source only; the first add connects, so constructing a provider has no COM
		/// side effects beyond the interface cast.
		/// </summary>
		public __TELTANORPhoneField_EventProvider(object eventSource)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
		}

		/// <summary>
		/// After Dispose, a later add still works, because Init reconnects through the stored
		/// container.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

		/// <summary>Unadvises every remaining sink helper and releases the connection point.</summary>
		private void Finalize()
		{
			Monitor.Enter(this);
			try
			{
				// Skips teardown when never connected or already released, which makes repeated
				// calls harmless.
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__TELTANORPhoneField_SinkHelper sinkHelper = (__TELTANORPhoneField_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
					// The connection point is released after every cookie has been unadvised,
					// because Unadvise needs the live connection point.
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
