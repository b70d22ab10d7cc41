/*
 * Handler type for OnDoubleClick: button, shift state, then X and Y.
 */
using System.Runtime.InteropServices;
namespace LansaLio
{
	[ComVisible(false)]
	public delegate void _IAxisMediaControlEvents_OnDoubleClickEventHandler([In] int nButton, [In] int nShiftState, [In] int fX, [In] int fY);
}
