/*
 * Handler type for OnJoyDown, which receives only an int button.
 */
using System.Runtime.InteropServices;
namespace LansaLio
{
	[ComVisible(false)]
	public delegate void _IAxisMediaControlEvents_OnJoyDownEventHandler([In] int nButton);
}
