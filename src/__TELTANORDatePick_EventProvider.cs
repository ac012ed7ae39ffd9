// The date picker's event provider, written like the other controls' providers: it connects one
// __TELTANORDatePick_SinkHelper per handler to the control's connection point for __TELTANORDatePick.
namespace RenlaRio
{
	/// <summary>
	/// Implements the event interface by hand. Each add_ advises a new sink helper on the control's
	/// connection point and keeps it with its cookie. Each remove_ unadvises the first helper
	/// holding an equal delegate. Every accessor and Dispose lock on the provider itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal sealed class __TELTANORDatePick_EventProvider:global::RenlaRio.__TELTANORDatePick_Event, global::System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor; the connection point itself is not looked up until the
		/// first handler is added.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		[global::System.Diagnostics.DebuggerStepThrough(), global::System.Diagnostics.DebuggerNonUserCode()]
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			global::System.Guid tempGuid = new global::System.Guid(new byte[]{228,46,190,220,254,175,193,75,163,67,100,27,42,151,240,9});
			m_ConnectionPointContainer.FindConnectionPoint( ref tempGuid , out tempConnectionPoint );
			m_ConnectionPoint = tempConnectionPoint;
			// Each new connection point gets a fresh list, so helpers never outlive the connection
			// they were advised on.
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}
		/// <summary>
		/// Holds one helper per added handler, in add order, shared by all five events. It is null
		/// before the first add and after the connection point is released.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected. Init sets it on the first add, and the last removal or Dispose
		/// clears it so that the next add connects again.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		public void add_Change( global::RenlaRio.__TELTANORDatePick_ChangeEventHandler  newHandler )
		{
			// Locking on this serializes every add_, remove_ and Dispose, so the null check, Init
			// and the list update act as one step.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
				{
					this.Init();
				}
				global::RenlaRio.__TELTANORDatePick_SinkHelper tempSinkHelper = new global::RenlaRio.__TELTANORDatePick_SinkHelper();
				int tempInt = 0;
				m_ConnectionPoint.Advise ( tempSinkHelper , out tempInt );
				// The cookie stays on the helper because Unadvise needs it later.
				tempSinkHelper.m_dwCookie = tempInt;
				// Each helper holds one delegate in one event field, so the same handler added
				// twice gets two helpers and two cookies.
				tempSinkHelper.m_ChangeDelegate = newHandler;
				m_aEventSinkHelpers.Add ( tempSinkHelper );
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		public void remove_Change( global::RenlaRio.__TELTANORDatePick_ChangeEventHandler   newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// Null means nothing has been added since the last release, so removing then does
				// nothing.
				if ( m_aEventSinkHelpers != null )
				{
					// cnt counts the helpers of all events, not just Change. The loop breaks right
					// after RemoveAt, so the stale count never indexes past the shrunk list.
					int cnt = m_aEventSinkHelpers.Count;
					for ( int index = 0 ; index < cnt ; index++ )
					{
						global::RenlaRio.__TELTANORDatePick_SinkHelper tempSinkHelper
						= ( global::RenlaRio.__TELTANORDatePick_SinkHelper )m_aEventSinkHelpers[index];
						// Helpers for other events have a null Change field and are skipped.
						// Delegates match by Equals (same target and method), so only the first of
						// duplicate handlers goes per call.
						if ( tempSinkHelper.m_ChangeDelegate != null && tempSinkHelper.m_ChangeDelegate.Equals ( newHandler ) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( tempSinkHelper.m_dwCookie );
							// cnt == 1 means this was the last helper of any event, so the
							// connection point is released and both fields reset, and the next
							// add_ runs Init again. With one Change and one KeyDown handler,
							// removing Change keeps the connection; removing KeyDown then releases
							// it.
							if ( cnt == 1 )
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// A handler that was never added leaves everything unchanged and
							// raises nothing.
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		public void add_KeyDown( global::RenlaRio.__TELTANORDatePick_KeyDownEventHandler  newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
				{
					this.Init();
				}
				global::RenlaRio.__TELTANORDatePick_SinkHelper tempSinkHelper = new global::RenlaRio.__TELTANORDatePick_SinkHelper();
				int tempInt = 0;
				m_ConnectionPoint.Advise ( tempSinkHelper , out tempInt );
				tempSinkHelper.m_dwCookie = tempInt;
				// Same steps as add_Change; only the field set here differs, and that field is
				// what remove_KeyDown later searches.
				tempSinkHelper.m_KeyDownDelegate = newHandler;
				m_aEventSinkHelpers.Add ( tempSinkHelper );
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		public void remove_KeyDown( global::RenlaRio.__TELTANORDatePick_KeyDownEventHandler   newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;
					for ( int index = 0 ; index < cnt ; index++ )
					{
						global::RenlaRio.__TELTANORDatePick_SinkHelper tempSinkHelper
						= ( global::RenlaRio.__TELTANORDatePick_SinkHelper )m_aEventSinkHelpers[index];
						// Matching on m_KeyDownDelegate means a delegate added only through
						// another event is never removed through KeyDown.
						if ( tempSinkHelper.m_KeyDownDelegate != null && tempSinkHelper.m_KeyDownDelegate.Equals ( newHandler ) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( tempSinkHelper.m_dwCookie );
							if ( cnt == 1 )
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		public void add_KeyPress( global::RenlaRio.__TELTANORDatePick_KeyPressEventHandler  newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
				{
					this.Init();
				}
				global::RenlaRio.__TELTANORDatePick_SinkHelper tempSinkHelper = new global::RenlaRio.__TELTANORDatePick_SinkHelper();
				int tempInt = 0;
				m_ConnectionPoint.Advise ( tempSinkHelper , out tempInt );
				tempSinkHelper.m_dwCookie = tempInt;
				// KeyPress helpers go into the same list and use the same connection point as
				// every other event.
				tempSinkHelper.m_KeyPressDelegate = newHandler;
				m_aEventSinkHelpers.Add ( tempSinkHelper );
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		public void remove_KeyPress( global::RenlaRio.__TELTANORDatePick_KeyPressEventHandler   newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;
					for ( int index = 0 ; index < cnt ; index++ )
					{
						global::RenlaRio.__TELTANORDatePick_SinkHelper tempSinkHelper
						= ( global::RenlaRio.__TELTANORDatePick_SinkHelper )m_aEventSinkHelpers[index];
						if ( tempSinkHelper.m_KeyPressDelegate != null && tempSinkHelper.m_KeyPressDelegate.Equals ( newHandler ) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( tempSinkHelper.m_dwCookie );
							if ( cnt == 1 )
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		public void add_KeyUp( global::RenlaRio.__TELTANORDatePick_KeyUpEventHandler  newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
				{
					this.Init();
				}
				global::RenlaRio.__TELTANORDatePick_SinkHelper tempSinkHelper = new global::RenlaRio.__TELTANORDatePick_SinkHelper();
				int tempInt = 0;
				m_ConnectionPoint.Advise ( tempSinkHelper , out tempInt );
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_KeyUpDelegate = newHandler;
				m_aEventSinkHelpers.Add ( tempSinkHelper );
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		public void remove_KeyUp( global::RenlaRio.__TELTANORDatePick_KeyUpEventHandler   newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;
					for ( int index = 0 ; index < cnt ; index++ )
					{
						global::RenlaRio.__TELTANORDatePick_SinkHelper tempSinkHelper
						= ( global::RenlaRio.__TELTANORDatePick_SinkHelper )m_aEventSinkHelpers[index];
						if ( tempSinkHelper.m_KeyUpDelegate != null && tempSinkHelper.m_KeyUpDelegate.Equals ( newHandler ) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( tempSinkHelper.m_dwCookie );
							// Release happens only when this KeyUp helper was the one left of any
							// event; removing KeyUp while other events still hold helpers keeps
							// the connection.
							if ( cnt == 1 )
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		public void add_DateError( global::RenlaRio.__TELTANORDatePick_DateErrorEventHandler  newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
				{
					this.Init();
				}
				global::RenlaRio.__TELTANORDatePick_SinkHelper tempSinkHelper = new global::RenlaRio.__TELTANORDatePick_SinkHelper();
				int tempInt = 0;
				m_ConnectionPoint.Advise ( tempSinkHelper , out tempInt );
				tempSinkHelper.m_dwCookie = tempInt;
				// DateError handlers take the same advise-then-store path, so a refused sink
				// leaves m_DateErrorDelegate unset on a helper that is discarded.
				tempSinkHelper.m_DateErrorDelegate = newHandler;
				m_aEventSinkHelpers.Add ( tempSinkHelper );
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		public void remove_DateError( global::RenlaRio.__TELTANORDatePick_DateErrorEventHandler   newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;
					for ( int index = 0 ; index < cnt ; index++ )
					{
						global::RenlaRio.__TELTANORDatePick_SinkHelper tempSinkHelper
						= ( global::RenlaRio.__TELTANORDatePick_SinkHelper )m_aEventSinkHelpers[index];
						if ( tempSinkHelper.m_DateErrorDelegate != null && tempSinkHelper.m_DateErrorDelegate.Equals ( newHandler ) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( tempSinkHelper.m_dwCookie );
							if ( cnt == 1 )
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The cast throws InvalidCastException when the object is not a connection point
		/// container; no connection is made here.
		/// </summary>
		public __TELTANORDatePick_EventProvider( object RCWObj )
		{
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObj;
		}
		public void Dispose()
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// A provider never connected, or already released, has nothing to undo, so Dispose
				// can run more than once.
				if ( m_ConnectionPoint != null )
				{
					// Every remaining helper of every event is unadvised by its cookie before the
					// single release.
					foreach ( global::RenlaRio.__TELTANORDatePick_SinkHelper tempSinkHelper in m_aEventSinkHelpers )
					{
						m_ConnectionPoint.Unadvise( tempSinkHelper.m_dwCookie );
					}
					global::System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
			global::System.GC.SuppressFinalize(this);
		}
	}
}
