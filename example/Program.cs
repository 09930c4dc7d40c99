// Subscribes to application and map events on the stand-in event source in stubs/ (the map
// application itself cannot run here), fires them, and prints what the handlers saw.
using System;
using MapPoint;
using MapPoint.Stubs;

/// <summary>
/// Attaches handlers to two EventSource objects, one built for the application events interface and
/// one for the map events interface. It attaches them through the typed event interfaces that
/// Events returns, fires one call per event through Fire, and prints what each handler received.
/// The steps run in a fixed order: subscribe, print ConnectedSinks, fire, then remove handlers,
/// dispose the event objects and print the counts again, so the two readings can be compared.
/// BeforeClose is fired with a ref flag so the caller can read back the value the handler wrote.
/// </summary>
class Program {
    static void Main() {
        var application = new EventSource(typeof(_ApplicationEvents));
        var map = new EventSource(typeof(_MapEvents));
        _ApplicationEvents_Event applicationEvents = application.Events<_ApplicationEvents_Event>();
        _MapEvents_Event mapEvents = map.Events<_MapEvents_Event>();

        _ApplicationEvents_QuitEventHandler onQuit = () => Console.WriteLine("Quit");
        _ApplicationEvents_BeforeCloseEventHandler onBeforeClose = (out bool cancel) => {
            Console.WriteLine("BeforeClose: cancelling");
            cancel = true;
        };
        _MapEvents_MouseDownEventHandler onMouseDown = (button, shift, x, y) =>
            Console.WriteLine($"MouseDown: button {button}, shift {shift}, at ({x}, {y})");
        _MapEvents_SelectionChangeEventHandler onSelectionChange = (newSelection, oldSelection) =>
            Console.WriteLine($"SelectionChange: from {oldSelection} to {newSelection}");
        applicationEvents.Quit += onQuit;
        applicationEvents.BeforeClose += onBeforeClose;
        mapEvents.MouseDown += onMouseDown;
        mapEvents.SelectionChange += onSelectionChange;
        Console.WriteLine($"{application.ConnectedSinks} application and {map.ConnectedSinks} map sinks connected");

        // Starts false, so a true printed by the next lines can only have come from the handler's
        // out assignment passing back through the ref argument.
        bool cancel = false;
        application.Fire<_ApplicationEvents>(source => source.BeforeClose(ref cancel));
        Console.WriteLine($"Cancel back at the source: {cancel}");
        application.Fire<_ApplicationEvents>(source => source.Quit());
        map.Fire<_MapEvents>(source => source.MouseDown(1, 0, 120, 45));
        map.Fire<_MapEvents>(source => source.SelectionChange("pushpin B", "pushpin A"));

        applicationEvents.Quit -= onQuit;
        applicationEvents.BeforeClose -= onBeforeClose;
        mapEvents.MouseDown -= onMouseDown;
        ((IDisposable)mapEvents).Dispose();
        ((IDisposable)applicationEvents).Dispose();
        Console.WriteLine($"After removal and Dispose: {application.ConnectedSinks} application and {map.ConnectedSinks} map sinks connected");
    }
}
