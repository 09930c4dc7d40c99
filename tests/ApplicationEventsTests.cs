/*
 * Tests the application-event provider that EventSource.Events creates. Each event fired through
 * the source's connection point must reach only the handler subscribed for it, and a cancel flag
 * set by a handler must come back to the caller. xUnit builds a new instance for each test, so the
 * source and the seen list start empty each time.
 */
using System.Collections.Generic;
using MapPoint;
using MapPoint.Stubs;
using Xunit;

public class ApplicationEventsTests {

    /// <summary>
    /// The source serves only the _ApplicationEvents connection point.
    /// </summary>
    readonly EventSource application = new EventSource(typeof(_ApplicationEvents));

    readonly List<string> seen = new List<string>();

    [Fact]
    public void EveryEventReachesItsHandlerAndTheCancelItSetsReachesTheSource() {
        _ApplicationEvents_Event events = application.Events<_ApplicationEvents_Event>();
        _ApplicationEvents_NewEventHandler onNew = () => seen.Add("New");
        _ApplicationEvents_OpenEventHandler onOpen = () => seen.Add("Open");
        _ApplicationEvents_QuitEventHandler onQuit = () => seen.Add("Quit");
        _ApplicationEvents_BeforeSaveEventHandler onBeforeSave = (bool saveAsUI, out bool cancel) => {
            seen.Add("BeforeSave " + saveAsUI);
            cancel = true;
        };
        _ApplicationEvents_BeforeCloseEventHandler onBeforeClose = (out bool cancel) => {
            seen.Add("BeforeClose");
            cancel = false;
        };
        events.New += onNew;
        events.Open += onOpen;
        events.Quit += onQuit;
        events.BeforeSave += onBeforeSave;
        events.BeforeClose += onBeforeClose;

        // Each flag starts opposite to what its handler writes, so the asserts below prove the
        // handler's value reached the source: false becomes true and true becomes false.
        bool saveCancel = false;
        bool closeCancel = true;
        // Fire calls every sink advised on that point in cookie order, so seen records the order
        // of firing.
        application.Fire<_ApplicationEvents>(source => source.New());
        application.Fire<_ApplicationEvents>(source => source.Open());
        application.Fire<_ApplicationEvents>(source => source.BeforeSave(true, ref saveCancel));
        application.Fire<_ApplicationEvents>(source => source.BeforeClose(ref closeCancel));
        application.Fire<_ApplicationEvents>(source => source.Quit());

        // "True" is how the saveAsUI argument true formats inside the string.
        Assert.Equal(new[] { "New", "Open", "BeforeSave True", "BeforeClose", "Quit" }, seen);
        Assert.True(saveCancel);
        Assert.False(closeCancel);

        events.New -= onNew;
        events.Open -= onOpen;
        events.Quit -= onQuit;
        events.BeforeSave -= onBeforeSave;
        events.BeforeClose -= onBeforeClose;
        // Removing every handler must unadvise every sink and leave none connected.
        Assert.Equal(0, application.ConnectedSinks);
    }

    [Fact]
    public void SinksWhoseHandlerIsForAnotherEventLeaveAnIncomingCancelAsItWas() {
        // Only Quit and MouseDown have handlers, so none of the events fired below reaches a
        // handler.
        application.Events<_ApplicationEvents_Event>().Quit += () => seen.Add("Quit");
        var map = new EventSource(typeof(_MapEvents));
        map.Events<_MapEvents_Event>().MouseDown += (button, shift, x, y) => seen.Add("MouseDown");

        // All flags start true, so a sink that wrote false for an event with no handler would show
        // here.
        bool saveCancel = true;
        bool closeCancel = true;
        bool clickCancel = true;
        bool doubleClickCancel = true;
        application.Fire<_ApplicationEvents>(source => source.BeforeSave(false, ref saveCancel));
        application.Fire<_ApplicationEvents>(source => source.BeforeClose(ref closeCancel));
        map.Fire<_MapEvents>(source => source.BeforeClick(1, 0, 5, 6, ref clickCancel));
        map.Fire<_MapEvents>(source => source.BeforeDblClick(1, 0, 5, 6, ref doubleClickCancel));

        Assert.Empty(seen);
        Assert.True(saveCancel && closeCancel && clickCancel && doubleClickCancel);
    }
}
