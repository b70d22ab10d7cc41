/*
 * Declares the control's dual COM interface, which can be called through its vtable or by dispatch
 * ID. AxisMediaControlClass implements these members with the same DispIds and signatures, and
 * casting that class to this interface gives early-bound calls. Declaration order sets the vtable
 * slot of each method, so adding, removing or reordering members moves every later call onto a
 * different COM method.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace LansaLio
{
	/// <summary>
	/// The Guid is the interface ID the runtime passes to QueryInterface when an object is cast to
	/// this type. If the object does not support it, the cast throws InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("19722801-5830-4ec4-bd69-c3cf70776e0e")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAxisMediaControl
	{
		/// <summary>
		/// No member of this interface has PreserveSig, so a failing HRESULT from the COM method is
		/// raised as an exception instead of being returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void Play();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		void Stop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		void TogglePause();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		void StartRecord([In][MarshalAs(UnmanagedType.BStr)] string theFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		void StopRecord();

		/// <summary>
		/// Because of Out, no initial values are sent. The control fills a VARIANT, which is
		/// converted to object, and fills a separate int size.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		void GetCurrentImage([In] int theFormat, [Out][MarshalAs(UnmanagedType.Struct)] out object theBuffer, [Out] out int theBufferSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		void SaveCurrentImage([In] int theFormat, [In][MarshalAs(UnmanagedType.BStr)] string theFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		void AudioTransmitStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		void AudioReceiveStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(120)]
		void AudioReceiveStop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		void AudioTransmitStop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		void StartRecordMedia([In][MarshalAs(UnmanagedType.BStr)] string theFile, [In] int theFlags, [In, MarshalAs(UnmanagedType.BStr)] string theMediaTypes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(123)]
		void StopRecordMedia();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(124)]
		void StartTransmitMedia([In][MarshalAs(UnmanagedType.BStr)] string theFile, [In] int theFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(125)]
		void StopTransmitMedia();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(128)]
		void SetImage([In][MarshalAs(UnmanagedType.Struct)] ref object theImage, [In] ref int theSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(129)]
		void SetReconnectionStrategy([In] int theDuration1, [In] int theConnectionInterval1, [In] int theDuration2, [In] int theConnectionInterval2, [In] int theDuration3, [In] int theConnectionInterval3, [In] bool infiniteMode);

		/// <summary>
		/// theClsId goes in as a BSTR, and the four version parts come back through separate out
		/// ints. GetVersionPart returns one part per call, chosen by thePartIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(137)]
		void GetVersion([In, MarshalAs(UnmanagedType.BStr)] string theClsId, [Out] out int major, [Out] out int minor, [Out] out int build, [Out] out int revision);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(139)]
		void SetUserWindow([In] short theID, [In, MarshalAs(UnmanagedType.BStr)] string theName, [In] int theXPos, [In] int theYPos, [In] int theWidth, [In] int theHeight, [In] int theColor, [In] int theOpacity, [In] int theFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(140)]
		void GetUserWindow([In] short theID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(141)]
		void RemoveUserWindow([In] short theID);

		/// <summary>
		/// The int result is the method's retval. The runtime consumes the HRESULT and turns a
		/// failure into an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(142)]
		int GetVersionPart([In, MarshalAs(UnmanagedType.BStr)] string theClsId, [In] int thePartIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(153)]
		void BeginUserObject([In] int theID, [In] int theType, [In, MarshalAs(UnmanagedType.BStr)] string theName, [In] int theColor1, [In] int theColor2, [In] int theNumPointsLimit, [In] int theFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(154)]
		void EndUserObject([In] int theID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(155)]
		void SetUserObject([In] int theID, [In] int theType, [MarshalAs(UnmanagedType.BStr), In] string theData, [In, MarshalAs(UnmanagedType.BStr)] string theName, [In] int theColor1, [In] int theColor2, [In] int theNumPointsLimit, [In] int theFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(156)]
		void GetUserObject([In] int theID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(157)]
		void RemoveUserObject([In] int theID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(158)]
		void SetAdditionalMediaSource([In, MarshalAs(UnmanagedType.BStr)] string theURL, [In, MarshalAs(UnmanagedType.BStr)] string theMediaUsername, [In, MarshalAs(UnmanagedType.BStr)] string theMediaPassword, [In] int theIndex, [In] int theHttpPort);

		/// <summary>
		/// Six ints in fixed order: current, start and stop positions, each given as a low value
		/// followed by a high value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(162)]
		void SetPositions32([In] int theCurrentPositionLow, [In] int theCurrentPositionHigh, [In] int theStartPositionLow, [In] int theStartPositionHigh, [In] int theStopPositionLow, [In] int theStopPositionHigh);
	}
}
