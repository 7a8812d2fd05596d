namespace College.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=DBSERVER.example\\SQLEXPRESS;Initial Catalog=D:\\PROJJECTS\\COLLEGE\\COLLE" +
            "GE\\COLLEGE\\COLLEGE\\APP_DATA\\COLLEGE.MDF;Integrated Security=True")]
        public string CollegeConnectionString {
            get {
                return ((string)(this["CollegeConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=DBSERVER.example\\SQLEXPRESS;Initial Catalog=D:\\PROJJECTS\\COLLE" +
            "GE\\COLLEGE\\COLLEGE\\APP_DATA\\COLLEGE.MDF;Integrated Security=True")]
        public string CollegeConnectionString2 {
            get {
                return ((string)(this["CollegeConnectionString2"]));
            }
        }
    }
}
