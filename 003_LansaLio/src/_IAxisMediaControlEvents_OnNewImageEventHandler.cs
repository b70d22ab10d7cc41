using System.Runtime.InteropServices;
namespace LansaLio
{
	/// <summary>
	/// Raised for each new image; it carries no arguments.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IAxisMediaControlEvents_OnNewImageEventHandler();
}
