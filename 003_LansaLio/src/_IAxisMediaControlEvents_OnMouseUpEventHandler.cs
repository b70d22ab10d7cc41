/*
 * Handler type for OnMouseUp, with the same four ints as OnMouseDown.
 */
using System.Runtime.InteropServices;
namespace LansaLio
{
	[ComVisible(false)]
	public delegate void _IAxisMediaControlEvents_OnMouseUpEventHandler([In] int nButton, [In] int nShiftState, [In] int fX, [In] int fY);
}
