/*
 * Wraps a COM writer class: a new expression activates the COM object by the class GUID, and each
 * extern method is forwarded to it. The methods cover opening a file with a media type, writing
 * timed samples per stream, ending the recording and asking whether recording is possible.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CalriRix
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("FFBCF410-CF16-4391-AB6C-B5613061EDA8")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class AxisFileWriterClass : IAxisFileWriter, AxisFileWriter
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginRecord([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.Struct)] object MediaType);

		/// <summary>
		/// Sample is marshaled as a VARIANT; StreamType and Flags can carry AFW_STREAM_TYPE and
		/// AFW_WRITE_STREAM_SAMPLE_FLAGS values after a cast.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void WriteStreamSample([In] ushort StreamType, [In] ulong SampleTime, [In] uint Flags, [In][MarshalAs(UnmanagedType.Struct)] object Sample);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EndRecording();

		/// <summary>
		/// Same call with signed 32-bit arguments, with the 64-bit time split in two: for example,
		/// 4294967298 becomes High 1 and Low 2.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void WriteStreamSample32([In] short StreamType, [In] int SampleTimeLow, [In] int SampleTimeHigh, [In] int Flags, [In][MarshalAs(UnmanagedType.Struct)] object Sample);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckRecordingCapability();
	}
}
