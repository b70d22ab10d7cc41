/*
 * Wraps a COM class: constructing it activates the COM object registered under the class GUID, and
 * the runtime forwards every extern method to that object. GetFileInfo answers at once through out
 * parameters, giving a file size and a signature flag. SignAsync and VerifyAsync only start work
 * and return; progress and the final result come back later through the four events. Handlers for
 * those events attach through the _IAxisFileAuthenticatorEvents source interface named on the
 * class.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CalriRix
{
	/// <summary>
	/// FCanCreate together with ComImport lets a plain new expression create the COM instance from
	/// the GUID below.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("1189CEA2-0DD9-4754-8ECC-6094549AB4E9")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("CalriRix._IAxisFileAuthenticatorEvents\0\0")]
	[ComImport]
	public class AxisFileAuthenticatorClass : IAxisFileAuthenticator, AxisFileAuthenticator, _IAxisFileAuthenticatorEvents_Event
	{
		/// <summary>
		/// DispIds 2 to 5 here must equal those on IAxisFileAuthenticator, because late-bound
		/// callers dispatch by these numbers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void GetFileInfo([In][MarshalAs(UnmanagedType.BStr)] string FileName, out ulong FileSize, out bool Signature);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SignAsync([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void VerifyAsync([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CancelAsync();

		/// <summary>
		/// Events are wired through the _IAxisFileAuthenticatorEvents source interface declared on
		/// the class.
		/// </summary>
		public virtual extern event _IAxisFileAuthenticatorEvents_OnSignProgressChangedEventHandler OnSignProgressChanged;

		/// <summary>
		/// Handlers receive a cancel flag, an AFA_ERROR code and the file name, as the delegate
		/// type declares.
		/// </summary>
		public virtual extern event _IAxisFileAuthenticatorEvents_OnSignCompleteEventHandler OnSignComplete;

		public virtual extern event _IAxisFileAuthenticatorEvents_OnVerifyProgressChangedEventHandler OnVerifyProgressChanged;

		public virtual extern event _IAxisFileAuthenticatorEvents_OnVerifyCompleteEventHandler OnVerifyComplete;
	}
}
