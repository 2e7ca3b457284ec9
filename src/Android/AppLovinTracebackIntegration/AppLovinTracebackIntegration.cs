/*
 * Describes the AppLovin integration to the native traceback base class through a fixed name,
 * display name, version and two native library paths, and keeps one lazily created shared
 * instance.
 */
using Soomla.Traceback;

namespace Soomla.Traceback.Integrations {
	public class AppLovinTracebackIntegration : NativeTracebackIntegration {
		
		private const string TAG = "SoomlaTraceback AppLovinIntegration";
		private static AppLovinTracebackIntegration instance = null;
		
		/// <summary>
		/// Private so that objects come only from Instance.
		/// </summary>
		private AppLovinTracebackIntegration() {
		}
		
		private static AppLovinTracebackIntegration Instance {
			get {
				// The first read creates the object, and later reads return that same one.
				if (instance == null) {
					instance = new AppLovinTracebackIntegration();
				}
				return instance;
			}
		}
		
		public override string GetIntegrationName() {
			return "applovin";
		}
		
		public override string GetIntegrationDisplayName() {
			return "AppLovin";
		}
		
		public override string GetIntegrationVersion() {
			return "4.0.0";
		}
		
		/// <summary>
		/// One path is the iOS static library and the other is the Android jar.
		/// </summary>
		public override string[] GetDependencies() {
			return new string[]{
				"Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a",
				"Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar"};
		}
		
		public override string GetiOSClassName() {
			return "";
		}

		public override string GetAndroidClassName() {
			return "";
		}
	}
}
