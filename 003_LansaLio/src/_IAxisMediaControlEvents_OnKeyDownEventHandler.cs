/*
 * Handler for OnKeyDown, which must assign the out Handled flag.
 */
using System;
using System.Runtime.InteropServices;
namespace LansaLio
{
	[ComVisible(false)]
	public delegate void _IAxisMediaControlEvents_OnKeyDownEventHandler([In] uint KeyCode, [In] int Flags, out bool Handled);
}
