// Stand-in for the SOOMLA Traceback SDK's base class, which loads integrations.
namespace Soomla.Traceback {
	public abstract class NativeTracebackIntegration {
		public abstract string GetIntegrationName();
		public abstract string GetIntegrationDisplayName();
		public abstract string GetIntegrationVersion();
		public abstract string[] GetDependencies();
		public abstract string GetiOSClassName();
		public abstract string GetAndroidClassName();
	}
}
