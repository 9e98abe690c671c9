/*
 * Checks, through the same non-public static Instance property, the values the AdMob integration
 * reports to the Traceback host.
 */
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;
using Xunit;

public class AdMobTracebackIntegrationTest
{
    [Fact]
    public void HostReadsWhatTheIntegrationDeclares()
    {
        var integration = (NativeTracebackIntegration)typeof(AdMobTracebackIntegration)
            .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        // Both platform class names are expected to be empty strings.
        Assert.Equal(new[] { "admob", "AdMob", "4.1.5", "", "" }, new[] { integration.GetIntegrationName(),
            integration.GetIntegrationDisplayName(), integration.GetIntegrationVersion(),
            integration.GetiOSClassName(), integration.GetAndroidClassName() });
        // Array equality here is ordered, so the iOS path must come first.
        Assert.Equal(new[] { "Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a",
            "Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar" }, integration.GetDependencies());
    }
}
