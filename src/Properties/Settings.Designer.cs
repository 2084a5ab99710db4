namespace Common.Properties {
    
    
    /// <summary>
    /// The library's settings. acConnectionString, read by every table adapter, defaults to the SQL
    /// Server on this machine; a caller's config file (connectionStrings entry
    /// "Common.Properties.Settings.acConnectionString") may point it elsewhere.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=localhost,1433;Initial Catalog=ac;User ID=ac;Password=ac;Encrypt=False")]
        public string acConnectionString {
            get {
                return ((string)(this["acConnectionString"]));
            }
        }
    }
}
