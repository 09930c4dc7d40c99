/*
 * Checks the rules for adding and removing handlers, once for each provider, through Bridge.
 * Bridge reduces either provider to adding, removing and firing a parameterless handler on one
 * event. The tests read two counters of the source: Lookups, the number of FindConnectionPoint
 * calls, and ConnectedSinks, the sinks advised and not yet removed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MapPoint;
using MapPoint.Stubs;
using Xunit;

/// <summary>
/// The subscription rules, for each provider: the application's through its Quit event, the map's
/// through its AfterRedraw event.
/// </summary>
public class SubscriptionTests {

    sealed class Bridge {
        public EventSource Source;
        public Action<Action> Add;
        public Action<Action> Remove;
        public Action Fire;
        /// <summary>
        /// The last test disposes the provider through IDisposable.
        /// </summary>
        public IDisposable Provider;

        /// <summary>
        /// With served false the source serves the other interface, so FindConnectionPoint finds no
        /// point for this provider and throws a COMException with CONNECT_E_NOCONNECTION.
        /// </summary>
        public static Bridge For(string provider, bool served = true) {
            if (provider == "application") {
                var source = new EventSource(served ? typeof(_ApplicationEvents) : typeof(_MapEvents));
                // Getting the provider looks nothing up; the tests count the first lookup from the
                // first Add.
                _ApplicationEvents_Event events = source.Events<_ApplicationEvents_Event>();
                return new Bridge {
                    Source = source,
                    Add = handler => events.Quit += new _ApplicationEvents_QuitEventHandler(handler),
                    Remove = handler => events.Quit -= new _ApplicationEvents_QuitEventHandler(handler),
                    Fire = () => source.Fire<_ApplicationEvents>(application => application.Quit()),
                    Provider = (IDisposable)events,
                };
            }
            else {
                var source = new EventSource(served ? typeof(_MapEvents) : typeof(_ApplicationEvents));
                _MapEvents_Event events = source.Events<_MapEvents_Event>();
                return new Bridge {
                    Source = source,
                    Add = handler => events.AfterRedraw += new _MapEvents_AfterRedrawEventHandler(handler),
                    Remove = handler => events.AfterRedraw -= new _MapEvents_AfterRedrawEventHandler(handler),
                    Fire = () => source.Fire<_MapEvents>(map => map.AfterRedraw()),
                    Provider = (IDisposable)events,
                };
            }
        }
    }

    readonly List<string> seen = new List<string>();

    /// <summary>
    /// First and Second are built once, so each Add and Remove wraps the same Action. Delegates
    /// made from the same Action compare equal, which is how a Remove finds the handler added
    /// before.
    /// </summary>
    readonly Action First;

    readonly Action Second;

    public SubscriptionTests() {
        First = () => seen.Add("first");
        Second = () => seen.Add("second");
    }

    [Theory]
    [InlineData("application")]
    [InlineData("map")]
    public void TheSameHandlerTwiceRunsTwiceAndOneRemovalLeavesOne(string provider) {
        // Two adds of one handler give two sinks, so firing runs it twice. One removal leaves one
        // sink, so the second fire adds one more "first".
        Bridge bridge = Bridge.For(provider);
        bridge.Add(First);
        bridge.Add(First);
        bridge.Fire();
        bridge.Remove(First);
        bridge.Fire();

        Assert.Equal(new[] { "first", "first", "first" }, seen);
        Assert.Equal(1, bridge.Source.ConnectedSinks);
    }

    [Theory]
    [InlineData("application")]
    [InlineData("map")]
    public void RemovalDisconnectsOnlyTheSinkOfThatHandler(string provider) {
        Bridge bridge = Bridge.For(provider);
        bridge.Add(First);
        bridge.Add(Second);
        // Removing First leaves Second's sink; a second removal of First finds no handler and
        // changes nothing.
        bridge.Remove(First);
        Assert.Equal(1, bridge.Source.ConnectedSinks);
        bridge.Remove(First);
        Assert.Equal(1, bridge.Source.ConnectedSinks);
        bridge.Fire();

        Assert.Equal(new[] { "second" }, seen);
        // The two adds and two removals together made a single lookup.
        Assert.Equal(1, bridge.Source.Lookups);
    }

    [Theory]
    [InlineData("application")]
    [InlineData("map")]
    public void RemovingTheLastHandlerReleasesTheConnectionPointAndTheNextSubscriptionLooksItUpAgain(string provider) {
        Bridge bridge = Bridge.For(provider);
        bridge.Add(First);
        bridge.Add(Second);
        bridge.Remove(Second);
        bridge.Remove(First);
        // After the last removal nothing is connected, so the next Add makes a new lookup and
        // Lookups goes from 1 to 2.
        Assert.Equal(0, bridge.Source.ConnectedSinks);
        Assert.Equal(1, bridge.Source.Lookups);

        bridge.Add(Second);
        bridge.Fire();

        Assert.Equal(2, bridge.Source.Lookups);
        Assert.Equal(new[] { "second" }, seen);
    }

    [Theory]
    [InlineData("application")]
    [InlineData("map")]
    public void RemovingAHandlerBeforeAnyAddOrAfterTheLastRemovalDoesNothing(string provider) {
        Bridge bridge = Bridge.For(provider);
        // Removing before any Add makes no lookup and throws nothing; the one lookup counted comes
        // from the Add.
        bridge.Remove(First);
        bridge.Add(First);
        bridge.Remove(First);
        bridge.Remove(First);

        Assert.Equal(0, bridge.Source.ConnectedSinks);
        Assert.Equal(1, bridge.Source.Lookups);
    }

    [Theory]
    [InlineData("application")]
    [InlineData("map")]
    public void ASourceThatDoesNotServeTheEventInterfaceRefusesEachSubscription(string provider) {
        Bridge bridge = Bridge.For(provider, served: false);

        // A refused Add leaves no sink and keeps nothing, so the second Add looks up again and is
        // refused again, for two lookups.
        COMException refused = Assert.Throws<COMException>(() => bridge.Add(First));
        Assert.Equal(unchecked((int)0x80040200), refused.ErrorCode);
        Assert.Equal(0, bridge.Source.ConnectedSinks);
        Assert.Throws<COMException>(() => bridge.Add(First));
        Assert.Equal(2, bridge.Source.Lookups);
    }

    [Theory]
    [InlineData("application")]
    [InlineData("map")]
    public void DisposeDisconnectsEverySinkStillConnected(string provider) {
        Bridge bridge = Bridge.For(provider);
        bridge.Add(First);
        bridge.Add(Second);
        bridge.Add(First);
        // Two sinks remain, Second's and one of First's. Dispose must disconnect both, after which
        // Fire reaches no handler and a new Add has to look up again.
        bridge.Remove(First);

        bridge.Provider.Dispose();
        bridge.Fire();

        Assert.Equal(0, bridge.Source.ConnectedSinks);
        Assert.Empty(seen);
        bridge.Add(First);
        Assert.Equal(2, bridge.Source.Lookups);
    }
}
