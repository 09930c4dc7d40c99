/*
 * Tests the map-event provider that EventSource.Events creates. For each of its twelve events, the
 * handler must get the source's arguments in their order. BeforeClick and BeforeDblClick must
 * return their cancel values to the caller, and removing every handler must disconnect every sink.
 * Events that carry a DataSet or Route are checked by the object itself, using proxies on which no
 * member may be called.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using MapPoint;
using MapPoint.Stubs;
using Xunit;

public class MapEventsTests {

    /// <summary>An object of a map application interface that the handlers only pass on.</summary>
    sealed class Passed : RealProxy {
        Passed(Type type) : base(type) { }
        /// <summary>
        /// Any member call on the proxy throws NotSupportedException, so a provider or handler that
        /// used the object instead of passing it on would fail the test.
        /// </summary>
        public override IMessage Invoke(IMessage message) => throw new NotSupportedException();
        /// <summary>
        /// GetTransparentProxy gives an object typed as T, and each call makes a new proxy, so
        /// every object built below is a separate instance.
        /// </summary>
        public static T Of<T>() => (T)new Passed(typeof(T)).GetTransparentProxy();
    }

    [Fact]
    public void EveryEventReachesItsHandlerWithTheSourcesArgumentsInPlace() {
        var map = new EventSource(typeof(_MapEvents));
        _MapEvents_Event events = map.Events<_MapEvents_Event>();
        var seen = new List<string>();
        var objects = new List<object>();
        // Each string lists the four arguments in order, so a swapped or dropped argument changes
        // it.
        _MapEvents_MouseUpEventHandler onMouseUp = (button, shift, x, y) => seen.Add($"MouseUp {button} {shift} {x} {y}");
        _MapEvents_MouseMoveEventHandler onMouseMove = (button, shift, x, y) => seen.Add($"MouseMove {button} {shift} {x} {y}");
        _MapEvents_MouseDownEventHandler onMouseDown = (button, shift, x, y) => seen.Add($"MouseDown {button} {shift} {x} {y}");
        // Sets cancel to true, the opposite of clickCancel's starting value of false.
        _MapEvents_BeforeClickEventHandler onBeforeClick = (int button, int shift, int x, int y, out bool cancel) => {
            seen.Add($"BeforeClick {button} {shift} {x} {y}");
            cancel = true;
        };
        // Sets cancel to false, the opposite of doubleClickCancel's starting value of true.
        _MapEvents_BeforeDblClickEventHandler onBeforeDblClick = (int button, int shift, int x, int y, out bool cancel) => {
            seen.Add($"BeforeDblClick {button} {shift} {x} {y}");
            cancel = false;
        };
        _MapEvents_SelectionChangeEventHandler onSelectionChange = (newSelection, oldSelection) => seen.Add($"SelectionChange {newSelection} {oldSelection}");
        // The four events that carry an object add it to objects rather than seen, so the later
        // check compares the objects themselves and their order.
        _MapEvents_DataMapChangeEventHandler onDataMapChange = dataSet => objects.Add(dataSet);
        _MapEvents_NewDataSetEventHandler onNewDataSet = dataSet => objects.Add(dataSet);
        _MapEvents_RouteAfterOptimizeEventHandler onRouteAfterOptimize = route => objects.Add(route);
        _MapEvents_RouteAfterCalculateEventHandler onRouteAfterCalculate = route => objects.Add(route);
        _MapEvents_AfterRedrawEventHandler onAfterRedraw = () => seen.Add("AfterRedraw");
        _MapEvents_AfterViewChangeEventHandler onAfterViewChange = () => seen.Add("AfterViewChange");
        events.MouseUp += onMouseUp;
        events.MouseMove += onMouseMove;
        events.MouseDown += onMouseDown;
        events.BeforeClick += onBeforeClick;
        events.BeforeDblClick += onBeforeDblClick;
        events.SelectionChange += onSelectionChange;
        events.DataMapChange += onDataMapChange;
        events.NewDataSet += onNewDataSet;
        events.RouteAfterOptimize += onRouteAfterOptimize;
        events.RouteAfterCalculate += onRouteAfterCalculate;
        events.AfterRedraw += onAfterRedraw;
        events.AfterViewChange += onAfterViewChange;

        DataSet changed = Passed.Of<DataSet>();
        DataSet created = Passed.Of<DataSet>();
        Route optimized = Passed.Of<Route>();
        Route calculated = Passed.Of<Route>();
        bool clickCancel = false;
        bool doubleClickCancel = true;
        // The numbers 1 to 20 all differ, so each value in seen shows which parameter position it
        // came from; for example, MouseMove(5, 6, 7, 8) must read "MouseMove 5 6 7 8".
        map.Fire<_MapEvents>(source => source.MouseUp(1, 2, 3, 4));
        map.Fire<_MapEvents>(source => source.MouseMove(5, 6, 7, 8));
        map.Fire<_MapEvents>(source => source.MouseDown(9, 10, 11, 12));
        map.Fire<_MapEvents>(source => source.BeforeClick(13, 14, 15, 16, ref clickCancel));
        map.Fire<_MapEvents>(source => source.BeforeDblClick(17, 18, 19, 20, ref doubleClickCancel));
        map.Fire<_MapEvents>(source => source.SelectionChange("new", "old"));
        map.Fire<_MapEvents>(source => source.DataMapChange(changed));
        map.Fire<_MapEvents>(source => source.NewDataSet(created));
        map.Fire<_MapEvents>(source => source.RouteAfterOptimize(optimized));
        map.Fire<_MapEvents>(source => source.RouteAfterCalculate(calculated));
        map.Fire<_MapEvents>(source => source.AfterRedraw());
        map.Fire<_MapEvents>(source => source.AfterViewChange());

        // The object-carrying events are absent here because their handlers write to objects.
        Assert.Equal(new[] {
            "MouseUp 1 2 3 4", "MouseMove 5 6 7 8", "MouseDown 9 10 11 12", "BeforeClick 13 14 15 16",
            "BeforeDblClick 17 18 19 20", "SelectionChange new old", "AfterRedraw", "AfterViewChange" }, seen);
        Assert.Equal(new object[] { changed, created, optimized, calculated }, objects);
        // BeforeClick's handler turned false into true and BeforeDblClick's turned true into
        // false, so each cancel value crossed back through the sink to the source.
        Assert.True(clickCancel);
        Assert.False(doubleClickCancel);

        events.MouseUp -= onMouseUp;
        events.MouseMove -= onMouseMove;
        events.MouseDown -= onMouseDown;
        events.BeforeClick -= onBeforeClick;
        events.BeforeDblClick -= onBeforeDblClick;
        events.SelectionChange -= onSelectionChange;
        events.DataMapChange -= onDataMapChange;
        events.NewDataSet -= onNewDataSet;
        events.RouteAfterOptimize -= onRouteAfterOptimize;
        events.RouteAfterCalculate -= onRouteAfterCalculate;
        events.AfterRedraw -= onAfterRedraw;
        events.AfterViewChange -= onAfterViewChange;
        // Removing the twelve handlers one by one must leave no sink on the map's connection
        // point.
        Assert.Equal(0, map.ConnectedSinks);
    }
}
