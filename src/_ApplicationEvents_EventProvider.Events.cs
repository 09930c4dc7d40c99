namespace MapPoint {
    using System.Runtime.InteropServices;

    internal sealed partial class _ApplicationEvents_EventProvider {

        /// <summary>
        /// C# does not let the public add_/remove_ methods implement the interface's events, so
        /// each event forwards to them here.
        /// </summary>
        event _ApplicationEvents_NewEventHandler _ApplicationEvents_Event.New {
            add { add_New(value); }
            remove { remove_New(value); }
        }

        event _ApplicationEvents_OpenEventHandler _ApplicationEvents_Event.Open {
            add { add_Open(value); }
            remove { remove_Open(value); }
        }

        event _ApplicationEvents_QuitEventHandler _ApplicationEvents_Event.Quit {
            add { add_Quit(value); }
            remove { remove_Quit(value); }
        }

        event _ApplicationEvents_BeforeSaveEventHandler _ApplicationEvents_Event.BeforeSave {
            add { add_BeforeSave(value); }
            remove { remove_BeforeSave(value); }
        }

        event _ApplicationEvents_BeforeCloseEventHandler _ApplicationEvents_Event.BeforeClose {
            add { add_BeforeClose(value); }
            remove { remove_BeforeClose(value); }
        }

        /// <summary>
        /// The cleanup that Dispose runs: under the same lock as add and remove, every sink still
        /// in the list is unadvised and the connection point is released, so the provider is
        /// back in its state before the first subscription.
        /// </summary>
        void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint != null)) {
                    foreach (_ApplicationEvents_SinkHelper eventSink in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
