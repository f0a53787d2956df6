/*
 * Static helpers for zipping and unzipping folders with DotNetZip, moving update archives to and
 * from an FTP server, and emptying a folder. All state sits in public static fields such as
 * SourcePath, DestPath, FolderName, FTPSourcePath, FTPUri, the credentials and TargetPath, and a
 * caller sets them before calling the method that reads them. Several unzip methods assign
 * DestPath themselves, so after such a call it holds the archive path they used. Most errors are
 * shown through MsgBox.Error instead of being thrown, and some are dropped silently. Transfers
 * through the shared WebClient are asynchronous, so completion has to be watched through that
 * client.
 */
using System;
using System.IO;
using System.Net;
using Ionic.Zip;
using System.Security.AccessControl;
using System.Security.Principal;

namespace SydaLor.Core
{
    public class FileHandling
    {
        public static string SourcePath = string.Empty;
        public static string DestPath = string.Empty;
        public static string FolderName = string.Empty;
        public static bool GrantAccessIsGood = false;

        public static string FTPUsername = string.Empty;
        public static string FTPPassword = string.Empty;
        public static string FTPUri = string.Empty;
        public static string FTPSourcePath = string.Empty;
        public static string FTPFolderName = string.Empty;
        /// <summary>
        /// UploadFile and DownloadFile each replace this with a new instance, so handlers must be
        /// attached to the instance left here after the call.
        /// </summary>
        public static WebClient client = new WebClient();

        public static string TargetPath = string.Empty;

        /// <summary>
        /// Only CheckFTPConnection sets this.
        /// </summary>
        public static bool IsValidFTPConnection = false;


        #region "Zip folder"
        /// <summary>
        /// Zips the whole SourcePath folder into the archive at DestPath. Inside the archive its
        /// entries sit under the FolderName directory.
        /// </summary>
        public static void ZipFolder()
        {
            try
            {
                using (ZipFile zip = new ZipFile())
                {
                    zip.AddDirectory(SourcePath, FolderName);
                    zip.Save(DestPath);
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error(ex.ToString());
            }
        }

        /// <summary>
        /// Copies each listed file into the FTPSourcePath staging folder and zips that folder to
        /// DestPath under FolderName. Files are flattened to their bare names, so "a\x.pdf" and
        /// "b\x.pdf" both become x.pdf and the later one wins.
        /// </summary>
        public static void ZipFolder(string[] list)
        {
            try
            {
                if (File.Exists(DestPath))
                {
                    // Forcing a collection and waiting for finalizers lets undisposed objects
                    // still holding the old archive release it before the delete.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    File.Delete(DestPath);
                }
                if (Directory.Exists(FTPSourcePath))
                {
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    // The staging folder is deleted recursively so it holds only the files from
                    // this call.
                    Directory.Delete(FTPSourcePath, true);
                }

                ZipFile zip = new ZipFile();

                #region "Copy files to a temporary location"

                if (!Directory.Exists(FTPSourcePath)) Directory.CreateDirectory(FTPSourcePath);

                string filename = string.Empty;
                foreach (string s in list)
                {
                    filename = System.IO.Path.GetFileName(s);
                    File.Copy(s, Path.Combine(FTPSourcePath, filename), true);
                }
                #endregion

                // Everything in the staging folder goes into the archive, which is why it was
                // emptied first.
                zip.AddDirectory(FTPSourcePath, FolderName);
                zip.Save(DestPath);
            }
            catch (Exception ex)
            {
                MsgBox.Error(ex.ToString());
            }
        }

        /// <summary>
        /// Extracts the PAAS archive from the update folder into PublicVariables.PAASFolder,
        /// overwriting existing files. A missing archive means nothing is extracted and no message
        /// is shown.
        /// </summary>
        public static void UnZipPAASZipFIe()
        {
            try
            {
                DestPath = PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder + PublicVariables.PAASFile;
                string unzipExtractToPath = PublicVariables.DefaultDirectory + PublicVariables.PAASFolder;
                bool access = GrantAccess(DestPath);
                if (File.Exists(DestPath))
                {
                    using (ZipFile zip = ZipFile.Read(DestPath))
                    {
                        foreach (ZipEntry e in zip)
                        {
                            e.Extract(unzipExtractToPath, ExtractExistingFileAction.OverwriteSilently);  // overwrite == true
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error("Error unziping the project file!\nPlease report this bug to the developer!\n\n" + ex.ToString());
            }
        }
        /// <summary>
        /// Does the same as UnZipPAASZipFIe, except that it skips GrantAccess and first makes sure
        /// an "updatefolder" directory exists under the current working directory.
        /// </summary>
        public static void UnZipPAASZipFile()
        {
            try
            {
                string filePath = Path.Combine(Directory.GetCurrentDirectory(), "updatefolder");

                DestPath = PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder + PublicVariables.PAASFile;

                string unzipExtractToPath = PublicVariables.DefaultDirectory + PublicVariables.PAASFolder;

                if (!System.IO.Directory.Exists(filePath)) System.IO.Directory.CreateDirectory(filePath);

                if (Directory.Exists(filePath))
                {
                    if (File.Exists(@DestPath))
                    {
                        using (ZipFile zip = ZipFile.Read(@DestPath))
                        {
                            foreach (ZipEntry e in zip)
                            {
                                e.Extract(unzipExtractToPath, ExtractExistingFileAction.OverwriteSilently);  // overwrite == true
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                MsgBox.Error("Error unziping the project file!\nPlease report this bug to the developer!\n\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Extracts the project archive into the update folder it came from, overwriting files
        /// already there.
        /// </summary>
        public static void UnZipProjectZipFIe()
        {
            try
            {
                DestPath = PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder + PublicVariables.ProjectFile;

                string unzipExtractToPath = PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder;
                bool access = GrantAccess(DestPath);
                if (File.Exists(DestPath))
                {
                    using (ZipFile zip = ZipFile.Read(DestPath))
                    {
                        foreach (ZipEntry e in zip)
                        {
                            e.Extract(unzipExtractToPath, ExtractExistingFileAction.OverwriteSilently);  // overwrite == true
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error("Error unziping the project file!\nPlease report this bug to the developer!\n\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Unzipping the cache file.
        /// </summary>
        public static void UnZipCacheFile()
        {
            try
            {
                // The cache archive is DefaultDirectory\cachefile.zip and is extracted into
                // DefaultDirectory. The empty catch means any failure ends the method without
                // notice.
                DestPath = PublicVariables.DefaultDirectory + @"\cachefile.zip";

                string unzipExtractToPath = PublicVariables.DefaultDirectory;

                bool access = GrantAccess(DestPath);
                if (File.Exists(DestPath))
                {
                    using (ZipFile zip = ZipFile.Read(DestPath))
                    {
                        foreach (ZipEntry e in zip)
                        {
                            e.Extract(unzipExtractToPath, ExtractExistingFileAction.OverwriteSilently);  // overwrite == true
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Adds an allow rule to the access list of fullPath that gives the current Windows user
        /// FullControl, inherited by child files and folders. Returns true after setting it and
        /// false on Unix, where nothing is changed. Exceptions are not caught here; they reach the
        /// caller's catch.
        /// </summary>
        private static bool GrantAccess(string fullPath)
        {
            // Access rules are Windows ACLs: Mono on Unix has none and throws PlatformNotSupportedException.
            if (Environment.OSVersion.Platform == PlatformID.Unix) return false;

            DirectoryInfo dInfo = new DirectoryInfo(fullPath);
            DirectorySecurity dSecurity = dInfo.GetAccessControl();
            dSecurity.AddAccessRule(new FileSystemAccessRule(WindowsIdentity.GetCurrent().User, FileSystemRights.FullControl, InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit, PropagationFlags.NoPropagateInherit, AccessControlType.Allow));
            dInfo.SetAccessControl(dSecurity);
            return true;
        }

        #endregion

        /// <summary>
        /// Starts an upload of the file at DestPath to FTPUri + a fixed archive name and returns at
        /// once. Failures during the transfer arrive through the client's completion event, not the
        /// catch here. FTPUri must end with a separator.
        /// </summary>
        public static void UploadFile()
        {
            try
            {
                if (!Directory.Exists(FTPSourcePath)) Directory.CreateDirectory(FTPSourcePath);

                client = new WebClient();
                client.Credentials = new NetworkCredential(FTPUsername, FTPPassword);
                // Only an exact FTPFolderName of "/source_paas//" selects source_paas.rar; any
                // other value uses updatefolder.rar.
                string filename = FTPFolderName.Equals("/source_paas//") ? "source_paas.rar" : "updatefolder.rar";
                client.UploadFileAsync(new Uri(FTPUri + filename), DestPath);
            }
            catch (Exception ex)
            {
                MsgBox.Error(ex.ToString());
            }
        }

        /// <summary>
        /// Method to download the source_paas file.
        /// </summary>
        public static void DownloadFile()
        {
            try
            {
                if (!System.IO.Directory.Exists(FTPSourcePath)) Directory.CreateDirectory(FTPSourcePath);

                client = new WebClient();
                client.Credentials = new NetworkCredential(FTPUsername, FTPPassword);
                // The remote name is chosen the same way as in UploadFile.
                string filename = FTPFolderName.Equals(@"/source_paas//") ? "source_paas.rar" : "updatefolder.rar";
                // The download runs in the background and writes to DestPath. The method returns
                // before the file is complete.
                client.DownloadFileAsync(new Uri(FTPUri + filename), DestPath);

            }
            catch (Exception ex)
            {
                MsgBox.Error(ex.ToString());
            }
        }

        /// <summary>
        /// Deletes every file directly inside TargetPath, clearing the read-only flag first;
        /// subfolders are not touched. A missing TargetPath is created instead. The first error
        /// ends the loop silently and leaves the remaining files in place.
        /// </summary>
        public static void DeleteAllFiles()
        {
            try
            {
                if (Directory.Exists(TargetPath))
                {
                    DirectoryInfo directory = new DirectoryInfo(TargetPath);

                    foreach (FileInfo file in directory.GetFiles())
                    {
                        {
                            // The collection runs before each delete so finalizers release any
                            // handle still open on that file.
                            GC.Collect();
                            GC.WaitForPendingFinalizers();
                            file.IsReadOnly = false;
                            file.Delete();
                        }

                    }
                }
                else
                {
                    Directory.CreateDirectory(@TargetPath);
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// To be able to check FTP connection before download or upload is executed.
        /// </summary>
        public static void CheckFTPConnection()
        {
            // Lists the FTPUri directory with the stored credentials. Any failure, including a bad
            // URI scheme or a rejected login, leaves IsValidFTPConnection false.
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(FTPUri);
            request.Method = WebRequestMethods.Ftp.ListDirectory;
            request.Credentials = new NetworkCredential(FTPUsername, FTPPassword);
            try
            {
                FtpWebResponse response = (FtpWebResponse)request.GetResponse();
                IsValidFTPConnection = true;
            }
            catch
            {
                IsValidFTPConnection = false;
            }
        }
    }
}
