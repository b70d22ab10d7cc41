/*
 * Handler type for OnJoyUp, which mirrors OnJoyDown with one int button.
 */
using System.Runtime.InteropServices;
namespace LansaLio
{
	[ComVisible(false)]
	public delegate void _IAxisMediaControlEvents_OnJoyUpEventHandler([In] int nButton);
}
