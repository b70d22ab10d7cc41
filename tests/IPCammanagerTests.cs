/*
 * Checks that lang.ConnectCam reads its text from the embedded resource.
 */
using IPCammanager.My.Resources;
using Xunit;

public class IPCammanagerTests
{
    [Fact]
    public void UiStringComesFromTheEmbeddedResource()
    {
        Assert.Equal("Connect camera", lang.ConnectCam);
    }
}
