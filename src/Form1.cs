using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace 原価計算女王for洋菓子
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form1 : Form
    {
        /// <summary>
        /// These string fields are instance state shared between event handlers, and they start as
        /// null. Any handler that reads them before another handler has assigned them must cope
        /// with a null value.
        /// </summary>
        string StrBuff;
        string StrBuff2;
        string IngStrBuff;

        /// <summary>
        /// The designer adds non-visual components such as the context menus to this container so
        /// they can be disposed together with the form. It stays null if the designer adds none.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Several menu items carry the same caption and differ only by a numeric suffix. Each one
        /// is a separate control with its own click handler, so renaming or removing one leaves the
        /// others untouched.
        /// </summary>
        private ToolStripMenuItem 印刷ToolStripMenuItem1;
        internal ListBox ListBox2;
        private ContextMenuStrip ContextMenuStrip2;
        private ToolStripMenuItem 訂正削除ToolStripMenuItem1;
        private ToolStripMenuItem 印刷ToolStripMenuItem;
        internal ListBox ListBox1;
        private ContextMenuStrip ContextMenuStrip1;
        private ToolStripMenuItem 訂正削除ToolStripMenuItem;
        /// <summary>
        /// The WebBrowser control hosts Internet Explorer through COM. It therefore needs the
        /// single-threaded apartment that Windows Forms applications run on the UI thread.
        /// </summary>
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
        /// <summary>
        /// The progress bar and label in the status strip are ordinary UI controls. Long operations
        /// that update them from another thread have to marshal those updates back to the UI
        /// thread.
        /// </summary>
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
        private ToolStripMenuItem パーツの検索EToolStripMenuItem;
        private ToolStripMenuItem バックアップデータに復元ToolStripMenuItem;
        private ToolStripMenuItem 削除原材料自家製原材料使用パーツToolStripMenuItem;
        private ToolStripMenuItem 基本設定ToolStripMenuItem;
        private ToolStripMenuItem 税抜き税込みToolStripMenuItem;
        private ToolStripMenuItem パーツ一覧BToolStripMenuItem;
        private ToolStripMenuItem 原材料ページToolStripMenuItem;
        private ToolStripMenuItem 原材料データToolStripMenuItem;
        private ToolStripMenuItem 自家製原材料ページToolStripMenuItem;
        private ToolStripMenuItem 自家製原材料データToolStripMenuItem;
        private ToolStripMenuItem パーツページToolStripMenuItem;
        private ToolStripMenuItem パーツデータToolStripMenuItem;
        private ToolStripMenuItem 製品ページToolStripMenuItem;
        private ToolStripMenuItem レシピ原価栄養ToolStripMenuItem;
        private ToolStripMenuItem レシピ原価栄養ToolStripMenuItem1;
        private ToolStripMenuItem 食品表示ラベルToolStripMenuItem;
        private ToolStripMenuItem 栄養の内訳ToolStripMenuItem;
        private ToolStripMenuItem 製造者情報ToolStripMenuItem;
        private ListBox ListBox11;
        private ListBox ListBox10;
        private ToolStripMenuItem 原価の内訳ToolStripMenuItem;
        private ToolStripMenuItem 栄養の内訳ToolStripMenuItem1;
        private ToolStripMenuItem 原価の内訳ToolStripMenuItem1;
        private ToolStripMenuItem 栄養の内訳ToolStripMenuItem2;
        private ToolStripMenuItem 製品データ旧ToolStripMenuItem;

        public Form1()
        {
            // The three lifecycle handlers are attached here, before InitializeComponent. Load and
            // Shown only fire once the form is displayed, so this order does not change when they
            // run. It does mean they are attached before any handlers the designer code adds.
            Load += new System.EventHandler(Form1_Load);
            Shown += new System.EventHandler(Form1_Shown);
            // Closing is the older CancelEventHandler event, not FormClosing. Setting e.Cancel to
            // true in Form1_Closing keeps the form open, so anything that must run only on a real
            // exit belongs after that decision.
            Closing += new System.ComponentModel.CancelEventHandler(Form1_Closing);
            //　この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();
            商品の登録ToolStripMenuItem1.Click += new System.EventHandler(商品の登録ToolStripMenuItem1_Click);
            バージョン情報ToolStripMenuItem.Click += new System.EventHandler(バージョン情報ToolStripMenuItem_Click);
            商品の修正削除ToolStripMenuItem.Click += new System.EventHandler(商品の修正削除ToolStripMenuItem_Click);
            自家製原材料の登録ToolStripMenuItem.Click += new System.EventHandler(自家製原材料の登録ToolStripMenuItem_Click);
            自家製原材料の修正削除ToolStripMenuItem.Click += new System.EventHandler(自家製原材料の修正削除ToolStripMenuItem_Click);
            パーツの修正削除ToolStripMenuItem.Click += new System.EventHandler(パーツの修正削除ToolStripMenuItem_Click);
        }

        /// <summary>編集 > 製品の登録: Form3 with its lists filled from the data files.</summary>
        private void 商品の登録ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form3.Shokika();
            My.MyProject.Forms.Form3.Show();
        }

        /// <summary>
        /// Makes the data folder on the first start, then fills the product, part and ingredient
        /// lists from the data files.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            if (!My.MyProject.Computer.FileSystem.DirectoryExists(Module1.Dir))
            {
                My.MyProject.Computer.FileSystem.CreateDirectory(Module1.Dir);
            }
            Module1.Item_Load();
            Module1.Parts_Load();
            Module1.Genzairyo_Load();
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            WebBrowser1.Navigate(Module1.ShokiGamen);
        }

        private void Form1_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (Interaction.MsgBox("終了しますか？", MsgBoxStyle.YesNo, null) == MsgBoxResult.No)
            {
                e.Cancel = true;
            }
        }

        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.AboutBox1.ShowDialog(this);
        }

        private void 商品の修正削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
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
    }
}
