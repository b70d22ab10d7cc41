using System;
using System.Runtime.InteropServices;

namespace CalriRix
{
	internal sealed partial class _IAxisFileAuthenticatorEvents_EventProvider
	{
		event _IAxisFileAuthenticatorEvents_OnSignProgressChangedEventHandler _IAxisFileAuthenticatorEvents_Event.OnSignProgressChanged
		{
			add { add_OnSignProgressChanged(value); }
			remove { remove_OnSignProgressChanged(value); }
		}

		event _IAxisFileAuthenticatorEvents_OnSignCompleteEventHandler _IAxisFileAuthenticatorEvents_Event.OnSignComplete
		{
			add { add_OnSignComplete(value); }
			remove { remove_OnSignComplete(value); }
		}

		event _IAxisFileAuthenticatorEvents_OnVerifyProgressChangedEventHandler _IAxisFileAuthenticatorEvents_Event.OnVerifyProgressChanged
		{
			add { add_OnVerifyProgressChanged(value); }
			remove { remove_OnVerifyProgressChanged(value); }
		}

		event _IAxisFileAuthenticatorEvents_OnVerifyCompleteEventHandler _IAxisFileAuthenticatorEvents_Event.OnVerifyComplete
		{
			add { add_OnVerifyComplete(value); }
			remove { remove_OnVerifyComplete(value); }
		}

		/// <summary>
		/// Reached from Dispose through object.Finalize, or from the collector: unadvises every sink
		/// still listed and releases the connection point. An Unadvise that fails, for a sink the
		/// authenticator has already dropped, is passed over: no exception leaves a finalizer.
		/// </summary>
		~_IAxisFileAuthenticatorEvents_EventProvider()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_IAxisFileAuthenticatorEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						try
						{
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						}
						catch (Exception)
						{
						}
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
	}
}
