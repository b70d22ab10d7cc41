/*
 * Bridges .NET event subscription to COM connection points for the authenticator's four events.
 * Each add_ call creates one sink helper, registers it with Advise and keeps it, with its cookie,
 * in a shared list. The matching remove_ call finds the first helper holding an equal delegate,
 * calls Unadvise and drops it. The connection point is looked up lazily on the first add and
 * released when the list empties, so the next add looks it up again; every add and remove locks
 * the provider.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace CalriRix
{
	internal sealed partial class _IAxisFileAuthenticatorEvents_EventProvider : _IAxisFileAuthenticatorEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor; Init queries it whenever the connection point has to be
		/// found again.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One entry per subscription across all four events; it is null before the first add and
		/// after the last remove, and the remove_ methods treat null as nothing to do.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means not connected; the add_ methods test it to decide whether Init must run
		/// first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs under the caller's lock; FindConnectionPoint throws a COMException if no point
		/// matches riid, which leaves both fields unchanged.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			Guid riid = new Guid(new byte[16]
			{
				143,
				113,
				112,
				116,
				146,
				100,
				86,
				74,
				138,
				33,
				64,
				121,
				126,
				66,
				220,
				163
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			// Recreated here because the last remove sets the list to null.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Every call gets its own sink and cookie, even for a handler that is already subscribed:
		/// adding it twice makes two Advise registrations, and each needs its own remove.
		/// </summary>
		public void add_OnSignProgressChanged(_IAxisFileAuthenticatorEvents_OnSignProgressChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IAxisFileAuthenticatorEvents_SinkHelper sinkHelper = new _IAxisFileAuthenticatorEvents_SinkHelper();
				int pdwCookie = 0;
				// If Advise throws, nothing is added to the list; the delegate is stored only
				// after Advise, so a callback that arrives in between finds a null slot and is
				// skipped.
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnSignProgressChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Matches on delegate equality and stops at the first hit, so for a handler added twice
		/// one call removes only the earlier sink.
		/// </summary>
		public void remove_OnSignProgressChanged(_IAxisFileAuthenticatorEvents_OnSignProgressChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							_IAxisFileAuthenticatorEvents_SinkHelper sinkHelper = (_IAxisFileAuthenticatorEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Helpers made for the other three events have this slot null and are
							// passed over.
							if (sinkHelper.m_OnSignProgressChangedDelegate != null && sinkHelper.m_OnSignProgressChangedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count is the size before RemoveAt, and the list is shared by all
								// four events. The connection closes only when the list has just
								// emptied: with a sign and a verify handler, count is 2 and the
								// connection stays open.
								if (count <= 1)
								{
									// Releases the runtime wrapper's reference to the connection
									// point; a later add runs Init for a new lookup.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Leaving at once also keeps the loop away from entries that
								// RemoveAt has shifted down, which the stale count would otherwise
								// misread.
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as add_OnSignProgressChanged, with the handler stored in the sign-complete
		/// slot.
		/// </summary>
		public void add_OnSignComplete(_IAxisFileAuthenticatorEvents_OnSignCompleteEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IAxisFileAuthenticatorEvents_SinkHelper sinkHelper = new _IAxisFileAuthenticatorEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnSignCompleteDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same pattern as remove_OnSignProgressChanged, matching on the sign-complete slot.
		/// </summary>
		public void remove_OnSignComplete(_IAxisFileAuthenticatorEvents_OnSignCompleteEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							_IAxisFileAuthenticatorEvents_SinkHelper sinkHelper = (_IAxisFileAuthenticatorEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnSignCompleteDelegate != null && sinkHelper.m_OnSignCompleteDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler stored in the verify-progress slot.
		/// </summary>
		public void add_OnVerifyProgressChanged(_IAxisFileAuthenticatorEvents_OnVerifyProgressChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IAxisFileAuthenticatorEvents_SinkHelper sinkHelper = new _IAxisFileAuthenticatorEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnVerifyProgressChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same pattern, matching on the verify-progress slot.
		/// </summary>
		public void remove_OnVerifyProgressChanged(_IAxisFileAuthenticatorEvents_OnVerifyProgressChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							_IAxisFileAuthenticatorEvents_SinkHelper sinkHelper = (_IAxisFileAuthenticatorEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnVerifyProgressChangedDelegate != null && sinkHelper.m_OnVerifyProgressChangedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler stored in the verify-complete slot.
		/// </summary>
		public void add_OnVerifyComplete(_IAxisFileAuthenticatorEvents_OnVerifyCompleteEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IAxisFileAuthenticatorEvents_SinkHelper sinkHelper = new _IAxisFileAuthenticatorEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnVerifyCompleteDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same pattern, matching on the verify-complete slot.
		/// </summary>
		public void remove_OnVerifyComplete(_IAxisFileAuthenticatorEvents_OnVerifyCompleteEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							_IAxisFileAuthenticatorEvents_SinkHelper sinkHelper = (_IAxisFileAuthenticatorEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnVerifyCompleteDelegate != null && sinkHelper.m_OnVerifyCompleteDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Only stores the container, and no COM call happens until the first add; the cast throws
		/// InvalidCastException if the object is not an IConnectionPointContainer.
		/// </summary>
		public _IAxisFileAuthenticatorEvents_EventProvider(object connectionPointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

		public void Dispose()
		{
			// Invoking object.Finalize through reflection dispatches to the most-derived override,
			// and SuppressFinalize then keeps the GC from running it a second time.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
