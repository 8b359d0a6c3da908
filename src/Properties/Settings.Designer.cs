namespace ValidadorEstoque.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0" +
        ".0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1, 1, 1, 1")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public global::System.Windows.Forms.Padding marg {
            get {
                return ((global::System.Windows.Forms.Padding)(this["marg"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbserver.example\\desenv;Initial Catalog=CONTAFISCAL;Persist Security Info=Tr" +
            "ue;User ID=<db_user>;Password=<db_password>")]
        public string CONTAFISCALConnectionString {
            get {
                return ((string)(this["CONTAFISCALConnectionString"]));
            }
        }
    }
}
