/*
 * Named error results for the file writer, each a negative 32-bit value: one stands apart, the
 * rest climb by one from -2147220223.
 */
using System.Diagnostics.CodeAnalysis;

namespace CalriRix
{
	public enum AFW_ERROR
	{
		AFW_E_INVALID_SAFEARRAY = -2147220983,
		AFW_E_WMF_MISSING = -2147220223,
		AFW_E_WRITER_FAILED = -2147220222,
		AFW_E_MEDIATYPE_VIDEO = -2147220221,
		AFW_E_MEDIATYPE_AUDIO = -2147220220,
		AFW_E_WMF_UNEXPECTED = -2147220219,
		AFW_E_ACCESS_DENIED = -2147220218,
		AFW_E_OLD_VERSION = -2147220217,
		AFW_E_INVALID_FILENAME = -2147220216
	}
}
