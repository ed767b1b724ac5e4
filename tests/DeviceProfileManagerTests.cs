using IosManager;
using Xunit;

public class DeviceProfileManagerTests
{
    // A second release of the native profile manager or file list aborts the test host.
    [Fact]
    public void DisposeReleasesNativeOnce()
    {
        DeviceProfileManager manager = new DeviceProfileManager();
        manager.Dispose();
        manager.Dispose();
    }
}
