using System.Runtime.InteropServices;
namespace LansaLio
{
	/// <summary>
	/// Receives the short window ID, its position, size and state, and whether the change was forced.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IAxisMediaControlEvents_OnUserWindowChangedEventHandler([In] short theID, [In] int theXPos, [In] int theYPos, [In] int theWidth, [In] int theHeight, [In] int theState, [In] bool isForced);
}
