/*
 * Handler type for OnClick, which receives the int coordinates X and Y.
 */
using System.Runtime.InteropServices;
namespace LansaLio
{
	[ComVisible(false)]
	public delegate void _IAxisMediaControlEvents_OnClickEventHandler([In] int X, [In] int Y);
}
