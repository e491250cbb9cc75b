namespace ProjectMalekiyatArazi.Properties
{
    // Where FrmUpdate looks for a new version: the host it pings first and the address of Version.txt.
    internal sealed partial class Settings
    {
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("google.com")]
        public string UpdatePingHost
        {
            get
            {
                return ((string)(this["UpdatePingHost"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://updates.example/SoftArazi/Version.txt")]
        public string UpdateVersionAddress
        {
            get
            {
                return ((string)(this["UpdateVersionAddress"]));
            }
        }
    }
}
