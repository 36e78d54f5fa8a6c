/*
 * Each test runs against a local Python API script from stubs/, started on a free loopback port
 * with the key test-key. Commands are sent through the main window's parameter boxes and GO
 * button, and the tests check the reply text and any error box. The constructor finds the stubs
 * folder, starts the script, waits until its port accepts connections and then points the apiUrl
 * and key settings at it. Dispose kills the process before the base class closes the window.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DreamHostAdmin.Tests
{
    /// <summary>
    /// Sends commands from the main window to the stand-in API server in stubs/.
    /// </summary>
    public class SendTests : MainWindow
    {
        private readonly Process standIn;

        public SendTests()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the output folder until a parent holding stubs/ is found; TrimEnd
            // makes GetDirectoryName drop the last folder instead of only the trailing separator.
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            int port = FreePort();
            standIn = Process.Start(new ProcessStartInfo("python3", "stubs/dreamhost_api.py " + port + " test-key")
            {
                WorkingDirectory = root,
                UseShellExecute = false
            });
            // Polls up to 50 times at 100 ms, about five seconds, and setup carries on after that
            // whether or not the script answered.
            for (int tries = 0; tries < 50 && !Answers(port); tries++)
                Thread.Sleep(100);
            Properties.Settings.Default["apiUrl"] = "http://127.0.0.1:" + port + "/";
            // Replaces the empty key set by the base constructor, so requests carry the key the
            // script was started with.
            Properties.Settings.Default.key = "test-key";
        }

        public override void Dispose()
        {
            // The script is killed before the window closes, so it does not outlive the test if
            // closing throws.
            standIn.Kill();
            base.Dispose();
        }

        /// <summary>
        /// Binding to port 0 lets the system pick an unused port, and the listener is stopped again
        /// so the script can bind that port.
        /// </summary>
        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// A completed TCP connect means the script is listening; a refused connect raises
        /// SocketException and counts as not ready.
        /// </summary>
        private static bool Answers(int port)
        {
            try
            {
                new TcpClient("127.0.0.1", port).Close();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        private TextBox Box(int row)
        {
            return Find<TextBox>("tbParam" + row);
        }

        [Fact]
        public void ARecordAddedWithEnterIsListedAfterGo()
        {
            Select("dns-add_record");
            Box(0).Text = "www.example.com";
            Box(1).Text = "A";
            Box(2).Text = "127.0.0.1";
            // An Enter key press in a parameter box must send the command just as GO does.
            Raise(Box(2), "OnKeyPress", new KeyPressEventArgs('\r'));
            Assert.Contains(". <result>success</result>", Display.Text);
            Box(0).Text = "mail.example.com";
            Box(1).Text = "TXT";
            // The ampersand and the non-ASCII letter must come back unchanged in the list below,
            // so they have to survive request encoding.
            Box(2).Text = "v=spf1 a & b é";
            Assert.Null(WhileModal(Go, f => f.Close()));

            Select("dns-list_records");
            Assert.Null(WhileModal(Go, f => f.Close()));
            Assert.Contains(". . <record>www.example.com</record>\r\n. . <type>A</type>\r\n. . <value>127.0.0.1</value>", Display.Text);
            Assert.Contains(". . <record>mail.example.com</record>\r\n. . <type>TXT</type>\r\n. . <value>v=spf1 a & b é</value>", Display.Text);
            // The optional comment row was left empty, so neither listed record may carry a
            // comment.
            Assert.DoesNotContain("<comment>", Display.Text);
            Assert.Contains(". <result>success</result>", Display.Text);
        }

        [Fact]
        public void AMailFilterNeedsAnActionValueUnlessDeleteAndDeleteForcesStop()
        {
            Select("mail-add_filter");
            Box(0).Text = "me@example.com";
            Box(1).Text = "subject";
            Box(2).Text = "spam";
            Box(3).Text = "move";
            Box(6).Text = "no";
            // A move action with no action value must bring up a box and leave the error text in
            // the display.
            Form box = WhileModal(Go, f => f.Close());
            Assert.NotNull(box);
            Assert.Equal("Error: Action Value must be defined for operations other than delete, and, or", Display.Text);

            Box(3).Text = "Delete";
            Assert.Null(WhileModal(Go, f => f.Close()));
            // Choosing Delete must rewrite the stop box to yes before sending, and the reply
            // echoes stop as yes.
            Assert.Equal("yes", Box(6).Text);
            Assert.Contains(". . <stop>yes</stop>", Display.Text);

            Select("mail-list_filters");
            Go();
            // Split pieces minus one gives the number of occurrences; exactly one means the
            // rejected first attempt stored no filter.
            Assert.Equal(1, Display.Text.Split(new[] { "<filter>spam</filter>" }, StringSplitOptions.None).Length - 1);

            Select("mail-remove_filter");
            Box(0).Text = "me@example.com";
            Box(1).Text = "subject";
            Box(2).Text = "spam";
            Box(3).Text = "Delete";
            Assert.Null(WhileModal(Go, f => f.Close()));
            Assert.Contains(". <result>success</result>", Display.Text);
        }

        [Fact]
        public void AServerThatDoesNotAnswerOrAnswersNoXmlGivesTheErrorDocument()
        {
            // A port taken from FreePort and released again has no listener, so the request cannot
            // connect.
            Properties.Settings.Default["apiUrl"] = "http://127.0.0.1:" + FreePort() + "/";

            Form box = WhileModal(Go, f => f.Close());

            Assert.NotNull(box);
            // The connection failure must show as an error document rendered in the XML view.
            Assert.Contains(". <data>Error getting response from server</data>\r\n. <result>error</result>", Display.Text);

            string url = "http://127.0.0.1:" + FreePort() + "/";
            HttpListener notXml = new HttpListener();
            notXml.Prefixes.Add(url);
            notXml.Start();
            // This thread answers every request with 64 KiB of x, which is not XML; GetContext
            // throws once the listener is closed, and the empty catch lets the thread end quietly.
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerResponse reply = notXml.GetContext().Response;
                        byte[] page = Encoding.ASCII.GetBytes(new string('x', 65536));
                        reply.OutputStream.Write(page, 0, page.Length);
                        reply.Close();
                    }
                }
                catch (Exception)
                {
                }
            }) { IsBackground = true }.Start();
            Properties.Settings.Default["apiUrl"] = url;
            // Three sends in a row must each give the same error, so one bad reply leaves later
            // sends unaffected.
            for (int i = 0; i < 3; i++)
            {
                Assert.NotNull(WhileModal(Go, f => f.Close()));
                Assert.Contains(". <data>Xml Error</data>\r\n. <result>error</result>", Display.Text);
            }
            // Closing the listener makes the pending GetContext throw and ends the background
            // thread.
            notXml.Close();
        }
    }
}
