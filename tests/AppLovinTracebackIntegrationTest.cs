using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class AppLovinTracebackIntegrationTest
{
    static object Instance() => typeof(AppLovinTracebackIntegration)
        .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    [Fact]
    public void EngineReadsDescriptor()
    {
        var integration = (NativeTracebackIntegration)Instance();
        Assert.Same(integration, Instance());
        Assert.Equal("applovin", integration.GetIntegrationName());
        Assert.Equal("AppLovin", integration.GetIntegrationDisplayName());
        Assert.Equal("2.2.3", integration.GetIntegrationVersion());
        Assert.Equal(new[] {
            "Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a",
            "Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar"
        }, integration.GetDependencies());
        Assert.Equal("", integration.GetiOSClassName());
        Assert.Equal("", integration.GetAndroidClassName());
    }
}
