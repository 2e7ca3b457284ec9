/*
 * Uses reflection to check that the AppLovin integration's hidden singleton reports the expected
 * name and version, and exactly two dependencies, one of which is the Android jar path.
 */
#:package xunit.v3@3.2.2
#:project src
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;
using Xunit;

public class AppLovinTracebackIntegrationTests {
	[Fact]
	public void DescribesAppLovinAndNamesItsLibraries() {
		// If the Instance property is renamed or removed, GetValue is called on null and the test
		// fails with an exception rather than an assertion.
		var integration = (NativeTracebackIntegration)typeof(AppLovinTracebackIntegration)
			.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
		Assert.Equal("applovin", integration.GetIntegrationName());
		Assert.Equal("4.0.0", integration.GetIntegrationVersion());
		Assert.Equal(2, integration.GetDependencies().Length);
		Assert.Contains("Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar", integration.GetDependencies());
	}
}
