using System.Runtime.InteropServices;
namespace LansaLio
{
	/// <summary>
	/// Receives the new width and height of the video.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IAxisMediaControlEvents_OnNewVideoSizeEventHandler([In] int theWidth, [In] int theHeight);
}
