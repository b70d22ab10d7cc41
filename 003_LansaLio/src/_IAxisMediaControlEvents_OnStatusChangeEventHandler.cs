using System.Runtime.InteropServices;
namespace LansaLio
{
	/// <summary>
	/// Receives the new status first and the previous status second.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IAxisMediaControlEvents_OnStatusChangeEventHandler([In] int theNewStatus, [In] int theOldStatus);
}
