#pragma warning disable 1591, 0465

namespace LansaLio
{
    using System.Runtime.InteropServices;

    internal sealed partial class _IAxisMediaControlEvents_EventProvider
    {
        /// <summary>
        /// Each accessor is an explicit interface implementation, so these events are reached only
        /// through a reference typed as _IAxisMediaControlEvents_Event; every add passes straight
        /// to add_X and every remove to remove_X.
        /// </summary>
        event LansaLio._IAxisMediaControlEvents_OnErrorEventHandler LansaLio._IAxisMediaControlEvents_Event.OnError
        {
            add { add_OnError(value); }
            remove { remove_OnError(value); }
        }

        event LansaLio._IAxisMediaControlEvents_OnNewImageEventHandler LansaLio._IAxisMediaControlEvents_Event.OnNewImage
        {
            add { add_OnNewImage(value); }
            remove { remove_OnNewImage(value); }
        }

        event LansaLio._IAxisMediaControlEvents_OnClickEventHandler LansaLio._IAxisMediaControlEvents_Event.OnClick
        {
            add { add_OnClick(value); }
            remove { remove_OnClick(value); }
        }

        event LansaLio._IAxisMediaControlEvents_OnDoubleClickEventHandler LansaLio._IAxisMediaControlEvents_Event.OnDoubleClick
        {
            add { add_OnDoubleClick(value); }
            remove { remove_OnDoubleClick(value); }
        }

        event LansaLio._IAxisMediaControlEvents_OnMouseDownEventHandler LansaLio._IAxisMediaControlEvents_Event.OnMouseDown
        {
            add { add_OnMouseDown(value); }
            remove { remove_OnMouseDown(value); }
        }

        event LansaLio._IAxisMediaControlEvents_OnMouseUpEventHandler LansaLio._IAxisMediaControlEvents_Event.OnMouseUp
        {
            add { add_OnMouseUp(value); }
            remove { remove_OnMouseUp(value); }
        }

        event LansaLio._IAxisMediaControlEvents_OnMouseMoveEventHandler LansaLio._IAxisMediaControlEvents_Event.OnMouseMove
        {
            add { add_OnMouseMove(value); }
            remove { remove_OnMouseMove(value); }
        }

        event LansaLio._IAxisMediaControlEvents_OnStatusChangeEventHandler LansaLio._IAxisMediaControlEvents_Event.OnStatusChange
        {
            add { add_OnStatusChange(value); }
            remove { remove_OnStatusChange(value); }
        }

        event LansaLio._IAxisMediaControlEvents_OnJoyDownEventHandler LansaLio._IAxisMediaControlEvents_Event.OnJoyDown
        {
            add { add_OnJoyDown(value); }
            remove { remove_OnJoyDown(value); }
        }

        event LansaLio._IAxisMediaControlEvents_OnJoyUpEventHandler LansaLio._IAxisMediaControlEvents_Event.OnJoyUp
        {
            add { add_OnJoyUp(value); }
            remove { remove_OnJoyUp(value); }
        }

        event LansaLio._IAxisMediaControlEvents_OnMouseWheelEventHandler LansaLio._IAxisMediaControlEvents_Event.OnMouseWheel
        {
            add { add_OnMouseWheel(value); }
            remove { remove_OnMouseWheel(value); }
        }

        event LansaLio._IAxisMediaControlEvents_OnUserWindowChangedEventHandler LansaLio._IAxisMediaControlEvents_Event.OnUserWindowChanged
        {
            add { add_OnUserWindowChanged(value); }
            remove { remove_OnUserWindowChanged(value); }
        }

        event LansaLio._IAxisMediaControlEvents_OnUserObjectChangedEventHandler LansaLio._IAxisMediaControlEvents_Event.OnUserObjectChanged
        {
            add { add_OnUserObjectChanged(value); }
            remove { remove_OnUserObjectChanged(value); }
        }

        /// <summary>
        /// The key events carry an out flag, so the sink passes back to the control the value the
        /// handlers left; with no handler registered, the tests see false.
        /// </summary>
        event LansaLio._IAxisMediaControlEvents_OnKeyDownEventHandler LansaLio._IAxisMediaControlEvents_Event.OnKeyDown
        {
            add { add_OnKeyDown(value); }
            remove { remove_OnKeyDown(value); }
        }

        event LansaLio._IAxisMediaControlEvents_OnKeyUpEventHandler LansaLio._IAxisMediaControlEvents_Event.OnKeyUp
        {
            add { add_OnKeyUp(value); }
            remove { remove_OnKeyUp(value); }
        }

        event LansaLio._IAxisMediaControlEvents_OnNewVideoSizeEventHandler LansaLio._IAxisMediaControlEvents_Event.OnNewVideoSize
        {
            add { add_OnNewVideoSize(value); }
            remove { remove_OnNewVideoSize(value); }
        }

        /// <summary>
        /// Called by Dispose: unadvises every sink still listed and releases the connection point,
        /// as the remove_ methods do for the last one, so a later add looks it up again. An Unadvise
        /// that fails, for a sink the control has already dropped, is passed over.
        /// </summary>
        void Finalize()
        {
            // Locking on the provider itself keeps this teardown from interleaving with any other
            // code that locks the same object.
            lock (this)
            {
                // Null means no connection point is held, which includes the state after an
                // earlier teardown, so a second call does nothing.
                if (m_ConnectionPoint != null)
                {
                    foreach (_IAxisMediaControlEvents_SinkHelper oSink in m_aEventSinkHelpers)
                    {
                        // For example, with two sinks where the control has already removed the
                        // first, Unadvise for that cookie returns CONNECT_E_NOCONNECTION and
                        // surfaces as a COMException; catching it lets the loop still unadvise the
                        // second sink.
                        try
                        {
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        }
                        catch (System.Exception)
                        {
                        }
                    }
                    // Releasing the wrapper drops the references it holds on the connection point;
                    // the tests expect that count to reach zero after Dispose.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}

#pragma warning restore 1591, 0465
