/*
 * Connects managed delegates to the application's COM events through a connection point. Each add
 * method makes one sink helper for the handler, advises it, stores its cookie and delegate, and
 * keeps it in a list; each remove method finds the first sink holding an equal delegate, unadvises
 * it and drops it. The connection point and list are created together by Init on the first add and
 * cleared together when the last sink is removed, so a later add starts over. All ten add and
 * remove methods lock the same instance, so they do not interleave.
 */
namespace MapPoint {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    internal sealed partial class _ApplicationEvents_EventProvider : _ApplicationEvents_Event, IDisposable {

        /// <summary>
        /// Set once by the constructor and kept, so Init can look the connection point up again
        /// after the last handler is removed.
        /// </summary>
        UCOMIConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink per added handler in add order; remove methods scan it from the front, so
        /// with duplicates the earliest one goes first.
        /// </summary>
        ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null before the first add and after the last remove; add methods test this field to
        /// decide whether Init must run.
        /// </summary>
        UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Must only run while no sinks are registered, since it replaces the list; the add methods
        /// ensure this by calling it only when m_ConnectionPoint is null.
        /// </summary>
        void Init() {
            UCOMIConnectionPoint pConnectionPoint = null;
            // These bytes form the event interface identifier; FindConnectionPoint fails if they
            // do not match an interface the container sources.
            Guid sourceInterfaceId = new Guid(new byte[] {
                        89,
                        135,
                        132,
                        145,
                        51,
                        80,
                        86,
                        73,
                        142,
                        156,
                        184,
                        64,
                        241,
                        28,
                        96,
                        69});
            // Asks the container for the connection point of that interface; if this throws, both
            // fields stay as they were and the calling add method lets the exception through after
            // the finally releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref sourceInterfaceId, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every call adds a new sink, so adding the same handler twice advises twice and needs two
        /// removes.
        /// </summary>
        public void add_BeforeClose(_ApplicationEvents_BeforeCloseEventHandler handler) {
            // Monitor.Enter on this matches the Exit in finally, so the lock is released even when
            // Init or Advise throws.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ApplicationEvents_SinkHelper eventSink = new _ApplicationEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the sink joins the list; if Advise throws, the sink is never
                // stored, so no list entry exists without a cookie.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeCloseDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one sink per call, the first whose BeforeClose delegate equals the
        /// handler.
        /// </summary>
        public void remove_BeforeClose(_ApplicationEvents_BeforeCloseEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before the first add and after the last sink is removed, and
                // removing then does nothing.
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                // Count is read before RemoveAt, so count greater than 1 below means at least one
                // other sink still remains after this removal.
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if ((index < count)) {
                    do {
                        _ApplicationEvents_SinkHelper eventSink = ((_ApplicationEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Sinks added for other events leave this delegate null and are skipped;
                        // Delegate.Equals compares target and method, so a fresh delegate to the
                        // same method on the same object still matches.
                        if (((eventSink.m_BeforeCloseDelegate != null)
                                    && eventSink.m_BeforeCloseDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Example: with two sinks, removing one sees count 2 and keeps the
                            // connection point; removing the other then sees count 1, releases it
                            // and nulls both fields.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Releases the runtime wrapper's reference on the connection
                                // point; the next add makes Init fetch a new one from the
                                // container.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // If no sink matches, the loop ends when index reaches count and the call
                        // returns with nothing changed.
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_BeforeClose; only the delegate field set on the sink differs.
        /// </summary>
        public void add_BeforeSave(_ApplicationEvents_BeforeSaveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ApplicationEvents_SinkHelper eventSink = new _ApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeSaveDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_BeforeClose, matching on the BeforeSave delegate field instead.
        /// </summary>
        public void remove_BeforeSave(_ApplicationEvents_BeforeSaveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if ((index < count)) {
                    do {
                        _ApplicationEvents_SinkHelper eventSink = ((_ApplicationEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A null field marks a sink added for another event and is skipped.
                        if (((eventSink.m_BeforeSaveDelegate != null)
                                    && eventSink.m_BeforeSaveDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // The last sink for any event was just removed, so the shared
                                // connection point goes for all five events.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_BeforeClose, storing the handler in the Quit field.
        /// </summary>
        public void add_Quit(_ApplicationEvents_QuitEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ApplicationEvents_SinkHelper eventSink = new _ApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_QuitDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_BeforeClose, matching on the Quit field.
        /// </summary>
        public void remove_Quit(_ApplicationEvents_QuitEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if ((index < count)) {
                    do {
                        _ApplicationEvents_SinkHelper eventSink = ((_ApplicationEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((eventSink.m_QuitDelegate != null)
                                    && eventSink.m_QuitDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_BeforeClose, storing the handler in the Open field.
        /// </summary>
        public void add_Open(_ApplicationEvents_OpenEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ApplicationEvents_SinkHelper eventSink = new _ApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OpenDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_BeforeClose, matching on the Open field.
        /// </summary>
        public void remove_Open(_ApplicationEvents_OpenEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if ((index < count)) {
                    do {
                        _ApplicationEvents_SinkHelper eventSink = ((_ApplicationEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OpenDelegate != null)
                                    && eventSink.m_OpenDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_BeforeClose, storing the handler in the New field.
        /// </summary>
        public void add_New(_ApplicationEvents_NewEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _ApplicationEvents_SinkHelper eventSink = new _ApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_NewDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_BeforeClose, matching on the New field.
        /// </summary>
        public void remove_New(_ApplicationEvents_NewEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if ((index < count)) {
                    do {
                        _ApplicationEvents_SinkHelper eventSink = ((_ApplicationEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((eventSink.m_NewDelegate != null)
                                    && eventSink.m_NewDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Because the list holds sinks for all events, count counts them all;
                            // the connection point stays while a sink for any event remains.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Makes no COM call; the connection point is looked up only when the first handler is
        /// added.
        /// </summary>
        public _ApplicationEvents_EventProvider(object container) {
            // The cast throws InvalidCastException if the object does not support
            // UCOMIConnectionPointContainer.
            m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs the cleanup in Finalize now: every sink still connected is unadvised and the
        /// connection point is released.
        /// </summary>
        public void Dispose() {
            // Finalize runs the cleanup first; SuppressFinalize then keeps the garbage collector
            // from running it a second time.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
