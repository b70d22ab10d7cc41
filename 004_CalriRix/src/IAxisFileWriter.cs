/*
 * Dual COM interface of the writer; AxisFileWriterClass declares the same five methods with the
 * same DispIds, 1 to 5.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CalriRix
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("501BD93B-4BA4-4AE8-9B6E-08B8CD004E3D")]
	[ComImport]
	public interface IAxisFileWriter
	{
		/// <summary>
		/// MediaType, like Sample below, is marshaled as a VARIANT, so the managed object must be
		/// convertible to one.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeginRecord([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.Struct)] object MediaType);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WriteStreamSample([In] ushort StreamType, [In] ulong SampleTime, [In] uint Flags, [In][MarshalAs(UnmanagedType.Struct)] object Sample);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndRecording();

		/// <summary>
		/// The sample time arrives as two int halves, Low and High, rather than as one ulong.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WriteStreamSample32([In] short StreamType, [In] int SampleTimeLow, [In] int SampleTimeHigh, [In] int Flags, [In][MarshalAs(UnmanagedType.Struct)] object Sample);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckRecordingCapability();
	}
}
