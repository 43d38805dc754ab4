/*
 * Shows the About dialog by reading a licence key from a local file and sending it as a query
 * string to a remote address using stored credentials. The XML it gets back supplies the key and
 * expiry shown in the description box, which also holds fixed licence terms and the update
 * address. The Load handler does all the work, and the OK button only closes the form.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Net;
using System.Text;
using System.Xml;

namespace 原価計算女王for洋菓子
{
    public partial class AboutBox1 : Form
    {

//バージョン情報フォーム

//バージョン情報データ入力プロシージャ
//原価計算女王for洋菓子ソフトの、プロダクト名・パージョン・コピーライトをの情報を入力する。

        public AboutBox1()
        {
            // The handler is attached before InitializeComponent, but Load only fires when the
            // form is shown, so the labels and text box already exist by then.
            Load += AboutBox1_Load;

            //この呼び出しはコンポーネント デザイナで必要です。
            InitializeComponent();
        }
 
        /// <summary>
        /// Fills the labels and text box in one pass inside a try block, so a failure at any step
        /// stops the text that follows from being written.
        /// </summary>
        private void AboutBox1_Load(object sender, EventArgs e)
        {
            try
            {

                //ライセンスファイルから、ライセンスキーの読み込み
                string LicenceCode = "";
                // With no licence file the key stays empty, and the request below is still sent
                // with an empty licence_key parameter.
                if (My.MyProject.Computer.FileSystem.FileExists(Module1.licenceFile))
                {
                    // Uses VB file number 1, which the finally block closes.
                    FileSystem.FileOpen(1, Module1.licenceFile, OpenMode.Input);
                    while (FileSystem.EOF(1) == false)
                    {
                        // Only the last line read survives, and only its text before the first
                        // comma; for lines "AAA,x" and "BBB,y" the key becomes "BBB". An empty
                        // file leaves the key empty.
                        LicenceCode = Strings.Split(FileSystem.LineInput(1), ",")[0];
                    }
                }
                else
                    LicenceCode = "";

                //ライセンスキーを問い合わせて、リモートデータベースから、ライセンス情報を取得
                string urlString = Module1.RemoteDatabase + "?mode=xml&licence_key=" + LicenceCode;


                string Lkey = "";
                string kigen = "";
                string input;
                // The response is decoded with the system's default encoding, and the client is
                // disposed once the download finishes.
                using (var wc = new WebClient() { Credentials = new NetworkCredential(Module1.HtId, Module1.HtPass), Encoding = Encoding.Default })
                    input = wc.DownloadString(urlString);
                // With no resolver, the parser does not fetch external DTDs or entities named in
                // the response.
                var doc = new XmlDocument() { XmlResolver = null };
                doc.LoadXml(input);

                //XML文章の解析
                //XML文章からライセンス情報を取得
                XmlElement root = doc.DocumentElement;

                //ライセンスキー
                XmlNodeList nodes;
                // Searches all descendants of the root and takes the first match. If the tag is
                // absent, the value stays empty.
                nodes = root.GetElementsByTagName("licence_key");
                if (nodes.Count > 0)
                {
                    Lkey = nodes.Item(0).InnerText;
                }

                //パソコンコード
                nodes = root.GetElementsByTagName("pc_code");
                if (nodes.Count > 0)
                {
                    var _ = nodes.Item(0).InnerText;
                }

                //期限
                nodes = root.GetElementsByTagName("kigen");
                // Assigns the expiry text shown in the description.
                if (nodes.Count > 0)
                {
                    kigen = nodes.Item(0).InnerText;
                }

                //版
                nodes = root.GetElementsByTagName("edition");
                if (nodes.Count > 0)
                {
                    var _ = nodes.Item(0).InnerText;
                }

                //バージョン
                nodes = root.GetElementsByTagName("version");
                if (nodes.Count > 0)
                {
                    var _ = nodes.Item(0).InnerText;
                }


                // Both labels use NewProVersion; the version element in the XML does not change
                // them.
                LabelProductName.Text = ("原価計算女王for洋菓子") + Module1.NewProVersion;
                LabelVersion.Text = ("パージョン:") + Module1.NewProVersion;

                //原価計算女王の情報
                string vtest1 = "ライセンスキー：" + Lkey;
                string vtest2 = "ライセンス期限：" + kigen;
                string vtest3 = "「本ソフトウェア」は、以下の使用許諾条件の範囲内でこのパソコンにライセンスされています。";

                // Conversions.ToString turns whatever type Update_Xml_Url holds into text for the
                // last line of the description.
                string Url1 = Conversions.ToString(Module1.Update_Xml_Url);

                // Each section ends with a blank line. Later lines append to Text, so this first
                // assignment replaces whatever the box held before.
                TextBoxDescription.Text = vtest1 + ("\r\n") + "\r\n";
                TextBoxDescription.Text = TextBoxDescription.Text + vtest2 + ("\r\n") + "\r\n";
                TextBoxDescription.Text = TextBoxDescription.Text + vtest3 + ("\r\n") + "\r\n";
                // ProName is inserted twice in the terms text, in the definition and in the
                // download clause.
                TextBoxDescription.Text = TextBoxDescription.Text + "「本ソフトウェア」を使用する前に、以下の使用許諾条件を必ずお読みください。\r\n" + ("\r\n") + ("\r\n") + "株式会社ブランスリー報道社(以下、当社といいます。)は、お客様が、当社、または当社と契約した販売者が表示する対価を当社、または当該販売者に支払い、かつ以下の使用許諾条件をよく読み、同意した場合にのみ、お客様が、「本ソフトウェア」を、以下の使用許諾条件の範囲内で、使用することを許諾します。\r\nお客様が「本ソフトウェア」を使用した場合は、以下の使用許諾条件に同意したとみなします。\r\n" + ("\r\n") + ("\r\n") + "使用許諾条件\r\n" + ("\r\n") + ("\r\n") + "１）定義\r\n" + "「本ソフトウェア」とは、当社が開発した「" + Module1.ProName + "」を商品名とする、パソコン上で動くソフトウェアをいいます。\r\n" + ("\r\n") + ("\r\n") + "２）使用許諾範囲\r\n" + "１.お客様は、「本ソフトウェア」のコピーをコンピュータにインストールし、年間ライセンスを購入し、ライセンス認証をすることで、「本ソフトウェア」を使用することができます。\r\n\r\n" + "２.「本ソフトウェア」のコピーは、" + Module1.ProName + "の公式サイトからダウンロードすることで、入手できます。\r\n\r\n" + "３.年間ライセンスは、当社、または当社と契約した販売者に購入の意思を示し、その対価を当社、または当社と契約した販売者に支払うことにより入手することができます。\r\n" + ("\r\n") + ("\r\n") + "３）禁止事項\r\n" + "お客様は、２）の使用許諾範囲を超えて、「本ソフトウェア」の使用、複製、配布、賃貸、貸与等をすることは、一切できません。お客様が、２）の使用許諾範囲を超えて、「本ソフトウェア」の使用、複製、配布、賃貸、貸与等をすることは、明白で重大な違法行為となりますので、くれぐれもご注意ください。\r\n" + ("\r\n") + ("\r\n") + "４）著作権\r\n" + "「本ソフトウェア」、およびそのすべての複製物は、その著作権を、当社が有しています。\r\n" + ("\r\n") + ("\r\n") + "５）責任の範囲\r\n" + "１.「本ソフトウェア」に万が一、重大な不具合が発見された場合は、当社は、速やかにその修正版を作成し、インターネットを通して、お客様が当該修正版を入手できる環境を実現することで、その保証責任を果たしたものとします。" + "ただし、「本ソフトウェア」のバージョンアップが行われたときは" + "、修正版の作成は、新バージョンに対して行われるものとし、" + "「本ソフトウェア」のバージョンアップが行われたあともなお" + "旧バージョンを使用しているお客様に対しては行われないも" + "のとします。インターネットへの接続環境の実現は、お客様" + "の費用と責任において行うものとします。\r\n" + ("\r\n") + "２.「本ソフトウェア」の使用により、万が一お客様に何らかの損害が発生したとしても、当社と当社と契約した販売者は、その責任を負わないものとします。\r\n" + ("\r\n") + "５）準拠法\r\n" + "本使用許諾契約は、日本国の法律に準拠するものとし、本使用許諾契約から生じるまたは本使用許諾契約に関連する訴訟、訴訟手続きについては、東京地方裁判所を第１審の専属的合意管轄裁判所とします。";
                TextBoxDescription.Text = TextBoxDescription.Text + "\r\n\r\n更新データ：" + Url1;

            }
            catch (Exception ex)
            {
                // Any failure, such as an unreadable file, no network, a rejected login or malformed
                // XML, only shows the message, and the text box keeps whatever was written before
                // the error.
                Interaction.MsgBox(ex.Message);
            }
            finally
            {
                // Runs whether or not an exception occurred, so the licence file handle opened
                // above is released.
                FileSystem.FileClose(1);
                FileSystem.FileClose(2);
            }
        }

        /// <summary>
        /// Closing the form ends the dialog. The designer also gives this button
        /// DialogResult.Cancel.
        /// </summary>
        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void LabelEdition_Click(object sender, EventArgs e)
        {
        }
    }
}
