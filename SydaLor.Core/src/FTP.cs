/*
 * Moves PDF files between a local folder and a remote store over one of three routes: an HTTP API,
 * plain FTP or SFTP. PublicVariables.FIleUploadTechUsed equal to "api" selects the HTTP route;
 * otherwise a port of 21 selects FTP and any other port selects SFTP. Both methods return a bool
 * and put the reason in the public FTPErrorMessage field, so a caller reads that field right after
 * a call. UploadFile makes up the remote name itself and hands it back through its out parameter.
 * DownloadFile saves a remote file under the same name in the local FTP folder and skips the
 * transfer when that file already exists.
 */
using Renci.SshNet;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Linq;
using System.IO;
using System.Net;

namespace SydaLor.Core
{
    public class FTP
    {

        /// <summary>
        /// Saves fileName into the local FTP folder. The FTP branch uses the Host, Username and
        /// Password arguments. The SFTP branch connects with PublicVariables.FTPHost, FTPUsername
        /// and FTPPassword instead, so there Port only chooses the protocol. Returns true on a
        /// transfer and also when the local file already exists.
        /// </summary>
        public bool DownloadFile(string fileName, string Username, string Password, int Port, string Host)
        {
            // The folder path is built by plain concatenation, so the configured parts must carry
            // their own separators. The folder is created on demand so later writes have somewhere
            // to go.
            string ftpPath = PublicVariables.DefaultDirectory + PublicVariables.FTPFolderLocalLocation;
            if (!Directory.Exists(ftpPath)) Directory.CreateDirectory(ftpPath);
            if (PublicVariables.FIleUploadTechUsed.Equals("api"))
            {
                try
                {
                    // The target is joined with a backslash, which gives a Windows-style path.
                    string targetPath = ftpPath + "\\" + fileName;
                    // An existing local copy is never refreshed. Its presence counts as success,
                    // with a note left in FTPErrorMessage.
                    if (!File.Exists(@targetPath)) //will return true if file does not exist.
                    {
                        // Clearing the default proxy and forcing TLS 1.2 are process-wide
                        // settings, so they also apply to every later web request in the
                        // application.
                        WebRequest.DefaultWebProxy = null;

                        ServicePointManager.Expect100Continue = true;
                        ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                        using (WebClient request = new WebClient())
                        {
                            // The URL is APIBaseURL + "uploads/" + fileName, so APIBaseURL must
                            // end with a slash.
                            string urlPath = PublicVariables.APIBaseURL + "uploads/" + fileName;

                            request.Headers.Add(HttpRequestHeader.UserAgent, "Other");
                            request.Headers.Add(HttpRequestHeader.Accept, "application/pdf");
                            // WebClient.DownloadFile is synchronous: it returns once the file is
                            // written or throws into the catch below.
                            request.DownloadFile(urlPath, targetPath);

                            while (request.IsBusy) { }

                            FTPErrorMessage = string.Empty;
                            return true;
                        }
                    }
                    else
                    {
                        FTPErrorMessage = @"File already exist.";
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    // This route keeps only the exception message, while the FTP and SFTP routes
                    // store the full ex.ToString() text.
                    FTPErrorMessage = ex.Message;
                    return false;
                }

            }
            else
            {
                // Only a port of exactly 21 selects FTP; every other value goes to SFTP.
                if (Port.Equals(21)) //FTP
                {
                    string ftpFolder = string.Empty;

                    #region "FTP"
                    string uri = "ftp://";
                    uri = uri + Host + @"/" + (string.IsNullOrEmpty(ftpFolder) ? "" : ftpFolder + @"/") + fileName;
                    #endregion


                    string targetPath = ftpPath + "\\" + fileName;
                    if (!File.Exists(@targetPath)) //will return true if file does not exist.
                    {
                        try
                        {
                            using (WebClient request = new WebClient())
                            {
                                @request.Credentials = new NetworkCredential(Username, Password);
                                //downloadding from FTP server 
                                @request.DownloadFile(@uri, @targetPath);
                            }

                            return true;

                        }
                        catch (Exception ex)
                        {
                            FTPErrorMessage = ex.ToString();
                            return false;
                        }
                    }
                    else
                    {
                        FTPErrorMessage = @"File already exist.";
                        return true;
                    }
                }
                else //SFTP
                {
                    #region "SFTP"

                    try
                    {
                        string targetPath = ftpPath + "\\" + fileName;
                        if (!File.Exists(@targetPath)) //will return true if file does not exist.
                        {

                            // PasswordConnectionInfo with only host, user and password uses the
                            // library's default SSH port. fileName is requested relative to the
                            // login's starting directory on the server.
                            using (SftpClient sftp = new SftpClient(new PasswordConnectionInfo(PublicVariables.FTPHost, PublicVariables.FTPUsername, PublicVariables.FTPPassword)))
                            {
                                sftp.Connect();

                                try
                                {
                                    // File.OpenWrite creates the target; it did not exist when
                                    // checked above.
                                    using (Stream fileStream = File.OpenWrite(@targetPath))
                                    {
                                        sftp.DownloadFile(fileName, fileStream);
                                    }
                                }
                                catch
                                {
                                    // A partly written file is removed so that the File.Exists
                                    // check on the next call does not take it for a finished
                                    // download. The rethrow sends the exception to the outer
                                    // catch, which records it.
                                    File.Delete(@targetPath);
                                    throw;
                                }
                                // Disconnect is reached only on success; the using block disposes
                                // the client on every path.
                                sftp.Disconnect();
                                return true;
                            }

                        }
                        else
                        {
                            FTPErrorMessage = @"File already exist.";
                            return true;
                        }
                    }
                    catch (Exception ex)
                    {
                        FTPErrorMessage = ex.ToString();
                        return false;
                    }

                    #endregion
                }
            }
        }

        /// <summary>
        /// Uploads a local PDF under a newly generated name and returns that name through
        /// uploadedFilename, which is empty whenever the method returns false. The route is chosen
        /// from PublicVariables, as in DownloadFile, but FTP and SFTP here read the port, host and
        /// credentials from PublicVariables.
        /// </summary>
        public bool UploadFile(string localFilePath, out string uploadedFilename)
        {
            string extension = Path.GetExtension(localFilePath);
            // The check is a case-sensitive substring match on the extension, so ".pdf" passes and
            // ".PDF" is rejected.
            if (extension.Contains("pdf"))
            {

                string ftpFolder = string.Empty;
                string ftpFilename;

                // The name is the year, then two-digit month, day, hour, minute and second, then
                // milliseconds padded to at least two digits (7 ms gives "07", 123 gives "123"),
                // then ten characters from RandomString and the original extension. Each part
                // reads DateTime.Now separately.
                ftpFilename = DateTime.Now.Year.ToString()
                    + DateTime.Now.Month.ToString("00")
                    + DateTime.Now.Day.ToString("00")
                    + DateTime.Now.Hour.ToString("00")
                    + DateTime.Now.Minute.ToString("00")
                    + DateTime.Now.Second.ToString("00")
                    + DateTime.Now.Millisecond.ToString("00")
                    + RandomString() + extension;

                // The API route sends the whole file as a base64 data URL in a multipart form
                // post.
                if (PublicVariables.FIleUploadTechUsed.Equals("api"))
                {
                    #region "API"
                    try
                    {
                        string resultBase64 = string.Empty;

                        byte[] b;
                        b = System.IO.File.ReadAllBytes(localFilePath);
                        // The whole file is read into memory, and base64 makes the text about a
                        // third larger than the file.
                        resultBase64 = "data:application/pdf;base64," + Convert.ToBase64String(b);

                        if (!string.IsNullOrEmpty(resultBase64))
                        {
                            System.Net.WebRequest.DefaultWebProxy = null;

                            System.Net.ServicePointManager.Expect100Continue = true;
                            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                            // The endpoint needs both HTTP basic authentication and the API key
                            // header.
                            var client = new RestClient(PublicVariables.APIBaseURL + @"api/SydaLor/FileUpload/Upload/index_post");
                            client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                            var request = new RestRequest(Method.POST); ;
                            request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                            // AlwaysMultipartFormData sends "base64" and "filename" as multipart
                            // form fields even though no file part is attached.
                            request.AlwaysMultipartFormData = true;
                            request.AddParameter("base64", resultBase64);
                            request.AddParameter("filename", ftpFilename);
                            IRestResponse response = client.Execute(request);
                            var content = response.Content;
                            // Success needs a completed request and a status from 200 to 299. A
                            // transport failure fills ErrorMessage; an HTTP error leaves it empty,
                            // so StatusDescription is reported instead.
                            if (response.ResponseStatus != ResponseStatus.Completed || (int)response.StatusCode < 200 || (int)response.StatusCode > 299)
                            {
                                FTPErrorMessage = string.IsNullOrEmpty(response.ErrorMessage) ? response.StatusDescription : response.ErrorMessage;
                                uploadedFilename = string.Empty;
                                return false;
                            }

                            FTPErrorMessage = string.Empty;
                            uploadedFilename = ftpFilename;
                            return true;
                        }
                        else
                        {
                            FTPErrorMessage = @"Invalid file";
                            uploadedFilename = string.Empty;
                            return false;
                        }

                    }
                    catch (Exception ex)
                    {
                        FTPErrorMessage = ex.Message;
                        uploadedFilename = string.Empty;
                        return false;
                    }

                    #endregion
                }
                else
                {
                    // The port comes from PublicVariables.FTPPort here, not from an argument.
                    if (PublicVariables.FTPPort.Equals(21)) //will use FTP
                    {
                        #region "FTP"
                        try
                        {
                            string uri = "ftp://";
                            uri += PublicVariables.FTPHost;
                            uri += @"/";
                            uri += string.IsNullOrEmpty(ftpFolder) ? "" : ftpFolder + @"/";
                            uri += ftpFilename;

                            FileInfo ftpUploadFile = new FileInfo(localFilePath);
                            FtpWebRequest reqFTP = (FtpWebRequest)FtpWebRequest.Create(uri);

                            reqFTP.Credentials = new NetworkCredential(PublicVariables.FTPUsername, PublicVariables.FTPPassword);
                            reqFTP.Method = WebRequestMethods.Ftp.UploadFile;
                            // ContentLength tells the FTP request how many bytes the file holds.
                            reqFTP.ContentLength = ftpUploadFile.Length;

                            // The file is copied in chunks of up to 200048 bytes. Read returns 0
                            // only at end of file, which ends the loop.
                            int buffLength = 200048;
                            byte[] buff = new byte[buffLength];
                            int contentLen;
                            FileStream fs = ftpUploadFile.OpenRead();
                            Stream strm = reqFTP.GetRequestStream();
                            contentLen = fs.Read(buff, 0, buffLength);
                            while (contentLen != 0)
                            {
                                strm.Write(buff, 0, contentLen);
                                contentLen = fs.Read(buff, 0, buffLength);
                            }
                            // Closing the request stream ends the data transfer for the
                            // FtpWebRequest.
                            strm.Close();
                            fs.Close();

                            FTPErrorMessage = string.Empty;
                            uploadedFilename = ftpFilename;
                            return true;
                        }
                        catch (Exception ex)
                        {
                            FTPErrorMessage = ex.Message;
                            uploadedFilename = string.Empty;
                            return false;
                        }
                        #endregion
                    }
                    else //will use SFTP
                    {
                        #region "SFTP"
                        try
                        {
                            string ftpHost = PublicVariables.FTPHost;
                            string ftpUsername = PublicVariables.FTPUsername;
                            string ftpPassword = PublicVariables.FTPPassword;

                            using (var sftp = new SftpClient(new PasswordConnectionInfo(ftpHost, ftpUsername, ftpPassword)))
                            {
                                sftp.Connect();
                                using (Stream fileStream = File.OpenRead(localFilePath))
                                {
                                    // The file is written as ftpFilename relative to the SFTP
                                    // login's starting directory.
                                    sftp.UploadFile(fileStream, ftpFilename);
                                }
                                sftp.Disconnect();
                                uploadedFilename = ftpFilename;
                                return true;
                            }
                        }
                        catch (Exception ex)
                        {
                            FTPErrorMessage = ex.Message;
                            uploadedFilename = string.Empty;
                            return false;
                        }
                        #endregion
                    }

                }
            }
            else
            {
                // The verbatim string spans two source lines, so the message contains a line
                // break.
                FTPErrorMessage = @"Invalid file format!
Only accepts.pdf file.";
                uploadedFilename = string.Empty;
                return false;
            }

        }

        /// <summary>
        /// Holds the outcome text of the last call on this instance. Each call may overwrite it, so
        /// read it right after the call it belongs to.
        /// </summary>
        public string FTPErrorMessage = string.Empty;

        private string RandomString()
        {
            // Supplies the ten-character suffix that keeps names made in the same millisecond
            // apart.
            return StringManipulation.RandomString(10);
        }
    }
}
