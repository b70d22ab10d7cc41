using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using LansaLio;
using Stubs;
using Xunit;

public class LansaLioTests
{
    readonly ConnectionPointContainerStandIn control = new ConnectionPointContainerStandIn(typeof(_IAxisMediaControlEvents));
    readonly _IAxisMediaControlEvents_Event events;
    readonly List<string> received = new List<string>();

    public LansaLioTests()
    {
        // As the runtime does: the provider named by the _Event interface, made on the COM object.
        Type provider = typeof(_IAxisMediaControlEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        events = (_IAxisMediaControlEvents_Event)Activator.CreateInstance(provider, control);
    }

    void RaiseStatusChange(int newStatus, int oldStatus)
    {
        // Raise walks a copy of the sinks, so each advised handler gets the call exactly once.
        control.Raise<_IAxisMediaControlEvents>(sink => sink.OnStatusChange(newStatus, oldStatus));
    }

    [Fact]
    public void HandlerGetsTheControlsEventWithItsArguments()
    {
        events.OnUserObjectChanged += (id, type, data, name, color1, color2, flags, state, forced) =>
            received.Add(string.Join(",", id, type, data, name, color1, color2, flags, state, forced));

        control.Raise<_IAxisMediaControlEvents>(sink => sink.OnUserObjectChanged(1, 2, "data", "name", 3, 4, 5, 6, true));

        Assert.Equal(new[] { "1,2,data,name,3,4,5,6,True" }, received);
    }

    [Fact]
    public void EachHandlerHasItsOwnSinkAndRemovingOneUnadvisesOnlyThatOne()
    {
        _IAxisMediaControlEvents_OnStatusChangeEventHandler first = (n, o) => received.Add("first " + n);
        _IAxisMediaControlEvents_OnStatusChangeEventHandler second = (n, o) => received.Add("second " + n);
        events.OnStatusChange += first;
        events.OnStatusChange += second;
        Assert.Equal(2, control.Sinks.Count);

        // Removing a delegate that was never added finds no sink and leaves the others untouched.
        events.OnStatusChange -= (n, o) => { };
        events.OnStatusChange -= first;
        RaiseStatusChange(2, 1);

        Assert.Equal(new[] { "second 2" }, received);
        // One sink is still advised, so the connection point is still held.
        Assert.NotEqual(0, control.References);
    }

    [Fact]
    public void RemovingTheLastHandlerReleasesTheConnectionPointAndALaterAddLooksItUpAgain()
    {
        _IAxisMediaControlEvents_OnStatusChangeEventHandler handler = (n, o) => received.Add(n + " from " + o);
        events.OnStatusChange += handler;
        events.OnStatusChange -= handler;
        // Removing the last handler releases the connection point, and its reference count returns
        // to 0.
        Assert.Equal(0, control.References);

        events.OnStatusChange += handler;
        RaiseStatusChange(2, 1);

        // There are two lookups, one for each add made while no connection point was held.
        Assert.Equal(2, control.Lookups);
        Assert.Equal(new[] { "2 from 1" }, received);
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        events.OnNewImage += () => received.Add("image");
        events.OnStatusChange += (n, o) => received.Add("status");

        ((IDisposable)events).Dispose();
        // Raised after Dispose, the event finds no sink left, so nothing is received.
        control.Raise<_IAxisMediaControlEvents>(sink => sink.OnNewImage());

        Assert.Empty(control.Sinks);
        Assert.Equal(0, control.References);
        Assert.Empty(received);
    }

    [Fact]
    public void DisposeGoesOnPastASinkTheControlHasDropped()
    {
        events.OnNewImage += () => received.Add("image");
        events.OnStatusChange += (n, o) => received.Add("status");
        // Drops the first advised sink, so the provider's Unadvise for it fails during Dispose.
        control.Sinks.Remove(control.Sinks.Keys.First());

        ((IDisposable)events).Dispose();

        Assert.Empty(control.Sinks);
        Assert.Equal(0, control.References);
    }

    [Fact]
    public void KeyHandledValueReachesTheControlAndIsFalseWithoutAHandler()
    {
        // The handler sets handled only for key 13, which is the key raised below.
        events.OnKeyDown += (uint key, int flags, out bool handled) => handled = key == 13;
        var keyDown = new List<bool>();
        var keyUp = new List<bool>();

        control.Raise<_IAxisMediaControlEvents>(sink =>
        {
            bool handled;
            sink.OnKeyDown(13, 0, out handled);
            keyDown.Add(handled);
            sink.OnKeyUp(13, 0, out handled);
            keyUp.Add(handled);
        });

        Assert.Equal(new[] { true }, keyDown);
        // OnKeyUp has no handler, yet the sink still returns handled, as false.
        Assert.Equal(new[] { false }, keyUp);
    }
}
