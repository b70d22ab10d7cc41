using System.Runtime.InteropServices;
namespace LansaLio
{
	/// <summary>
	/// Receives the shift state, the amount the wheel turned and the coordinates.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IAxisMediaControlEvents_OnMouseWheelEventHandler([In] int nShiftState, [In] int Delta, [In] int fX, [In] int fY);
}
