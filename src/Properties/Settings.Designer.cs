namespace Nemesis_UIv2.Properties
{
    /// <summary>The user preferences and the saved profile (Settings.settings).</summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default => defaultInstance;

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double CPU_voltage
        {
            get => (double)this["CPU_voltage"];
            set => this["CPU_voltage"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double CCX1f
        {
            get => (double)this["CCX1f"];
            set => this["CCX1f"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double CCX2f
        {
            get => (double)this["CCX2f"];
            set => this["CCX2f"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double CCX3f
        {
            get => (double)this["CCX3f"];
            set => this["CCX3f"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double CCX4f
        {
            get => (double)this["CCX4f"];
            set => this["CCX4f"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double CCX5f
        {
            get => (double)this["CCX5f"];
            set => this["CCX5f"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double CCX6f
        {
            get => (double)this["CCX6f"];
            set => this["CCX6f"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double CCX7f
        {
            get => (double)this["CCX7f"];
            set => this["CCX7f"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double CCX8f
        {
            get => (double)this["CCX8f"];
            set => this["CCX8f"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Autorun
        {
            get => (bool)this["Autorun"];
            set => this["Autorun"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool TS
        {
            get => (bool)this["TS"];
            set => this["TS"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public string CycleT
        {
            get => (string)this["CycleT"];
            set => this["CycleT"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("25")]
        public string CCXD
        {
            get => (string)this["CCXD"];
            set => this["CCXD"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1000")]
        public string PolingP
        {
            get => (string)this["PolingP"];
            set => this["PolingP"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4000")]
        public string RefF
        {
            get => (string)this["RefF"];
            set => this["RefF"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4400")]
        public string MaxF
        {
            get => (string)this["MaxF"];
            set => this["MaxF"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1250")]
        public string RefV
        {
            get => (string)this["RefV"];
            set => this["RefV"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("85")]
        public string MaxT
        {
            get => (string)this["MaxT"];
            set => this["MaxT"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("142")]
        public string MaxPPT
        {
            get => (string)this["MaxPPT"];
            set => this["MaxPPT"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("140")]
        public string MaxEDC
        {
            get => (string)this["MaxEDC"];
            set => this["MaxEDC"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("95")]
        public string MaxTDC
        {
            get => (string)this["MaxTDC"];
            set => this["MaxTDC"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ToTray
        {
            get => (bool)this["ToTray"];
            set => this["ToTray"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool CB20
        {
            get => (bool)this["CB20"];
            set => this["CB20"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FirstStart
        {
            get => (bool)this["FirstStart"];
            set => this["FirstStart"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool applyprofile
        {
            get => (bool)this["applyprofile"];
            set => this["applyprofile"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool smartshift
        {
            get => (bool)this["smartshift"];
            set => this["smartshift"] = value;
        }
    }
}
