namespace SydaLor.Properties
{
    /// <summary>
    /// The program's user settings; every one of them is written at run time and saved.
    /// </summary>
    public sealed partial class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("Office 2013")]
        public string LookAndFeel
        {
            get { return (string)this["LookAndFeel"]; }
            set { this["LookAndFeel"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("0")]
        public int SoftwareVersion
        {
            get { return (int)this["SoftwareVersion"]; }
            set { this["SoftwareVersion"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("0")]
        public int ServerLatestVersion
        {
            get { return (int)this["ServerLatestVersion"]; }
            set { this["ServerLatestVersion"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string EncryptionSecurityCode
        {
            get { return (string)this["EncryptionSecurityCode"]; }
            set { this["EncryptionSecurityCode"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string APIHeader
        {
            get { return (string)this["APIHeader"]; }
            set { this["APIHeader"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("local")]
        public string ConnectionType
        {
            get { return (string)this["ConnectionType"]; }
            set { this["ConnectionType"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("False")]
        public bool UpdateOnRestart
        {
            get { return (bool)this["UpdateOnRestart"]; }
            set { this["UpdateOnRestart"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string LastUser
        {
            get { return (string)this["LastUser"]; }
            set { this["LastUser"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("http://203.0.113.38/updates/dg/")]
        public string UpdaterSettings
        {
            get { return (string)this["UpdaterSettings"]; }
            set { this["UpdaterSettings"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string ServerName
        {
            get { return (string)this["ServerName"]; }
            set { this["ServerName"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string DatabaseName
        {
            get { return (string)this["DatabaseName"]; }
            set { this["DatabaseName"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string ServerInfoDG
        {
            get { return (string)this["ServerInfoDG"]; }
            set { this["ServerInfoDG"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string ServerInfoPACCO
        {
            get { return (string)this["ServerInfoPACCO"]; }
            set { this["ServerInfoPACCO"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string ServerInfoPBMO
        {
            get { return (string)this["ServerInfoPBMO"]; }
            set { this["ServerInfoPBMO"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string ServerInfoSTATIC
        {
            get { return (string)this["ServerInfoSTATIC"]; }
            set { this["ServerInfoSTATIC"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("False")]
        public bool ConnectLocalHostDG
        {
            get { return (bool)this["ConnectLocalHostDG"]; }
            set { this["ConnectLocalHostDG"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("False")]
        public bool ConnectLocalHostPACCO
        {
            get { return (bool)this["ConnectLocalHostPACCO"]; }
            set { this["ConnectLocalHostPACCO"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("False")]
        public bool ConnectLocalHostPMBO
        {
            get { return (bool)this["ConnectLocalHostPMBO"]; }
            set { this["ConnectLocalHostPMBO"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("False")]
        public bool ConnectLocalHostStatic
        {
            get { return (bool)this["ConnectLocalHostStatic"]; }
            set { this["ConnectLocalHostStatic"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("False")]
        public bool EnableChat
        {
            get { return (bool)this["EnableChat"]; }
            set { this["EnableChat"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string FTPUri
        {
            get { return (string)this["FTPUri"]; }
            set { this["FTPUri"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string FTPUsername
        {
            get { return (string)this["FTPUsername"]; }
            set { this["FTPUsername"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string FTPPassword
        {
            get { return (string)this["FTPPassword"]; }
            set { this["FTPPassword"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string FTPSourceFolder
        {
            get { return (string)this["FTPSourceFolder"]; }
            set { this["FTPSourceFolder"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("0")]
        public int PayeeId
        {
            get { return (int)this["PayeeId"]; }
            set { this["PayeeId"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string PayeeName
        {
            get { return (string)this["PayeeName"]; }
            set { this["PayeeName"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string PayeeAddress
        {
            get { return (string)this["PayeeAddress"]; }
            set { this["PayeeAddress"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("127.0.0.1")]
        public string DatabaseProbeHost
        {
            get { return (string)this["DatabaseProbeHost"]; }
            set { this["DatabaseProbeHost"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("3307")]
        public int DatabaseProbePort
        {
            get { return (int)this["DatabaseProbePort"]; }
            set { this["DatabaseProbePort"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("127.0.0.1")]
        public string HRISServer
        {
            get { return (string)this["HRISServer"]; }
            set { this["HRISServer"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("3307")]
        public int HRISPort
        {
            get { return (int)this["HRISPort"]; }
            set { this["HRISPort"] = value; }
        }
    }
}
