/*
 * Main window of a cost-calculation program for confectionery. On load it creates the data folder
 * if it is missing and fills the product, part and ingredient lists through Module1's loaders.
 * After the window first appears, it opens a start page in the embedded browser. Menu handlers
 * open other forms, filter the part list by keyword, restore a backup, or change settings that
 * Module1 reads and writes as a set. Page_Show has Module1 write an HTML page for the selected row
 * of a list and then points WebBrowser1 at that page.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace 原価計算女王for洋菓子
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form1 : Form
    {
        string StrBuff;
        string StrBuff2;
        string IngStrBuff;

        private System.ComponentModel.IContainer components;
        private ToolStripMenuItem 印刷ToolStripMenuItem1;
        internal ListBox ListBox2;
        private ContextMenuStrip ContextMenuStrip2;
        private ToolStripMenuItem 訂正削除ToolStripMenuItem1;
        private ToolStripMenuItem 印刷ToolStripMenuItem;
        internal ListBox ListBox1;
        private ContextMenuStrip ContextMenuStrip1;
        private ToolStripMenuItem 訂正削除ToolStripMenuItem;
        private WebBrowser WebBrowser1;
        private Button Button2;
        private Button Button1;
        private SplitContainer SplitContainer1;
        private Button Button6;
        private MenuStrip MenuStrip1;
        private ToolStripMenuItem MenuItem1;
        private ToolStripMenuItem MenuItem3;
        private SplitContainer SplitContainer2;
        private SplitContainer SplitContainer3;
        private ToolStripMenuItem 印刷ToolStripMenuItem2;
        private ToolStripMenuItem ページ設定ToolStripMenuItem;
        private ToolStripMenuItem プレヴューToolStripMenuItem;
        private ToolStripMenuItem 印刷ToolStripMenuItem3;
        private ToolStripMenuItem ヘルプToolStripMenuItem;
        private ToolStripMenuItem オンラインヘルプToolStripMenuItem;
        private ToolStripMenuItem 削除ToolStripMenuItem;
        private ToolStripMenuItem 削除ToolStripMenuItem1;
        private ToolStripMenuItem ツールToolStripMenuItem;
        private ToolStripMenuItem 商品一覧ToolStripMenuItem;
        private ToolStripMenuItem 原材料一覧ToolStripMenuItem;
        internal ListBox ListBox3;
        internal ListBox ListBox4;
        private ComboBox ComboBox1;
        private ToolStripMenuItem 初期化ToolStripMenuItem;
        private ToolStripMenuItem すべての登録データを削除ToolStripMenuItem;
        private ToolStripMenuItem 登録データをバックアップToolStripMenuItem;
        private StatusStrip StatusStrip1;
        internal ToolStripStatusLabel ToolStripStatusLabel1;
        internal ToolStripProgressBar ToolStripProgressBar1;
        private ToolStripMenuItem バージョン情報ToolStripMenuItem;
        private ToolStripMenuItem 編集EToolStripMenuItem;
        private ToolStripMenuItem 原材料の登録ToolStripMenuItem;
        private ToolStripMenuItem 製品の登録ToolStripMenuItem;
        private ToolStripMenuItem 商品の登録ToolStripMenuItem1;
        private ToolStripMenuItem 商品の修正削除ToolStripMenuItem;
        private ToolStripMenuItem スタート画面RToolStripMenuItem;
        private ComboBox ComboBox2;
        private ComboBox ComboBox4;
        private ComboBox ComboBox3;
        private ComboBox ComboBox5;
        private ToolStripMenuItem 商品一覧原価のみToolStripMenuItem;
        private ToolStripMenuItem 検索ToolStripMenuItem;
        private ToolStripMenuItem 検索ToolStripMenuItem1;
        private ToolStripMenuItem 商品検索KToolStripMenuItem;
        private ToolStripMenuItem 原材料検索RToolStripMenuItem;
        internal ListBox ListBox6;
        internal ListBox ListBox5;
        private ComboBox ComboBox6;
        private ComboBox ComboBox7;
        private ToolStripMenuItem 商品の分野BToolStripMenuItem;
        private ToolStripMenuItem 原材料の分野FToolStripMenuItem;
        private ToolStripMenuItem 商品の分野BToolStripMenuItem1;
        private ToolStripMenuItem 原材料の分野MToolStripMenuItem;
        private ToolStripMenuItem ライセンス登録ToolStripMenuItem;
        private ToolStripMenuItem 自家製原材料の登録ToolStripMenuItem;
        private ToolStripMenuItem 自家製原材料の修正削除ToolStripMenuItem;
        private ToolStripMenuItem 製品の計算値を出力ToolStripMenuItem;
        private ToolStripMenuItem 自家製原材料の修正削除ToolStripMenuItem1;
        private ToolStripMenuItem 自家製原材料の削除ToolStripMenuItem;
        private ToolStripMenuItem 登録データのエクスポートToolStripMenuItem;
        private ToolStripMenuItem 登録データインポートToolStripMenuItem;
        private Button Button3;
        private ToolStripMenuItem バージョン更新ToolStripMenuItem;
        private ToolStripMenuItem 削除原材料使用製品ToolStripMenuItem;
        private ToolStripMenuItem 削除原材料使用自家原ToolStripMenuItem;
        private ToolStripMenuItem 自家製原材料一覧ToolStripMenuItem;
        private ToolStripMenuItem 使用マニュアルMToolStripMenuItem;
        private ToolStripMenuItem ライセンス購入ToolStripMenuItem;
        private ToolStripMenuItem パーツの登録ToolStripMenuItem;
        private ToolStripMenuItem パーツの修正削除ToolStripMenuItem;
        private SplitContainer SplitContainer4;
        internal ListBox ListBox7;
        private Button Button4;
        internal ListBox ListBox9;
        internal ListBox ListBox8;
        private ContextMenuStrip ContextMenuStrip3;
        private ToolStripMenuItem パーツの修正削除ToolStripMenuItem1;
        private ToolStripMenuItem パーツの削除ToolStripMenuItem;
        private ToolStripMenuItem 印刷ToolStripMenuItem4;
        private ToolStripMenuItem パーツの分野ToolStripMenuItem;
        private ToolStripMenuItem パーツの検索ToolStripMenuItem;
        private ToolStripMenuItem パーツの分野PToolStripMenuItem;

        public Form1()
        {
            // The form's own events can be subscribed before InitializeComponent, because they
            // belong to the form object, which already exists.
            Load += new System.EventHandler(Form1_Load);
            Shown += new System.EventHandler(Form1_Shown);
            Closing += new System.ComponentModel.CancelEventHandler(Form1_Closing);
            //　この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();
            // These subscriptions must follow InitializeComponent: the menu-item fields are null
            // until it creates them, so subscribing earlier would throw NullReferenceException.
            商品の登録ToolStripMenuItem1.Click += new System.EventHandler(商品の登録ToolStripMenuItem1_Click);
            バージョン情報ToolStripMenuItem.Click += new System.EventHandler(バージョン情報ToolStripMenuItem_Click);
            商品の修正削除ToolStripMenuItem.Click += new System.EventHandler(商品の修正削除ToolStripMenuItem_Click);
            自家製原材料の登録ToolStripMenuItem.Click += new System.EventHandler(自家製原材料の登録ToolStripMenuItem_Click);
            自家製原材料の修正削除ToolStripMenuItem.Click += new System.EventHandler(自家製原材料の修正削除ToolStripMenuItem_Click);
            パーツの修正削除ToolStripMenuItem.Click += new System.EventHandler(パーツの修正削除ToolStripMenuItem_Click);
            削除原材料使用自家原ToolStripMenuItem.Click += new System.EventHandler(削除原材料使用自家原ToolStripMenuItem_Click);
            削除原材料使用製品ToolStripMenuItem.Click += new System.EventHandler(削除原材料使用製品ToolStripMenuItem_Click);
        }

        /// <summary>編集 > 製品の登録: Form3 with its lists filled from the data files.</summary>
        private void 商品の登録ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Shokika runs before Show, so Form3 refreshes its lists on every opening, even when
            // the same default instance was shown before.
            My.MyProject.Forms.Form3.Shokika();
            My.MyProject.Forms.Form3.Show();
        }

        /// <summary>
        /// Makes the data folder on the first start, then fills the product, part and ingredient
        /// lists from the data files.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // The directory is created only on the first run. The loaders below read their files
            // from Module1.Dir. If the folder is new, they start from whatever those loaders do
            // with absent files.
            if (!My.MyProject.Computer.FileSystem.DirectoryExists(Module1.Dir))
            {
                My.MyProject.Computer.FileSystem.CreateDirectory(Module1.Dir);
            }
            // Products, then parts, then ingredients are loaded. This is the same order the backup
            // restore uses to refresh the lists.
            Module1.Item_Load();
            Module1.Parts_Load();
            Module1.Genzairyo_Load();
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // Navigation happens in Shown rather than Load, so the start page begins loading only
            // once the window is on screen.
            WebBrowser1.Navigate(Module1.ShokiGamen);
        }

        private void Form1_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Answering No sets Cancel and keeps the window open. Yes lets the close go on.
            if (Interaction.MsgBox("終了しますか？", MsgBoxStyle.YesNo, null) == MsgBoxResult.No)
            {
                e.Cancel = true;
            }
        }

        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog with this as owner makes the about box modal over the main window.
            My.MyProject.Forms.AboutBox1.ShowDialog(this);
        }

        private void 商品の修正削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This and the next three handlers open their forms modelessly, with no refresh call
            // beforehand, unlike Form3.
            My.MyProject.Forms.Form7.Show();
        }

        private void 自家製原材料の登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form12.Show();
        }

        private void 自家製原材料の修正削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form13.Show();
        }

        private void パーツの修正削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form19.Show();
        }

        private void 削除原材料使用自家原ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Module1.Genzairyo_Load_Include_Deled_Check();
        }

        private void 削除原材料自家製原材料使用パーツToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Module1.Parts_Load_Include_Deled_Check();
        }

        private void 削除原材料使用製品ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Module1.Item_Load_Include_Deled_Check();
        }

        /// <summary>
        /// Keeps in ListBox7 only the parts whose code or name holds the keyword. An empty keyword
        /// (or 取り消し) changes nothing.
        /// </summary>
        private void パーツの検索EToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // InputBox returns an empty string both for a blank entry and for 取り消し, so the check
            // below handles both.
            string keyword = Interaction.InputBox("検索する" + Module1.HalfItemName + "の\r\nコードまたは名前を入力してください。", Module1.HalfItemName + "の検索");
            // CompareString with textCompare false is a binary comparison; 0 means the keyword is
            // exactly empty.
            if (Operators.CompareString(keyword, "", false) == 0)
            {
                Interaction.MsgBox("検索する文字を入力してください。", MsgBoxStyle.OkOnly, null);
                return;
            }
            // Reloading first undoes any earlier search, so each keyword filters the full part
            // list and not the remains of the last search.
            Module1.Parts_Load();
            // The loop walks a copy of Items because removing from a collection while enumerating
            // that same collection throws InvalidOperationException.
            foreach (object item in new System.Collections.ArrayList(ListBox7.Items))
            {
                // A row is "code,name" with HalfItemAddWord after the name, which is no part of it.
                string[] fields = Strings.Split(Strings.Replace(Conversions.ToString(item), Module1.HalfItemAddWord, ""), ",");
                // InStr returns a 1-based position, or 0 when the text is absent. A row is removed
                // only when both code and name lack the keyword. For example, keyword "Sp" keeps
                // "P01,Sponge", while "X" removes it.
                if (Strings.InStr(fields[0], keyword) == 0 & Strings.InStr(fields[1], keyword) == 0)
                {
                    ListBox7.Items.Remove(item);
                }
            }
        }

        private void パーツ一覧BToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // No row code is passed and both hide flags are false. Module1 writes the whole-list
            // page from File7 into File11, which is then shown.
            Module1.Page_Write("パーツ一覧", Module1.File7, Module1.File11, null, false, false);
            WebBrowser1.Navigate(Module1.File11);
        }

        /// <summary>Copies the backup folder's files over the data folder's and reloads the lists.</summary>
        private void バックアップデータに復元ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Without a backup folder nothing is copied and the current data stays as it is.
            if (!My.MyProject.Computer.FileSystem.DirectoryExists(Module1.BackUpDir))
            {
                Interaction.MsgBox("バックアップデータがありません。", MsgBoxStyle.OkOnly, null);
                return;
            }
            if (Interaction.MsgBox("現在の登録データをバックアップデータで上書きします。よろしいですか？", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
            {
                try
                {
                    // CopyDirectory with overwrite true replaces files of the same name in Dir and
                    // leaves files that exist only in Dir in place.
                    My.MyProject.Computer.FileSystem.CopyDirectory(Module1.BackUpDir, Module1.Dir, true);
                    // The lists are reloaded so they show the restored files rather than the data
                    // loaded before the copy.
                    Module1.Item_Load();
                    Module1.Parts_Load();
                    Module1.Genzairyo_Load();
                    Interaction.MsgBox("バックアップデータに復元しました。", MsgBoxStyle.OkOnly, null);
                }
                catch (Exception ex)
                {
                    // Any exception from the copy or the reloads is shown as a message.
                    // SetProjectError and ClearProjectError keep the Visual Basic Err object in
                    // step, as the VB runtime does.
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void 税抜き税込みToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reading first keeps the other stored settings current, because ConfigData_Write
            // saves them all together. It also lets the prompt show Config1's current value.
            Module1.ConfigData_Read();
            // A Yes/No box has no cancel, so this always stores one of the two values: Yes gives
            // 税込み, No gives 税抜き.
            Module1.Config1 = Interaction.MsgBox("現在の設定は「" + Module1.Config1 + "」です。\r\n販売価格を税込みで扱いますか？\r\n（はい：税込み　いいえ：税抜き）", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes ? "税込み" : "税抜き";
            Module1.ConfigData_Write();
            Interaction.MsgBox("販売価格を「" + Module1.Config1 + "」に設定しました。", MsgBoxStyle.OkOnly, null);
        }

        /// <summary>Asks the manufacturer's name, address and contact; Config4 holds them joined by "&lt;&gt;".</summary>
        private void 製造者情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Module1.ConfigData_Read();
            // Appending "<><>" makes sure there are at least three pieces. For example, "A<>B"
            // becomes ["A","B","",""], and an empty Config4 gives three empty strings. Pieces
            // beyond the third are dropped when the value is rebuilt.
            string[] old = Strings.Split(Module1.Config4 + "<><>", "<>");
            string[] heads = new string[] { "製造者名", "住所", "連絡先" };
            string[] lines = new string[3];
            for (int i = 0; i < 3; i++)
            {
                // Each box offers the stored value as its default. Because a cancelled InputBox
                // returns "", cancelling stores an empty field.
                lines[i] = Interaction.InputBox(heads[i] + "を入力してください。", "製造者情報", old[i]);
            }
            // Config4 is rebuilt from exactly the three answers, in the order name, address,
            // contact.
            Module1.Config4 = Strings.Join(lines, "<>");
            Module1.ConfigData_Write();
        }

        /// <summary>
        /// Writes the page of kind for the row selected in list and shows it; the row's code is
        /// the text before its comma. ListBox2 lists purchased ingredients too, so there only a
        /// row with JikaAddWord counts. With none selected, a message names what to select.
        /// </summary>
        private void Page_Show(string kind, ListBox list, string dataFile, string pageFile, string name)
        {
            // When nothing is selected, the string is null here. CompareString treats a null
            // string as empty, so that case also gets the message below.
            string row = Conversions.ToString(list.SelectedItem);
            if (Operators.CompareString(row, "", false) == 0 || (list == ListBox2 && Strings.InStr(row, Module1.JikaAddWord) == 0))
            {
                Interaction.MsgBox(name + "を選択してください。", MsgBoxStyle.OkOnly, null);
                return;
            }
            // The code is the first comma field; for example, row "A12,Cake" passes "A12". The
            // cost figures are hidden only when ComboBox2 reads 原価等非表示, and the nutrition figures
            // only when ComboBox3 reads 熱量等非表示.
            Module1.Page_Write(kind, dataFile, pageFile, Strings.Split(row, ",")[0], Operators.CompareString(ComboBox2.Text, "原価等非表示", false) == 0, Operators.CompareString(ComboBox3.Text, "熱量等非表示", false) == 0);
            WebBrowser1.Navigate(pageFile);
        }

        private void 自家製原材料データToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Home-made ingredient pages come from ListBox2: Module1 reads File6 and writes File8.
            // The kind string sets what the page shows.
            Page_Show("データ", ListBox2, Module1.File6, Module1.File8, Module1.JikaGenName);
        }

        private void 原価の内訳ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Page_Show("原価の内訳", ListBox2, Module1.File6, Module1.File8, Module1.JikaGenName);
        }

        private void 栄養の内訳ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Page_Show("栄養の内訳", ListBox2, Module1.File6, Module1.File8, Module1.JikaGenName);
        }

        private void パーツデータToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Part pages come from ListBox7, reading File7 and writing File9.
            Page_Show("データ", ListBox7, Module1.File7, Module1.File9, Module1.HalfItemName);
        }

        private void 原価の内訳ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Page_Show("原価の内訳", ListBox7, Module1.File7, Module1.File9, Module1.HalfItemName);
        }

        private void 栄養の内訳ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Page_Show("栄養の内訳", ListBox7, Module1.File7, Module1.File9, Module1.HalfItemName);
        }

        private void レシピ原価栄養ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Product pages come from ListBox1, reading File2 and writing File4. The next four
            // handlers differ from this one only in the kind they pass.
            Page_Show("データ", ListBox1, Module1.File2, Module1.File4, Module1.SeihinName);
        }

        private void 製品データ旧ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Page_Show("製品データ旧", ListBox1, Module1.File2, Module1.File4, Module1.SeihinName);
        }

        private void レシピ原価栄養ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Page_Show("原価の内訳", ListBox1, Module1.File2, Module1.File4, Module1.SeihinName);
        }

        private void 栄養の内訳ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Page_Show("栄養の内訳", ListBox1, Module1.File2, Module1.File4, Module1.SeihinName);
        }

        private void 食品表示ラベルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The 食品表示ラベル kind uses the same product files and the same display-option combo boxes
            // as the other product pages.
            Page_Show("食品表示ラベル", ListBox1, Module1.File2, Module1.File4, Module1.SeihinName);
        }
    }
}
