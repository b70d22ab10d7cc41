using System.Runtime.InteropServices;

namespace LansaLio
{
	/// <summary>
	/// COM event sink for the control's event interface. Each method forwards to one public
	/// delegate field and does nothing when that field is null, so an event with no handler is
	/// silently dropped.
	/// </summary>
	[TypeLibType (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _IAxisMediaControlEvents_SinkHelper : _IAxisMediaControlEvents
	{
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
		/// Connection cookie for this sink's advise; it starts at 0 and is kept so the connection
		/// can be identified when it is later removed.
		/// </summary>
		public int m_dwCookie;
		
		#region _IAxisMediaControlEvents_Sink Method(s)
		
		/// <summary>
		/// The null check and the call read the field twice, so a handler cleared from another
		/// thread between them could make the call throw.
		/// </summary>
		public void OnError (int nErrorCode, string pErrorText)
		{
			if(m_OnErrorDelegate != null) m_OnErrorDelegate (nErrorCode, pErrorText);
		}
		
		public void OnNewImage ()
		{
			if(m_OnNewImageDelegate != null) m_OnNewImageDelegate ();
		}
		
		public void OnClick (int x, int y)
		{
			if(m_OnClickDelegate != null) m_OnClickDelegate (x, y);
		}
		
		/// <summary>
		/// Parameter names are kept as declared on the event interface and are passed through
		/// unchanged.
		/// </summary>
		public void OnDoubleClick (int nSomething, int x, int y, int unkown1)
		{
			if(m_OnDoubleClickDelegate != null) m_OnDoubleClickDelegate (nSomething, x, y, unkown1);
		}
		
		public void OnMouseDown (int nSomething, int nButton, int x, int y)
		{
			if(m_OnMouseDownDelegate != null) m_OnMouseDownDelegate (nSomething, nButton, x, y);
		}
		
		public void OnMouseUp (int nSomething, int nButton, int x, int y)
		{
			if(m_OnMouseUpDelegate != null) m_OnMouseUpDelegate (nSomething, nButton, x, y);
		}

		public void OnMouseMove (int nSomething, int nMouseButtons, int x, int y)
		{
			if(m_OnMouseMoveDelegate != null) m_OnMouseMoveDelegate (nSomething, nMouseButtons, x, y);
		}

		public void OnStatusChange (int iReason, int nCode)
		{
			if(m_OnStatusChangeDelegate != null) m_OnStatusChangeDelegate (iReason, nCode);
		}
	
		public void OnJoyDown (int joyEvent)
		{
			if(m_OnJoyDownDelegate != null) m_OnJoyDownDelegate (joyEvent);
		}

		public void OnJoyUp (int joyEvent)
		{
			if(m_OnJoyUpDelegate != null) m_OnJoyUpDelegate (joyEvent);
		}

		public void OnMouseWheel (int nSomething, int nSomethingElse, int x, int y)
		{
			if(m_OnMouseWheelDelegate != null) m_OnMouseWheelDelegate (nSomething, nSomethingElse, x, y);
		}

		/// <summary>
		/// The first argument is a short, unlike the int leading arguments of the mouse events; the
		/// delegate signature has to match.
		/// </summary>
		public void OnUserWindowChanged (short nSomething, int opt, int offsetX, int offsetY, int width, int height, bool aspectCorrection)
		{
			if(m_OnUserWindowChangedDelegate != null) m_OnUserWindowChangedDelegate (nSomething, opt, offsetX, offsetY, width, height, aspectCorrection);
		}

		public void OnUserObjectChanged (int iType, int iId, string pszExtra1, string pszExtra2, int x, int y, int width, int height, bool bVisibility)
		{
			if(m_OnUserObjectChangedDelegate != null) m_OnUserObjectChangedDelegate (iType, iId, pszExtra1, pszExtra2, x, y, width, height, bVisibility);
		}

		/// <summary>
		/// The flag is passed to the handler as out, so an attached handler must assign it and that
		/// value goes back to the control; with no handler the control gets false.
		/// </summary>
		public void OnKeyDown (uint nKeyCode, int nInfo, out bool bHandledInJS)
		{
			bHandledInJS = false;
			if(m_OnKeyDownDelegate != null) m_OnKeyDownDelegate (nKeyCode, nInfo, out bHandledInJS);
		}

		/// <summary>
		/// Same contract as OnKeyDown: the handler's out value becomes the result seen by the
		/// control.
		/// </summary>
		public void OnKeyUp (uint nKeyCode, int nInfo, out bool bHandledInJS)
		{
			bHandledInJS = false;
			if(m_OnKeyUpDelegate != null) m_OnKeyUpDelegate (nKeyCode, nInfo, out bHandledInJS);
		}

		public void OnNewVideoSize (int iNewWidth, int iNewHeight)
		{
			if(m_OnNewVideoSizeDelegate != null) m_OnNewVideoSizeDelegate (iNewWidth, iNewHeight);
		}

		#endregion
	
		/// <summary>
		/// Internal, so only code in this assembly creates sinks; every handler starts null,
		/// meaning all events are ignored until one is attached.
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
