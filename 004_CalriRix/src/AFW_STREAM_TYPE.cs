/*
 * Stream kinds numbered from 1: video is 1 and audio 2, so zero has no name.
 */
using System.Diagnostics.CodeAnalysis;

namespace CalriRix
{
	public enum AFW_STREAM_TYPE
	{
		AFW_ST_VIDEO = 1,
		AFW_ST_AUDIO
	}
}
