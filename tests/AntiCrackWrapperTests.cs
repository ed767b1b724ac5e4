using DllWrapper.CheckAnti;
using Xunit;

public class AntiCrackWrapperTests
{
    // A second free of the native checker aborts the test host, which fails the run.
    [Fact]
    public void DisposeFreesTheCheckerOnce()
    {
        AntiCrackWrapper wrapper = new AntiCrackWrapper();
        wrapper.Dispose();
        wrapper.Dispose();
    }
}
