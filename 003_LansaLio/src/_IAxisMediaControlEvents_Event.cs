/*
 * Declares the managed events a caller subscribes to on AxisMediaControlClass, one for each member
 * of the COM source interface. ComEventInterface links it to that interface and to the provider
 * type that manages the connection as handlers are added and removed.
 */
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace LansaLio
{
	/// <summary>
	/// Each event's delegate must keep the same parameter list as the sink method it stands for,
	/// because the control's call is passed on through that delegate.
	/// </summary>
	[ComEventInterface(typeof(_IAxisMediaControlEvents), typeof(_IAxisMediaControlEvents_EventProvider))]
	public interface _IAxisMediaControlEvents_Event
	{
		event _IAxisMediaControlEvents_OnErrorEventHandler OnError;

		event _IAxisMediaControlEvents_OnClickEventHandler OnClick;

		event _IAxisMediaControlEvents_OnDoubleClickEventHandler OnDoubleClick;

		event _IAxisMediaControlEvents_OnMouseDownEventHandler OnMouseDown;

		event _IAxisMediaControlEvents_OnStatusChangeEventHandler OnStatusChange;

		event _IAxisMediaControlEvents_OnJoyDownEventHandler OnJoyDown;

		event _IAxisMediaControlEvents_OnJoyUpEventHandler OnJoyUp;

		event _IAxisMediaControlEvents_OnKeyDownEventHandler OnKeyDown;

		event _IAxisMediaControlEvents_OnKeyUpEventHandler OnKeyUp;

		event _IAxisMediaControlEvents_OnMouseUpEventHandler OnMouseUp;

		event _IAxisMediaControlEvents_OnMouseMoveEventHandler OnMouseMove;

		event _IAxisMediaControlEvents_OnNewImageEventHandler OnNewImage;

		event _IAxisMediaControlEvents_OnMouseWheelEventHandler OnMouseWheel;

		event _IAxisMediaControlEvents_OnUserWindowChangedEventHandler OnUserWindowChanged;

		event _IAxisMediaControlEvents_OnUserObjectChangedEventHandler OnUserObjectChanged;

		event _IAxisMediaControlEvents_OnNewVideoSizeEventHandler OnNewVideoSize;
	}
}
