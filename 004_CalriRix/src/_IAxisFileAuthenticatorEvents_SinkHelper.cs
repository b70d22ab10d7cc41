/*
 * Declares the four handler delegate types and the sink object that the event provider hands to
 * Advise. Each sink holds the cookie from its own Advise call and normally one delegate, set by
 * the add_ method that created it. Whichever callback the COM object makes, the sink forwards it
 * only if that slot is set.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace CalriRix
{
	/// <summary>
	/// ComVisible(false) keeps these delegate types out of what COM sees.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IAxisFileAuthenticatorEvents_OnSignProgressChangedEventHandler(int ProgressPercentage, ulong BytesProcessed, [MarshalAs(UnmanagedType.BStr)] string FileName);

	[ComVisible(false)]
	public delegate void _IAxisFileAuthenticatorEvents_OnSignCompleteEventHandler(bool Cancelled, AFA_ERROR ErrorCode, [MarshalAs(UnmanagedType.BStr)] string FileName);

	[ComVisible(false)]
	public delegate void _IAxisFileAuthenticatorEvents_OnVerifyProgressChangedEventHandler(int ProgressPercentage, ulong BytesProcessed, [MarshalAs(UnmanagedType.BStr)] string FileName);

	[ComVisible(false)]
	public delegate void _IAxisFileAuthenticatorEvents_OnVerifyCompleteEventHandler(bool Cancelled, AFA_ERROR ErrorCode, [MarshalAs(UnmanagedType.BStr)] string FileName);

	/// <summary>
	/// FHidden marks the class hidden in type information, and ClassInterfaceType.None exposes only
	/// _IAxisFileAuthenticatorEvents to COM.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IAxisFileAuthenticatorEvents_SinkHelper : _IAxisFileAuthenticatorEvents
	{
		public _IAxisFileAuthenticatorEvents_OnSignProgressChangedEventHandler m_OnSignProgressChangedDelegate;

		public _IAxisFileAuthenticatorEvents_OnSignCompleteEventHandler m_OnSignCompleteDelegate;

		public _IAxisFileAuthenticatorEvents_OnVerifyProgressChangedEventHandler m_OnVerifyProgressChangedDelegate;

		public _IAxisFileAuthenticatorEvents_OnVerifyCompleteEventHandler m_OnVerifyCompleteDelegate;

		/// <summary>
		/// The cookie returned by Advise; the provider passes it to Unadvise to disconnect exactly
		/// this sink.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The null-conditional call turns callbacks for empty slots into no-ops, which covers the
		/// three slots each sink leaves null.
		/// </summary>
		public void OnSignProgressChanged(int ProgressPercentage, ulong BytesProcessed, string FileName)
		{
			m_OnSignProgressChangedDelegate?.Invoke(ProgressPercentage, BytesProcessed, FileName);
		}

		public void OnSignComplete(bool Cancelled, AFA_ERROR ErrorCode, string FileName)
		{
			m_OnSignCompleteDelegate?.Invoke(Cancelled, ErrorCode, FileName);
		}

		public void OnVerifyProgressChanged(int ProgressPercentage, ulong BytesProcessed, string FileName)
		{
			m_OnVerifyProgressChangedDelegate?.Invoke(ProgressPercentage, BytesProcessed, FileName);
		}

		public void OnVerifyComplete(bool Cancelled, AFA_ERROR ErrorCode, string FileName)
		{
			m_OnVerifyCompleteDelegate?.Invoke(Cancelled, ErrorCode, FileName);
		}

		/// <summary>
		/// Internal, so only this assembly creates sinks; every field starts empty and the provider
		/// fills the cookie and one slot after Advise.
		/// </summary>
		internal _IAxisFileAuthenticatorEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnSignProgressChangedDelegate = null;
			m_OnSignCompleteDelegate = null;
			m_OnVerifyProgressChangedDelegate = null;
			m_OnVerifyCompleteDelegate = null;
		}
	}
}
