/*
 * Holds the single application object that the entry point runs, and exposes the default settings
 * instance through a static property.
 */
namespace GradingSystem.My {
    
    
    internal static class MyProject {
        
        /// <summary>
        /// Built once when the class is first used, so every caller shares this instance.
        /// </summary>
        private static MyApplication _application = new MyApplication();
        
        internal static MyApplication Application {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return _application;
            }
        }
    }
    
    internal static class MySettingsProperty {
        
        internal static MySettings Settings {
            get {
                return MySettings.Default;
            }
        }
    }
}
