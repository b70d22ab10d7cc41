/*
 * Gives managed code a creatable COM media control as a class whose methods and events are all
 * extern, so the runtime forwards each call to the COM object. Callers construct it with new, then
 * call its playback, recording, audio, image, overlay and version methods and subscribe to its
 * events. The DispId on each method ties it to a dispatch ID of the COM type, and the same number
 * is on the matching member of IAxisMediaControl.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace LansaLio
{
	/// <summary>
	/// With ComImport and this Guid, new creates the COM object registered under that class ID
	/// instead of a managed instance. ClassInterfaceType.None adds no generated class interface, so
	/// the object is reached only through the interfaces listed. ComSourceInterfaces names the
	/// outgoing event interface, and its name list ends in two null characters.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("745395c8-d0e1-4227-8586-624ca9a10a8d")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("LansaLio._IAxisMediaControlEvents\0\0")]
	public class AxisMediaControlClass : IAxisMediaControl, AxisMediaControl, _IAxisMediaControlEvents_Event
	{
		/// <summary>
		/// Each DispId must equal the dispatch ID the COM object publishes for that member. If they
		/// differ, late-bound calls reach another member or fail.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern void Play();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		public virtual extern void Stop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern void TogglePause();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		public virtual extern void StartRecord([In][MarshalAs(UnmanagedType.BStr)] string theFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		public virtual extern void StopRecord();

		/// <summary>
		/// theBuffer comes back as a VARIANT that is converted to object, and the control fills
		/// theBufferSize as a separate int. Both are out parameters, so the caller supplies no
		/// initial values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		public virtual extern void GetCurrentImage([In] int theFormat, [MarshalAs(UnmanagedType.Struct)] out object theBuffer, out int theBufferSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		public virtual extern void SaveCurrentImage([In] int theFormat, [In][MarshalAs(UnmanagedType.BStr)] string theFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		public virtual extern void AudioTransmitStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		public virtual extern void AudioReceiveStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(120)]
		public virtual extern void AudioReceiveStop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		public virtual extern void AudioTransmitStop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		public virtual extern void StartRecordMedia([In][MarshalAs(UnmanagedType.BStr)] string theFile, [In] int theFlags, [MarshalAs(UnmanagedType.BStr), In] string theMediaTypes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(123)]
		public virtual extern void StopRecordMedia();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(124)]
		public virtual extern void StartTransmitMedia([In][MarshalAs(UnmanagedType.BStr)] string theFile, [In] int theFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(125)]
		public virtual extern void StopTransmitMedia();

		/// <summary>
		/// Both arguments are passed by reference, so the image crosses as a VARIANT and the COM
		/// side may write back to either variable. Callers must pass assignable variables, not
		/// literals.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(128)]
		public virtual extern void SetImage([In][MarshalAs(UnmanagedType.Struct)] ref object theImage, [In] ref int theSize);

		/// <summary>
		/// Takes three duration and connection-interval pairs, then a bool. In COM interop the bool
		/// is marshaled by default as VARIANT_BOOL, so true arrives as -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(129)]
		public virtual extern void SetReconnectionStrategy([In] int theDuration1, [In] int theConnectionInterval1, [In] int theDuration2, [In] int theConnectionInterval2, [In] int theDuration3, [In] int theConnectionInterval3, [In] bool infiniteMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(137)]
		public virtual extern void GetVersion([MarshalAs(UnmanagedType.BStr), In] string theClsId, out int major, out int minor, out int build, out int revision);

		/// <summary>
		/// User windows are keyed by a short ID here and in GetUserWindow and RemoveUserWindow,
		/// while user objects use int IDs. An ID outside -32768 to 32767 must be narrowed before it
		/// fits.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(139)]
		public virtual extern void SetUserWindow([In] short theID, [MarshalAs(UnmanagedType.BStr), In] string theName, [In] int theXPos, [In] int theYPos, [In] int theWidth, [In] int theHeight, [In] int theColor, [In] int theOpacity, [In] int theFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(140)]
		public virtual extern void GetUserWindow([In] short theID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(141)]
		public virtual extern void RemoveUserWindow([In] short theID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(142)]
		public virtual extern int GetVersionPart([MarshalAs(UnmanagedType.BStr), In] string theClsId, [In] int thePartIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(153)]
		public virtual extern void BeginUserObject([In] int theID, [In] int theType, [MarshalAs(UnmanagedType.BStr), In] string theName, [In] int theColor1, [In] int theColor2, [In] int theNumPointsLimit, [In] int theFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(154)]
		public virtual extern void EndUserObject([In] int theID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(155)]
		public virtual extern void SetUserObject([In] int theID, [In] int theType, [MarshalAs(UnmanagedType.BStr), In] string theData, [MarshalAs(UnmanagedType.BStr), In] string theName, [In] int theColor1, [In] int theColor2, [In] int theNumPointsLimit, [In] int theFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(156)]
		public virtual extern void GetUserObject([In] int theID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(157)]
		public virtual extern void RemoveUserObject([In] int theID);

		/// <summary>
		/// The URL, user name and password each cross as a separate BSTR, followed by two ints. A
		/// null string reaches the control as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(158)]
		public virtual extern void SetAdditionalMediaSource([MarshalAs(UnmanagedType.BStr), In] string theURL, [In, MarshalAs(UnmanagedType.BStr)] string theMediaUsername, [In, MarshalAs(UnmanagedType.BStr)] string theMediaPassword, [In] int theIndex, [In] int theHttpPort);

		/// <summary>
		/// Each of the three positions is given as two int arguments, low then high, in the order
		/// current, start, stop.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(162)]
		public virtual extern void SetPositions32([In] int theCurrentPositionLow, [In] int theCurrentPositionHigh, [In] int theStartPositionLow, [In] int theStartPositionHigh, [In] int theStopPositionLow, [In] int theStopPositionHigh);

		/// <summary>
		/// The events are extern as well. Adding or removing a handler is routed by the runtime
		/// through the provider type named on _IAxisMediaControlEvents_Event, which attaches to the
		/// COM source interface.
		/// </summary>
		public virtual extern event _IAxisMediaControlEvents_OnErrorEventHandler OnError;

		public virtual extern event _IAxisMediaControlEvents_OnClickEventHandler OnClick;

		public virtual extern event _IAxisMediaControlEvents_OnDoubleClickEventHandler OnDoubleClick;

		public virtual extern event _IAxisMediaControlEvents_OnMouseDownEventHandler OnMouseDown;

		public virtual extern event _IAxisMediaControlEvents_OnStatusChangeEventHandler OnStatusChange;

		public virtual extern event _IAxisMediaControlEvents_OnJoyDownEventHandler OnJoyDown;

		public virtual extern event _IAxisMediaControlEvents_OnJoyUpEventHandler OnJoyUp;

		public virtual extern event _IAxisMediaControlEvents_OnKeyDownEventHandler OnKeyDown;

		public virtual extern event _IAxisMediaControlEvents_OnKeyUpEventHandler OnKeyUp;

		public virtual extern event _IAxisMediaControlEvents_OnMouseUpEventHandler OnMouseUp;

		public virtual extern event _IAxisMediaControlEvents_OnMouseMoveEventHandler OnMouseMove;

		public virtual extern event _IAxisMediaControlEvents_OnNewImageEventHandler OnNewImage;

		public virtual extern event _IAxisMediaControlEvents_OnMouseWheelEventHandler OnMouseWheel;

		public virtual extern event _IAxisMediaControlEvents_OnUserWindowChangedEventHandler OnUserWindowChanged;

		public virtual extern event _IAxisMediaControlEvents_OnUserObjectChangedEventHandler OnUserObjectChanged;

		public virtual extern event _IAxisMediaControlEvents_OnNewVideoSizeEventHandler OnNewVideoSize;
	}
}
