/*
 * Receives the media control's event calls through the _IAxisMediaControlEvents interface and
 * passes each one on to a matching public delegate field. Every event method checks its own field
 * and, when it is set, invokes it with the same arguments in the same order; when the field is
 * null the event is dropped. Code outside the class subscribes by assigning these fields, so only
 * events whose delegates were set before the call arrives reach a handler.
 */
using System.Runtime.InteropServices;

namespace LansaLio
{
	/// <summary>
	/// FHidden hides the type from type library browsers, and ClassInterfaceType.None stops a class
	/// interface from being generated, so COM clients see the class only through the event
	/// interface it implements.
	/// </summary>
	[TypeLibType (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _IAxisMediaControlEvents_SinkHelper : _IAxisMediaControlEvents
	{
		/// <summary>
		/// Each field holds one delegate, which may be multicast, and null means that event is
		/// ignored; assigning a field replaces any handler already there.
		/// </summary>
		public _IAxisMediaControlEvents_OnErrorEventHandler m_OnErrorDelegate;
		public _IAxisMediaControlEvents_OnNewImageEventHandler m_OnNewImageDelegate;
		public _IAxisMediaControlEvents_OnClickEventHandler m_OnClickDelegate;
		public _IAxisMediaControlEvents_OnDoubleClickEventHandler m_OnDoubleClickDelegate;
		public _IAxisMediaControlEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
		public _IAxisMediaControlEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
		public _IAxisMediaControlEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
		public _IAxisMediaControlEvents_OnStatusChangeEventHandler m_OnStatusChangeDelegate;
		public _IAxisMediaControlEvents_OnJoyDownEventHandler m_OnJoyDownDelegate;
		public _IAxisMediaControlEvents_OnJoyUpEventHandler m_OnJoyUpDelegate;
		public _IAxisMediaControlEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
		public _IAxisMediaControlEvents_OnUserWindowChangedEventHandler m_OnUserWindowChangedDelegate;
		public _IAxisMediaControlEvents_OnUserObjectChangedEventHandler m_OnUserObjectChangedDelegate;
		public _IAxisMediaControlEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
		public _IAxisMediaControlEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
		public _IAxisMediaControlEvents_OnNewVideoSizeEventHandler m_OnNewVideoSizeDelegate;
		/// <summary>
		/// Starts at 0 in the constructor; no member of this class reads or changes it.
		/// </summary>
		public int m_dwCookie;
		
		#region _IAxisMediaControlEvents_Sink Method(s)
		
		public void OnError (int theErrorCode, string theErrorInfo)
		{
			if(m_OnErrorDelegate != null) m_OnErrorDelegate (theErrorCode, theErrorInfo);
		}
		
		public void OnNewImage ()
		{
			if(m_OnNewImageDelegate != null) m_OnNewImageDelegate ();
		}
		
		/// <summary>
		/// Unlike the mouse button methods below, a click carries only its two coordinates, with no
		/// button or shift state.
		/// </summary>
		public void OnClick (int X, int Y)
		{
			if(m_OnClickDelegate != null) m_OnClickDelegate (X, Y);
		}
		
		public void OnDoubleClick (int nButton, int nShiftState, int fX, int fY)
		{
			if(m_OnDoubleClickDelegate != null) m_OnDoubleClickDelegate (nButton, nShiftState, fX, fY);
		}
		
		public void OnMouseDown (int nButton, int nShiftState, int fX, int fY)
		{
			if(m_OnMouseDownDelegate != null) m_OnMouseDownDelegate (nButton, nShiftState, fX, fY);
		}
		
		public void OnMouseUp (int nButton, int nShiftState, int fX, int fY)
		{
			if(m_OnMouseUpDelegate != null) m_OnMouseUpDelegate (nButton, nShiftState, fX, fY);
		}

		public void OnMouseMove (int nButton, int nShiftState, int fX, int fY)
		{
			if(m_OnMouseMoveDelegate != null) m_OnMouseMoveDelegate (nButton, nShiftState, fX, fY);
		}

		public void OnStatusChange (int theNewStatus, int theOldStatus)
		{
			if(m_OnStatusChangeDelegate != null) m_OnStatusChangeDelegate (theNewStatus, theOldStatus);
		}
	
		public void OnJoyDown (int nButton)
		{
			if(m_OnJoyDownDelegate != null) m_OnJoyDownDelegate (nButton);
		}

		public void OnJoyUp (int nButton)
		{
			if(m_OnJoyUpDelegate != null) m_OnJoyUpDelegate (nButton);
		}

		/// <summary>
		/// Delta takes the place that the button number has in the other mouse methods, with the
		/// shift state moved to the front.
		/// </summary>
		public void OnMouseWheel (int nShiftState, int Delta, int fX, int fY)
		{
			if(m_OnMouseWheelDelegate != null) m_OnMouseWheelDelegate (nShiftState, Delta, fX, fY);
		}

		/// <summary>
		/// The window ID arrives as a short here, while OnUserObjectChanged takes an int ID; both
		/// are forwarded unchanged.
		/// </summary>
		public void OnUserWindowChanged (short theID, int theXPos, int theYPos, int theWidth, int theHeight, int theState, bool isForced)
		{
			if(m_OnUserWindowChangedDelegate != null) m_OnUserWindowChangedDelegate (theID, theXPos, theYPos, theWidth, theHeight, theState, isForced);
		}

		public void OnUserObjectChanged (int theID, int theType, string theData, string theName, int theColor1, int theColor2, int theFlags, int theState, bool isForced)
		{
			// All nine arguments are passed positionally, so the delegate type must declare them
			// in exactly this order.
			if(m_OnUserObjectChangedDelegate != null) m_OnUserObjectChangedDelegate (theID, theType, theData, theName, theColor1, theColor2, theFlags, theState, isForced);
		}

		/// <summary>
		/// The flag is passed to the handler as out, so an attached handler must assign it and that
		/// value goes back to the control; with no handler the control gets false.
		/// </summary>
		public void OnKeyDown (uint KeyCode, int Flags, out bool Handled)
		{
			// C# requires an out parameter to be assigned on every path, including the path where
			// no delegate is set.
			Handled = false;
			if(m_OnKeyDownDelegate != null) m_OnKeyDownDelegate (KeyCode, Flags, out Handled);
		}

		/// <summary>
		/// Same contract as OnKeyDown: the handler's out value becomes the result seen by the
		/// control.
		/// </summary>
		public void OnKeyUp (uint KeyCode, int Flags, out bool Handled)
		{
			Handled = false;
			if(m_OnKeyUpDelegate != null) m_OnKeyUpDelegate (KeyCode, Flags, out Handled);
		}

		public void OnNewVideoSize (int theWidth, int theHeight)
		{
			if(m_OnNewVideoSizeDelegate != null) m_OnNewVideoSizeDelegate (theWidth, theHeight);
		}

		#endregion
	
		/// <summary>
		/// Being internal, instances can only be created inside this assembly; the assignments just
		/// restate the default values the fields would already hold.
		/// </summary>
		internal _IAxisMediaControlEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnErrorDelegate = null;
			m_OnNewImageDelegate= null;
			m_OnClickDelegate= null;
			m_OnDoubleClickDelegate= null;
			m_OnMouseDownDelegate= null;
			m_OnMouseUpDelegate= null;
			m_OnMouseMoveDelegate= null;
			m_OnStatusChangeDelegate= null;
			m_OnJoyDownDelegate= null;
			m_OnJoyUpDelegate= null;
			m_OnMouseWheelDelegate= null;
			m_OnUserWindowChangedDelegate= null;
			m_OnUserObjectChangedDelegate= null;
			m_OnKeyDownDelegate= null;
			m_OnKeyUpDelegate= null;
			m_OnNewVideoSizeDelegate= null;
		}
	}
}
