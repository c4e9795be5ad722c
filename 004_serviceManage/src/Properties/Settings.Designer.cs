using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

namespace service_Manage.Properties
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [ApplicationScopedSetting, DebuggerNonUserCode, DefaultSettingValue("http://service-b.example/Service1.asmx"), System.Configuration.SpecialSetting(System.Configuration.SpecialSetting.WebServiceUrl)]
        public string service_Manage_com_gotoip3_alrifenftp_Service1
        {
            get
            {
                return (string)this["service_Manage_com_gotoip3_alrifenftp_Service1"];
            }
        }

        [ApplicationScopedSetting, DebuggerNonUserCode, DefaultSettingValue("http://service-a.example/Service1.asmx"), System.Configuration.SpecialSetting(System.Configuration.SpecialSetting.WebServiceUrl)]
        public string service_Manage_com_norvovan_www_Service1
        {
            get
            {
                return (string)this["service_Manage_com_norvovan_www_Service1"];
            }
        }

        private static Settings defaultInstance = (Settings)Synchronized(new Settings());
    }
}
