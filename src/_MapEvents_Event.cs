namespace MapPoint {
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of the _MapEvents source interface. ComEventInterface names the provider that
    /// the runtime creates over the source when a handler is added.
    /// </summary>
    [ComEventInterface(typeof(_MapEvents), typeof(_MapEvents_EventProvider))]
    [ComVisible(false)]
    public interface _MapEvents_Event {

        event _MapEvents_AfterViewChangeEventHandler AfterViewChange;

        event _MapEvents_AfterRedrawEventHandler AfterRedraw;

        event _MapEvents_RouteAfterCalculateEventHandler RouteAfterCalculate;

        event _MapEvents_RouteAfterOptimizeEventHandler RouteAfterOptimize;

        event _MapEvents_NewDataSetEventHandler NewDataSet;

        event _MapEvents_DataMapChangeEventHandler DataMapChange;

        event _MapEvents_SelectionChangeEventHandler SelectionChange;

        event _MapEvents_BeforeDblClickEventHandler BeforeDblClick;

        event _MapEvents_BeforeClickEventHandler BeforeClick;

        event _MapEvents_MouseDownEventHandler MouseDown;

        event _MapEvents_MouseMoveEventHandler MouseMove;

        event _MapEvents_MouseUpEventHandler MouseUp;
    }
}
