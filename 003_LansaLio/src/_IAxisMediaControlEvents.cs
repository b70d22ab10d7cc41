/*
 * Declares the outgoing interface the COM control calls to report errors, new images, mouse,
 * keyboard, joystick, status, overlay and video-size changes. As a pure dispinterface, it is
 * invoked through IDispatch by DispId (1 to 16), not by slot order. Managed code subscribes
 * through _IAxisMediaControlEvents_Event, whose delegates mirror these signatures.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace LansaLio
{
	/// <summary>
	/// The DispIds below must match the ones the control fires. If they differ, an event reaches
	/// the wrong handler or none at all.
	/// </summary>
	[ComImport]
	[Guid("0997c74d-3ace-4f31-99ec-47bc525e2382")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IAxisMediaControlEvents
	{
		/// <summary>
		/// Every member has PreserveSig, so each signature is kept exactly as written, with no
		/// HRESULT-to-exception mapping on these calls.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void OnError([In] int theErrorCode, [In, MarshalAs(UnmanagedType.BStr)] string theErrorInfo);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void OnNewImage();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void OnClick([In] int X, [In] int Y);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void OnDoubleClick(int nButton, int nShiftState, int fX, int fY);

		[PreserveSig]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnMouseDown(int nButton, int nShiftState, int fX, int fY);

		[DispId(6)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnMouseUp(int nButton, int nShiftState, int fX, int fY);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		[PreserveSig]
		void OnMouseMove(int nButton, int nShiftState, int fX, int fY);

		[PreserveSig]
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStatusChange(int theNewStatus, int theOldStatus);

		[DispId(9)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnJoyDown(int nButton);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void OnJoyUp(int nButton);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(11)]
		void OnMouseWheel(int nShiftState, int Delta, int fX, int fY);

		/// <summary>
		/// The window ID is a short, as in SetUserWindow, while OnUserObjectChanged takes an int ID
		/// like the object methods.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void OnUserWindowChanged([In] short theID, [In] int theXPos, [In] int theYPos, [In] int theWidth, [In] int theHeight, [In] int theState, [In] bool isForced);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		[PreserveSig]
		void OnUserObjectChanged([In] int theID, [In] int theType, [In, MarshalAs(UnmanagedType.BStr)] string theData, [In, MarshalAs(UnmanagedType.BStr)] string theName, [In] int theColor1, [In] int theColor2, [In] int theFlags, [In] int theState, [In] bool isForced);

		/// <summary>
		/// Handled is an out parameter, so every handler must assign it before returning, and that
		/// value goes back to the control. KeyCode is unsigned, unlike the other integer arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(14)]
		void OnKeyDown([In] uint KeyCode, [In] int Flags, out bool Handled);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		[PreserveSig]
		void OnKeyUp([In] uint KeyCode, [In] int Flags, out bool Handled);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void OnNewVideoSize([In] int theWidth, [In] int theHeight);
	}
}
