using System.Runtime.InteropServices;

namespace CalriRix
{
	/// <summary>
	/// Managed event view of the source interface. The runtime finds the event provider through
	/// ComEventInterface; adding a handler subscribes to the COM connection point.
	/// </summary>
	[ComEventInterface(typeof(_IAxisFileAuthenticatorEvents), typeof(_IAxisFileAuthenticatorEvents_EventProvider))]
	public interface _IAxisFileAuthenticatorEvents_Event
	{
		event _IAxisFileAuthenticatorEvents_OnSignProgressChangedEventHandler OnSignProgressChanged;

		event _IAxisFileAuthenticatorEvents_OnSignCompleteEventHandler OnSignComplete;

		event _IAxisFileAuthenticatorEvents_OnVerifyProgressChangedEventHandler OnVerifyProgressChanged;

		event _IAxisFileAuthenticatorEvents_OnVerifyCompleteEventHandler OnVerifyComplete;
	}
}
