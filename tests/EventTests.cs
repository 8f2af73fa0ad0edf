using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IMAGEXLib;
using IMAGEXLib.StandIn;
using Xunit;

public class EventTests
{
    private readonly StandInControl control = new StandInControl();
    private readonly _DImageXEvents_Event events;
    private readonly List<string> received = new List<string>();

    public EventTests()
    {
        events = StandInRuntime.EventProviderFor(control);
    }

    [Fact]
    public void EventValuesReachTheirHandlers()
    {
        events.FileDropped += (name, x, y, count, number) => received.Add($"{name} {x} {y} {count} {number}");
        events.MouseDown += (button, shift, x, y) => received.Add($"down {button} {shift} {x} {y}");

        control.Raise(s => s.FileDropped("a.jpg", 10, 20, 2, 1));
        control.Raise(s => s.MouseDown(1, 4, 30, 40));

        Assert.Equal(new[] { "a.jpg 10 20 2 1", "down 1 4 30 40" }, received);
    }

    [Fact]
    public void KeyPressHandlersChangeToKeyAsciiGoesBackToTheControl()
    {
        events.KeyPress += (ref short keyAscii) => keyAscii = 0;
        short key = 65;

        control.Raise(s => s.KeyPress(ref key));

        // The handler sets its ref parameter to 0, and that write reaches key through the sink, so
        // the raiser sees 65 replaced by 0.
        Assert.Equal(0, key);
    }

    [Fact]
    public void RemovingOneOfSeveralHandlersUnadvisesItsSinkAlone()
    {
        _DImageXEvents_ClickEventHandler first = () => received.Add("first");
        events.Click += first;
        events.Click += () => received.Add("second");
        events.DblClick += () => received.Add("double");

        events.Click -= first;
        control.Raise(s => s.Click());
        control.Raise(s => s.DblClick());

        Assert.Equal(new[] { "second", "double" }, received);
        Assert.Equal(2, control.SinkCount);
        // Click and DblClick share one connection point, and the test expects one lookup across
        // all three adds; the sinks left belong to second and double.
        Assert.Equal(1, control.Lookups);
    }

    [Fact]
    public void RemovingWhatWasNeverAddedChangesNothing()
    {
        events.Click -= () => received.Add("never");
        Assert.Equal(0, control.Lookups);

        events.Paint += hDC => received.Add("paint");
        // A separate lambda is a different delegate, so this removal matches nothing and the paint
        // sink stays.
        events.Paint -= hDC => received.Add("other");
        events.Click -= () => received.Add("never");
        control.Raise(s => s.Paint(0));

        Assert.Equal(new[] { "paint" }, received);
        Assert.Equal(1, control.SinkCount);
    }

    [Fact]
    public void HandlerAddedTwiceGetsTwoSinksAndIsRemovedTwice()
    {
        _DImageXEvents_AcquiredEventHandler acquired = () => received.Add("acquired");
        events.MouseLeave += () => received.Add("left");
        events.Acquired += acquired;
        events.Acquired += acquired;
        control.Raise(s => s.Acquired());
        Assert.Equal(2, received.Count);

        events.Acquired -= acquired;
        control.Raise(s => s.Acquired());
        Assert.Equal(3, received.Count);

        events.Acquired -= acquired;
        control.Raise(s => s.Acquired());
        // Two adds advised two sinks and each removal unadvises one, so the counts go 2, 3, 3 and
        // only the MouseLeave sink is left.
        Assert.Equal(3, received.Count);
        Assert.Equal(1, control.SinkCount);
    }

    [Fact]
    public void ContainerThatIsNoConnectionPointContainerFailsAtConstruction()
    {
        // The test expects the provider's constructor to reject a container that is no
        // IConnectionPointContainer; DoNotWrapExceptions in StandInRuntime lets that exception
        // surface unwrapped.
        Assert.Throws<InvalidCastException>(() => StandInRuntime.EventProviderFor(new object()));
    }

    [Fact]
    public void ControlWithoutTheConnectionPointFailsEachAddAndLooksItUpAgain()
    {
        var bare = new StandInControl(hasEventConnectionPoint: false);
        var bareEvents = StandInRuntime.EventProviderFor(bare);

        for (int i = 1; i <= 2; i++)
        {
            var e = Assert.Throws<COMException>(() => bareEvents.Click += () => { });
            Assert.Equal(StandInControl.CONNECT_E_NOCONNECTION, e.HResult);
            // Lookups rising to i shows that a failed add is not remembered: each add asks
            // FindConnectionPoint again and fails with CONNECT_E_NOCONNECTION.
            Assert.Equal(i, bare.Lookups);
        }
    }
}
