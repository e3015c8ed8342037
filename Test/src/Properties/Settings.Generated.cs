/*
 * Typed settings class exposing two application-scoped URL strings through the
 * ApplicationSettingsBase indexer, which reads them from the config file and falls back to the
 * attribute defaults. Default always returns the same shared instance.
 */
namespace Test.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        public Settings() {
        }

        /// <summary>
        /// Where Main posts the file data (the web API).
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost:44341/api/email/filedata")]
        public string WebApiUrl {
            get {
                // The indexer returns object, so the value is cast; with no setter and application
                // scope, the value is read-only at run time.
                return ((string)(this["WebApiUrl"]));
            }
        }

        /// <summary>
        /// The sign-in service's token endpoint that GetWebToken posts to.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://auth.example/oauth/token")]
        public string TokenUrl {
            get {
                return ((string)(this["TokenUrl"]));
            }
        }
        
        /// <summary>
        /// Built once during type initialization and wrapped by Synchronized so that several
        /// threads can share it.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
    }
}
