/*
 * Outgoing, dispatch-only interface that the COM object calls to report sign and verify progress
 * and completion. _IAxisFileAuthenticatorEvents_SinkHelper implements it, and the event provider
 * registers such sinks with the object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace CalriRix
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("7470718F-6492-4A56-8A21-40797E42DCA3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IAxisFileAuthenticatorEvents
	{
		/// <summary>
		/// Each progress call carries a percentage, a count of bytes processed and the file being
		/// worked on.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void OnSignProgressChanged(int ProgressPercentage, ulong BytesProcessed, [MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Completion carries Cancelled and an AFA_ERROR code; PreserveSig keeps these void
		/// callbacks out of HRESULT-to-exception mapping.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void OnSignComplete(bool Cancelled, AFA_ERROR ErrorCode, [MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void OnVerifyProgressChanged(int ProgressPercentage, ulong BytesProcessed, [MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void OnVerifyComplete(bool Cancelled, AFA_ERROR ErrorCode, [MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
