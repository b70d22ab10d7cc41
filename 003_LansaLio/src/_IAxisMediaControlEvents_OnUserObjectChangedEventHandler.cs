using System.Runtime.InteropServices;
namespace LansaLio
{
	/// <summary>
	/// Receives the user object's ID, type, data and name as BSTRs, colours, flags, state and whether the change was forced.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IAxisMediaControlEvents_OnUserObjectChangedEventHandler([In] int theID, [In] int theType, [In, MarshalAs(UnmanagedType.BStr)] string theData, [In, MarshalAs(UnmanagedType.BStr)] string theName, [In] int theColor1, [In] int theColor2, [In] int theFlags, [In] int theState, [In] bool isForced);
}
