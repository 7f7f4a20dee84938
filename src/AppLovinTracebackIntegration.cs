/*
 * Describes the AppLovin integration to the native traceback base class through fixed names, a
 * version and library paths, served as one lazily created shared instance.
 */
using System;

namespace Soomla.Traceback.Integrations 
{
    public class AppLovinTracebackIntegration : NativeTracebackIntegration
    {
    	// MEMBERS
		/** CONSTANTS **/
		private const String TAG = "SoomlaTraceback AppLovinIntegration";
		
		/** REFERENCES **/
		private static AppLovinTracebackIntegration instance = null;        

        // CONSTRUCTORS
        private AppLovinTracebackIntegration()
        {
        }

        // PROPERTIES
        public static AppLovinTracebackIntegration Instance
        {
            get
            {
                // Built on the first read of Instance; later reads return the same object, and the
                // private constructor stops other code from making another.
                if (instance == null)
                {
                    instance = new AppLovinTracebackIntegration();
                }
                return instance;
            }
        }

        // METHODS
        public override String GetIntegrationName() {
            return "applovin";
        }
        public override String GetIntegrationDisplayName() {
            return "AppLovin";
        }
        public override String GetIntegrationVersion() {
			return "2.2.3";
		}
        public override String[] GetDependencies() {
            // One native library per platform, as relative plugin paths: the iOS static archive,
            // then the Android jar.
            return new String[] {
                "Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a",
                "Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar"
            };
        }
        public override String GetiOSClassName() {
            return "";
        }
        public override String GetAndroidClassName() {
            return "";
        }
    }
}
