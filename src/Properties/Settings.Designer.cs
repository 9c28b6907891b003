namespace LineCounterPro.Properties
{
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string fileExtensions
        {
            get { return ((string)(this["fileExtensions"])); }
            set { this["fileExtensions"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string excludedExtensions
        {
            get { return ((string)(this["excludedExtensions"])); }
            set { this["excludedExtensions"] = value; }
        }
    }
}
