namespace MapPoint {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Serves as the sink helper interface that the .NET Framework will  generate.
    ///This interface corresponds to the source interface defined in the COM type library.
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _MapEvents_SinkHelper : MapPoint._MapEvents {
        
        /// <summary>
        /// The event provider writes these fields after Advise. It sets one of them per sink and
        /// leaves the others null.
        /// </summary>
        public _MapEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _MapEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _MapEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _MapEvents_BeforeClickEventHandler m_BeforeClickDelegate;
        
        public _MapEvents_BeforeDblClickEventHandler m_BeforeDblClickDelegate;
        
        public _MapEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;
        
        public _MapEvents_DataMapChangeEventHandler m_DataMapChangeDelegate;
        
        public _MapEvents_NewDataSetEventHandler m_NewDataSetDelegate;
        
        public _MapEvents_RouteAfterOptimizeEventHandler m_RouteAfterOptimizeDelegate;
        
        public _MapEvents_RouteAfterCalculateEventHandler m_RouteAfterCalculateDelegate;
        
        public _MapEvents_AfterRedrawEventHandler m_AfterRedrawDelegate;
        
        public _MapEvents_AfterViewChangeEventHandler m_AfterViewChangeDelegate;
        
        /// <summary>
        /// This holds 0 until Advise returns the real cookie. It is the only handle for breaking
        /// this sink's connection.
        /// </summary>
        public int m_dwCookie;
        
                /// <summary>Responds to MapPoint events.</summary>
        public void MouseUp(int Button, int Shift, int X, int Y) {
            // Every advised sink receives every event of the interface. Each sink carries a single
            // handler, so the null checks make a sink ignore the events it was not subscribed for.
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(Button, Shift, X, Y);
            }
        }
        
        /// <summary>Responds to MapPoint events.</summary>
        public void MouseMove(int Button, int Shift, int X, int Y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(Button, Shift, X, Y);
            }
        }
        
        /// <summary>Responds to MapPoint events.</summary>
        public void MouseDown(int Button, int Shift, int X, int Y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(Button, Shift, X, Y);
            }
        }
        
        /// <summary>Responds to MapPoint events.</summary>
        public void BeforeClick(int Button, int Shift, int X, int Y, ref bool Cancel) {
            if ((this.m_BeforeClickDelegate != null)) {
                // Cancel goes to the handler as out, so the handler must assign it and cannot see
                // the value MapPoint passed in. With no handler, the incoming value goes back
                // unchanged.
                this.m_BeforeClickDelegate(Button, Shift, X, Y, out Cancel);
            }
        }
        
        /// <summary>Responds to MapPoint events.</summary>
        public void BeforeDblClick(int Button, int Shift, int X, int Y, ref bool Cancel) {
            if ((this.m_BeforeDblClickDelegate != null)) {
                // Same as BeforeClick: the handler must assign Cancel, and without a handler the
                // incoming value is returned as it was.
                this.m_BeforeDblClickDelegate(Button, Shift, X, Y, out Cancel);
            }
        }
        
        /// <summary>Responds to MapPoint events.</summary>
        public void SelectionChange(object NewSelection, object OldSelection) {
            if ((this.m_SelectionChangeDelegate != null)) {
                this.m_SelectionChangeDelegate(NewSelection, OldSelection);
            }
        }
        
        /// <summary>Responds to MapPoint events.</summary>
        public void DataMapChange(MapPoint.DataSet pDataSet) {
            if ((this.m_DataMapChangeDelegate != null)) {
                this.m_DataMapChangeDelegate(pDataSet);
            }
        }
        
        /// <summary>Responds to MapPoint events.</summary>
        public void NewDataSet(MapPoint.DataSet Source) {
            if ((this.m_NewDataSetDelegate != null)) {
                this.m_NewDataSetDelegate(Source);
            }
        }
        
        /// <summary>Responds to MapPoint events.</summary>
        public void RouteAfterOptimize(MapPoint.Route Route) {
            if ((this.m_RouteAfterOptimizeDelegate != null)) {
                this.m_RouteAfterOptimizeDelegate(Route);
            }
        }
        
        /// <summary>Responds to MapPoint events.</summary>
        public void RouteAfterCalculate(MapPoint.Route Route) {
            if ((this.m_RouteAfterCalculateDelegate != null)) {
                this.m_RouteAfterCalculateDelegate(Route);
            }
        }
        
        /// <summary>Responds to MapPoint events.</summary>
        public void AfterRedraw() {
            if ((this.m_AfterRedrawDelegate != null)) {
                this.m_AfterRedrawDelegate();
            }
        }
        
        /// <summary>Responds to MapPoint events.</summary>
        public void AfterViewChange() {
            if ((this.m_AfterViewChangeDelegate != null)) {
                this.m_AfterViewChangeDelegate();
            }
        }
        
        /// <summary>
        /// Only the event provider in this assembly creates sinks. Starting with all delegates null
        /// means events reaching a sink before its handler is stored are ignored.
        /// </summary>
        internal _MapEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_BeforeClickDelegate = null;
            this.m_BeforeDblClickDelegate = null;
            this.m_SelectionChangeDelegate = null;
            this.m_DataMapChangeDelegate = null;
            this.m_NewDataSetDelegate = null;
            this.m_RouteAfterOptimizeDelegate = null;
            this.m_RouteAfterCalculateDelegate = null;
            this.m_AfterRedrawDelegate = null;
            this.m_AfterViewChangeDelegate = null;
        }
    }
    /// <summary>Handles the connection point container for the MapPoint source interface (_MapEvents).</summary>
    internal sealed partial class _MapEvents_EventProvider : MapPoint._MapEvents_Event, System.IDisposable {
        
        // Source interface connection point
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        // Event sinks
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Handles the source interface
        private UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>Initializes the interface that is used to manage connections to the connection points.</summary>
        /// <returns>None</returns>
        private void Init() {
            UCOMIConnectionPoint tempConnectionPoint = null;
            // These bytes form the IID of the source interface that FindConnectionPoint matches
            // on. They must stay in this order.
            System.Guid CT_CP_GUIDNAMED_IMapEvents = new System.Guid(new byte[] {
                        84,
                        60,
                        126,
                        28,
                        155,
                        220,
                        20,
                        71,
                        144,
                        253,
                        10,
                        178,
                        151,
                        225,
                        210,
                        229});
            // The lookup is by the IID built above. If it fails with an exception,
            // m_ConnectionPoint stays null and the list is not created, so the next add_ call
            // tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref CT_CP_GUIDNAMED_IMapEvents, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // The list is created only here, together with the connection point, so in the add_
            // methods a non-null m_ConnectionPoint implies a non-null list.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Occurs when the mouse pointer is over the map and a mouse button is released.</summary>
        public void add_MouseUp(_MapEvents_MouseUpEventHandler value) {
            // All add_ and remove_ methods lock on this instance, so the list and the connection
            // point change under one lock. Event dispatch in the sinks does not take this lock.
            System.Threading.Monitor.Enter(this);
            try {
                // Init is lazy. The connection point is looked up on the first subscription to any
                // event, and again after the last sink of any event has been removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each subscription gets its own sink and its own Advise cookie, with only one
                // delegate field set. Subscribing the same handler twice yields two sinks and two
                // calls per event.
                _MapEvents_SinkHelper oSink = new _MapEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored, so an event arriving in between hits
                // the null check in the sink and is dropped. If Advise throws, the sink never
                // reaches the list, so there is nothing to unadvise later.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                // remove_ hands this cookie back to Unadvise to break exactly this connection.
                oSink.m_dwCookie = cookie;
                oSink.m_MouseUpDelegate = value;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                // Exit in finally releases the lock even when Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs when the mouse pointer is over the map and a mouse button is released.</summary>
        public void remove_MouseUp(_MapEvents_MouseUpEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // This code searches the connection point's collection of Sink objects
                // for one whose m_MouseUpDelegate is Delegated by 'value'.
                // If it finds one, it calls Unadvise to break the connection
                // and removes the Sink from the m_aEventSinkHelpers collection.
                // When a Sink is not found, this function just returns.
                int index = 0;
                // The list is null before the first subscription and after the last sink has been
                // removed. Removing then does nothing.
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int numSinks = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < numSinks); index = (index + 1)) {
                    _MapEvents_SinkHelper oSink = ((_MapEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Only the first sink whose delegate equals value is removed, so a handler
                    // subscribed twice needs two removals. Delegate equality compares target and
                    // method, so a fresh delegate over the same method and instance still matches.
                    if (((oSink.m_MouseUpDelegate != null) 
                                && (oSink.m_MouseUpDelegate.Equals(value) == true))) {
                        // The sink leaves the list before Unadvise runs. The loop must break
                        // straight after this removal: numSinks is fixed, and going on would index
                        // past the shortened list.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // numSinks was read before RemoveAt, so a value of 1 here means the list
                        // is now empty. Only in that case is the connection point released; with
                        // other sinks still advised it must stay alive.
                        if ((numSinks > 1)) {
                            break;
                        }
                        // Dropping both the connection point and the list returns the provider to
                        // its state before the first subscription, so the next add_ call runs Init
                        // again and looks the connection point up afresh.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs when the user's mouse pointer moves over the map.</summary>
        public void add_MouseMove(_MapEvents_MouseMoveEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _MapEvents_SinkHelper oSink = new _MapEvents_SinkHelper();
                int cookie = 0;
                // This follows the same order as add_MouseUp: Advise first, then the cookie and
                // delegate, and the list only after Advise succeeds.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_MouseMoveDelegate = value;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs when the user's mouse pointer moves over the map.</summary>
        public void remove_MouseMove(_MapEvents_MouseMoveEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // This code searches the connection point's collection of Sink objects
                // for one whose m_MouseMoveDelegate is Delegated by 'value'.
                // If it finds one, it calls Unadvise to break the connection
                // and removes the Sink from the m_aEventSinkHelpers collection.
                // When a Sink is not found, this function just returns.
                int index = 0;
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int numSinks = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < numSinks); index = (index + 1)) {
                    _MapEvents_SinkHelper oSink = ((_MapEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((oSink.m_MouseMoveDelegate != null) 
                                && (oSink.m_MouseMoveDelegate.Equals(value) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // numSinks includes the sink just removed, so 1 means it was the last.
                        // Releasing then makes the next add_ call run Init again.
                        if ((numSinks > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs when the mouse pointer is over the map and a mouse button is pushed.</summary>
        public void add_MouseDown(_MapEvents_MouseDownEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _MapEvents_SinkHelper oSink = new _MapEvents_SinkHelper();
                int cookie = 0;
                // The sink is advised before its delegate is set, and it joins the list only if
                // Advise did not throw.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_MouseDownDelegate = value;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs when the mouse pointer is over the map and a mouse button has been pressed.</summary>
        public void remove_MouseDown(_MapEvents_MouseDownEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // This code searches the connection point's collection of Sink objects
                // for one whose m_MouseDownDelegate is Delegated by 'value'.
                // If it finds one, it calls Unadvise to break the connection
                // and removes the Sink from the m_aEventSinkHelpers collection.
                // When a Sink is not found, this function just returns.
                int index = 0;
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int numSinks = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < numSinks); index = (index + 1)) {
                    _MapEvents_SinkHelper oSink = ((_MapEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((oSink.m_MouseDownDelegate != null) 
                                && (oSink.m_MouseDownDelegate.Equals(value) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // The connection point is kept while other sinks of any event remain
                        // advised.
                        if ((numSinks > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs before MapPoint processes a mouse click on the map.</summary>
        public void add_BeforeClick(_MapEvents_BeforeClickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _MapEvents_SinkHelper oSink = new _MapEvents_SinkHelper();
                int cookie = 0;
                // The sink is advised before its delegate is set, and it joins the list only if
                // Advise did not throw.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_BeforeClickDelegate = value;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs before MapPoint processes a mouse click on the map.</summary>
        public void remove_BeforeClick(_MapEvents_BeforeClickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // This code searches the connection point's collection of Sink objects
                // for one whose m_BeforeClickDelegate is Delegated by 'value'.
                // If it finds one, it calls Unadvise to break the connection
                // and removes the Sink from the m_aEventSinkHelpers collection.
                // When a Sink is not found, this function just returns.
                int index = 0;
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int numSinks = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < numSinks); index = (index + 1)) {
                    _MapEvents_SinkHelper oSink = ((_MapEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((oSink.m_BeforeClickDelegate != null) 
                                && (oSink.m_BeforeClickDelegate.Equals(value) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // The connection point is kept while other sinks of any event remain
                        // advised.
                        if ((numSinks > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs before MapPoint processes a mouse double-click on the map.</summary>
        public void add_BeforeDblClick(_MapEvents_BeforeDblClickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _MapEvents_SinkHelper oSink = new _MapEvents_SinkHelper();
                int cookie = 0;
                // The sink is advised before its delegate is set, and it joins the list only if
                // Advise did not throw.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_BeforeDblClickDelegate = value;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs before MapPoint processes a mouse double-click on the map.</summary>
        public void remove_BeforeDblClick(_MapEvents_BeforeDblClickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // This code searches the connection point's collection of Sink objects
                // for one whose m_BeforeDblClickDelegate is Delegated by 'value'.
                // If it finds one, it calls Unadvise to break the connection
                // and removes the Sink from the m_aEventSinkHelpers collection.
                // When a Sink is not found, this function just returns.
                int index = 0;
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int numSinks = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < numSinks); index = (index + 1)) {
                    _MapEvents_SinkHelper oSink = ((_MapEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((oSink.m_BeforeDblClickDelegate != null) 
                                && (oSink.m_BeforeDblClickDelegate.Equals(value) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // The connection point is kept while other sinks of any event remain
                        // advised.
                        if ((numSinks > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs when the current selection of objects  on the map changes.</summary>
        public void add_SelectionChange(_MapEvents_SelectionChangeEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _MapEvents_SinkHelper oSink = new _MapEvents_SinkHelper();
                int cookie = 0;
                // The sink is advised before its delegate is set, and it joins the list only if
                // Advise did not throw.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_SelectionChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs when the current selection of objects  on the map changes.</summary>
        public void remove_SelectionChange(_MapEvents_SelectionChangeEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // This code searches the connection point's collection of Sink objects
                // for one whose m_SelectionChangeDelegate is Delegated by 'value'.
                // If it finds one, it calls Unadvise to break the connection
                // and removes the Sink from the m_aEventSinkHelpers collection.
                // When a Sink is not found, this function just returns.
                int index = 0;
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int numSinks = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < numSinks); index = (index + 1)) {
                    _MapEvents_SinkHelper oSink = ((_MapEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((oSink.m_SelectionChangeDelegate != null) 
                                && (oSink.m_SelectionChangeDelegate.Equals(value) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // The connection point is kept while other sinks of any event remain
                        // advised.
                        if ((numSinks > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs when a user imports a new data set, clears an existing data set, or adds more locations to an existing data set.</summary>
        public void add_DataMapChange(_MapEvents_DataMapChangeEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _MapEvents_SinkHelper oSink = new _MapEvents_SinkHelper();
                int cookie = 0;
                // The sink is advised before its delegate is set, and it joins the list only if
                // Advise did not throw.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_DataMapChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs when a user imports a new data set, clears an existing data set, or adds more locations to an existing data set.</summary>
        public void remove_DataMapChange(_MapEvents_DataMapChangeEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // This code searches the connection point's collection of Sink objects
                // for one whose m_DataMapChangeDelegate is Delegated by 'value'.
                // If it finds one, it calls Unadvise to break the connection
                // and removes the Sink from the m_aEventSinkHelpers collection.
                // When a Sink is not found, this function just returns.
                int index = 0;
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int numSinks = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < numSinks); index = (index + 1)) {
                    _MapEvents_SinkHelper oSink = ((_MapEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((oSink.m_DataMapChangeDelegate != null) 
                                && (oSink.m_DataMapChangeDelegate.Equals(value) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // The connection point is kept while other sinks of any event remain
                        // advised.
                        if ((numSinks > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs when a new data set is created (for example, when a document or route is created).</summary>
        public void add_NewDataSet(_MapEvents_NewDataSetEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _MapEvents_SinkHelper oSink = new _MapEvents_SinkHelper();
                int cookie = 0;
                // The sink is advised before its delegate is set, and it joins the list only if
                // Advise did not throw.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_NewDataSetDelegate = value;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs when a new data set is created (for example, when a document or route is created).</summary>
        public void remove_NewDataSet(_MapEvents_NewDataSetEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // This code searches the connection point's collection of Sink objects
                // for one whose m_NewDataSetDelegate is Delegated by 'value'.
                // If it finds one, it calls Unadvise to break the connection
                // and removes the Sink from the m_aEventSinkHelpers collection.
                // When a Sink is not found, this function just returns.
                int index = 0;
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int numSinks = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < numSinks); index = (index + 1)) {
                    _MapEvents_SinkHelper oSink = ((_MapEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((oSink.m_NewDataSetDelegate != null) 
                                && (oSink.m_NewDataSetDelegate.Equals(value) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // The connection point is kept while other sinks of any event remain
                        // advised.
                        if ((numSinks > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs after a route has been optimized.</summary>
        public void add_RouteAfterOptimize(_MapEvents_RouteAfterOptimizeEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _MapEvents_SinkHelper oSink = new _MapEvents_SinkHelper();
                int cookie = 0;
                // The sink is advised before its delegate is set, and it joins the list only if
                // Advise did not throw.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_RouteAfterOptimizeDelegate = value;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs after a route has been optimized.</summary>
        public void remove_RouteAfterOptimize(_MapEvents_RouteAfterOptimizeEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // This code searches the connection point's collection of Sink objects
                // for one whose m_RouteAfterOptimizeDelegate is Delegated by 'value'.
                // If it finds one, it calls Unadvise to break the connection
                // and removes the Sink from the m_aEventSinkHelpers collection.
                // When a Sink is not found, this function just returns.
                int index = 0;
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int numSinks = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < numSinks); index = (index + 1)) {
                    _MapEvents_SinkHelper oSink = ((_MapEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((oSink.m_RouteAfterOptimizeDelegate != null) 
                                && (oSink.m_RouteAfterOptimizeDelegate.Equals(value) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // The connection point is kept while other sinks of any event remain
                        // advised.
                        if ((numSinks > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs after calculating the route.</summary>
        public void add_RouteAfterCalculate(_MapEvents_RouteAfterCalculateEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _MapEvents_SinkHelper oSink = new _MapEvents_SinkHelper();
                int cookie = 0;
                // The sink is advised before its delegate is set, and it joins the list only if
                // Advise did not throw.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_RouteAfterCalculateDelegate = value;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs after calculating the route.</summary>
        public void remove_RouteAfterCalculate(_MapEvents_RouteAfterCalculateEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // This code searches the connection point's collection of Sink objects
                // for one whose m_RouteAfterCalculateDelegate is Delegated by 'value'.
                // If it finds one, it calls Unadvise to break the connection
                // and removes the Sink from the m_aEventSinkHelpers collection.
                // When a Sink is not found, this function just returns.
                int index = 0;
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int numSinks = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < numSinks); index = (index + 1)) {
                    _MapEvents_SinkHelper oSink = ((_MapEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((oSink.m_RouteAfterCalculateDelegate != null) 
                                && (oSink.m_RouteAfterCalculateDelegate.Equals(value) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // The connection point is kept while other sinks of any event remain
                        // advised.
                        if ((numSinks > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs after the map has been redrawn.</summary>
        public void add_AfterRedraw(_MapEvents_AfterRedrawEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _MapEvents_SinkHelper oSink = new _MapEvents_SinkHelper();
                int cookie = 0;
                // The sink is advised before its delegate is set, and it joins the list only if
                // Advise did not throw.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_AfterRedrawDelegate = value;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs after the map has been redrawn.</summary>
        public void remove_AfterRedraw(_MapEvents_AfterRedrawEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // This code searches the connection point's collection of Sink objects
                // for one whose m_AfterRedrawDelegate is Delegated by 'value'.
                // If it finds one, it calls Unadvise to break the connection
                // and removes the Sink from the m_aEventSinkHelpers collection.
                // When a Sink is not found, this function just returns.
                int index = 0;
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int numSinks = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < numSinks); index = (index + 1)) {
                    _MapEvents_SinkHelper oSink = ((_MapEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((oSink.m_AfterRedrawDelegate != null) 
                                && (oSink.m_AfterRedrawDelegate.Equals(value) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // The connection point is kept while other sinks of any event remain
                        // advised.
                        if ((numSinks > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs when the visible area, contents, or layout of the map changes.</summary>
        public void add_AfterViewChange(_MapEvents_AfterViewChangeEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _MapEvents_SinkHelper oSink = new _MapEvents_SinkHelper();
                int cookie = 0;
                // The sink is advised before its delegate is set, and it joins the list only if
                // Advise did not throw.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_AfterViewChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Occurs when the visible area, contents, or layout of the map changes.</summary>
        public void remove_AfterViewChange(_MapEvents_AfterViewChangeEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // This code searches the connection point's collection of Sink objects
                // for one whose m_AfterViewChangeDelegate is Delegated by 'value'.
                // If it finds one, it calls Unadvise to break the connection
                // and removes the Sink from the m_aEventSinkHelpers collection.
                // When a Sink is not found, this function just returns.
                int index = 0;
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int numSinks = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < numSinks); index = (index + 1)) {
                    _MapEvents_SinkHelper oSink = ((_MapEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((oSink.m_AfterViewChangeDelegate != null) 
                                && (oSink.m_AfterViewChangeDelegate.Equals(value) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // The connection point is kept while other sinks of any event remain
                        // advised.
                        if ((numSinks > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        
        /// <summary>Initializes a new instance of the <see cref="_MapEvents_EventProvider"/> class.</summary>
        /// <param name="sourceObject">Object the connection point container belongs to.</param>
        public _MapEvents_EventProvider(object sourceObject) {
            // The cast throws InvalidCastException here, at construction, if sourceObject does not
            // implement the connection point container interface.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)(sourceObject);
        }
        
        /// <summary>Releases resources associated with the object.</summary>
        /// <remarks>Call the <see cref="Dispose()"/> method when you are finished using the <see cref="_MapEvents_EventProvider"/>. The <see cref="Dispose()"/> method leaves the <see cref="_MapEvents_EventProvider"/> in an unusable state. After calling <see cref="Dispose()"/>, you must release all references to the <see cref="_MapEvents_EventProvider"/> so the garbage collector can reclaim the memory that the <see cref="_MapEvents_EventProvider"/> was occupying.</remarks>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    
    /// <summary>
    ///Serves as the sink helper interface that the .NET Framework will  generate.
    ///This interface corresponds to the source interface defined in the COM type library.
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ApplicationEvents_SinkHelper : MapPoint._ApplicationEvents {
        
        /// <summary>
        /// These are set by whatever subscribes through this sink, one per sink in the same pattern
        /// as _MapEvents_SinkHelper.
        /// </summary>
        public _ApplicationEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;
        
        public _ApplicationEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
        
        public _ApplicationEvents_QuitEventHandler m_QuitDelegate;
        
        public _ApplicationEvents_OpenEventHandler m_OpenDelegate;
        
        public _ApplicationEvents_NewEventHandler m_NewDelegate;
        
        public int m_dwCookie;
        
                /// <summary>Responds to MapPoint events.</summary>
        public void BeforeClose(ref bool Cancel) {
            if ((this.m_BeforeCloseDelegate != null)) {
                // The handler must assign Cancel because it receives it as out. Without a handler,
                // the value MapPoint passed in goes back unchanged.
                this.m_BeforeCloseDelegate(out Cancel);
            }
        }
        
        /// <summary>Responds to MapPoint events.</summary>
        public void BeforeSave(bool SaveAsUI, ref bool Cancel) {
            if ((this.m_BeforeSaveDelegate != null)) {
                // SaveAsUI is passed through as is. Cancel follows the same out rule as
                // BeforeClose.
                this.m_BeforeSaveDelegate(SaveAsUI, out Cancel);
            }
        }
        
        /// <summary>Responds to MapPoint events.</summary>
        public void Quit() {
            if ((this.m_QuitDelegate != null)) {
                this.m_QuitDelegate();
            }
        }
        
        /// <summary>Responds to MapPoint events.</summary>
        public void Open() {
            if ((this.m_OpenDelegate != null)) {
                this.m_OpenDelegate();
            }
        }
        
        /// <summary>Responds to MapPoint events.</summary>
        public void New() {
            if ((this.m_NewDelegate != null)) {
                this.m_NewDelegate();
            }
        }
        
        /// <summary>
        /// As with the map sink, the cookie stays 0 until Advise supplies one, and null delegates
        /// make the sink ignore events.
        /// </summary>
        internal _ApplicationEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_BeforeCloseDelegate = null;
            this.m_BeforeSaveDelegate = null;
            this.m_QuitDelegate = null;
            this.m_OpenDelegate = null;
            this.m_NewDelegate = null;
        }
    }
}
