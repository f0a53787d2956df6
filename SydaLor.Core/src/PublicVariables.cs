/*
 * Process-wide settings and session state kept in static fields that every module reads and writes
 * directly, with no locking. Fixed file and folder names used for updates and packages sit beside
 * values filled at run time: API endpoints and credentials, encrypted connection strings, database
 * targets, the logged-in user's identity and permission flags, and FTP settings.
 */
using System;
using System.IO;

namespace SydaLor.Core
{
    /// <summary>
    /// Values shared by every part. The app fills the ones that come from its user settings
    /// (connection strings, security code, server addresses) before the login window opens.
    /// </summary>
    public static class PublicVariables
    {
        public static string ProjectName = "ObneTec-US Document Generator";
        /// <summary>
        /// Evaluated once, when the class is first touched, so it keeps the working directory of
        /// that moment even if the directory changes later.
        /// </summary>
        public static string DefaultDirectory = Directory.GetCurrentDirectory();
        /// <summary>
        /// Names starting with a backslash can be appended straight to a directory path such as
        /// DefaultDirectory. This one also ends with a backslash, so a file name can follow it
        /// directly.
        /// </summary>
        public static string UpdateFolder = @"\updatefolder\";
        public static string PAASFile = "source_paas.zip";
        public static string ProjectFile = "dg.zip";
        public static string PAASFolder = @"\source_paas";
        public static string UpdaterSoftware = @"\SydaLor.Updater.exe";
        public static string SoftwareApp = @"\SydaLor.exe";
        public static string SoftwareCore = @"\SydaLor.Core.dll";
        public static string SoftwareDal = @"\SydaLor.Dal.dll";
        public static string SoftwareSop = @"\SydaLor.Sop.dll";
        public static string FTPFolderLocalLocation = @"\ftp_files";
        public static string FIleUploadTechUsed = "ftp";

        public static string APIBaseURLMain = "https://api.government.example/";
        /// <summary>
        /// Both addresses start out identical.
        /// </summary>
        public static string APIBaseURLSecondary = "https://api.government.example/";
        public static string APIBaseURL = string.Empty;
        public static string APIAuthUsername = string.Empty;
        public static string APIAuthPassword = string.Empty;
        public static string APIKey = string.Empty;
        public static string APIKeyHeader = string.Empty;
        public static string serverAPIUser = string.Empty;
        public static string serverAPIPassword = string.Empty;
        public static string serverAPIKey = string.Empty;

        // Encrypted connection strings and the security code, filled by the app from its settings.
        public static string serverDG = string.Empty;
        public static string serverPACCO = string.Empty;
        public static string serverBudget = string.Empty;
        public static string serverStatic = string.Empty;
        public static string serverPTO = string.Empty;
        public static string sysEncryptionSecurityCode = string.Empty;
        public static string SecurityKey = string.Empty;

        // The database server that the login probes, and the HR server of the payroll, filled from the app's settings.
        public static string DatabaseProbeHost = "127.0.0.1";
        /// <summary>
        /// Until the settings overwrite them, the probe and HR targets are the local machine.
        /// </summary>
        public static int DatabaseProbePort = 3306;
        public static string HRISServer = "127.0.0.1";
        public static int HRISPort = 3306;

        public static string ServerConnectionString = string.Empty;
        public static string ServerConnectionStringPACCO = string.Empty;
        public static string ServerConnectionStringPBMO = string.Empty;
        public static string ServerConnectionStringPTO = string.Empty;
        public static string ServerConnectionStringSTATIC = string.Empty;
        public static string ConnectionType = "local";
        /// <summary>
        /// Holds DateTime.MinValue until something assigns it.
        /// </summary>
        public static DateTime ServerDate;

        public static string UserName = string.Empty;
        public static string UserPassword = string.Empty;
        /// <summary>
        /// The numeric user fields are 0 until the login fills them.
        /// </summary>
        public static int UserId;
        public static int UsersOfficeId;
        public static string UsersRespoCode = string.Empty;
        public static string UsersOfficeName = string.Empty;
        public static int UsersFPPCode;
        public static string PrivilegeName = string.Empty;

        /// <summary>
        /// Every flag starts false, so each permission counts as denied until it is explicitly set.
        /// </summary>
        public static bool CanAddNewTransaction, CanChangeConnection, CanManageChecklist, CanManageClaimsChecklist,
            CanManageSignatories, CanManageTransaction, CanManageUsers, CanManageUsersPrivileges, CanManageWff,
            CanUploadSoftwareRevision, CanManageApprovals, CanViewWFFUsage, CanManagePAAS, CanChangeUpdaterSettings,
            CanApproveWFF, CanViewUserLogs, IsLiaison, CanUseDocRoute;

        public static int FTPId;
        public static string FTPHost = string.Empty;
        public static string FTPUsername = string.Empty;
        public static string FTPPassword = string.Empty;
        public static int FTPPort;

        public static string UpdaterURI = string.Empty;
        /// <summary>
        /// Like FTPId and FTPPort, it stays 0 until assigned.
        /// </summary>
        public static int UpdatedSoftwareId;
    }
}
