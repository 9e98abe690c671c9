/*
 * Describes the AdMob integration to the native traceback framework by overriding
 * NativeTracebackIntegration's metadata methods: an identifier, a display name, a version string,
 * native library paths and native class names. Each override returns a fixed value, and the class
 * is limited to one lazily created object.
 */
using UnityEngine;
using Soomla;
using Soomla.Traceback;

namespace Soomla.Traceback.Integrations
{
    public class AdMobTracebackIntegration : NativeTracebackIntegration
    {
        private const string TAG = "SoomlaTraceback AdMobIntegration";
        private static AdMobTracebackIntegration instance = null;
        private AdMobTracebackIntegration()
        {

        }
        
        /// <summary>
        /// Creates the object on first read and returns that same object afterwards; the private
        /// constructor stops other code from making more.
        /// </summary>
        private static AdMobTracebackIntegration Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new AdMobTracebackIntegration();
                }
                return instance;
            }
        }

        

        public override string GetIntegrationName()
        {
            return "admob";
        }
        
        public override string GetIntegrationDisplayName()
        {
            return "AdMob";
        }
        
        public override string GetIntegrationVersion()
        {
            return "4.1.5";
        }

        /// <summary>
        /// Lists the iOS static library first, then the Android jar.
        /// </summary>
        public override string[] GetDependencies()
        {
            return new string[] {
                    "Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a" ,
                    "Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar"
                };
        }

        
        public override string GetiOSClassName()
        {
            return "";
        }
        
        public override string GetAndroidClassName()
        {
            return "";
        }        

        
    }
}
