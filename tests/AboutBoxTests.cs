using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using 原価計算女王for洋菓子;
using Xunit;

namespace Tests
{
    public class AboutBoxTests : DataTest
    {
        private const string Title = "原価計算女王for洋菓子のバージョン情報";

        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// ヘルプ > バージョン情報 with the licence server on the port; returns the texts of the
        /// message boxes and dialogs shown (AboutBox1 is closed with OK).
        /// </summary>
        private static List<string> OpenAboutBox(int port)
        {
            // The program reads the address from its App.config; this process reads Tests.dll.config,
            // which has no RemoteDatabase, so the test sets the field Module1 filled from it.
            Module1.RemoteDatabase = "http://127.0.0.1:" + port + "/admin.cgi";
            Form1 form = ShowMainWindow();
            return Ui.Answering(() => Ui.Field<ToolStripMenuItem>(form, "バージョン情報ToolStripMenuItem").PerformClick());
        }

        /// <summary>
        /// AboutBox1 closed from ShowDialog is only hidden (not in OpenForms), so the default
        /// instance is disposed here, with the licence file.
        /// </summary>
        public override void Dispose()
        {
            Ui.Run(() => 原価計算女王for洋菓子.My.MyProject.Forms.m_AboutBox1?.Dispose());
            File.Delete(PathOf(Module1.licenceFile));
            base.Dispose();
        }

        [Fact]
        public void VersionInformationSendsTheLastKeyAndShowsTheRefusalWithKeyAndExpiryBlank()
        {
            string licence = PathOf(Module1.licenceFile);
            Directory.CreateDirectory(Path.GetDirectoryName(licence));
            File.WriteAllText(licence, "OLD-KEY,2019/01/01\r\nTEST-KEY,2020/01/01\r\n");
            var asked = new List<string>();
            int port = FreePort();
            HttpListener server = Stubs.LicenceServer.Start(port, asked.Add);
            List<string> shown;
            try
            {
                shown = OpenAboutBox(port);
            }
            finally
            {
                server.Close();
            }

            Assert.Equal(new[] { Title }, shown);
            Assert.Equal(new[] { "/admin.cgi?mode=xml&licence_key=TEST-KEY" }, asked);
            AboutBox1 box = 原価計算女王for洋菓子.My.MyProject.Forms.AboutBox1;
            Assert.Equal("原価計算女王for洋菓子" + Module1.NewProVersion, box.LabelProductName.Text);
            Assert.Equal("パージョン:" + Module1.NewProVersion, box.LabelVersion.Text);
            string text = box.TextBoxDescription.Text;
            Assert.StartsWith("ライセンスキー：\r\n\r\nライセンス期限：\r\n\r\n「本ソフトウェア」は、", text);
            Assert.Contains("「" + Module1.ProName + "」を商品名とする", text);
            Assert.EndsWith("\r\n\r\n更新データ：" + Module1.Update_Xml_Url, text);
        }

        [Fact]
        public void ServerDownShowsTheMessageAndStillOpensTheDialog()
        {
            List<string> shown = OpenAboutBox(FreePort());

            Assert.Equal(2, shown.Count);
            Assert.Contains("Connection refused", shown[0]);
            Assert.Equal(Title, shown[1]);
            Assert.Empty(原価計算女王for洋菓子.My.MyProject.Forms.AboutBox1.TextBoxDescription.Text);
        }
    }
}
