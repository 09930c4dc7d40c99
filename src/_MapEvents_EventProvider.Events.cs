/*
 * Completes the provider class that the runtime creates for _MapEvents_Event. Each of the twelve
 * interface events is implemented explicitly and forwards add and remove to the class's add_ and
 * remove_ methods. Finalize reads the connection point and sink list held by the class, unadvises
 * each sink by its cookie and clears both fields.
 */
namespace MapPoint {

    internal sealed partial class _MapEvents_EventProvider {

        // C# does not let the public add_/remove_ methods implement the interface's events, so
        // each event forwards to them here.

        event _MapEvents_MouseUpEventHandler MapPoint._MapEvents_Event.MouseUp {
            // Explicit implementation: reachable only through a _MapEvents_Event reference, such
            // as a Map, and the handler passes straight through with no checks.
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        /// <summary>
        /// Same forwarding for the remaining events; the order here differs from the interface's,
        /// which has no effect.
        /// </summary>
        event _MapEvents_MouseMoveEventHandler MapPoint._MapEvents_Event.MouseMove {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event _MapEvents_MouseDownEventHandler MapPoint._MapEvents_Event.MouseDown {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event _MapEvents_BeforeClickEventHandler MapPoint._MapEvents_Event.BeforeClick {
            add { this.add_BeforeClick(value); }
            remove { this.remove_BeforeClick(value); }
        }

        event _MapEvents_BeforeDblClickEventHandler MapPoint._MapEvents_Event.BeforeDblClick {
            add { this.add_BeforeDblClick(value); }
            remove { this.remove_BeforeDblClick(value); }
        }

        event _MapEvents_SelectionChangeEventHandler MapPoint._MapEvents_Event.SelectionChange {
            add { this.add_SelectionChange(value); }
            remove { this.remove_SelectionChange(value); }
        }

        event _MapEvents_DataMapChangeEventHandler MapPoint._MapEvents_Event.DataMapChange {
            add { this.add_DataMapChange(value); }
            remove { this.remove_DataMapChange(value); }
        }

        event _MapEvents_NewDataSetEventHandler MapPoint._MapEvents_Event.NewDataSet {
            add { this.add_NewDataSet(value); }
            remove { this.remove_NewDataSet(value); }
        }

        event _MapEvents_RouteAfterOptimizeEventHandler MapPoint._MapEvents_Event.RouteAfterOptimize {
            add { this.add_RouteAfterOptimize(value); }
            remove { this.remove_RouteAfterOptimize(value); }
        }

        event _MapEvents_RouteAfterCalculateEventHandler MapPoint._MapEvents_Event.RouteAfterCalculate {
            add { this.add_RouteAfterCalculate(value); }
            remove { this.remove_RouteAfterCalculate(value); }
        }

        event _MapEvents_AfterRedrawEventHandler MapPoint._MapEvents_Event.AfterRedraw {
            add { this.add_AfterRedraw(value); }
            remove { this.remove_AfterRedraw(value); }
        }

        event _MapEvents_AfterViewChangeEventHandler MapPoint._MapEvents_Event.AfterViewChange {
            add { this.add_AfterViewChange(value); }
            remove { this.remove_AfterViewChange(value); }
        }

        /// <summary>
        /// The cleanup that Dispose runs: under the same lock as add_ and remove_, every sink still
        /// in the list is unadvised and the connection point is released, so the provider is
        /// back in its state before the first subscription.
        /// </summary>
        private void Finalize() {
            // Enter is outside the try, so the Exit in finally only runs once the lock has been
            // taken.
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means there is nothing to tear down; because both fields
                // are nulled below, a second call also takes this path and does nothing.
                if ((this.m_ConnectionPoint != null)) {
                    foreach (_MapEvents_SinkHelper oSink in this.m_aEventSinkHelpers) {
                        // Each sink is removed by the cookie stored with it; if an Unadvise
                        // throws, the loop stops and the steps after it do not run, though the
                        // lock is still released.
                        this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    }
                    // ReleaseComObject drops the runtime wrapper's reference to the connection
                    // point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
