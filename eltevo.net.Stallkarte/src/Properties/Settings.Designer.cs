namespace eltevo.net.Stallkarte.Properties
{
    /// <summary>
    /// Nutzereinstellungen: Seiteneinrichtung, Bilderordner und zuletzt gewählter Betrieb.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MarginTopInch100
        {
            get { return ((int)(this["MarginTopInch100"])); }
            set { this["MarginTopInch100"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MarginLeftInch100
        {
            get { return ((int)(this["MarginLeftInch100"])); }
            set { this["MarginLeftInch100"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool QuerFormat
        {
            get { return ((bool)(this["QuerFormat"])); }
            set { this["QuerFormat"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PfadBilder
        {
            get { return ((string)(this["PfadBilder"])); }
            set { this["PfadBilder"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int LetzterBetrieb
        {
            get { return ((int)(this["LetzterBetrieb"])); }
            set { this["LetzterBetrieb"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Printing.PaperSource PaperSource
        {
            get { return ((global::System.Drawing.Printing.PaperSource)(this["PaperSource"])); }
            set { this["PaperSource"] = value; }
        }
    }
}
