/*
 * Bridges .NET event subscriptions to COM connection-point notifications for a COM object passed
 * in as a runtime callable wrapper, in two parallel classes with the same shape. Each add_ method
 * lazily looks up one connection point on the wrapped object's IConnectionPointContainer. It then
 * advises a fresh sink helper carrying the new delegate and records that helper, with its cookie,
 * in a shared list. Each remove_ method finds the first helper whose delegate of that event kind
 * equals the handler, unadvises it by cookie, and releases the connection point once the last
 * helper goes. Dispose unadvises whatever remains, and the add_, remove_ and Dispose methods all
 * lock on the provider instance, so the list and connection point are changed by one thread at a
 * time.
 */
namespace RenlaRio{[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]internal sealed class __TELTANORDatePickTopCaption_EventProvider:global::RenlaRio.__TELTANORDatePickTopCaption_Event, global::System.IDisposable {private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;[global::System.Diagnostics.DebuggerStepThrough(), global::System.Diagnostics.DebuggerNonUserCode()]private void Init() { global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			// The interface identifier built from these 16 bytes is the key FindConnectionPoint
			// looks up on the container to select the outgoing event interface this provider
			// listens to.
			global::System.Guid tempGuid = new global::System.Guid(new byte[]{20,78,43,22,216,232,202,68,169,4,198,241,166,246,152,227});
            // Requires the constructor to have stored the container. The connection point found
            // here is cached in m_ConnectionPoint, and the add_ methods test that field for null
            // to decide whether Init must run again.
            m_ConnectionPointContainer.FindConnectionPoint( ref tempGuid , out tempConnectionPoint );
            m_ConnectionPoint = tempConnectionPoint;
			// A fresh list is created together with the connection point, so the two are set and
			// cleared as a pair: remove_ and Dispose null both together, and Init restores both.
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
			 }private global::System.Collections.ArrayList m_aEventSinkHelpers;private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;public void add_Change( global::RenlaRio.__TELTANORDatePickTopCaption_ChangeEventHandler  newHandler )
		{
			// Locking on this instance serializes every add_, remove_ and Dispose call on the same
			// provider, so the lazy Init below cannot run twice at once and the helper list is
			// never changed during another call's scan.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// A null connection point means either no handler was ever added or the last one
				// was removed; in both cases Init looks the connection point up again and starts
				// an empty list.
				if ( m_ConnectionPoint == null )
				{
					this.Init();
				}
				// Each subscription gets its own sink helper and its own Advise call, even for a
				// handler already added, so adding the same delegate twice yields two advised
				// sinks with two cookies.
				global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper tempSinkHelper = new global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper();
				int tempInt = 0;
				// Advise hands the helper to the COM source and returns a cookie identifying this
				// one connection; the cookie is what remove_ and Dispose later pass to Unadvise.
				m_ConnectionPoint.Advise ( tempSinkHelper , out tempInt );
				tempSinkHelper.m_dwCookie = tempInt;
				// This method sets only the Change field of the helper, and remove_Change matches
				// on that field alone, which keeps helpers of different event kinds apart in the
				// shared list.
				tempSinkHelper.m_ChangeDelegate = newHandler;
				// The helper is recorded only after Advise has returned, so if Advise throws,
				// nothing is added to the list.
				m_aEventSinkHelpers.Add ( tempSinkHelper );
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}		
		}
		/// <summary>
		/// Removes at most one subscription per call: the first helper, in order of addition, whose
		/// Change delegate equals the handler. A handler that was never added, or a call after the
		/// list was cleared, changes nothing.
		/// </summary>
		public void remove_Change( global::RenlaRio.__TELTANORDatePickTopCaption_ChangeEventHandler   newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					// cnt is the count taken before any removal; the loop leaves by break right
					// after RemoveAt, so the shifted indices are never read.
					int cnt = m_aEventSinkHelpers.Count;
					for ( int index = 0 ; index < cnt ; index++ )
					{
						global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper tempSinkHelper
						= ( global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper )m_aEventSinkHelpers[index];
						// Delegate Equals compares targets and methods, so a different delegate
						// instance wrapping the same target and method still matches. Helpers
						// created by the other add_ methods fail the null check and are skipped.
						if ( tempSinkHelper.m_ChangeDelegate != null && tempSinkHelper.m_ChangeDelegate.Equals ( newHandler ) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							// The cookie stored by add_Change identifies which advised sink to
							// disconnect.
							m_ConnectionPoint.Unadvise( tempSinkHelper.m_dwCookie );
							// Tested against the count taken before RemoveAt, so cnt == 1 means
							// the list is now empty. With two handlers added, removing the first
							// sees cnt 2 and keeps the connection point; removing the second sees
							// cnt 1, releases it and nulls both fields, so the next add_ call runs
							// Init again.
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
		/// Same pattern as add_Change but storing the handler in the KeyDown field. All event kinds
		/// share one connection point and one list, so a KeyDown subscription alone keeps the
		/// connection point from being released when the last Change handler is removed.
		/// </summary>
		public void add_KeyDown( global::RenlaRio.__TELTANORDatePickTopCaption_KeyDownEventHandler  newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
				{
					this.Init();
				}
				global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper tempSinkHelper = new global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper();
				int tempInt = 0;
				m_ConnectionPoint.Advise ( tempSinkHelper , out tempInt );
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_KeyDownDelegate = newHandler;
				m_aEventSinkHelpers.Add ( tempSinkHelper );
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}		
		}
		public void remove_KeyDown( global::RenlaRio.__TELTANORDatePickTopCaption_KeyDownEventHandler   newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;
					for ( int index = 0 ; index < cnt ; index++ )
					{
						global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper tempSinkHelper
						= ( global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper )m_aEventSinkHelpers[index];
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
		public void add_KeyPress( global::RenlaRio.__TELTANORDatePickTopCaption_KeyPressEventHandler  newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
				{
					this.Init();
				}
				global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper tempSinkHelper = new global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper();
				int tempInt = 0;
				m_ConnectionPoint.Advise ( tempSinkHelper , out tempInt );
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_KeyPressDelegate = newHandler;
				m_aEventSinkHelpers.Add ( tempSinkHelper );
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}		
		}
		public void remove_KeyPress( global::RenlaRio.__TELTANORDatePickTopCaption_KeyPressEventHandler   newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;
					for ( int index = 0 ; index < cnt ; index++ )
					{
						global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper tempSinkHelper
						= ( global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper )m_aEventSinkHelpers[index];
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
		public void add_KeyUp( global::RenlaRio.__TELTANORDatePickTopCaption_KeyUpEventHandler  newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
				{
					this.Init();
				}
				global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper tempSinkHelper = new global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper();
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
		public void remove_KeyUp( global::RenlaRio.__TELTANORDatePickTopCaption_KeyUpEventHandler   newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;
					for ( int index = 0 ; index < cnt ; index++ )
					{
						global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper tempSinkHelper
						= ( global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper )m_aEventSinkHelpers[index];
						if ( tempSinkHelper.m_KeyUpDelegate != null && tempSinkHelper.m_KeyUpDelegate.Equals ( newHandler ) )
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
		/// DateError is offered only by this first provider; the second class exposes Change,
		/// KeyDown, KeyPress and KeyUp.
		/// </summary>
		public void add_DateError( global::RenlaRio.__TELTANORDatePickTopCaption_DateErrorEventHandler  newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
				{
					this.Init();
				}
				global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper tempSinkHelper = new global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper();
				int tempInt = 0;
				m_ConnectionPoint.Advise ( tempSinkHelper , out tempInt );
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_DateErrorDelegate = newHandler;
				m_aEventSinkHelpers.Add ( tempSinkHelper );
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}		
		}
		public void remove_DateError( global::RenlaRio.__TELTANORDatePickTopCaption_DateErrorEventHandler   newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;
					for ( int index = 0 ; index < cnt ; index++ )
					{
						global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper tempSinkHelper
						= ( global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper )m_aEventSinkHelpers[index];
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
		/// The cast throws InvalidCastException if the object does not implement
		/// IConnectionPointContainer. No connection point is looked up until the first add_ call.
		/// </summary>
		public __TELTANORDatePickTopCaption_EventProvider( object RCWObj )
		{
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObj;
		}
		/// <summary>
		/// Unadvises every sink still advised and releases the connection point, then suppresses
		/// finalization.
		/// </summary>
		public void Dispose()
		{
			// Takes the same lock as add_ and remove_, so disposal cannot interleave with a
			// subscription change.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// A null connection point means nothing is advised, whether because nothing was
				// subscribed, all handlers were removed or Dispose already ran, so a repeated
				// Dispose only suppresses finalization.
				if ( m_ConnectionPoint != null )
				{
					// Every remaining helper is unadvised by its cookie, across all event kinds at
					// once, before the connection point itself is released.
					foreach ( global::RenlaRio.__TELTANORDatePickTopCaption_SinkHelper tempSinkHelper in m_aEventSinkHelpers )
					{
						m_ConnectionPoint.Unadvise( tempSinkHelper.m_dwCookie );
					}
					global::System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
					// With both fields nulled and the container still held, a later add_ call
					// would run Init and subscribe again.
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
			// Runs after the finally block, outside the lock, whenever the locked block completes
			// without throwing.
			global::System.GC.SuppressFinalize(this);
		}}}
namespace RenlaRio{[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]internal sealed class __TELTANORMskEdBoxTopCaption_EventProvider:global::RenlaRio.__TELTANORMskEdBoxTopCaption_Event, global::System.IDisposable {private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;[global::System.Diagnostics.DebuggerStepThrough(), global::System.Diagnostics.DebuggerNonUserCode()]private void Init() { global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			// A different 16-byte identifier selects this provider's event interface on its
			// container; the rest of Init matches the first provider's.
			global::System.Guid tempGuid = new global::System.Guid(new byte[]{17,178,135,76,239,21,52,78,150,100,14,172,64,167,153,217});
            m_ConnectionPointContainer.FindConnectionPoint( ref tempGuid , out tempConnectionPoint );
            m_ConnectionPoint = tempConnectionPoint;
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
			 }private global::System.Collections.ArrayList m_aEventSinkHelpers;private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;public void add_Change( global::RenlaRio.__TELTANORMskEdBoxTopCaption_ChangeEventHandler  newHandler )
		{
			// Same lock-on-this pattern as the first provider; each provider locks its own
			// instance, so the two never block each other.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// Only the first add_ call after construction, or after the last remove_ or after
				// Dispose, calls Init.
				if ( m_ConnectionPoint == null )
				{
					this.Init();
				}
				global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper tempSinkHelper = new global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper();
				int tempInt = 0;
				// The cookie from Advise is stored on the helper so remove_Change and Dispose can
				// unadvise exactly this sink.
				m_ConnectionPoint.Advise ( tempSinkHelper , out tempInt );
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_ChangeDelegate = newHandler;
				m_aEventSinkHelpers.Add ( tempSinkHelper );
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}		
		}
		public void remove_Change( global::RenlaRio.__TELTANORMskEdBoxTopCaption_ChangeEventHandler   newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;
					for ( int index = 0 ; index < cnt ; index++ )
					{
						global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper tempSinkHelper
						= ( global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper )m_aEventSinkHelpers[index];
						// Matches only helpers whose Change field was set by add_Change and equals
						// the handler; the break below stops at the first match, so a handler
						// added twice needs two remove_Change calls.
						if ( tempSinkHelper.m_ChangeDelegate != null && tempSinkHelper.m_ChangeDelegate.Equals ( newHandler ) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( tempSinkHelper.m_dwCookie );
							// When this was the last helper in the list, the connection point is
							// released and both fields reset, as in the first provider.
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
		/// KeyDown, KeyPress and KeyUp repeat the add_Change and remove_Change pattern with a
		/// different delegate field each, all sharing this provider's one connection point and
		/// list.
		/// </summary>
		public void add_KeyDown( global::RenlaRio.__TELTANORMskEdBoxTopCaption_KeyDownEventHandler  newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
				{
					this.Init();
				}
				global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper tempSinkHelper = new global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper();
				int tempInt = 0;
				m_ConnectionPoint.Advise ( tempSinkHelper , out tempInt );
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_KeyDownDelegate = newHandler;
				m_aEventSinkHelpers.Add ( tempSinkHelper );
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}		
		}
		public void remove_KeyDown( global::RenlaRio.__TELTANORMskEdBoxTopCaption_KeyDownEventHandler   newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;
					for ( int index = 0 ; index < cnt ; index++ )
					{
						global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper tempSinkHelper
						= ( global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper )m_aEventSinkHelpers[index];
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
		public void add_KeyPress( global::RenlaRio.__TELTANORMskEdBoxTopCaption_KeyPressEventHandler  newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
				{
					this.Init();
				}
				global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper tempSinkHelper = new global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper();
				int tempInt = 0;
				m_ConnectionPoint.Advise ( tempSinkHelper , out tempInt );
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_KeyPressDelegate = newHandler;
				m_aEventSinkHelpers.Add ( tempSinkHelper );
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}		
		}
		public void remove_KeyPress( global::RenlaRio.__TELTANORMskEdBoxTopCaption_KeyPressEventHandler   newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;
					for ( int index = 0 ; index < cnt ; index++ )
					{
						global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper tempSinkHelper
						= ( global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper )m_aEventSinkHelpers[index];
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
		public void add_KeyUp( global::RenlaRio.__TELTANORMskEdBoxTopCaption_KeyUpEventHandler  newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_ConnectionPoint == null )
				{
					this.Init();
				}
				global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper tempSinkHelper = new global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper();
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
		public void remove_KeyUp( global::RenlaRio.__TELTANORMskEdBoxTopCaption_KeyUpEventHandler   newHandler )
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;
					for ( int index = 0 ; index < cnt ; index++ )
					{
						global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper tempSinkHelper
						= ( global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper )m_aEventSinkHelpers[index];
						if ( tempSinkHelper.m_KeyUpDelegate != null && tempSinkHelper.m_KeyUpDelegate.Equals ( newHandler ) )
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
		public __TELTANORMskEdBoxTopCaption_EventProvider( object RCWObj )
		{
			// Only stores the container; a wrapper lacking IConnectionPointContainer makes this
			// cast throw InvalidCastException.
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObj;
		}
		/// <summary>
		/// Unadvises every sink still advised and releases the connection point, then suppresses
		/// finalization.
		/// </summary>
		public void Dispose()
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// Skipped when no handler is subscribed, so Dispose may be called more than once.
				if ( m_ConnectionPoint != null )
				{
					foreach ( global::RenlaRio.__TELTANORMskEdBoxTopCaption_SinkHelper tempSinkHelper in m_aEventSinkHelpers )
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
			// Suppresses finalization once the lock has been released.
			global::System.GC.SuppressFinalize(this);
		}}}
