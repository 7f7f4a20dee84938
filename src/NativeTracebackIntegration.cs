using System;

namespace Soomla.Traceback.Integrations
{
    /// <summary>
    /// Base of every native plug-in descriptor the engine reads.
    /// </summary>
    public abstract class NativeTracebackIntegration
    {
        // METHODS
        public abstract String GetIntegrationName();
        public abstract String GetIntegrationDisplayName();
        public abstract String GetIntegrationVersion();
        public abstract String[] GetDependencies();
        public abstract String GetiOSClassName();
        public abstract String GetAndroidClassName();
    }
}
