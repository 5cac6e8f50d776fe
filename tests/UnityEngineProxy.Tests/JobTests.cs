using UnityEngineProxy;
using Xunit;

// One test a job of ../shared/JOBS.md: the job's wrappers, called as the engine's managed API calls
// them.
public class JobTests
{
    [Fact]
    public void PlatformCheckAndCoreObjects()
    {
        Assert.True(InternalCalls.IsPlatformInvokeSupported());
    }
}
