using System.IO;
using System.Net;

namespace VSFBEditor
{
    /// <summary>
    /// Sends files to the FEP controller's FTP server.
    /// </summary>
    public class MngFtp
    {
        private string _host;
        private string _user;
        private string _password;

        public MngFtp(string pHost, string pUser, string pPassword)
        {
            _host = pHost;
            _user = pUser;
            _password = pPassword;
        }

        /// <summary>
        /// Uploads pLocalFile to pRemotePath on the server; 0 once the server has stored it.
        /// A failure throws the FtpWebRequest's exception to the caller.
        /// </summary>
        public int upload(string pRemotePath, string pLocalFile)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(_host + "/" + pRemotePath);
            request.Method = WebRequestMethods.Ftp.UploadFile;
            request.Credentials = new NetworkCredential(_user, _password);
            request.UseBinary = true;
            byte[] content = File.ReadAllBytes(pLocalFile);
            request.ContentLength = content.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(content, 0, content.Length);
            }
            using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
            {
                return response.StatusCode == FtpStatusCode.ClosingData ? 0 : (int)response.StatusCode;
            }
        }
    }
}
