/*
 * Writer option values, numbered 0 for none, then 1 and 2.
 */
using System.Diagnostics.CodeAnalysis;

namespace CalriRix
{
	public enum AFW_OPTIONS
	{
		AFW_OPTIONS_NONE,
		AFW_OPTIONS_RESTRICT_MEMORY_USAGE,
		AFW_OPTIONS_NO_WRITE_BUFFER
	}
}
