/*
 * Dual COM interface of the authenticator, callable through its vtable or through IDispatch; its
 * DispIds 2 to 5 match the class's methods one for one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CalriRix
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("5A8AB7C4-CFD2-43DE-98CE-487B7E3C0F8F")]
	[ComImport]
	public interface IAxisFileAuthenticator
	{
		/// <summary>
		/// FileName crosses as a BSTR; the COM object fills FileSize and Signature before the call
		/// returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void GetFileInfo([In][MarshalAs(UnmanagedType.BStr)] string FileName, out ulong FileSize, out bool Signature);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void SignAsync([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void VerifyAsync([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void CancelAsync();
	}
}
