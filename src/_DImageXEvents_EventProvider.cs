/*
 * Connects a COM connection point to .NET events: the interface's events forward to add_ and
 * remove_ methods that register or drop sink objects with the event source. The first add fetches
 * the connection point through Init; each add then advises one new sink and records the cookie it
 * returns in a list shared by all event kinds. Each remove unadvises the first sink holding an
 * equal delegate of its kind, and releases the connection point when the list empties, so the next
 * add runs Init again. All changes run under a lock on the provider, and Dispose unadvises
 * whatever sinks remain.
 */
namespace IMAGEXLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Threading;
    using ComTypes = System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Keeps the event source as a weak reference, and the connection point with its sink list as
    /// state created on demand. Every add_, remove_ and Dispose takes Monitor on this instance, so
    /// they run one at a time per provider, and outside code that locks the same object waits on
    /// them too.
    /// </summary>
    internal sealed class _DImageXEvents_EventProvider : _DImageXEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds the object passed to the constructor, already cast to IConnectionPointContainer.
        /// Init reads its Target each time it has to fetch a connection point, so the provider does
        /// not by itself keep the container alive. Set once in the constructor and not changed
        /// after that.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink per added handler, of every event kind. It is null before the first add
        /// and again after the last sink is removed or at Dispose. The remove accessors treat null as
        /// "nothing to remove".
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet connected, or released after the last sink left or at Dispose. Every
        /// add accessor checks this field to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Gets from the container the connection point for one outgoing interface, named by the
        /// GUID built below, and starts an empty sink list. Only the add_ methods call it, while
        /// holding the lock and only when m_ConnectionPoint is null. The container must still be
        /// reachable: once it is collected, Target is null and the call on it throws
        /// NullReferenceException. If FindConnectionPoint throws, neither field changes, so the
        /// provider stays unconnected and the add fails before any sink is created.
        /// </summary>
        private void Init()
        {
            // Starts as null only to fill the out argument; this interop declaration turns a
            // failed lookup into an exception rather than a null result.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid tmp_guid;
            // The Guid(byte[]) constructor needs exactly 16 bytes. It reads the first four as a
            // little-endian 32-bit field and the next two pairs as little-endian 16-bit fields, so
            // these bytes are in GUID memory order, not in the order the text form prints them.
            byte[] tmp_guid_bytes = new byte[16];
            tmp_guid_bytes[0] = 165;
            tmp_guid_bytes[1] = 46;
            tmp_guid_bytes[2] = 143;
            tmp_guid_bytes[3] = 76;
            tmp_guid_bytes[4] = 173;
            tmp_guid_bytes[5] = 248;
            tmp_guid_bytes[6] = 79;
            tmp_guid_bytes[7] = 66;
            tmp_guid_bytes[8] = 177;
            tmp_guid_bytes[9] = 38;
            tmp_guid_bytes[10] = 186;
            tmp_guid_bytes[11] = 112;
            tmp_guid_bytes[12] = 173;
            tmp_guid_bytes[13] = 74;
            tmp_guid_bytes[14] = 91;
            tmp_guid_bytes[15] = 128;
            // Passed by ref as the interface identifier. The container looks up the matching
            // connection point and returns it through the out parameter.
            tmp_guid = new System.Guid(tmp_guid_bytes);
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
            // Reached only when FindConnectionPoint returned normally. Setting the connection
            // point and the list together keeps the rule the other methods rely on: a non-null
            // connection point comes with a non-null list.
            this.m_ConnectionPoint = pConnectionPoint;
            // Any earlier list is replaced here. At this point it is already null, because Init
            // runs only before the first add or after the last remove or Dispose has cleared both
            // fields.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one Click handler by creating its own sink and advising it, so each call,
        /// even with a delegate already added, makes a separate COM advise and a separate list
        /// entry. The lock covers Init, Advise and the list update, so no other add, remove or
        /// Dispose can see the connection point without its list, or release it partway through.
        /// </summary>
        public void add_Click(IMAGEXLib._DImageXEvents_ClickEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            // Monitor.Enter with the ref flag sets __lockTaken only once the lock is really held,
            // so the finally block calls Exit exactly when Enter succeeded, even if Enter itself
            // is interrupted.
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                // No handler of any kind is attached, or the list emptied earlier. The connection
                // point has to be fetched again, because the last remove or Dispose released it.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                // The source returns a cookie for this advise. If Advise throws, the exception
                // leaves through finally with the lock released, and the sink gets no handler and
                // is not listed, while a connection point just fetched by Init stays held.
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                // The cookie is the only key Unadvise accepts later, so it is stored on the sink
                // that remove_Click or Dispose will find in the list.
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                // Only the Click slot of this sink is filled. remove_Click finds sinks by this
                // field, which is how one list can hold sinks for every event kind.
                tmp_EventSink.m_ClickDelegate = handler;
                // Added only after Advise succeeded, so every listed sink was actually advised and
                // has a cookie to unadvise.
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first sink whose Click delegate equals the handler. Delegate.Equals matches
        /// a delegate with the same target and method even if it is a new instance: adding
        /// obj.OnClick twice and removing it once leaves one sink. A null handler, or one never
        /// added, matches nothing and the call does nothing. At most one sink is removed per call.
        /// </summary>
        public void remove_Click(IMAGEXLib._DImageXEvents_ClickEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                // A null list means no connection is held, so there is nothing to unadvise.
                if ((null != this.m_aEventSinkHelpers))
                {
                    // Count is read once. That is enough because the loop exits right after its
                    // single RemoveAt, so the shifted indices are never visited.
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        // The null test skips sinks that have no Click delegate, such as those set
                        // up by the other add_ methods, and keeps Equals from being called on
                        // null.
                        if (((null != tmp_EventSink.m_ClickDelegate) 
                                    && tmp_EventSink.m_ClickDelegate.Equals(handler)))
                        {
                            // The entry leaves the list first. Then the source is told to stop
                            // calling this sink, using the cookie saved when it was advised.
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // tmp_iSize is the count before removal, so 1 < tmp_iSize means at
                            // least one sink of some kind still needs the connection. Example:
                            // with three sinks listed, size is 3 and the loop breaks, leaving two.
                            // With one sink listed, size is 1 and the code falls through to
                            // release.
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            // The last sink is gone. The runtime wrapper of the connection point
                            // is released and both fields are cleared together, so the next add of
                            // any event sees null and calls Init for a fresh connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_Click, using the DblClick slot: lock, fetch the connection point if
        /// none is held, advise a new sink, record its cookie and handler, list it. A DblClick
        /// handler and a Click handler share one connection point but never share a sink.
        /// </summary>
        public void add_DblClick(IMAGEXLib._DImageXEvents_DblClickEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                // Each Advise returns its own cookie, so two sinks advised with the same handler
                // still have distinct cookies and can be unadvised one at a time.
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_Click for DblClick. It searches all listed sinks, whatever kind they were
        /// made for, and stops at the first match.
        /// </summary>
        public void remove_DblClick(IMAGEXLib._DImageXEvents_DblClickEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_DblClickDelegate) 
                                    && tmp_EventSink.m_DblClickDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // Whether the connection survives depends on all listed sinks, not
                            // only DblClick sinks. Removing the only DblClick handler while a
                            // Click handler is listed gives size 2, so the connection point stays.
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a KeyDown handler with its own sink. Init runs here only when no connection
        /// point is held, because the shown code clears it only when the list empties or at
        /// Dispose.
        /// </summary>
        public void add_KeyDown(IMAGEXLib._DImageXEvents_KeyDownEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one KeyDown registration. A handler attached twice must be removed twice,
        /// because each call unadvises only the first equal sink in list order, which follows the
        /// order of the adds.
        /// </summary>
        public void remove_KeyDown(IMAGEXLib._DImageXEvents_KeyDownEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_KeyDownDelegate) 
                                    && tmp_EventSink.m_KeyDownDelegate.Equals(handler)))
                        {
                            // Breaking right after this RemoveAt keeps the loop from reading past
                            // the now shorter list.
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            // Reached only when this was the sole listed sink, with size 1.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a KeyPress handler. The order is lock, Init check, Advise, then list add.
        /// Listing the sink before Advise would leave an entry with cookie 0 that no advise
        /// produced, which Dispose or a remove would then pass to Unadvise.
        /// </summary>
        public void add_KeyPress(IMAGEXLib._DImageXEvents_KeyPressEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                // Zero only fills the out argument; the value Advise writes replaces it.
                tmp_iCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first KeyPress sink equal to the handler. Other KeyPress sinks and sinks of
        /// other kinds stay advised.
        /// </summary>
        public void remove_KeyPress(IMAGEXLib._DImageXEvents_KeyPressEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_KeyPressDelegate) 
                                    && tmp_EventSink.m_KeyPressDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // Example: with a Click and a KeyPress handler attached, size is 2.
                            // Removing KeyPress unadvises its sink and breaks, and Click stays
                            // connected through the same connection point.
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a KeyUp handler. Like the other adds, it does not look for an equal handler
        /// already listed, so repeated adds produce separately advised sinks.
        /// </summary>
        public void add_KeyUp(IMAGEXLib._DImageXEvents_KeyUpEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one KeyUp registration under the same lock as every add, so no add can run
        /// between the size check and the release.
        /// </summary>
        public void remove_KeyUp(IMAGEXLib._DImageXEvents_KeyUpEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_KeyUpDelegate) 
                                    && tmp_EventSink.m_KeyUpDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            // ReleaseComObject acts on the runtime wrapper of the connection
                            // point, and the wrapper must not be used afterwards. That is why the
                            // field is set to null straight after.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a MouseDown handler. Exceptions from Init or Advise reach the caller of the
        /// event's add accessor after finally has released the lock.
        /// </summary>
        public void add_MouseDown(IMAGEXLib._DImageXEvents_MouseDownEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one MouseDown registration. When the list is null because nothing is attached,
        /// or the handler is not found, it returns without any COM call.
        /// </summary>
        public void remove_MouseDown(IMAGEXLib._DImageXEvents_MouseDownEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_MouseDownDelegate) 
                                    && tmp_EventSink.m_MouseDownDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // Example: with one MouseDown sink only, size is 1. The sink is
                            // unadvised, the connection point released and both fields set to
                            // null, and a later add of any event runs Init again.
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a MouseMove handler with its own sink; the only slot this method fills is the
        /// MouseMove delegate.
        /// </summary>
        public void add_MouseMove(IMAGEXLib._DImageXEvents_MouseMoveEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one MouseMove registration. Matching relies on delegate equality, so two lambdas
        /// written separately with the same body are different methods and do not compare equal;
        /// keep the delegate instance that was added in order to remove it.
        /// </summary>
        public void remove_MouseMove(IMAGEXLib._DImageXEvents_MouseMoveEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_MouseMoveDelegate) 
                                    && tmp_EventSink.m_MouseMoveDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // Any remaining sink, of any kind, keeps the connection point held.
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a MouseUp handler. The sink is created only after the Init check, so no sink
        /// object exists if Init throws.
        /// </summary>
        public void add_MouseUp(IMAGEXLib._DImageXEvents_MouseUpEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first MouseUp sink equal to the handler, or nothing if none matches.
        /// </summary>
        public void remove_MouseUp(IMAGEXLib._DImageXEvents_MouseUpEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_MouseUpDelegate) 
                                    && tmp_EventSink.m_MouseUpDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // The break keeps the connection when other sinks remain. The release
                            // below runs only when the removed sink was the last one.
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a Paint handler in its own sink. Paint and PrePaint handlers sit in separate
        /// sinks with separate cookies, even when one subscriber adds both.
        /// </summary>
        public void add_Paint(IMAGEXLib._DImageXEvents_PaintEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_PaintDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first Paint sink equal to the handler. Only the Paint slot is compared, so
        /// sinks added for PrePaint or any other event are passed over.
        /// </summary>
        public void remove_Paint(IMAGEXLib._DImageXEvents_PaintEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_PaintDelegate) 
                                    && tmp_EventSink.m_PaintDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // Example: Paint and PrePaint each attached once gives size 2.
                            // Removing Paint leaves one sink and the connection point stays.
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a PrePaint handler; after Init, the new sink is advised on whichever
        /// connection point is currently held.
        /// </summary>
        public void add_PrePaint(IMAGEXLib._DImageXEvents_PrePaintEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_PrePaintDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one PrePaint registration. The list is searched from the start, so the earliest
        /// matching add is the one undone.
        /// </summary>
        public void remove_PrePaint(IMAGEXLib._DImageXEvents_PrePaintEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_PrePaintDelegate) 
                                    && tmp_EventSink.m_PrePaintDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // With size above 1, the sink is unadvised and the connection kept. At
                            // size 1, the connection point is released as well.
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an EndSelection handler using the same lock, Init check, Advise and list add
        /// sequence as the other events.
        /// </summary>
        public void add_EndSelection(IMAGEXLib._DImageXEvents_EndSelectionEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_EndSelectionDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one EndSelection registration. Unadvise uses the cookie recorded at add time,
        /// not the handler, to tell the source which sink to drop.
        /// </summary>
        public void remove_EndSelection(IMAGEXLib._DImageXEvents_EndSelectionEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_EndSelectionDelegate) 
                                    && tmp_EventSink.m_EndSelectionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // tmp_iSize was read before RemoveAt, so the test compares against the
                            // old count. Size 2 means one sink is left and the connection is kept.
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a FileDropped handler. Holding the lock across Advise means a concurrent
        /// remove cannot release the connection point between the Init check and this Advise.
        /// </summary>
        public void add_FileDropped(IMAGEXLib._DImageXEvents_FileDroppedEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_FileDroppedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one FileDropped registration. Handlers of other kinds are untouched even if they
        /// hold the same target object.
        /// </summary>
        public void remove_FileDropped(IMAGEXLib._DImageXEvents_FileDroppedEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_FileDroppedDelegate) 
                                    && tmp_EventSink.m_FileDroppedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // Removing the last FileDropped handler releases the connection point
                            // only if no other sink of any kind is listed.
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a FileProgress handler, one sink and one advise per call.
        /// </summary>
        public void add_FileProgress(IMAGEXLib._DImageXEvents_FileProgressEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_FileProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first FileProgress sink equal to the handler. If no sink matches, the list
        /// and connection point stay exactly as they were.
        /// </summary>
        public void remove_FileProgress(IMAGEXLib._DImageXEvents_FileProgressEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_FileProgressDelegate) 
                                    && tmp_EventSink.m_FileProgressDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // Example: FileProgress added twice with the same delegate gives size
                            // 2. The first remove breaks here, leaving one FileProgress sink; a
                            // second remove sees size 1 and releases the connection.
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a PluginMenuInfo handler in its own sink, advised on the shared connection
        /// point.
        /// </summary>
        public void add_PluginMenuInfo(IMAGEXLib._DImageXEvents_PluginMenuInfoEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_PluginMenuInfoDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one PluginMenuInfo registration. The search checks only the PluginMenuInfo slot
        /// of each sink.
        /// </summary>
        public void remove_PluginMenuInfo(IMAGEXLib._DImageXEvents_PluginMenuInfoEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_PluginMenuInfoDelegate) 
                                    && tmp_EventSink.m_PluginMenuInfoDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // Other listed sinks still rely on this connection point, so only this
                            // sink's cookie is unadvised.
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an Acquired handler. If the container has already been collected and no
        /// connection point is held, Init fails and no sink is added.
        /// </summary>
        public void add_Acquired(IMAGEXLib._DImageXEvents_AcquiredEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_AcquiredDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first Acquired sink equal to the handler. Removal does not need the
        /// container, only the held connection point.
        /// </summary>
        public void remove_Acquired(IMAGEXLib._DImageXEvents_AcquiredEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_AcquiredDelegate) 
                                    && tmp_EventSink.m_AcquiredDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // Keeps the connection while other sinks are listed. At size 1, the
                            // code goes on to release it.
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a MouseEnter handler with a fresh sink and cookie.
        /// </summary>
        public void add_MouseEnter(IMAGEXLib._DImageXEvents_MouseEnterEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_MouseEnterDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one MouseEnter registration and releases the connection point if it was the last
        /// listed sink.
        /// </summary>
        public void remove_MouseEnter(IMAGEXLib._DImageXEvents_MouseEnterEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_MouseEnterDelegate) 
                                    && tmp_EventSink.m_MouseEnterDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // A count before removal above 1 leaves sinks behind, so the
                            // connection point and the list are kept.
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a MouseLeave handler. Every add has the same shape; only the delegate slot
        /// filled on the sink differs.
        /// </summary>
        public void add_MouseLeave(IMAGEXLib._DImageXEvents_MouseLeaveEventHandler handler)
        {
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            int tmp_iCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tmp_EventSink = new IMAGEXLib._DImageXEvents_SinkHelper();
                tmp_iCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSink, out tmp_iCookie);
                tmp_EventSink.m_dwCookie = tmp_iCookie;
                tmp_EventSink.m_MouseLeaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first MouseLeave sink equal to the handler. When the list was null or the
        /// handler is not found, no COM call is made.
        /// </summary>
        public void remove_MouseLeave(IMAGEXLib._DImageXEvents_MouseLeaveEventHandler handler)
        {
            int tmp_iFor;
            int tmp_iSize;
            IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if ((null != this.m_aEventSinkHelpers))
                {
                    tmp_iSize = this.m_aEventSinkHelpers.Count;
                    for (tmp_iFor = 0; (tmp_iFor < tmp_iSize); tmp_iFor = (tmp_iFor + 1))
                    {
                        tmp_EventSink = ((IMAGEXLib._DImageXEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_iFor]));
                        if (((null != tmp_EventSink.m_MouseLeaveDelegate) 
                                    && tmp_EventSink.m_MouseLeaveDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp_iFor);
                            this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            if ((1 < tmp_iSize))
                            {
                                break;
                            }
                            // The list is now empty: release the connection point and clear both
                            // fields so a later add starts over with Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Takes the event source object. The cast throws InvalidCastException if it does not
        /// implement IConnectionPointContainer, so a wrong argument fails here rather than at the
        /// first add. Nothing is connected yet; the first add fetches the connection point.
        /// trackResurrection is false, so the reference stops resolving once the container is
        /// finalized.
        /// </summary>
        public _DImageXEvents_EventProvider(Object container)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference(((ComTypes.IConnectionPointContainer)(container)), false);
        }

        /// <summary>
        /// A second call finds m_ConnectionPoint null, skips the COM work and only calls
        /// SuppressFinalize again.
        /// </summary>
        public void Dispose()
        {
            // Handlers still attached when the control goes: every listed sink is unadvised and
            // the connection point released, as removing the last handler does.
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                // The list is walked only while a connection point is held, and Init creates both
                // together, so the foreach has a list. An empty list goes straight to the release.
                if ((null != this.m_ConnectionPoint))
                {
                    foreach (IMAGEXLib._DImageXEvents_SinkHelper tmp_EventSink in this.m_aEventSinkHelpers)
                    {
                        // The list is not edited during the walk, so foreach can enumerate it
                        // unchanged. The whole list is dropped afterwards instead of removing
                        // entries one by one.
                        this.m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                    }
                    // After this, the next add on the same provider would see null and run Init
                    // again.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                if (__lockTaken) System.Threading.Monitor.Exit(this);
            }
            // Runs outside the lock whether or not anything was connected. It asks the runtime not
            // to call a finalizer for this object.
            System.GC.SuppressFinalize(this);
        }

        // The interface's events, each handed to its add_ and remove_ method above; the runtime
        // reaches those methods only through these explicit implementations.
        event _DImageXEvents_ClickEventHandler _DImageXEvents_Event.Click
        {
            // add_Click and the event accessor reach the same list under the same lock, so a
            // handler added through one can be removed through the other.
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event _DImageXEvents_DblClickEventHandler _DImageXEvents_Event.DblClick
        {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        event _DImageXEvents_KeyDownEventHandler _DImageXEvents_Event.KeyDown
        {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event _DImageXEvents_KeyPressEventHandler _DImageXEvents_Event.KeyPress
        {
            add { this.add_KeyPress(value); }
            remove { this.remove_KeyPress(value); }
        }

        event _DImageXEvents_KeyUpEventHandler _DImageXEvents_Event.KeyUp
        {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        event _DImageXEvents_MouseDownEventHandler _DImageXEvents_Event.MouseDown
        {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event _DImageXEvents_MouseMoveEventHandler _DImageXEvents_Event.MouseMove
        {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event _DImageXEvents_MouseUpEventHandler _DImageXEvents_Event.MouseUp
        {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        /// <summary>
        /// Paint handlers attached here go into sinks whose Paint slot is set. Removal compares
        /// only that slot, so a PrePaint handler is never removed through this event.
        /// </summary>
        event _DImageXEvents_PaintEventHandler _DImageXEvents_Event.Paint
        {
            add { this.add_Paint(value); }
            remove { this.remove_Paint(value); }
        }

        event _DImageXEvents_PrePaintEventHandler _DImageXEvents_Event.PrePaint
        {
            add { this.add_PrePaint(value); }
            remove { this.remove_PrePaint(value); }
        }

        event _DImageXEvents_EndSelectionEventHandler _DImageXEvents_Event.EndSelection
        {
            add { this.add_EndSelection(value); }
            remove { this.remove_EndSelection(value); }
        }

        event _DImageXEvents_FileDroppedEventHandler _DImageXEvents_Event.FileDropped
        {
            add { this.add_FileDropped(value); }
            remove { this.remove_FileDropped(value); }
        }

        event _DImageXEvents_FileProgressEventHandler _DImageXEvents_Event.FileProgress
        {
            add { this.add_FileProgress(value); }
            remove { this.remove_FileProgress(value); }
        }

        event _DImageXEvents_PluginMenuInfoEventHandler _DImageXEvents_Event.PluginMenuInfo
        {
            add { this.add_PluginMenuInfo(value); }
            remove { this.remove_PluginMenuInfo(value); }
        }

        event _DImageXEvents_AcquiredEventHandler _DImageXEvents_Event.Acquired
        {
            add { this.add_Acquired(value); }
            remove { this.remove_Acquired(value); }
        }

        event _DImageXEvents_MouseEnterEventHandler _DImageXEvents_Event.MouseEnter
        {
            add { this.add_MouseEnter(value); }
            remove { this.remove_MouseEnter(value); }
        }

        /// <summary>
        /// Last of the forwarded events. Each accessor pair here maps to exactly one add_ and
        /// remove_ pair, in the same order as the methods above.
        /// </summary>
        event _DImageXEvents_MouseLeaveEventHandler _DImageXEvents_Event.MouseLeave
        {
            add { this.add_MouseLeave(value); }
            remove { this.remove_MouseLeave(value); }
        }
    }
}
