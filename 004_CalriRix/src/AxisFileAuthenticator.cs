using System.Runtime.InteropServices;

namespace CalriRix
{
	/// <summary>
	/// Coclass interface of the file authenticator: its methods and its events, created as
	/// AxisFileAuthenticatorClass.
	/// </summary>
	[ComImport]
	[Guid("5A8AB7C4-CFD2-43DE-98CE-487B7E3C0F8F")]
	[CoClass(typeof(AxisFileAuthenticatorClass))]
	public interface AxisFileAuthenticator : IAxisFileAuthenticator, _IAxisFileAuthenticatorEvents_Event
	{
	}
}
