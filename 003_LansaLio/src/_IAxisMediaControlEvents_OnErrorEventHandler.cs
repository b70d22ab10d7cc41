/*
 * Handler type for OnError: an int error code and BSTR text.
 */
using System.Runtime.InteropServices;
namespace LansaLio
{
	[ComVisible(false)]
	public delegate void _IAxisMediaControlEvents_OnErrorEventHandler([In] int theErrorCode, [MarshalAs(UnmanagedType.BStr), In] string theErrorInfo);
}
