/*
 * Connects .NET event handlers to a COM object's outgoing event interface through the standard
 * connection-point protocol, and turns off warning CS1591 about missing XML documentation on these
 * public members. The constructor stores the COM object as an IConnectionPointContainer, and the
 * first add_ call runs Init, which looks up the connection point for one interface identifier and
 * starts an empty list of sink helpers. Every add_ method creates a fresh sink, registers it with
 * Advise, records the returned cookie and stores the handler in the one delegate field that
 * matches its event. Each remove_ method finds the first sink holding an equal delegate and
 * unregisters it with Unadvise. When the last sink goes, it releases the connection point so the
 * next add_ starts over. All add_ and remove_ methods lock on the instance, so they never
 * interleave with each other.
 */
#pragma warning disable 1591

namespace LansaLio
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System;

    internal sealed partial class _IAxisMediaControlEvents_EventProvider : LansaLio._IAxisMediaControlEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init. Init reaches it again after every
        /// full teardown, so it has to stay usable for the provider's whole life.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add_ call, in subscription order. It is null until
        /// the first Init and again after the last sink is removed, which is why every remove_
        /// method tests it before reading Count.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point for the event interface, or null while no connection is open. The
        /// add_ methods treat null as the signal to run Init, and the remove_ methods release it
        /// and set it back to null when the last sink goes.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add_ methods, while they hold the instance lock and m_ConnectionPoint
        /// is null. If FindConnectionPoint throws, the assignments after it are skipped and both
        /// fields keep their earlier values, so the next add_ simply tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint oConnectionPoint = null;
            // The identifier is built from a fixed 16-byte array in the layout the Guid(byte[])
            // constructor reads. Changing any byte makes FindConnectionPoint ask the COM object
            // for a different interface.
            System.Guid IID_Event = new System.Guid(new byte[]
            {
                0x4D, 0xc7, 0x97, 0x09, 0xCe, 0x3a, 0x31, 0x4F, 0x99,
                0xEC, 0x47, 0xBC, 0x52, 0x5E, 0x23, 0x82
            }
            );
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_Event, out oConnectionPoint);
            m_ConnectionPoint = oConnectionPoint;
            // A new list replaces any earlier one. No sinks are lost, because Init runs only while
            // the connection point is null, and the remove_ methods null the list at that same
            // moment.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call gives the handler its own sink. Example: two add_OnError calls with the same
        /// handler create two sinks with two separate cookies, and two remove_OnError calls are
        /// needed to remove both.
        /// </summary>
        public void add_OnError(LansaLio._IAxisMediaControlEvents_OnErrorEventHandler handler)
        {
            lock (this)
            {
                // This is the lazy setup. The first subscription of any event kind, or the first
                // one after a full teardown, opens the connection to the COM object.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                // Advise registers the sink with the COM object and returns a cookie that
                // identifies this one registration. If Advise throws, the sink is never added to
                // the list.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                // The cookie is kept on the sink because Unadvise in the remove_ methods needs it
                // to end this exact registration.
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnErrorDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Removes at most one sink: the first, in subscription order, whose error delegate equals
        /// the handler. If none matches, or nothing was ever added, the method returns without
        /// raising an error.
        /// </summary>
        public void remove_OnError(LansaLio._IAxisMediaControlEvents_OnErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // cnt is read before any removal, so the teardown test below compares against
                    // the size the list had on entry.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Sinks made for other events have a null error delegate and are
                            // skipped, and the null check also keeps Equals from running on null.
                            // Delegate equality compares target and method, so a separate delegate
                            // instance wrapping the same method on the same object still matches.
                            if ((oSink.m_OnErrorDelegate != null) && (oSink.m_OnErrorDelegate.Equals(handler)))
                            {
                                // The sink leaves the list before Unadvise, and index is not
                                // adjusted afterwards. That is sound only because the loop breaks
                                // right after this block.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // cnt was taken before RemoveAt, so cnt <= 1 means this sink was
                                // the only one left. Example: with 3 sinks cnt is 3 and the
                                // connection stays open; once two have been removed, the last
                                // removal sees cnt 1 and tears down.
                                if (cnt <= 1)
                                {
                                    // ReleaseComObject drops this wrapper's reference to the
                                    // connection point. Nulling both fields makes the next add_
                                    // call run Init again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as add_OnError, but the handler goes into the new-image delegate
        /// field, so only remove_OnNewImage can find and remove this sink.
        /// </summary>
        public void add_OnNewImage(LansaLio._IAxisMediaControlEvents_OnNewImageEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init is shared by every event kind, and one connection point serves all
                    // subscriptions, whatever event they are for.
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                // Every add_ call gets its own COM registration. Sinks are never reused across
                // handlers, even for the same event.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnNewImageDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Removing the last new-image handler does not close the connection while sinks for other
        /// events remain, because cnt counts sinks of every kind. Example: one new-image sink plus
        /// two click sinks gives cnt 3, so the connection point is kept.
        /// </summary>
        public void remove_OnNewImage(LansaLio._IAxisMediaControlEvents_OnNewImageEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The do-while reads index 0 before it tests the bound, so without this guard
                    // an empty list would throw.
                    if (0 < cnt)
                    {
                        do
                        {
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oSink.m_OnNewImageDelegate != null) && (oSink.m_OnNewImageDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie saved by add_OnNewImage to end that one
                                // registration on the COM side.
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The method leaves right after one removal, so a handler that was
                                // added twice stays subscribed once.
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// The whole body runs under the instance lock, so Init, Advise and the list update happen
        /// as one step with respect to other add_ and remove_ calls.
        /// </summary>
        public void add_OnClick(LansaLio._IAxisMediaControlEvents_OnClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                // If Init ran in this same call and Advise then throws, the connection point stays
                // set with an empty list. The next add_ reuses it without calling Init.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnClickDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Scans the list from the front, comparing each sink's click delegate with the handler,
        /// and stops at the first match.
        /// </summary>
        public void remove_OnClick(LansaLio._IAxisMediaControlEvents_OnClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            // The ArrayList stores object, so each element is cast back to the
                            // sink helper type. The only items added to the list are sink helpers
                            // created by the add_ methods.
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oSink.m_OnClickDelegate != null) && (oSink.m_OnClickDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// A null handler is still advised and stored. No remove_OnDoubleClick call can match it
        /// later, because the null check there skips sinks whose delegate is null.
        /// </summary>
        public void add_OnDoubleClick(LansaLio._IAxisMediaControlEvents_OnDoubleClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnDoubleClickDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Needs the delegate that was added, or one equal to it. A handler that was never added
        /// leaves the list, the cookies and the connection point untouched.
        /// </summary>
        public void remove_OnDoubleClick(LansaLio._IAxisMediaControlEvents_OnDoubleClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oSink.m_OnDoubleClickDelegate != null) && (oSink.m_OnDoubleClickDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    // m_ConnectionPointContainer is not touched here, so a later
                                    // subscription reconnects through the same container.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// Runs Init if needed, creates the sink, calls Advise, stores the cookie and handler, and
        /// only then adds the sink to the list. Because the list entry comes last, a failing Advise
        /// leaves no sink behind.
        /// </summary>
        public void add_OnMouseDown(LansaLio._IAxisMediaControlEvents_OnMouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnMouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Matches on the mouse-down delegate only. Example: with sinks [click, mouse-down A,
        /// mouse-down B] and handler B, the loop skips index 0 and 1 and removes index 2; cnt is 3,
        /// so the connection stays open.
        /// </summary>
        public void remove_OnMouseDown(LansaLio._IAxisMediaControlEvents_OnMouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oSink.m_OnMouseDownDelegate != null) && (oSink.m_OnMouseDownDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// The mouse-up counterpart of add_OnMouseDown. The handler is stored in the mouse-up field
        /// so that only remove_OnMouseUp can find it.
        /// </summary>
        public void add_OnMouseUp(LansaLio._IAxisMediaControlEvents_OnMouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnMouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// At most one RemoveAt happens, and break follows it immediately, so index and cnt stay
        /// consistent for every element the loop reads.
        /// </summary>
        public void remove_OnMouseUp(LansaLio._IAxisMediaControlEvents_OnMouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oSink.m_OnMouseUpDelegate != null) && (oSink.m_OnMouseUpDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // Teardown depends on the total number of sinks, not on how many
                                // mouse-up handlers remain.
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// Each call costs one Advise round trip to the COM object, and each matching remove costs
        /// one Unadvise.
        /// </summary>
        public void add_OnMouseMove(LansaLio._IAxisMediaControlEvents_OnMouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnMouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Returns quietly when the list is null, which is the state both before any subscription
        /// and after the last sink has been removed.
        /// </summary>
        public void remove_OnMouseMove(LansaLio._IAxisMediaControlEvents_OnMouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oSink.m_OnMouseMoveDelegate != null) && (oSink.m_OnMouseMoveDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // When the list held only this sink, the provider returns to its
                                // freshly constructed state, with only the stored container kept.
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the handler in the status-change field. Other delegate fields on this sink stay
        /// unset, so the status-change remove method is the only one that can match it.
        /// </summary>
        public void add_OnStatusChange(LansaLio._IAxisMediaControlEvents_OnStatusChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnStatusChangeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Example: add handler S, then remove S. The add runs Init and Advise, leaving the list as
        /// [S-sink]. The remove finds it at index 0 with cnt 1, so after Unadvise the connection
        /// point is released and both fields become null.
        /// </summary>
        public void remove_OnStatusChange(LansaLio._IAxisMediaControlEvents_OnStatusChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oSink.m_OnStatusChangeDelegate != null) && (oSink.m_OnStatusChangeDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// Gives a joystick-down handler its own sink and cookie, sharing the one connection point
        /// with every other subscription.
        /// </summary>
        public void add_OnJoyDown(LansaLio._IAxisMediaControlEvents_OnJoyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnJoyDownDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Looks only at the joystick-down field. A sink made by add_OnJoyUp is skipped even if it
        /// is the only sink in the list.
        /// </summary>
        public void remove_OnJoyDown(LansaLio._IAxisMediaControlEvents_OnJoyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oSink.m_OnJoyDownDelegate != null) && (oSink.m_OnJoyDownDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// Joystick-up counterpart of add_OnJoyDown. The handler goes into its own field on a new
        /// sink.
        /// </summary>
        public void add_OnJoyUp(LansaLio._IAxisMediaControlEvents_OnJoyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnJoyUpDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Removal order follows subscription order: of several equal joystick-up handlers, the one
        /// added earliest is removed first.
        /// </summary>
        public void remove_OnJoyUp(LansaLio._IAxisMediaControlEvents_OnJoyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oSink.m_OnJoyUpDelegate != null) && (oSink.m_OnJoyUpDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// Registers a mouse-wheel handler on a new sink. A second registration of the same handler
        /// creates another independent sink.
        /// </summary>
        public void add_OnMouseWheel(LansaLio._IAxisMediaControlEvents_OnMouseWheelEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnMouseWheelDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// The teardown branch runs only when this sink was the sole entry, whatever kind of event
        /// the earlier sinks were for.
        /// </summary>
        public void remove_OnMouseWheel(LansaLio._IAxisMediaControlEvents_OnMouseWheelEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oSink.m_OnMouseWheelDelegate != null) && (oSink.m_OnMouseWheelDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the handler in the user-window-changed field of a new sink and keeps the sink in
        /// the list until a matching remove call.
        /// </summary>
        public void add_OnUserWindowChanged(LansaLio._IAxisMediaControlEvents_OnUserWindowChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnUserWindowChangedDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// The equality check uses the user-window-changed field only, so handlers of other kinds
        /// never match here.
        /// </summary>
        public void remove_OnUserWindowChanged(LansaLio._IAxisMediaControlEvents_OnUserWindowChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oSink.m_OnUserWindowChangedDelegate != null) && (oSink.m_OnUserWindowChangedDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a user-object-changed subscription. As with the other add_ methods, the cookie is
        /// saved on the sink before the sink enters the list.
        /// </summary>
        public void add_OnUserObjectChanged(LansaLio._IAxisMediaControlEvents_OnUserObjectChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnUserObjectChangedDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// If no sink holds an equal user-object-changed delegate, the loop runs to cnt and exits
        /// with nothing changed.
        /// </summary>
        public void remove_OnUserObjectChanged(LansaLio._IAxisMediaControlEvents_OnUserObjectChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oSink.m_OnUserObjectChangedDelegate != null) && (oSink.m_OnUserObjectChangedDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// Creates one sink per key-down handler. The connection point is opened here only if no
        /// other subscription already opened it.
        /// </summary>
        public void add_OnKeyDown(LansaLio._IAxisMediaControlEvents_OnKeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnKeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Removes the earliest key-down sink with an equal delegate. Other key-down sinks, and
        /// sinks of other kinds, stay registered.
        /// </summary>
        public void remove_OnKeyDown(LansaLio._IAxisMediaControlEvents_OnKeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oSink.m_OnKeyDownDelegate != null) && (oSink.m_OnKeyDownDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// The key-up handler is kept in its own field, so it is found only by remove_OnKeyUp.
        /// </summary>
        public void add_OnKeyUp(LansaLio._IAxisMediaControlEvents_OnKeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnKeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Example: with sinks [key-up K] only, removing K gives cnt 1, so after Unadvise the
        /// connection point is released and the list becomes null.
        /// </summary>
        public void remove_OnKeyUp(LansaLio._IAxisMediaControlEvents_OnKeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oSink.m_OnKeyUpDelegate != null) && (oSink.m_OnKeyUpDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a video-size handler. Every successful call lengthens the sink list by exactly one
        /// entry.
        /// </summary>
        public void add_OnNewVideoSize(LansaLio._IAxisMediaControlEvents_OnNewVideoSizeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IAxisMediaControlEvents_SinkHelper oSink = new _IAxisMediaControlEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_OnNewVideoSizeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Uses the same teardown rule as the other remove_ methods: the connection closes only
        /// when the removed sink was the last of any kind.
        /// </summary>
        public void remove_OnNewVideoSize(LansaLio._IAxisMediaControlEvents_OnNewVideoSizeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _IAxisMediaControlEvents_SinkHelper oSink = (_IAxisMediaControlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oSink.m_OnNewVideoSizeDelegate != null) && (oSink.m_OnNewVideoSizeDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < cnt);
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException here if obj does not implement
        /// IConnectionPointContainer. A null obj is accepted and fails only later, with a
        /// NullReferenceException when Init first calls FindConnectionPoint.
        /// </summary>
        public _IAxisMediaControlEvents_EventProvider(System.Object obj)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
        }

        /// <summary>
        /// Runs Finalize on this instance, then tells the garbage collector not to call the
        /// finalizer for it later, so that work is not repeated by finalization.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
