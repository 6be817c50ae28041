using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace melmeVio.Tests
{
    /// <summary>
    /// A stand-in server of stubs/ run for one test: the FEP's FTP server (Debian's pyftpdlib, as
    /// stubs/fep-ftp.sh runs it) or the licence server (stubs/licserver.py).
    /// </summary>
    internal sealed class StandIn : IDisposable
    {
        public const string FtpUser = "fepuser";
        public const string FtpPass = "feppass";
        private readonly Process _process;
        private readonly StringBuilder _output = new StringBuilder();

        private StandIn(string pArguments, string pHost, int pPort)
        {
            ProcessStartInfo start = new ProcessStartInfo("/usr/bin/python3", pArguments);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            _process = Process.Start(start);
            _process.OutputDataReceived += (s, e) => { lock (_output) _output.AppendLine(e.Data); };
            _process.BeginOutputReadLine();
            _process.BeginErrorReadLine();
            for (int tries = 0; ; tries++)
            {
                try
                {
                    new TcpClient(pHost, pPort).Close();
                    return;
                }
                catch (SocketException)
                {
                    if (tries == 100) throw;
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>An FEP at pHost:21 whose folder holds the runtime path pRuntimePath.</summary>
        public static StandIn Fep(string pHost, string pFolder, string pRuntimePath)
        {
            Directory.CreateDirectory(Path.Combine(pFolder, pRuntimePath));
            return new StandIn(string.Format("-m pyftpdlib -i {0} -p 21 -w -u {1} -P {2} -d {3}", pHost, FtpUser, FtpPass, pFolder), pHost, 21);
        }

        /// <summary>The licence server, on the port that tests/run's http_proxy names.</summary>
        public static StandIn LicenceServer()
        {
            string script = Path.GetFullPath(Path.Combine(Application.StartupPath, "../../../../stubs/licserver.py"));
            return new StandIn(script + " 8731", "127.0.0.1", 8731);
        }

        public string Output
        {
            get { lock (_output) return _output.ToString(); }
        }

        public void Dispose()
        {
            _process.Kill();
            _process.WaitForExit();
        }
    }
}
