/*
 * Checks the AppLovin descriptor through its NativeTracebackIntegration base, as the engine reads
 * it, against fixed names, version, dependency paths and class names.
 */
using Soomla.Traceback.Integrations;
using Xunit;

public class AppLovinTracebackIntegrationTest
{
    [Fact]
    public void EngineReadsDescriptor()
    {
        NativeTracebackIntegration integration = AppLovinTracebackIntegration.Instance;
        // Assert.Same checks reference identity, so Instance must return the same object on each
        // access.
        Assert.Same(integration, AppLovinTracebackIntegration.Instance);
        Assert.Equal("applovin", integration.GetIntegrationName());
        Assert.Equal("AppLovin", integration.GetIntegrationDisplayName());
        Assert.Equal("2.2.3", integration.GetIntegrationVersion());
        // xUnit compares the arrays element by element in order, so reordering the paths fails the
        // test.
        Assert.Equal(new[] {
            "Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a",
            "Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar"
        }, integration.GetDependencies());
        Assert.Equal("", integration.GetiOSClassName());
        Assert.Equal("", integration.GetAndroidClassName());
    }
}
