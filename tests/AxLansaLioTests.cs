/*
 * Drives the hosted control's events through AxAxisMediaControlEventMulticaster, which takes the
 * calls the control would make, and checks what the handlers of AxAxisMediaControl receive.
 */
using System.Collections.Generic;
using AxLansaLio;
using Xunit;

public class AxLansaLioTests
{
    readonly AxAxisMediaControl control = new AxAxisMediaControl();
    readonly AxAxisMediaControlEventMulticaster multicaster;

    public AxLansaLioTests()
    {
        multicaster = new AxAxisMediaControlEventMulticaster(control);
    }

    [Fact]
    public void HandlerGetsTheCallbackWithTheControlAsSender()
    {
        var received = new List<string>();
        control.OnUserWindowChanged += (sender, e) =>
        {
            Assert.Same(control, sender);
            received.Add(string.Join(",", e.theID, e.theXPos, e.theYPos, e.theWidth, e.theHeight, e.theState, e.isForced));
        };

        multicaster.OnUserWindowChanged(1, 2, 3, 4, 5, 6, true);

        Assert.Equal(new[] { "1,2,3,4,5,6,True" }, received);
    }

    [Fact]
    public void KeyHandledIsWhatTheLastHandlerLeftAndFalseWithoutHandlers()
    {
        // Even with no handler attached, OnKeyUp still sets handled, to false.
        bool handled;
        multicaster.OnKeyUp(13, 0, out handled);
        Assert.False(handled);

        control.OnKeyDown += (sender, e) => e.handled = true;
        multicaster.OnKeyDown(13, 0, out handled);
        Assert.True(handled);

        // The second handler sees the first one's true and flips it, so the control gets false:
        // the result is whatever the last handler left.
        control.OnKeyDown += (sender, e) => e.handled = !e.handled;
        multicaster.OnKeyDown(13, 0, out handled);
        Assert.False(handled);
    }
}
