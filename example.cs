/*
 * Gets the integration's non-public static Instance by reflection, then prints its display name
 * and version, followed by each dependency path on its own line.
 */
#:project src
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;

var integration = (NativeTracebackIntegration)typeof(AppLovinTracebackIntegration)
	.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{integration.GetIntegrationDisplayName()} {integration.GetIntegrationVersion()}");
foreach (var path in integration.GetDependencies()) {
	Console.WriteLine(path);
}
