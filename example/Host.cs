/*
 * Reads the AdMob integration singleton by reflection and prints its identity, version,
 * dependencies and platform class names, one value per line.
 */
#:project ../src
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;

// Instance is non-public, so both binding flags are required.
var integration = (NativeTracebackIntegration)typeof(AdMobTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine(string.Join("\n", integration.GetIntegrationName(), integration.GetIntegrationDisplayName(),
    integration.GetIntegrationVersion(), string.Join("\n", integration.GetDependencies()),
    "iOS: " + integration.GetiOSClassName(), "Android: " + integration.GetAndroidClassName()));
