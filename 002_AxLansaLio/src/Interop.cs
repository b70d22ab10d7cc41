/*
 * Hosts a COM control in Windows Forms and turns each of its callbacks into a .NET event. AxHost
 * first calls AttachInterfaces, which stores the control's interface in ocx; CreateSink then
 * registers a multicaster with that interface's connection point so the control calls back into
 * it. Each multicaster method copies the callback arguments into a small argument class and passes
 * it to the host's matching internal Raise method, with the host as sender. That method invokes
 * the public event if anything subscribed. For the two key callbacks, the handled flag a handler
 * sets is copied back out to the control.
 */
namespace AxLansaLio {
    using System;
    
    
    /// <summary>
    /// Carries the code and text from the control's error callback. Fields are public and writable,
    /// and handlers read them directly.
    /// </summary>
    public class _IAxisMediaControlEvents_OnErrorEvent {
        
        public int theErrorCode;

        public string theErrorInfo;

        public _IAxisMediaControlEvents_OnErrorEvent(int theErrorCode, string theErrorInfo) {
            this.theErrorCode = theErrorCode;
            this.theErrorInfo = theErrorInfo;
        }
    }
    
    /// <summary>
    /// Holds the two coordinates from the click callback, in the order the callback passes them.
    /// </summary>
    public class _IAxisMediaControlEvents_OnClickEvent {
        
        public int x;

        public int y;

        public _IAxisMediaControlEvents_OnClickEvent(int x, int y) {
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Holds the four values of the double-click callback. Because all four are int, swapping
    /// constructor arguments would still compile and would mislabel the values without any error.
    /// </summary>
    public class _IAxisMediaControlEvents_OnDoubleClickEvent {
        
        public int nButton;

        public int nShiftState;

        public int fX;

        public int fY;

        public _IAxisMediaControlEvents_OnDoubleClickEvent(int nButton, int nShiftState, int fX, int fY) {
            this.nButton = nButton;
            this.nShiftState = nShiftState;
            this.fX = fX;
            this.fY = fY;
        }
    }
    
    /// <summary>
    /// Holds the same four ints, in the same order, as the double-click, mouse-up and mouse-move
    /// classes, but is a separate type so each event keeps its own delegate.
    /// </summary>
    public class _IAxisMediaControlEvents_OnMouseDownEvent {
        
        public int nButton;

        public int nShiftState;

        public int fX;

        public int fY;

        public _IAxisMediaControlEvents_OnMouseDownEvent(int nButton, int nShiftState, int fX, int fY) {
            this.nButton = nButton;
            this.nShiftState = nShiftState;
            this.fX = fX;
            this.fY = fY;
        }
    }
    
    /// <summary>
    /// Holds the mouse-up callback's button, shift state and position, in the callback's order.
    /// </summary>
    public class _IAxisMediaControlEvents_OnMouseUpEvent {
        
        public int nButton;

        public int nShiftState;

        public int fX;

        public int fY;

        public _IAxisMediaControlEvents_OnMouseUpEvent(int nButton, int nShiftState, int fX, int fY) {
            this.nButton = nButton;
            this.nShiftState = nShiftState;
            this.fX = fX;
            this.fY = fY;
        }
    }
    
    /// <summary>
    /// Holds the mouse-move callback's values. A new instance is built for every move callback the
    /// control sends.
    /// </summary>
    public class _IAxisMediaControlEvents_OnMouseMoveEvent {
        
        public int nButton;

        public int nShiftState;

        public int fX;

        public int fY;

        public _IAxisMediaControlEvents_OnMouseMoveEvent(int nButton, int nShiftState, int fX, int fY) {
            this.nButton = nButton;
            this.nShiftState = nShiftState;
            this.fX = fX;
            this.fY = fY;
        }
    }
    
    /// <summary>
    /// Holds the new status first and the old one second. Both are int, so reversing the
    /// constructor arguments would silently swap them.
    /// </summary>
    public class _IAxisMediaControlEvents_OnStatusChangeEvent {
        
        public int theNewStatus;

        public int theOldStatus;

        public _IAxisMediaControlEvents_OnStatusChangeEvent(int theNewStatus, int theOldStatus) {
            this.theNewStatus = theNewStatus;
            this.theOldStatus = theOldStatus;
        }
    }
    
    /// <summary>
    /// Holds only the button number from the joy-down callback.
    /// </summary>
    public class _IAxisMediaControlEvents_OnJoyDownEvent {
        
        public int nButton;

        public _IAxisMediaControlEvents_OnJoyDownEvent(int nButton) {
            this.nButton = nButton;
        }
    }
    
    /// <summary>
    /// Holds only the button number from the joy-up callback.
    /// </summary>
    public class _IAxisMediaControlEvents_OnJoyUpEvent {
        
        public int nButton;

        public _IAxisMediaControlEvents_OnJoyUpEvent(int nButton) {
            this.nButton = nButton;
        }
    }
    
    /// <summary>
    /// Unlike the other mouse classes, the order here is shift state, then delta, then position;
    /// there is no button value.
    /// </summary>
    public class _IAxisMediaControlEvents_OnMouseWheelEvent {
        
        public int nShiftState;

        public int delta;

        public int fX;

        public int fY;

        public _IAxisMediaControlEvents_OnMouseWheelEvent(int nShiftState, int delta, int fX, int fY) {
            this.nShiftState = nShiftState;
            this.delta = delta;
            this.fX = fX;
            this.fY = fY;
        }
    }
    
    /// <summary>
    /// theID is a short here, while the user-object class uses an int for its ID, matching each
    /// callback's signature.
    /// </summary>
    public class _IAxisMediaControlEvents_OnUserWindowChangedEvent {
        
        public short theID;

        public int theXPos;

        public int theYPos;

        public int theWidth;

        public int theHeight;

        public int theState;

        public bool isForced;

        public _IAxisMediaControlEvents_OnUserWindowChangedEvent(short theID, int theXPos, int theYPos, int theWidth, int theHeight, int theState, bool isForced) {
            this.theID = theID;
            this.theXPos = theXPos;
            this.theYPos = theYPos;
            this.theWidth = theWidth;
            this.theHeight = theHeight;
            this.theState = theState;
            this.isForced = isForced;
        }
    }
    
    /// <summary>
    /// Holds the nine values of the user-object callback. The constructor order must match the
    /// callback's parameter order, because several neighbouring parameters share a type.
    /// </summary>
    public class _IAxisMediaControlEvents_OnUserObjectChangedEvent {
        
        public int theID;

        public int theType;

        public string theData;

        public string theName;

        public int theColor1;

        public int theColor2;

        public int theFlags;

        public int theState;

        public bool isForced;

        public _IAxisMediaControlEvents_OnUserObjectChangedEvent(int theID, int theType, string theData, string theName, int theColor1, int theColor2, int theFlags, int theState, bool isForced) {
            this.theID = theID;
            this.theType = theType;
            this.theData = theData;
            this.theName = theName;
            this.theColor1 = theColor1;
            this.theColor2 = theColor2;
            this.theFlags = theFlags;
            this.theState = theState;
            this.isForced = isForced;
        }
    }
    
    public class _IAxisMediaControlEvents_OnKeyDownEvent {
        
        public uint keyCode;

        public int flags;

        /// <summary>
        /// Not set by the constructor, so it starts false. A handler sets it to true, and the
        /// multicaster's OnKeyDown then copies it into the control's out parameter.
        /// </summary>
        public bool handled;

        public _IAxisMediaControlEvents_OnKeyDownEvent(uint keyCode, int flags) {
            this.keyCode = keyCode;
            this.flags = flags;
        }
    }
    
    public class _IAxisMediaControlEvents_OnKeyUpEvent {
        
        public uint keyCode;

        public int flags;

        /// <summary>
        /// Works like the key-down flag. It starts false and is read back after the handlers run.
        /// </summary>
        public bool handled;

        public _IAxisMediaControlEvents_OnKeyUpEvent(uint keyCode, int flags) {
            this.keyCode = keyCode;
            this.flags = flags;
        }
    }
    
    /// <summary>
    /// Holds the width and height reported by the new-video-size callback.
    /// </summary>
    public class _IAxisMediaControlEvents_OnNewVideoSizeEvent {
        
        public int theWidth;

        public int theHeight;

        public _IAxisMediaControlEvents_OnNewVideoSizeEvent(int theWidth, int theHeight) {
            this.theWidth = theWidth;
            this.theHeight = theHeight;
        }
    }
    
    /// <summary>
    /// Windows Forms host of the control. The control's callbacks reach the multicaster that
    /// CreateSink connects, and come out here as .NET events with this control as sender.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{745395c8-d0e1-4227-8586-624ca9a10a8d}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxAxisMediaControl : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Set by AttachInterfaces from GetOcx. It stays null if that cast fails, and CreateSink
        /// depends on it.
        /// </summary>
        private LansaLio.IAxisMediaControl ocx;
        
        /// <summary>
        /// Created anew in each CreateSink call, holding a reference back to this host.
        /// </summary>
        private AxAxisMediaControlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Holds the live connection between the control and the multicaster; DetachSink
        /// disconnects through it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The CLSID string matches the class attribute. AxHost creates the underlying control from
        /// the string passed to its constructor.
        /// </summary>
        public AxAxisMediaControl() : 
                base("745395c8-d0e1-4227-8586-624ca9a10a8d") {
        }
        
        public event _IAxisMediaControlEvents_OnErrorEventHandler OnError;
        
        /// <summary>
        /// Uses plain EventHandler because the new-image callback has no arguments.
        /// </summary>
        public event System.EventHandler OnNewImage;
        
        /// <summary>
        /// The new modifier is needed because this name hides an inherited Control member. The
        /// standard Control events are separate, and this callback path never raises them.
        /// </summary>
        public new event _IAxisMediaControlEvents_OnClickEventHandler OnClick;
        
        public new event _IAxisMediaControlEvents_OnDoubleClickEventHandler OnDoubleClick;
        
        public new event _IAxisMediaControlEvents_OnMouseDownEventHandler OnMouseDown;
        
        public new event _IAxisMediaControlEvents_OnMouseUpEventHandler OnMouseUp;
        
        public new event _IAxisMediaControlEvents_OnMouseMoveEventHandler OnMouseMove;
        
        public event _IAxisMediaControlEvents_OnStatusChangeEventHandler OnStatusChange;
        
        public event _IAxisMediaControlEvents_OnJoyDownEventHandler OnJoyDown;
        
        public event _IAxisMediaControlEvents_OnJoyUpEventHandler OnJoyUp;
        
        public new event _IAxisMediaControlEvents_OnMouseWheelEventHandler OnMouseWheel;
        
        public event _IAxisMediaControlEvents_OnUserWindowChangedEventHandler OnUserWindowChanged;
        
        public event _IAxisMediaControlEvents_OnUserObjectChangedEventHandler OnUserObjectChanged;
        
        public new event _IAxisMediaControlEvents_OnKeyDownEventHandler OnKeyDown;
        
        public new event _IAxisMediaControlEvents_OnKeyUpEventHandler OnKeyUp;
        
        public event _IAxisMediaControlEvents_OnNewVideoSizeEventHandler OnNewVideoSize;
        
        /// <summary>
        /// Connects the multicaster to the control's event interface through ocx. If ocx is null or
        /// the connection fails, the exception is caught and no callbacks arrive, so none of the
        /// public events fire.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxAxisMediaControlEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(LansaLio._IAxisMediaControlEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Releases the connection made in CreateSink. If CreateSink never set cookie, the call on
        /// null throws, and the catch lets detaching continue.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Casts the object from GetOcx to the control's interface and keeps it for CreateSink. A
        /// failed cast is caught and leaves ocx null.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((LansaLio.IAxisMediaControl)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Each Raise method checks for subscribers before invoking. With none, the callback's
        /// argument object is built and then dropped, and nothing else happens.
        /// </summary>
        internal void RaiseOnOnError(object sender, _IAxisMediaControlEvents_OnErrorEvent e) {
            if ((this.OnError != null)) {
                this.OnError(sender, e);
            }
        }
        
        /// <summary>
        /// Receives the fresh EventArgs the multicaster builds for each new-image callback.
        /// </summary>
        internal void RaiseOnOnNewImage(object sender, System.EventArgs e) {
            if ((this.OnNewImage != null)) {
                this.OnNewImage(sender, e);
            }
        }
        
        internal void RaiseOnOnClick(object sender, _IAxisMediaControlEvents_OnClickEvent e) {
            if ((this.OnClick != null)) {
                this.OnClick(sender, e);
            }
        }
        
        internal void RaiseOnOnDoubleClick(object sender, _IAxisMediaControlEvents_OnDoubleClickEvent e) {
            if ((this.OnDoubleClick != null)) {
                this.OnDoubleClick(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseDown(object sender, _IAxisMediaControlEvents_OnMouseDownEvent e) {
            if ((this.OnMouseDown != null)) {
                this.OnMouseDown(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseUp(object sender, _IAxisMediaControlEvents_OnMouseUpEvent e) {
            if ((this.OnMouseUp != null)) {
                this.OnMouseUp(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseMove(object sender, _IAxisMediaControlEvents_OnMouseMoveEvent e) {
            if ((this.OnMouseMove != null)) {
                this.OnMouseMove(sender, e);
            }
        }
        
        /// <summary>
        /// The sender passed in is always this host, because the multicaster supplies its parent.
        /// </summary>
        internal void RaiseOnOnStatusChange(object sender, _IAxisMediaControlEvents_OnStatusChangeEvent e) {
            if ((this.OnStatusChange != null)) {
                this.OnStatusChange(sender, e);
            }
        }
        
        internal void RaiseOnOnJoyDown(object sender, _IAxisMediaControlEvents_OnJoyDownEvent e) {
            if ((this.OnJoyDown != null)) {
                this.OnJoyDown(sender, e);
            }
        }
        
        internal void RaiseOnOnJoyUp(object sender, _IAxisMediaControlEvents_OnJoyUpEvent e) {
            if ((this.OnJoyUp != null)) {
                this.OnJoyUp(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseWheel(object sender, _IAxisMediaControlEvents_OnMouseWheelEvent e) {
            if ((this.OnMouseWheel != null)) {
                this.OnMouseWheel(sender, e);
            }
        }
        
        internal void RaiseOnOnUserWindowChanged(object sender, _IAxisMediaControlEvents_OnUserWindowChangedEvent e) {
            if ((this.OnUserWindowChanged != null)) {
                this.OnUserWindowChanged(sender, e);
            }
        }
        
        internal void RaiseOnOnUserObjectChanged(object sender, _IAxisMediaControlEvents_OnUserObjectChangedEvent e) {
            if ((this.OnUserObjectChanged != null)) {
                this.OnUserObjectChanged(sender, e);
            }
        }
        
        /// <summary>
        /// All handlers share the same argument object and run in subscription order, so the
        /// handled value left by the last handler is the one returned.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, _IAxisMediaControlEvents_OnKeyDownEvent e) {
            if ((this.OnKeyDown != null)) {
                this.OnKeyDown(sender, e);
            }
        }
        
        /// <summary>
        /// As with key-down, the caller reads e.handled after this returns.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, _IAxisMediaControlEvents_OnKeyUpEvent e) {
            if ((this.OnKeyUp != null)) {
                this.OnKeyUp(sender, e);
            }
        }
        
        internal void RaiseOnOnNewVideoSize(object sender, _IAxisMediaControlEvents_OnNewVideoSizeEvent e) {
            if ((this.OnNewVideoSize != null)) {
                this.OnNewVideoSize(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Receives the control's callbacks through the event interface it implements.
    /// ClassInterfaceType.None means COM sees only that interface and no generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxAxisMediaControlEventMulticaster : LansaLio._IAxisMediaControlEvents {
        
        /// <summary>
        /// The host whose Raise methods every callback is forwarded to. It is also passed as
        /// sender, so handlers never see the multicaster itself.
        /// </summary>
        private AxAxisMediaControl parent;
        
        public AxAxisMediaControlEventMulticaster(AxAxisMediaControl parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Builds the error argument object from the two callback values and forwards it.
        /// </summary>
        public virtual void OnError(int theErrorCode, string theErrorInfo) {
            _IAxisMediaControlEvents_OnErrorEvent e = new _IAxisMediaControlEvents_OnErrorEvent(theErrorCode, theErrorInfo);
            parent.RaiseOnOnError(parent, e);
        }
        
        /// <summary>
        /// There is no callback data, so an empty EventArgs is created per call.
        /// </summary>
        public virtual void OnNewImage() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnNewImage(parent, e);
        }
        
        public virtual void OnClick(int x, int y) {
            _IAxisMediaControlEvents_OnClickEvent e = new _IAxisMediaControlEvents_OnClickEvent(x, y);
            parent.RaiseOnOnClick(parent, e);
        }
        
        public virtual void OnDoubleClick(int nButton, int nShiftState, int fX, int fY) {
            _IAxisMediaControlEvents_OnDoubleClickEvent e = new _IAxisMediaControlEvents_OnDoubleClickEvent(nButton, nShiftState, fX, fY);
            parent.RaiseOnOnDoubleClick(parent, e);
        }
        
        public virtual void OnMouseDown(int nButton, int nShiftState, int fX, int fY) {
            _IAxisMediaControlEvents_OnMouseDownEvent e = new _IAxisMediaControlEvents_OnMouseDownEvent(nButton, nShiftState, fX, fY);
            parent.RaiseOnOnMouseDown(parent, e);
        }
        
        public virtual void OnMouseUp(int nButton, int nShiftState, int fX, int fY) {
            _IAxisMediaControlEvents_OnMouseUpEvent e = new _IAxisMediaControlEvents_OnMouseUpEvent(nButton, nShiftState, fX, fY);
            parent.RaiseOnOnMouseUp(parent, e);
        }
        
        public virtual void OnMouseMove(int nButton, int nShiftState, int fX, int fY) {
            _IAxisMediaControlEvents_OnMouseMoveEvent e = new _IAxisMediaControlEvents_OnMouseMoveEvent(nButton, nShiftState, fX, fY);
            parent.RaiseOnOnMouseMove(parent, e);
        }
        
        public virtual void OnStatusChange(int theNewStatus, int theOldStatus) {
            _IAxisMediaControlEvents_OnStatusChangeEvent e = new _IAxisMediaControlEvents_OnStatusChangeEvent(theNewStatus, theOldStatus);
            parent.RaiseOnOnStatusChange(parent, e);
        }
        
        public virtual void OnJoyDown(int nButton) {
            _IAxisMediaControlEvents_OnJoyDownEvent e = new _IAxisMediaControlEvents_OnJoyDownEvent(nButton);
            parent.RaiseOnOnJoyDown(parent, e);
        }
        
        public virtual void OnJoyUp(int nButton) {
            _IAxisMediaControlEvents_OnJoyUpEvent e = new _IAxisMediaControlEvents_OnJoyUpEvent(nButton);
            parent.RaiseOnOnJoyUp(parent, e);
        }
        
        /// <summary>
        /// Passes the wheel arguments in callback order: shift state, delta, then position.
        /// </summary>
        public virtual void OnMouseWheel(int nShiftState, int delta, int fX, int fY) {
            _IAxisMediaControlEvents_OnMouseWheelEvent e = new _IAxisMediaControlEvents_OnMouseWheelEvent(nShiftState, delta, fX, fY);
            parent.RaiseOnOnMouseWheel(parent, e);
        }
        
        public virtual void OnUserWindowChanged(short theID, int theXPos, int theYPos, int theWidth, int theHeight, int theState, bool isForced) {
            _IAxisMediaControlEvents_OnUserWindowChangedEvent e = new _IAxisMediaControlEvents_OnUserWindowChangedEvent(theID, theXPos, theYPos, theWidth, theHeight, theState, isForced);
            parent.RaiseOnOnUserWindowChanged(parent, e);
        }
        
        /// <summary>
        /// Forwards all nine callback values unchanged to the user-object argument class.
        /// </summary>
        public virtual void OnUserObjectChanged(int theID, int theType, string theData, string theName, int theColor1, int theColor2, int theFlags, int theState, bool isForced) {
            _IAxisMediaControlEvents_OnUserObjectChangedEvent e = new _IAxisMediaControlEvents_OnUserObjectChangedEvent(theID, theType, theData, theName, theColor1, theColor2, theFlags, theState, isForced);
            parent.RaiseOnOnUserObjectChanged(parent, e);
        }
        
        /// <summary>
        /// Traces like this: with no subscriber, e.handled keeps its default of false, so the
        /// control receives false. If one handler sets e.handled = true, the control receives true.
        /// The out parameter is assigned only after the Raise call returns.
        /// </summary>
        public virtual void OnKeyDown(uint keyCode, int flags, out bool handled) {
            _IAxisMediaControlEvents_OnKeyDownEvent e = new _IAxisMediaControlEvents_OnKeyDownEvent(keyCode, flags);
            parent.RaiseOnOnKeyDown(parent, e);
            handled = e.handled;
        }
        
        /// <summary>
        /// Works like OnKeyDown, returning whatever handled value the key-up handlers leave on the
        /// shared argument object.
        /// </summary>
        public virtual void OnKeyUp(uint keyCode, int flags, out bool handled) {
            _IAxisMediaControlEvents_OnKeyUpEvent e = new _IAxisMediaControlEvents_OnKeyUpEvent(keyCode, flags);
            parent.RaiseOnOnKeyUp(parent, e);
            handled = e.handled;
        }
        
        /// <summary>
        /// Forwards the reported width and height unchanged.
        /// </summary>
        public virtual void OnNewVideoSize(int theWidth, int theHeight) {
            _IAxisMediaControlEvents_OnNewVideoSizeEvent e = new _IAxisMediaControlEvents_OnNewVideoSizeEvent(theWidth, theHeight);
            parent.RaiseOnOnNewVideoSize(parent, e);
        }
    }
    
    /// <summary>
    /// Each delegate pairs an object sender, which is always the host control on this path, with
    /// one of the argument classes above.
    /// </summary>
    public delegate void _IAxisMediaControlEvents_OnClickEventHandler(object sender, _IAxisMediaControlEvents_OnClickEvent e);
    
    public delegate void _IAxisMediaControlEvents_OnDoubleClickEventHandler(object sender, _IAxisMediaControlEvents_OnDoubleClickEvent e);
    
    public delegate void _IAxisMediaControlEvents_OnErrorEventHandler(object sender, _IAxisMediaControlEvents_OnErrorEvent e);
    
    public delegate void _IAxisMediaControlEvents_OnJoyDownEventHandler(object sender, _IAxisMediaControlEvents_OnJoyDownEvent e);
    
    public delegate void _IAxisMediaControlEvents_OnJoyUpEventHandler(object sender, _IAxisMediaControlEvents_OnJoyUpEvent e);
    
    public delegate void _IAxisMediaControlEvents_OnKeyDownEventHandler(object sender, _IAxisMediaControlEvents_OnKeyDownEvent e);
    
    public delegate void _IAxisMediaControlEvents_OnKeyUpEventHandler(object sender, _IAxisMediaControlEvents_OnKeyUpEvent e);
    
    public delegate void _IAxisMediaControlEvents_OnMouseDownEventHandler(object sender, _IAxisMediaControlEvents_OnMouseDownEvent e);
    
    public delegate void _IAxisMediaControlEvents_OnMouseMoveEventHandler(object sender, _IAxisMediaControlEvents_OnMouseMoveEvent e);
    
    public delegate void _IAxisMediaControlEvents_OnMouseUpEventHandler(object sender, _IAxisMediaControlEvents_OnMouseUpEvent e);
    
    /// <summary>
    /// The handler for wheel events receives the class whose order starts with shift state rather
    /// than button.
    /// </summary>
    public delegate void _IAxisMediaControlEvents_OnMouseWheelEventHandler(object sender, _IAxisMediaControlEvents_OnMouseWheelEvent e);
    
    public delegate void _IAxisMediaControlEvents_OnNewVideoSizeEventHandler(object sender, _IAxisMediaControlEvents_OnNewVideoSizeEvent e);
    
    public delegate void _IAxisMediaControlEvents_OnStatusChangeEventHandler(object sender, _IAxisMediaControlEvents_OnStatusChangeEvent e);
    
    public delegate void _IAxisMediaControlEvents_OnUserObjectChangedEventHandler(object sender, _IAxisMediaControlEvents_OnUserObjectChangedEvent e);
    
    public delegate void _IAxisMediaControlEvents_OnUserWindowChangedEventHandler(object sender, _IAxisMediaControlEvents_OnUserWindowChangedEvent e);
}
