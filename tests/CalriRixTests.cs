/*
 * Tests the file authenticator's event provider against ConnectionPointContainerStandIn, which
 * plays the server. Handlers are added through _IAxisFileAuthenticatorEvents_Event, events are
 * raised on the advised sinks, and disposing the provider must unadvise them and release the
 * connection point. xUnit creates a new instance for each test and calls Dispose after it, so the
 * two tests that dispose explicitly end up disposing twice. The destructor's null check makes the
 * second call do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using CalriRix;
using Stubs;
using Xunit;

public class CalriRixTests : IDisposable
{
    readonly ConnectionPointContainerStandIn authenticator = new ConnectionPointContainerStandIn(typeof(_IAxisFileAuthenticatorEvents));
    readonly _IAxisFileAuthenticatorEvents_Event events;
    readonly List<string> received = new List<string>();

    public CalriRixTests()
    {
        Type provider = typeof(_IAxisFileAuthenticatorEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        events = (_IAxisFileAuthenticatorEvents_Event)Activator.CreateInstance(provider, authenticator);
        events.OnSignProgressChanged += (percent, bytes, file) => received.Add("sign " + percent + "% " + bytes + " " + file);
        events.OnSignComplete += (cancelled, error, file) => received.Add("signed " + cancelled + " " + error + " " + file);
        events.OnVerifyComplete += (cancelled, error, file) => received.Add("verified " + cancelled + " " + error + " " + file);
    }

    // Mono aborts when a provider still holding sinks is finalized after its connection point's wrapper.
    public void Dispose()
    {
        ((IDisposable)events).Dispose();
    }

    [Fact]
    public void SignProgressAndCompletionReachTheirHandlers()
    {
        // 5000000000 does not fit in 32 bits, so this checks that the byte count passes through as
        // a 64-bit value.
        authenticator.Raise<_IAxisFileAuthenticatorEvents>(sink => sink.OnSignProgressChanged(50, 5000000000UL, "a.mkv"));
        authenticator.Raise<_IAxisFileAuthenticatorEvents>(sink => sink.OnSignComplete(true, AFA_ERROR.AFA_E_ACCESS_DENIED, "a.mkv"));

        Assert.Equal(new[] { "sign 50% 5000000000 a.mkv", "signed True AFA_E_ACCESS_DENIED a.mkv" }, received);
    }

    [Fact]
    public void VerifyCompletionReachesOnlyTheVerifyHandler()
    {
        // Only the verify-complete handler should fire; the sign handlers must stay silent.
        authenticator.Raise<_IAxisFileAuthenticatorEvents>(sink => sink.OnVerifyComplete(false, AFA_ERROR.AFA_E_SIGNATURE_MISMATCH, "b.mkv"));

        Assert.Equal(new[] { "verified False AFA_E_SIGNATURE_MISMATCH b.mkv" }, received);
    }

    [Fact]
    public void DisposeReachesTheFinalizerThatUnadvisesEverySink()
    {
        ((IDisposable)events).Dispose();

        Assert.Empty(authenticator.Sinks);
        Assert.Equal(0, authenticator.References);
    }

    [Fact]
    public void DisposeGoesOnPastASinkTheAuthenticatorHasDropped()
    {
        // Removes one sink behind the provider's back, so its Unadvise fails during Dispose.
        authenticator.Sinks.Remove(authenticator.Sinks.Keys.First());

        ((IDisposable)events).Dispose();

        Assert.Empty(authenticator.Sinks);
        Assert.Equal(0, authenticator.References);
    }
}
