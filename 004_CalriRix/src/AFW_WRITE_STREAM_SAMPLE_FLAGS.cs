/*
 * Per-sample flag values 0, 1 and 2, declared without a Flags attribute.
 */
using System.Diagnostics.CodeAnalysis;

namespace CalriRix
{
	public enum AFW_WRITE_STREAM_SAMPLE_FLAGS
	{
		AFW_WSSF_NONE,
		AFW_WSSF_CLEANPOINT,
		AFW_WSSF_DISCONTINUITY
	}
}
