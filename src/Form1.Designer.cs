using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO.Compression;
using System.Windows.Forms;

namespace 原価計算女王for洋菓子
{
	public partial class Form1 : Form
	{
		#region 自動生成されたコード

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			印刷ToolStripMenuItem1 = new ToolStripMenuItem();
			ListBox2 = new ListBox();
			ContextMenuStrip2 = new ContextMenuStrip(components);
			訂正削除ToolStripMenuItem1 = new ToolStripMenuItem();
			削除ToolStripMenuItem1 = new ToolStripMenuItem();
			自家製原材料の修正削除ToolStripMenuItem1 = new ToolStripMenuItem();
			自家製原材料の削除ToolStripMenuItem = new ToolStripMenuItem();
			印刷ToolStripMenuItem = new ToolStripMenuItem();
			原材料の分野MToolStripMenuItem = new ToolStripMenuItem();
			検索ToolStripMenuItem1 = new ToolStripMenuItem();
			ListBox1 = new ListBox();
			ContextMenuStrip1 = new ContextMenuStrip(components);
			訂正削除ToolStripMenuItem = new ToolStripMenuItem();
			削除ToolStripMenuItem = new ToolStripMenuItem();
			商品の分野BToolStripMenuItem1 = new ToolStripMenuItem();
			検索ToolStripMenuItem = new ToolStripMenuItem();
			WebBrowser1 = new WebBrowser();
			Button2 = new Button();
			Button1 = new Button();
			SplitContainer1 = new SplitContainer();
			ListBox11 = new ListBox();
			ListBox10 = new ListBox();
			ListBox9 = new ListBox();
			ListBox8 = new ListBox();
			Button4 = new Button();
			Button3 = new Button();
			ComboBox7 = new ComboBox();
			ComboBox6 = new ComboBox();
			ListBox6 = new ListBox();
			ListBox5 = new ListBox();
			ComboBox5 = new ComboBox();
			ComboBox4 = new ComboBox();
			ComboBox3 = new ComboBox();
			ComboBox2 = new ComboBox();
			ComboBox1 = new ComboBox();
			ListBox4 = new ListBox();
			ListBox3 = new ListBox();
			Button6 = new Button();
			MenuStrip1 = new MenuStrip();
			MenuItem1 = new ToolStripMenuItem();
			スタート画面RToolStripMenuItem = new ToolStripMenuItem();
			MenuItem3 = new ToolStripMenuItem();
			印刷ToolStripMenuItem2 = new ToolStripMenuItem();
			ページ設定ToolStripMenuItem = new ToolStripMenuItem();
			プレヴューToolStripMenuItem = new ToolStripMenuItem();
			印刷ToolStripMenuItem3 = new ToolStripMenuItem();
			編集EToolStripMenuItem = new ToolStripMenuItem();
			原材料の登録ToolStripMenuItem = new ToolStripMenuItem();
			製品の登録ToolStripMenuItem = new ToolStripMenuItem();
			自家製原材料の登録ToolStripMenuItem = new ToolStripMenuItem();
			自家製原材料の修正削除ToolStripMenuItem = new ToolStripMenuItem();
			パーツの登録ToolStripMenuItem = new ToolStripMenuItem();
			パーツの修正削除ToolStripMenuItem = new ToolStripMenuItem();
			商品の登録ToolStripMenuItem1 = new ToolStripMenuItem();
			商品の修正削除ToolStripMenuItem = new ToolStripMenuItem();
			ツールToolStripMenuItem = new ToolStripMenuItem();
			原材料検索RToolStripMenuItem = new ToolStripMenuItem();
			原材料の分野FToolStripMenuItem = new ToolStripMenuItem();
			パーツの検索EToolStripMenuItem = new ToolStripMenuItem();
			パーツの分野PToolStripMenuItem = new ToolStripMenuItem();
			商品検索KToolStripMenuItem = new ToolStripMenuItem();
			商品の分野BToolStripMenuItem = new ToolStripMenuItem();
			原材料一覧ToolStripMenuItem = new ToolStripMenuItem();
			自家製原材料一覧ToolStripMenuItem = new ToolStripMenuItem();
			パーツ一覧BToolStripMenuItem = new ToolStripMenuItem();
			商品一覧ToolStripMenuItem = new ToolStripMenuItem();
			商品一覧原価のみToolStripMenuItem = new ToolStripMenuItem();
			削除原材料使用自家原ToolStripMenuItem = new ToolStripMenuItem();
			削除原材料自家製原材料使用パーツToolStripMenuItem = new ToolStripMenuItem();
			削除原材料使用製品ToolStripMenuItem = new ToolStripMenuItem();
			初期化ToolStripMenuItem = new ToolStripMenuItem();
			登録データをバックアップToolStripMenuItem = new ToolStripMenuItem();
			バックアップデータに復元ToolStripMenuItem = new ToolStripMenuItem();
			登録データのエクスポートToolStripMenuItem = new ToolStripMenuItem();
			登録データインポートToolStripMenuItem = new ToolStripMenuItem();
			製品の計算値を出力ToolStripMenuItem = new ToolStripMenuItem();
			すべての登録データを削除ToolStripMenuItem = new ToolStripMenuItem();
			基本設定ToolStripMenuItem = new ToolStripMenuItem();
			税抜き税込みToolStripMenuItem = new ToolStripMenuItem();
			製造者情報ToolStripMenuItem = new ToolStripMenuItem();
			原材料ページToolStripMenuItem = new ToolStripMenuItem();
			原材料データToolStripMenuItem = new ToolStripMenuItem();
			自家製原材料ページToolStripMenuItem = new ToolStripMenuItem();
			自家製原材料データToolStripMenuItem = new ToolStripMenuItem();
			原価の内訳ToolStripMenuItem = new ToolStripMenuItem();
			栄養の内訳ToolStripMenuItem1 = new ToolStripMenuItem();
			パーツページToolStripMenuItem = new ToolStripMenuItem();
			パーツデータToolStripMenuItem = new ToolStripMenuItem();
			原価の内訳ToolStripMenuItem1 = new ToolStripMenuItem();
			栄養の内訳ToolStripMenuItem2 = new ToolStripMenuItem();
			製品ページToolStripMenuItem = new ToolStripMenuItem();
			レシピ原価栄養ToolStripMenuItem = new ToolStripMenuItem();
			製品データ旧ToolStripMenuItem = new ToolStripMenuItem();
			レシピ原価栄養ToolStripMenuItem1 = new ToolStripMenuItem();
			栄養の内訳ToolStripMenuItem = new ToolStripMenuItem();
			食品表示ラベルToolStripMenuItem = new ToolStripMenuItem();
			ヘルプToolStripMenuItem = new ToolStripMenuItem();
			オンラインヘルプToolStripMenuItem = new ToolStripMenuItem();
			使用マニュアルMToolStripMenuItem = new ToolStripMenuItem();
			ライセンス登録ToolStripMenuItem = new ToolStripMenuItem();
			ライセンス購入ToolStripMenuItem = new ToolStripMenuItem();
			バージョン情報ToolStripMenuItem = new ToolStripMenuItem();
			バージョン更新ToolStripMenuItem = new ToolStripMenuItem();
			SplitContainer2 = new SplitContainer();
			SplitContainer3 = new SplitContainer();
			SplitContainer4 = new SplitContainer();
			ListBox7 = new ListBox();
			ContextMenuStrip3 = new ContextMenuStrip(components);
			パーツの修正削除ToolStripMenuItem1 = new ToolStripMenuItem();
			パーツの削除ToolStripMenuItem = new ToolStripMenuItem();
			印刷ToolStripMenuItem4 = new ToolStripMenuItem();
			パーツの分野ToolStripMenuItem = new ToolStripMenuItem();
			パーツの検索ToolStripMenuItem = new ToolStripMenuItem();
			StatusStrip1 = new StatusStrip();
			ToolStripStatusLabel1 = new ToolStripStatusLabel();
			ToolStripProgressBar1 = new ToolStripProgressBar();
			ContextMenuStrip2.SuspendLayout();
			ContextMenuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)SplitContainer1).BeginInit();
			SplitContainer1.Panel1.SuspendLayout();
			SplitContainer1.Panel2.SuspendLayout();
			SplitContainer1.SuspendLayout();
			MenuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)SplitContainer2).BeginInit();
			SplitContainer2.Panel1.SuspendLayout();
			SplitContainer2.Panel2.SuspendLayout();
			SplitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)SplitContainer3).BeginInit();
			SplitContainer3.Panel1.SuspendLayout();
			SplitContainer3.Panel2.SuspendLayout();
			SplitContainer3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)SplitContainer4).BeginInit();
			SplitContainer4.Panel1.SuspendLayout();
			SplitContainer4.Panel2.SuspendLayout();
			SplitContainer4.SuspendLayout();
			ContextMenuStrip3.SuspendLayout();
			StatusStrip1.SuspendLayout();
			SuspendLayout();
			// 
			// 印刷ToolStripMenuItem1
			// 
			印刷ToolStripMenuItem1.Name = "印刷ToolStripMenuItem1";
			印刷ToolStripMenuItem1.Size = new System.Drawing.Size(209, 24);
			印刷ToolStripMenuItem1.Text = "印刷(&P)";
			// 
			// ListBox2
			// 
			ListBox2.ContextMenuStrip = ContextMenuStrip2;
			ListBox2.Dock = DockStyle.Fill;
			ListBox2.FormattingEnabled = true;
			ListBox2.HorizontalScrollbar = true;
			ListBox2.ItemHeight = 15;
			ListBox2.Location = new System.Drawing.Point(0, 0);
			ListBox2.Margin = new Padding(4);
			ListBox2.Name = "ListBox2";
			ListBox2.Size = new System.Drawing.Size(266, 283);
			ListBox2.TabIndex = 6;
			// 
			// ContextMenuStrip2
			// 
			ContextMenuStrip2.ImageScalingSize = new System.Drawing.Size(20, 20);
			ContextMenuStrip2.Items.AddRange(new ToolStripItem[] { 訂正削除ToolStripMenuItem1, 削除ToolStripMenuItem1, 自家製原材料の修正削除ToolStripMenuItem1, 自家製原材料の削除ToolStripMenuItem, 印刷ToolStripMenuItem, 原材料の分野MToolStripMenuItem, 検索ToolStripMenuItem1 });
			ContextMenuStrip2.Name = "ContextMenuStrip2";
			ContextMenuStrip2.Size = new System.Drawing.Size(281, 172);
			// 
			// 訂正削除ToolStripMenuItem1
			// 
			訂正削除ToolStripMenuItem1.Name = "訂正削除ToolStripMenuItem1";
			訂正削除ToolStripMenuItem1.Size = new System.Drawing.Size(280, 24);
			訂正削除ToolStripMenuItem1.Text = "原材料の修正・削除(&D)";
			// 
			// 削除ToolStripMenuItem1
			// 
			削除ToolStripMenuItem1.Name = "削除ToolStripMenuItem1";
			削除ToolStripMenuItem1.Size = new System.Drawing.Size(280, 24);
			削除ToolStripMenuItem1.Text = "原材料の削除(&S)";
			// 
			// 自家製原材料の修正削除ToolStripMenuItem1
			// 
			自家製原材料の修正削除ToolStripMenuItem1.Name = "自家製原材料の修正削除ToolStripMenuItem1";
			自家製原材料の修正削除ToolStripMenuItem1.Size = new System.Drawing.Size(280, 24);
			自家製原材料の修正削除ToolStripMenuItem1.Text = "自家製原材料の修正・削除(&J)";
			// 
			// 自家製原材料の削除ToolStripMenuItem
			// 
			自家製原材料の削除ToolStripMenuItem.Name = "自家製原材料の削除ToolStripMenuItem";
			自家製原材料の削除ToolStripMenuItem.Size = new System.Drawing.Size(280, 24);
			自家製原材料の削除ToolStripMenuItem.Text = "自家製原材料の削除(&K)";
			// 
			// 印刷ToolStripMenuItem
			// 
			印刷ToolStripMenuItem.Name = "印刷ToolStripMenuItem";
			印刷ToolStripMenuItem.Size = new System.Drawing.Size(280, 24);
			印刷ToolStripMenuItem.Text = "印刷(&P)";
			// 
			// 原材料の分野MToolStripMenuItem
			// 
			原材料の分野MToolStripMenuItem.Name = "原材料の分野MToolStripMenuItem";
			原材料の分野MToolStripMenuItem.Size = new System.Drawing.Size(280, 24);
			原材料の分野MToolStripMenuItem.Text = "原材料・自家製原材料の分野(&F)";
			// 
			// 検索ToolStripMenuItem1
			// 
			検索ToolStripMenuItem1.Name = "検索ToolStripMenuItem1";
			検索ToolStripMenuItem1.Size = new System.Drawing.Size(280, 24);
			検索ToolStripMenuItem1.Text = "原材料・自家製原材料検索(&R)";
			// 
			// ListBox1
			// 
			ListBox1.ContextMenuStrip = ContextMenuStrip1;
			ListBox1.Dock = DockStyle.Fill;
			ListBox1.FormattingEnabled = true;
			ListBox1.HorizontalScrollbar = true;
			ListBox1.ItemHeight = 15;
			ListBox1.Location = new System.Drawing.Point(0, 0);
			ListBox1.Margin = new Padding(4);
			ListBox1.Name = "ListBox1";
			ListBox1.Size = new System.Drawing.Size(266, 215);
			ListBox1.TabIndex = 5;
			// 
			// ContextMenuStrip1
			// 
			ContextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
			ContextMenuStrip1.Items.AddRange(new ToolStripItem[] { 訂正削除ToolStripMenuItem, 削除ToolStripMenuItem, 印刷ToolStripMenuItem1, 商品の分野BToolStripMenuItem1, 検索ToolStripMenuItem });
			ContextMenuStrip1.Name = "ContextMenuStrip1";
			ContextMenuStrip1.Size = new System.Drawing.Size(210, 124);
			// 
			// 訂正削除ToolStripMenuItem
			// 
			訂正削除ToolStripMenuItem.Name = "訂正削除ToolStripMenuItem";
			訂正削除ToolStripMenuItem.Size = new System.Drawing.Size(209, 24);
			訂正削除ToolStripMenuItem.Text = "製品の修正・削除(&D)";
			// 
			// 削除ToolStripMenuItem
			// 
			削除ToolStripMenuItem.Name = "削除ToolStripMenuItem";
			削除ToolStripMenuItem.Size = new System.Drawing.Size(209, 24);
			削除ToolStripMenuItem.Text = "製品の削除(&S)";
			// 
			// 商品の分野BToolStripMenuItem1
			// 
			商品の分野BToolStripMenuItem1.Name = "商品の分野BToolStripMenuItem1";
			商品の分野BToolStripMenuItem1.Size = new System.Drawing.Size(209, 24);
			商品の分野BToolStripMenuItem1.Text = "製品の分野(&B)";
			// 
			// 検索ToolStripMenuItem
			// 
			検索ToolStripMenuItem.Name = "検索ToolStripMenuItem";
			検索ToolStripMenuItem.Size = new System.Drawing.Size(209, 24);
			検索ToolStripMenuItem.Text = "製品の検索(&K)";
			// 
			// WebBrowser1
			// 
			WebBrowser1.AllowWebBrowserDrop = false;
			WebBrowser1.Dock = DockStyle.Fill;
			WebBrowser1.Location = new System.Drawing.Point(0, 0);
			WebBrowser1.Margin = new Padding(9);
			WebBrowser1.MinimumSize = new System.Drawing.Size(27, 25);
			WebBrowser1.Name = "WebBrowser1";
			WebBrowser1.Size = new System.Drawing.Size(1411, 646);
			WebBrowser1.TabIndex = 7;
			// 
			// Button2
			// 
			Button2.Location = new System.Drawing.Point(4, 34);
			Button2.Margin = new Padding(4);
			Button2.Name = "Button2";
			Button2.Size = new System.Drawing.Size(176, 29);
			Button2.TabIndex = 0;
			Button2.Text = "原材料登録(&G)";
			Button2.UseVisualStyleBackColor = true;
			// 
			// Button1
			// 
			Button1.Location = new System.Drawing.Point(544, 32);
			Button1.Margin = new Padding(4);
			Button1.Name = "Button1";
			Button1.Size = new System.Drawing.Size(176, 29);
			Button1.TabIndex = 1;
			Button1.Text = "製品登録(&S)";
			Button1.UseVisualStyleBackColor = true;
			// 
			// SplitContainer1
			// 
			SplitContainer1.Dock = DockStyle.Fill;
			SplitContainer1.Location = new System.Drawing.Point(0, 0);
			SplitContainer1.Margin = new Padding(4);
			SplitContainer1.Name = "SplitContainer1";
			SplitContainer1.Orientation = Orientation.Horizontal;
			// 
			// SplitContainer1.Panel1
			// 
			SplitContainer1.Panel1.AutoScroll = true;
			SplitContainer1.Panel1.Controls.Add(ListBox11);
			SplitContainer1.Panel1.Controls.Add(ListBox10);
			SplitContainer1.Panel1.Controls.Add(ListBox9);
			SplitContainer1.Panel1.Controls.Add(ListBox8);
			SplitContainer1.Panel1.Controls.Add(Button4);
			SplitContainer1.Panel1.Controls.Add(Button3);
			SplitContainer1.Panel1.Controls.Add(ComboBox7);
			SplitContainer1.Panel1.Controls.Add(ComboBox6);
			SplitContainer1.Panel1.Controls.Add(ListBox6);
			SplitContainer1.Panel1.Controls.Add(ListBox5);
			SplitContainer1.Panel1.Controls.Add(ComboBox5);
			SplitContainer1.Panel1.Controls.Add(ComboBox4);
			SplitContainer1.Panel1.Controls.Add(ComboBox3);
			SplitContainer1.Panel1.Controls.Add(ComboBox2);
			SplitContainer1.Panel1.Controls.Add(ComboBox1);
			SplitContainer1.Panel1.Controls.Add(ListBox4);
			SplitContainer1.Panel1.Controls.Add(ListBox3);
			SplitContainer1.Panel1.Controls.Add(Button6);
			SplitContainer1.Panel1.Controls.Add(Button2);
			SplitContainer1.Panel1.Controls.Add(Button1);
			SplitContainer1.Panel1.Controls.Add(MenuStrip1);
			SplitContainer1.Panel1.RightToLeft = RightToLeft.No;
			// 
			// SplitContainer1.Panel2
			// 
			SplitContainer1.Panel2.Controls.Add(SplitContainer2);
			SplitContainer1.Size = new System.Drawing.Size(1682, 829);
			SplitContainer1.SplitterDistance = 178;
			SplitContainer1.SplitterWidth = 5;
			SplitContainer1.TabIndex = 104;
			SplitContainer1.TabStop = false;
			// 
			// ListBox11
			// 
			ListBox11.FormattingEnabled = true;
			ListBox11.ItemHeight = 15;
			ListBox11.Location = new System.Drawing.Point(1018, 70);
			ListBox11.Name = "ListBox11";
			ListBox11.Size = new System.Drawing.Size(331, 49);
			ListBox11.TabIndex = 116;
			ListBox11.Visible = false;
			// 
			// ListBox10
			// 
			ListBox10.FormattingEnabled = true;
			ListBox10.ItemHeight = 15;
			ListBox10.Location = new System.Drawing.Point(681, 71);
			ListBox10.Name = "ListBox10";
			ListBox10.Size = new System.Drawing.Size(331, 49);
			ListBox10.TabIndex = 115;
			ListBox10.Visible = false;
			// 
			// ListBox9
			// 
			ListBox9.FormattingEnabled = true;
			ListBox9.ItemHeight = 15;
			ListBox9.Location = new System.Drawing.Point(273, 113);
			ListBox9.Margin = new Padding(4);
			ListBox9.Name = "ListBox9";
			ListBox9.Size = new System.Drawing.Size(116, 34);
			ListBox9.Sorted = true;
			ListBox9.TabIndex = 113;
			ListBox9.TabStop = false;
			ListBox9.Visible = false;
			// 
			// ListBox8
			// 
			ListBox8.FormattingEnabled = true;
			ListBox8.ItemHeight = 15;
			ListBox8.Location = new System.Drawing.Point(273, 71);
			ListBox8.Margin = new Padding(4);
			ListBox8.Name = "ListBox8";
			ListBox8.Size = new System.Drawing.Size(117, 34);
			ListBox8.Sorted = true;
			ListBox8.TabIndex = 114;
			ListBox8.Visible = false;
			// 
			// Button4
			// 
			Button4.Location = new System.Drawing.Point(366, 33);
			Button4.Margin = new Padding(4);
			Button4.Name = "Button4";
			Button4.Size = new System.Drawing.Size(170, 29);
			Button4.TabIndex = 112;
			Button4.Text = "パーツ登録(&A)";
			Button4.UseVisualStyleBackColor = true;
			// 
			// Button3
			// 
			Button3.Location = new System.Drawing.Point(188, 34);
			Button3.Margin = new Padding(4);
			Button3.Name = "Button3";
			Button3.Size = new System.Drawing.Size(170, 29);
			Button3.TabIndex = 111;
			Button3.Text = "自家製原材料登録(&J)";
			Button3.UseVisualStyleBackColor = true;
			// 
			// ComboBox7
			// 
			ComboBox7.FormattingEnabled = true;
			ComboBox7.Location = new System.Drawing.Point(534, 69);
			ComboBox7.Margin = new Padding(4);
			ComboBox7.Name = "ComboBox7";
			ComboBox7.Size = new System.Drawing.Size(116, 23);
			ComboBox7.TabIndex = 110;
			ComboBox7.Visible = false;
			// 
			// ComboBox6
			// 
			ComboBox6.FormattingEnabled = true;
			ComboBox6.Location = new System.Drawing.Point(409, 134);
			ComboBox6.Margin = new Padding(4);
			ComboBox6.Name = "ComboBox6";
			ComboBox6.Size = new System.Drawing.Size(116, 23);
			ComboBox6.TabIndex = 109;
			ComboBox6.Visible = false;
			// 
			// ListBox6
			// 
			ListBox6.FormattingEnabled = true;
			ListBox6.ItemHeight = 15;
			ListBox6.Location = new System.Drawing.Point(138, 113);
			ListBox6.Margin = new Padding(4);
			ListBox6.Name = "ListBox6";
			ListBox6.Size = new System.Drawing.Size(117, 34);
			ListBox6.TabIndex = 108;
			ListBox6.Visible = false;
			// 
			// ListBox5
			// 
			ListBox5.FormattingEnabled = true;
			ListBox5.ItemHeight = 15;
			ListBox5.Location = new System.Drawing.Point(4, 112);
			ListBox5.Margin = new Padding(4);
			ListBox5.Name = "ListBox5";
			ListBox5.Size = new System.Drawing.Size(116, 34);
			ListBox5.TabIndex = 107;
			ListBox5.Visible = false;
			// 
			// ComboBox5
			// 
			ComboBox5.FormattingEnabled = true;
			ComboBox5.Location = new System.Drawing.Point(410, 101);
			ComboBox5.Margin = new Padding(4);
			ComboBox5.Name = "ComboBox5";
			ComboBox5.Size = new System.Drawing.Size(113, 23);
			ComboBox5.TabIndex = 106;
			ComboBox5.Visible = false;
			// 
			// ComboBox4
			// 
			ComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBox4.FormattingEnabled = true;
			ComboBox4.Items.AddRange(new object[] { "1-100", "101-200", "201-300", "301-400", "401-500", "501-600", "601-700", "701-800", "801-900", "901-1000", "1001-" });
			ComboBox4.Location = new System.Drawing.Point(1248, 35);
			ComboBox4.Margin = new Padding(4);
			ComboBox4.Name = "ComboBox4";
			ComboBox4.Size = new System.Drawing.Size(160, 23);
			ComboBox4.TabIndex = 105;
			// 
			// ComboBox3
			// 
			ComboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBox3.FormattingEnabled = true;
			ComboBox3.Items.AddRange(new object[] { "熱量等表示", "熱量等非表示" });
			ComboBox3.Location = new System.Drawing.Point(1080, 35);
			ComboBox3.Margin = new Padding(4);
			ComboBox3.Name = "ComboBox3";
			ComboBox3.Size = new System.Drawing.Size(160, 23);
			ComboBox3.TabIndex = 104;
			// 
			// ComboBox2
			// 
			ComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBox2.FormattingEnabled = true;
			ComboBox2.Items.AddRange(new object[] { "原価等表示", "原価等非表示" });
			ComboBox2.Location = new System.Drawing.Point(912, 35);
			ComboBox2.Margin = new Padding(4);
			ComboBox2.Name = "ComboBox2";
			ComboBox2.Size = new System.Drawing.Size(160, 23);
			ComboBox2.TabIndex = 103;
			// 
			// ComboBox1
			// 
			ComboBox1.FormattingEnabled = true;
			ComboBox1.Location = new System.Drawing.Point(409, 69);
			ComboBox1.Margin = new Padding(4);
			ComboBox1.Name = "ComboBox1";
			ComboBox1.Size = new System.Drawing.Size(116, 23);
			ComboBox1.Sorted = true;
			ComboBox1.TabIndex = 102;
			ComboBox1.TabStop = false;
			ComboBox1.Visible = false;
			// 
			// ListBox4
			// 
			ListBox4.FormattingEnabled = true;
			ListBox4.ItemHeight = 15;
			ListBox4.Location = new System.Drawing.Point(138, 71);
			ListBox4.Margin = new Padding(4);
			ListBox4.Name = "ListBox4";
			ListBox4.Size = new System.Drawing.Size(116, 34);
			ListBox4.Sorted = true;
			ListBox4.TabIndex = 101;
			ListBox4.TabStop = false;
			ListBox4.Visible = false;
			// 
			// ListBox3
			// 
			ListBox3.FormattingEnabled = true;
			ListBox3.ItemHeight = 15;
			ListBox3.Location = new System.Drawing.Point(4, 70);
			ListBox3.Margin = new Padding(4);
			ListBox3.Name = "ListBox3";
			ListBox3.Size = new System.Drawing.Size(116, 34);
			ListBox3.Sorted = true;
			ListBox3.TabIndex = 100;
			ListBox3.TabStop = false;
			ListBox3.Visible = false;
			// 
			// Button6
			// 
			Button6.Location = new System.Drawing.Point(728, 32);
			Button6.Margin = new Padding(4);
			Button6.Name = "Button6";
			Button6.Size = new System.Drawing.Size(176, 29);
			Button6.TabIndex = 4;
			Button6.Text = "初期画面(&R)";
			Button6.UseVisualStyleBackColor = true;
			// 
			// MenuStrip1
			// 
			MenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
			MenuStrip1.Items.AddRange(new ToolStripItem[] { MenuItem1, 印刷ToolStripMenuItem2, 編集EToolStripMenuItem, ツールToolStripMenuItem, 初期化ToolStripMenuItem, 基本設定ToolStripMenuItem, 原材料ページToolStripMenuItem, 自家製原材料ページToolStripMenuItem, パーツページToolStripMenuItem, 製品ページToolStripMenuItem, ヘルプToolStripMenuItem });
			MenuStrip1.Location = new System.Drawing.Point(0, 0);
			MenuStrip1.Name = "MenuStrip1";
			MenuStrip1.Size = new System.Drawing.Size(1682, 28);
			MenuStrip1.TabIndex = 6;
			MenuStrip1.Text = "MenuStrip1";
			// 
			// MenuItem1
			// 
			MenuItem1.DropDownItems.AddRange(new ToolStripItem[] { スタート画面RToolStripMenuItem, MenuItem3 });
			MenuItem1.Name = "MenuItem1";
			MenuItem1.ShowShortcutKeys = false;
			MenuItem1.Size = new System.Drawing.Size(82, 24);
			MenuItem1.Text = "ファイル(&F)";
			// 
			// スタート画面RToolStripMenuItem
			// 
			スタート画面RToolStripMenuItem.Name = "スタート画面RToolStripMenuItem";
			スタート画面RToolStripMenuItem.Size = new System.Drawing.Size(173, 26);
			スタート画面RToolStripMenuItem.Text = "初期画面(&R)";
			// 
			// MenuItem3
			// 
			MenuItem3.Name = "MenuItem3";
			MenuItem3.ShortcutKeys = Keys.F12;
			MenuItem3.Size = new System.Drawing.Size(173, 26);
			MenuItem3.Text = "終了(&X)";
			// 
			// 印刷ToolStripMenuItem2
			// 
			印刷ToolStripMenuItem2.DropDownItems.AddRange(new ToolStripItem[] { ページ設定ToolStripMenuItem, プレヴューToolStripMenuItem, 印刷ToolStripMenuItem3 });
			印刷ToolStripMenuItem2.Name = "印刷ToolStripMenuItem2";
			印刷ToolStripMenuItem2.Size = new System.Drawing.Size(71, 24);
			印刷ToolStripMenuItem2.Text = "印刷(&P)";
			// 
			// ページ設定ToolStripMenuItem
			// 
			ページ設定ToolStripMenuItem.Name = "ページ設定ToolStripMenuItem";
			ページ設定ToolStripMenuItem.Size = new System.Drawing.Size(176, 26);
			ページ設定ToolStripMenuItem.Text = "ページ設定(&U)";
			// 
			// プレヴューToolStripMenuItem
			// 
			プレヴューToolStripMenuItem.Name = "プレヴューToolStripMenuItem";
			プレヴューToolStripMenuItem.Size = new System.Drawing.Size(176, 26);
			プレヴューToolStripMenuItem.Text = "プレヴュー(&V)";
			// 
			// 印刷ToolStripMenuItem3
			// 
			印刷ToolStripMenuItem3.Name = "印刷ToolStripMenuItem3";
			印刷ToolStripMenuItem3.Size = new System.Drawing.Size(176, 26);
			印刷ToolStripMenuItem3.Text = "印刷(&P)";
			// 
			// 編集EToolStripMenuItem
			// 
			編集EToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 原材料の登録ToolStripMenuItem, 製品の登録ToolStripMenuItem, 自家製原材料の登録ToolStripMenuItem, 自家製原材料の修正削除ToolStripMenuItem, パーツの登録ToolStripMenuItem, パーツの修正削除ToolStripMenuItem, 商品の登録ToolStripMenuItem1, 商品の修正削除ToolStripMenuItem });
			編集EToolStripMenuItem.Name = "編集EToolStripMenuItem";
			編集EToolStripMenuItem.Size = new System.Drawing.Size(71, 24);
			編集EToolStripMenuItem.Text = "編集(&E)";
			// 
			// 原材料の登録ToolStripMenuItem
			// 
			原材料の登録ToolStripMenuItem.Name = "原材料の登録ToolStripMenuItem";
			原材料の登録ToolStripMenuItem.Size = new System.Drawing.Size(282, 26);
			原材料の登録ToolStripMenuItem.Text = "原材料の登録(&R)";
			// 
			// 製品の登録ToolStripMenuItem
			// 
			製品の登録ToolStripMenuItem.Name = "製品の登録ToolStripMenuItem";
			製品の登録ToolStripMenuItem.Size = new System.Drawing.Size(282, 26);
			製品の登録ToolStripMenuItem.Text = "原材料の修正・削除(&S)";
			// 
			// 自家製原材料の登録ToolStripMenuItem
			// 
			自家製原材料の登録ToolStripMenuItem.Name = "自家製原材料の登録ToolStripMenuItem";
			自家製原材料の登録ToolStripMenuItem.Size = new System.Drawing.Size(282, 26);
			自家製原材料の登録ToolStripMenuItem.Text = "自家製原材料の登録(&J)";
			// 
			// 自家製原材料の修正削除ToolStripMenuItem
			// 
			自家製原材料の修正削除ToolStripMenuItem.Name = "自家製原材料の修正削除ToolStripMenuItem";
			自家製原材料の修正削除ToolStripMenuItem.Size = new System.Drawing.Size(282, 26);
			自家製原材料の修正削除ToolStripMenuItem.Text = "自家製原材料の修正・削除(&G)";
			// 
			// パーツの登録ToolStripMenuItem
			// 
			パーツの登録ToolStripMenuItem.Name = "パーツの登録ToolStripMenuItem";
			パーツの登録ToolStripMenuItem.Size = new System.Drawing.Size(282, 26);
			パーツの登録ToolStripMenuItem.Text = "パーツの登録(&P)";
			// 
			// パーツの修正削除ToolStripMenuItem
			// 
			パーツの修正削除ToolStripMenuItem.Name = "パーツの修正削除ToolStripMenuItem";
			パーツの修正削除ToolStripMenuItem.Size = new System.Drawing.Size(282, 26);
			パーツの修正削除ToolStripMenuItem.Text = "パーツの修正・削除(&Y)";
			// 
			// 商品の登録ToolStripMenuItem1
			// 
			商品の登録ToolStripMenuItem1.Name = "商品の登録ToolStripMenuItem1";
			商品の登録ToolStripMenuItem1.Size = new System.Drawing.Size(282, 26);
			商品の登録ToolStripMenuItem1.Text = "製品の登録(&I)";
			// 
			// 商品の修正削除ToolStripMenuItem
			// 
			商品の修正削除ToolStripMenuItem.Name = "商品の修正削除ToolStripMenuItem";
			商品の修正削除ToolStripMenuItem.Size = new System.Drawing.Size(282, 26);
			商品の修正削除ToolStripMenuItem.Text = "製品の修正・削除(&D)";
			// 
			// ツールToolStripMenuItem
			// 
			ツールToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 原材料検索RToolStripMenuItem, 原材料の分野FToolStripMenuItem, パーツの検索EToolStripMenuItem, パーツの分野PToolStripMenuItem, 商品検索KToolStripMenuItem, 商品の分野BToolStripMenuItem, 原材料一覧ToolStripMenuItem, 自家製原材料一覧ToolStripMenuItem, パーツ一覧BToolStripMenuItem, 商品一覧ToolStripMenuItem, 商品一覧原価のみToolStripMenuItem, 削除原材料使用自家原ToolStripMenuItem, 削除原材料自家製原材料使用パーツToolStripMenuItem, 削除原材料使用製品ToolStripMenuItem });
			ツールToolStripMenuItem.Name = "ツールToolStripMenuItem";
			ツールToolStripMenuItem.Size = new System.Drawing.Size(74, 24);
			ツールToolStripMenuItem.Text = "ツール(&T)";
			// 
			// 原材料検索RToolStripMenuItem
			// 
			原材料検索RToolStripMenuItem.Name = "原材料検索RToolStripMenuItem";
			原材料検索RToolStripMenuItem.Size = new System.Drawing.Size(385, 26);
			原材料検索RToolStripMenuItem.Text = "原材料・自家製原材料の検索(&S)";
			// 
			// 原材料の分野FToolStripMenuItem
			// 
			原材料の分野FToolStripMenuItem.Name = "原材料の分野FToolStripMenuItem";
			原材料の分野FToolStripMenuItem.Size = new System.Drawing.Size(385, 26);
			原材料の分野FToolStripMenuItem.Text = "原材料・自家製原材料の分野(&F)";
			// 
			// パーツの検索EToolStripMenuItem
			// 
			パーツの検索EToolStripMenuItem.Name = "パーツの検索EToolStripMenuItem";
			パーツの検索EToolStripMenuItem.Size = new System.Drawing.Size(385, 26);
			パーツの検索EToolStripMenuItem.Text = "パーツの検索(&E)";
			// 
			// パーツの分野PToolStripMenuItem
			// 
			パーツの分野PToolStripMenuItem.Name = "パーツの分野PToolStripMenuItem";
			パーツの分野PToolStripMenuItem.Size = new System.Drawing.Size(385, 26);
			パーツの分野PToolStripMenuItem.Text = "パーツの分野(&P)";
			// 
			// 商品検索KToolStripMenuItem
			// 
			商品検索KToolStripMenuItem.Name = "商品検索KToolStripMenuItem";
			商品検索KToolStripMenuItem.Size = new System.Drawing.Size(385, 26);
			商品検索KToolStripMenuItem.Text = "製品の検索(&K)";
			// 
			// 商品の分野BToolStripMenuItem
			// 
			商品の分野BToolStripMenuItem.Name = "商品の分野BToolStripMenuItem";
			商品の分野BToolStripMenuItem.Size = new System.Drawing.Size(385, 26);
			商品の分野BToolStripMenuItem.Text = "製品の分野(&B)";
			// 
			// 原材料一覧ToolStripMenuItem
			// 
			原材料一覧ToolStripMenuItem.Name = "原材料一覧ToolStripMenuItem";
			原材料一覧ToolStripMenuItem.Size = new System.Drawing.Size(385, 26);
			原材料一覧ToolStripMenuItem.Text = "原材料一覧(&I)";
			// 
			// 自家製原材料一覧ToolStripMenuItem
			// 
			自家製原材料一覧ToolStripMenuItem.Name = "自家製原材料一覧ToolStripMenuItem";
			自家製原材料一覧ToolStripMenuItem.Size = new System.Drawing.Size(385, 26);
			自家製原材料一覧ToolStripMenuItem.Text = "自家製原材料一覧(&J)";
			// 
			// パーツ一覧BToolStripMenuItem
			// 
			パーツ一覧BToolStripMenuItem.Name = "パーツ一覧BToolStripMenuItem";
			パーツ一覧BToolStripMenuItem.Size = new System.Drawing.Size(385, 26);
			パーツ一覧BToolStripMenuItem.Text = "パーツ一覧(&A)";
			// 
			// 商品一覧ToolStripMenuItem
			// 
			商品一覧ToolStripMenuItem.Name = "商品一覧ToolStripMenuItem";
			商品一覧ToolStripMenuItem.Size = new System.Drawing.Size(385, 26);
			商品一覧ToolStripMenuItem.Text = "製品一覧(&M)";
			// 
			// 商品一覧原価のみToolStripMenuItem
			// 
			商品一覧原価のみToolStripMenuItem.Name = "商品一覧原価のみToolStripMenuItem";
			商品一覧原価のみToolStripMenuItem.Size = new System.Drawing.Size(385, 26);
			商品一覧原価のみToolStripMenuItem.Text = "製品一覧(原価のみ)(&G)";
			// 
			// 削除原材料使用自家原ToolStripMenuItem
			// 
			削除原材料使用自家原ToolStripMenuItem.Name = "削除原材料使用自家原ToolStripMenuItem";
			削除原材料使用自家原ToolStripMenuItem.Size = new System.Drawing.Size(385, 26);
			削除原材料使用自家原ToolStripMenuItem.Text = "削除原材料使用自家製原材料(&Y)";
			// 
			// 削除原材料自家製原材料使用パーツToolStripMenuItem
			// 
			削除原材料自家製原材料使用パーツToolStripMenuItem.Name = "削除原材料自家製原材料使用パーツToolStripMenuItem";
			削除原材料自家製原材料使用パーツToolStripMenuItem.Size = new System.Drawing.Size(385, 26);
			削除原材料自家製原材料使用パーツToolStripMenuItem.Text = "削除原材料・自家製原材料使用パーツ(&T)";
			// 
			// 削除原材料使用製品ToolStripMenuItem
			// 
			削除原材料使用製品ToolStripMenuItem.Name = "削除原材料使用製品ToolStripMenuItem";
			削除原材料使用製品ToolStripMenuItem.Size = new System.Drawing.Size(385, 26);
			削除原材料使用製品ToolStripMenuItem.Text = "削除原材料・自家製原材料・パーツ使用製品(&X)";
			// 
			// 初期化ToolStripMenuItem
			// 
			初期化ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 登録データをバックアップToolStripMenuItem, バックアップデータに復元ToolStripMenuItem, 登録データのエクスポートToolStripMenuItem, 登録データインポートToolStripMenuItem, 製品の計算値を出力ToolStripMenuItem, すべての登録データを削除ToolStripMenuItem });
			初期化ToolStripMenuItem.Name = "初期化ToolStripMenuItem";
			初期化ToolStripMenuItem.Size = new System.Drawing.Size(77, 24);
			初期化ToolStripMenuItem.Text = "データ(&D)";
			// 
			// 登録データをバックアップToolStripMenuItem
			// 
			登録データをバックアップToolStripMenuItem.Name = "登録データをバックアップToolStripMenuItem";
			登録データをバックアップToolStripMenuItem.Size = new System.Drawing.Size(264, 26);
			登録データをバックアップToolStripMenuItem.Text = "登録データをバックアップ(&B)";
			// 
			// バックアップデータに復元ToolStripMenuItem
			// 
			バックアップデータに復元ToolStripMenuItem.Name = "バックアップデータに復元ToolStripMenuItem";
			バックアップデータに復元ToolStripMenuItem.Size = new System.Drawing.Size(264, 26);
			バックアップデータに復元ToolStripMenuItem.Text = "バックアップデータに復元(&F)";
			// 
			// 登録データのエクスポートToolStripMenuItem
			// 
			登録データのエクスポートToolStripMenuItem.Name = "登録データのエクスポートToolStripMenuItem";
			登録データのエクスポートToolStripMenuItem.Size = new System.Drawing.Size(264, 26);
			登録データのエクスポートToolStripMenuItem.Text = "登録データのエクスポート(&E)";
			// 
			// 登録データインポートToolStripMenuItem
			// 
			登録データインポートToolStripMenuItem.Name = "登録データインポートToolStripMenuItem";
			登録データインポートToolStripMenuItem.Size = new System.Drawing.Size(264, 26);
			登録データインポートToolStripMenuItem.Text = "登録データのインポート(&I)";
			// 
			// 製品の計算値を出力ToolStripMenuItem
			// 
			製品の計算値を出力ToolStripMenuItem.Name = "製品の計算値を出力ToolStripMenuItem";
			製品の計算値を出力ToolStripMenuItem.Size = new System.Drawing.Size(264, 26);
			製品の計算値を出力ToolStripMenuItem.Text = "製品の計算値を出力(&S)";
			// 
			// すべての登録データを削除ToolStripMenuItem
			// 
			すべての登録データを削除ToolStripMenuItem.Name = "すべての登録データを削除ToolStripMenuItem";
			すべての登録データを削除ToolStripMenuItem.Size = new System.Drawing.Size(264, 26);
			すべての登録データを削除ToolStripMenuItem.Text = "すべての登録データを削除(&D)";
			// 
			// 基本設定ToolStripMenuItem
			// 
			基本設定ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 税抜き税込みToolStripMenuItem, 製造者情報ToolStripMenuItem });
			基本設定ToolStripMenuItem.Name = "基本設定ToolStripMenuItem";
			基本設定ToolStripMenuItem.Size = new System.Drawing.Size(102, 24);
			基本設定ToolStripMenuItem.Text = "基本設定(&K)";
			// 
			// 税抜き税込みToolStripMenuItem
			// 
			税抜き税込みToolStripMenuItem.Name = "税抜き税込みToolStripMenuItem";
			税抜き税込みToolStripMenuItem.Size = new System.Drawing.Size(233, 26);
			税抜き税込みToolStripMenuItem.Text = "税抜き・税込み設定(&Z)";
			// 
			// 製造者情報ToolStripMenuItem
			// 
			製造者情報ToolStripMenuItem.Name = "製造者情報ToolStripMenuItem";
			製造者情報ToolStripMenuItem.Size = new System.Drawing.Size(233, 26);
			製造者情報ToolStripMenuItem.Text = "製造者情報(&S)";
			// 
			// 原材料ページToolStripMenuItem
			// 
			原材料ページToolStripMenuItem.Checked = true;
			原材料ページToolStripMenuItem.CheckState = CheckState.Checked;
			原材料ページToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 原材料データToolStripMenuItem });
			原材料ページToolStripMenuItem.Name = "原材料ページToolStripMenuItem";
			原材料ページToolStripMenuItem.Size = new System.Drawing.Size(116, 24);
			原材料ページToolStripMenuItem.Text = "原材料ページ(&I)";
			// 
			// 原材料データToolStripMenuItem
			// 
			原材料データToolStripMenuItem.Checked = true;
			原材料データToolStripMenuItem.CheckState = CheckState.Checked;
			原材料データToolStripMenuItem.Name = "原材料データToolStripMenuItem";
			原材料データToolStripMenuItem.Size = new System.Drawing.Size(190, 26);
			原材料データToolStripMenuItem.Text = "原材料データ(&G)";
			// 
			// 自家製原材料ページToolStripMenuItem
			// 
			自家製原材料ページToolStripMenuItem.Checked = true;
			自家製原材料ページToolStripMenuItem.CheckState = CheckState.Checked;
			自家製原材料ページToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 自家製原材料データToolStripMenuItem, 原価の内訳ToolStripMenuItem, 栄養の内訳ToolStripMenuItem1 });
			自家製原材料ページToolStripMenuItem.Name = "自家製原材料ページToolStripMenuItem";
			自家製原材料ページToolStripMenuItem.Size = new System.Drawing.Size(166, 24);
			自家製原材料ページToolStripMenuItem.Text = "自家製原材料ページ(&B)";
			// 
			// 自家製原材料データToolStripMenuItem
			// 
			自家製原材料データToolStripMenuItem.Checked = true;
			自家製原材料データToolStripMenuItem.CheckState = CheckState.Checked;
			自家製原材料データToolStripMenuItem.Name = "自家製原材料データToolStripMenuItem";
			自家製原材料データToolStripMenuItem.Size = new System.Drawing.Size(230, 26);
			自家製原材料データToolStripMenuItem.Text = "自家製原材料データ(&J)";
			// 
			// 原価の内訳ToolStripMenuItem
			// 
			原価の内訳ToolStripMenuItem.Name = "原価の内訳ToolStripMenuItem";
			原価の内訳ToolStripMenuItem.Size = new System.Drawing.Size(230, 26);
			原価の内訳ToolStripMenuItem.Text = "原価の内訳(&G)";
			// 
			// 栄養の内訳ToolStripMenuItem1
			// 
			栄養の内訳ToolStripMenuItem1.Name = "栄養の内訳ToolStripMenuItem1";
			栄養の内訳ToolStripMenuItem1.Size = new System.Drawing.Size(230, 26);
			栄養の内訳ToolStripMenuItem1.Text = "栄養の内訳(&E)";
			// 
			// パーツページToolStripMenuItem
			// 
			パーツページToolStripMenuItem.Checked = true;
			パーツページToolStripMenuItem.CheckState = CheckState.Checked;
			パーツページToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { パーツデータToolStripMenuItem, 原価の内訳ToolStripMenuItem1, 栄養の内訳ToolStripMenuItem2 });
			パーツページToolStripMenuItem.Name = "パーツページToolStripMenuItem";
			パーツページToolStripMenuItem.Size = new System.Drawing.Size(109, 24);
			パーツページToolStripMenuItem.Text = "パーツページ(&C)";
			// 
			// パーツデータToolStripMenuItem
			// 
			パーツデータToolStripMenuItem.Checked = true;
			パーツデータToolStripMenuItem.CheckState = CheckState.Checked;
			パーツデータToolStripMenuItem.Name = "パーツデータToolStripMenuItem";
			パーツデータToolStripMenuItem.Size = new System.Drawing.Size(184, 26);
			パーツデータToolStripMenuItem.Text = "パーツデータ(&P)";
			// 
			// 原価の内訳ToolStripMenuItem1
			// 
			原価の内訳ToolStripMenuItem1.Name = "原価の内訳ToolStripMenuItem1";
			原価の内訳ToolStripMenuItem1.Size = new System.Drawing.Size(184, 26);
			原価の内訳ToolStripMenuItem1.Text = "原価の内訳(&G)";
			// 
			// 栄養の内訳ToolStripMenuItem2
			// 
			栄養の内訳ToolStripMenuItem2.Name = "栄養の内訳ToolStripMenuItem2";
			栄養の内訳ToolStripMenuItem2.Size = new System.Drawing.Size(184, 26);
			栄養の内訳ToolStripMenuItem2.Text = "栄養の内訳(&E)";
			// 
			// 製品ページToolStripMenuItem
			// 
			製品ページToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { レシピ原価栄養ToolStripMenuItem, 製品データ旧ToolStripMenuItem, レシピ原価栄養ToolStripMenuItem1, 栄養の内訳ToolStripMenuItem, 食品表示ラベルToolStripMenuItem });
			製品ページToolStripMenuItem.Name = "製品ページToolStripMenuItem";
			製品ページToolStripMenuItem.Size = new System.Drawing.Size(104, 24);
			製品ページToolStripMenuItem.Text = "製品ページ(&L)";
			// 
			// レシピ原価栄養ToolStripMenuItem
			// 
			レシピ原価栄養ToolStripMenuItem.Checked = true;
			レシピ原価栄養ToolStripMenuItem.CheckOnClick = true;
			レシピ原価栄養ToolStripMenuItem.CheckState = CheckState.Checked;
			レシピ原価栄養ToolStripMenuItem.Name = "レシピ原価栄養ToolStripMenuItem";
			レシピ原価栄養ToolStripMenuItem.Size = new System.Drawing.Size(204, 26);
			レシピ原価栄養ToolStripMenuItem.Text = "製品データ(&R)";
			// 
			// 製品データ旧ToolStripMenuItem
			// 
			製品データ旧ToolStripMenuItem.Name = "製品データ旧ToolStripMenuItem";
			製品データ旧ToolStripMenuItem.Size = new System.Drawing.Size(204, 26);
			製品データ旧ToolStripMenuItem.Text = "製品データ旧";
			// 
			// レシピ原価栄養ToolStripMenuItem1
			// 
			レシピ原価栄養ToolStripMenuItem1.CheckOnClick = true;
			レシピ原価栄養ToolStripMenuItem1.Name = "レシピ原価栄養ToolStripMenuItem1";
			レシピ原価栄養ToolStripMenuItem1.Size = new System.Drawing.Size(204, 26);
			レシピ原価栄養ToolStripMenuItem1.Text = "原価の内訳(&G)";
			// 
			// 栄養の内訳ToolStripMenuItem
			// 
			栄養の内訳ToolStripMenuItem.Name = "栄養の内訳ToolStripMenuItem";
			栄養の内訳ToolStripMenuItem.Size = new System.Drawing.Size(204, 26);
			栄養の内訳ToolStripMenuItem.Text = "栄養の内訳(&E)";
			// 
			// 食品表示ラベルToolStripMenuItem
			// 
			食品表示ラベルToolStripMenuItem.CheckOnClick = true;
			食品表示ラベルToolStripMenuItem.Name = "食品表示ラベルToolStripMenuItem";
			食品表示ラベルToolStripMenuItem.Size = new System.Drawing.Size(204, 26);
			食品表示ラベルToolStripMenuItem.Text = "食品表示ラベル(&S)";
			// 
			// ヘルプToolStripMenuItem
			// 
			ヘルプToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { オンラインヘルプToolStripMenuItem, 使用マニュアルMToolStripMenuItem, ライセンス登録ToolStripMenuItem, ライセンス購入ToolStripMenuItem, バージョン情報ToolStripMenuItem, バージョン更新ToolStripMenuItem });
			ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
			ヘルプToolStripMenuItem.Size = new System.Drawing.Size(79, 24);
			ヘルプToolStripMenuItem.Text = "ヘルプ(&H)";
			// 
			// オンラインヘルプToolStripMenuItem
			// 
			オンラインヘルプToolStripMenuItem.Name = "オンラインヘルプToolStripMenuItem";
			オンラインヘルプToolStripMenuItem.Size = new System.Drawing.Size(282, 26);
			オンラインヘルプToolStripMenuItem.Text = "公式サイト(&O)";
			// 
			// 使用マニュアルMToolStripMenuItem
			// 
			使用マニュアルMToolStripMenuItem.Name = "使用マニュアルMToolStripMenuItem";
			使用マニュアルMToolStripMenuItem.Size = new System.Drawing.Size(282, 26);
			使用マニュアルMToolStripMenuItem.Text = "使用マニュアル(&M)";
			// 
			// ライセンス登録ToolStripMenuItem
			// 
			ライセンス登録ToolStripMenuItem.Name = "ライセンス登録ToolStripMenuItem";
			ライセンス登録ToolStripMenuItem.Size = new System.Drawing.Size(282, 26);
			ライセンス登録ToolStripMenuItem.Text = "ライセンスの登録(&L)";
			// 
			// ライセンス購入ToolStripMenuItem
			// 
			ライセンス購入ToolStripMenuItem.Name = "ライセンス購入ToolStripMenuItem";
			ライセンス購入ToolStripMenuItem.Size = new System.Drawing.Size(282, 26);
			ライセンス購入ToolStripMenuItem.Text = "ライセンスの購入(&B)";
			// 
			// バージョン情報ToolStripMenuItem
			// 
			バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
			バージョン情報ToolStripMenuItem.Size = new System.Drawing.Size(282, 26);
			バージョン情報ToolStripMenuItem.Text = "バージョン情報(&V)";
			// 
			// バージョン更新ToolStripMenuItem
			// 
			バージョン更新ToolStripMenuItem.Name = "バージョン更新ToolStripMenuItem";
			バージョン更新ToolStripMenuItem.Size = new System.Drawing.Size(282, 26);
			バージョン更新ToolStripMenuItem.Text = "バージョンとエディションの確認(&K)";
			// 
			// SplitContainer2
			// 
			SplitContainer2.Dock = DockStyle.Fill;
			SplitContainer2.Location = new System.Drawing.Point(0, 0);
			SplitContainer2.Margin = new Padding(4);
			SplitContainer2.Name = "SplitContainer2";
			// 
			// SplitContainer2.Panel1
			// 
			SplitContainer2.Panel1.Controls.Add(SplitContainer3);
			// 
			// SplitContainer2.Panel2
			// 
			SplitContainer2.Panel2.Controls.Add(WebBrowser1);
			SplitContainer2.Size = new System.Drawing.Size(1682, 646);
			SplitContainer2.SplitterDistance = 266;
			SplitContainer2.SplitterWidth = 5;
			SplitContainer2.TabIndex = 105;
			SplitContainer2.TabStop = false;
			// 
			// SplitContainer3
			// 
			SplitContainer3.Dock = DockStyle.Fill;
			SplitContainer3.Location = new System.Drawing.Point(0, 0);
			SplitContainer3.Margin = new Padding(4);
			SplitContainer3.Name = "SplitContainer3";
			SplitContainer3.Orientation = Orientation.Horizontal;
			// 
			// SplitContainer3.Panel1
			// 
			SplitContainer3.Panel1.Controls.Add(ListBox1);
			// 
			// SplitContainer3.Panel2
			// 
			SplitContainer3.Panel2.Controls.Add(SplitContainer4);
			SplitContainer3.Size = new System.Drawing.Size(266, 646);
			SplitContainer3.SplitterDistance = 215;
			SplitContainer3.SplitterWidth = 5;
			SplitContainer3.TabIndex = 106;
			SplitContainer3.TabStop = false;
			// 
			// SplitContainer4
			// 
			SplitContainer4.Dock = DockStyle.Fill;
			SplitContainer4.Location = new System.Drawing.Point(0, 0);
			SplitContainer4.Name = "SplitContainer4";
			SplitContainer4.Orientation = Orientation.Horizontal;
			// 
			// SplitContainer4.Panel1
			// 
			SplitContainer4.Panel1.Controls.Add(ListBox7);
			// 
			// SplitContainer4.Panel2
			// 
			SplitContainer4.Panel2.Controls.Add(ListBox2);
			SplitContainer4.Size = new System.Drawing.Size(266, 426);
			SplitContainer4.SplitterDistance = 139;
			SplitContainer4.TabIndex = 0;
			// 
			// ListBox7
			// 
			ListBox7.ContextMenuStrip = ContextMenuStrip3;
			ListBox7.Dock = DockStyle.Fill;
			ListBox7.FormattingEnabled = true;
			ListBox7.HorizontalScrollbar = true;
			ListBox7.ItemHeight = 15;
			ListBox7.Location = new System.Drawing.Point(0, 0);
			ListBox7.Name = "ListBox7";
			ListBox7.Size = new System.Drawing.Size(266, 139);
			ListBox7.TabIndex = 0;
			// 
			// ContextMenuStrip3
			// 
			ContextMenuStrip3.ImageScalingSize = new System.Drawing.Size(20, 20);
			ContextMenuStrip3.Items.AddRange(new ToolStripItem[] { パーツの修正削除ToolStripMenuItem1, パーツの削除ToolStripMenuItem, 印刷ToolStripMenuItem4, パーツの分野ToolStripMenuItem, パーツの検索ToolStripMenuItem });
			ContextMenuStrip3.Name = "ContextMenuStrip3";
			ContextMenuStrip3.Size = new System.Drawing.Size(213, 124);
			// 
			// パーツの修正削除ToolStripMenuItem1
			// 
			パーツの修正削除ToolStripMenuItem1.Name = "パーツの修正削除ToolStripMenuItem1";
			パーツの修正削除ToolStripMenuItem1.Size = new System.Drawing.Size(212, 24);
			パーツの修正削除ToolStripMenuItem1.Text = "パーツの修正・削除(&D)";
			// 
			// パーツの削除ToolStripMenuItem
			// 
			パーツの削除ToolStripMenuItem.Name = "パーツの削除ToolStripMenuItem";
			パーツの削除ToolStripMenuItem.Size = new System.Drawing.Size(212, 24);
			パーツの削除ToolStripMenuItem.Text = "パーツの削除(&S)";
			// 
			// 印刷ToolStripMenuItem4
			// 
			印刷ToolStripMenuItem4.Name = "印刷ToolStripMenuItem4";
			印刷ToolStripMenuItem4.Size = new System.Drawing.Size(212, 24);
			印刷ToolStripMenuItem4.Text = "印刷(&P)";
			// 
			// パーツの分野ToolStripMenuItem
			// 
			パーツの分野ToolStripMenuItem.Name = "パーツの分野ToolStripMenuItem";
			パーツの分野ToolStripMenuItem.Size = new System.Drawing.Size(212, 24);
			パーツの分野ToolStripMenuItem.Text = "パーツの分野(&B)";
			// 
			// パーツの検索ToolStripMenuItem
			// 
			パーツの検索ToolStripMenuItem.Name = "パーツの検索ToolStripMenuItem";
			パーツの検索ToolStripMenuItem.Size = new System.Drawing.Size(212, 24);
			パーツの検索ToolStripMenuItem.Text = "パーツの検索(&K)";
			// 
			// StatusStrip1
			// 
			StatusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
			StatusStrip1.Items.AddRange(new ToolStripItem[] { ToolStripStatusLabel1, ToolStripProgressBar1 });
			StatusStrip1.Location = new System.Drawing.Point(0, 829);
			StatusStrip1.Name = "StatusStrip1";
			StatusStrip1.Padding = new Padding(1, 0, 19, 0);
			StatusStrip1.RenderMode = ToolStripRenderMode.ManagerRenderMode;
			StatusStrip1.Size = new System.Drawing.Size(1682, 26);
			StatusStrip1.TabIndex = 106;
			StatusStrip1.Text = "StatusStrip1";
			// 
			// ToolStripStatusLabel1
			// 
			ToolStripStatusLabel1.AutoSize = false;
			ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
			ToolStripStatusLabel1.Size = new System.Drawing.Size(313, 20);
			ToolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ToolStripProgressBar1
			// 
			ToolStripProgressBar1.AutoSize = false;
			ToolStripProgressBar1.Name = "ToolStripProgressBar1";
			ToolStripProgressBar1.RightToLeftLayout = true;
			ToolStripProgressBar1.Size = new System.Drawing.Size(147, 18);
			ToolStripProgressBar1.Style = ProgressBarStyle.Continuous;
			ToolStripProgressBar1.Visible = false;
			// 
			// Form1
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(120.0f, 120.0f);
			AutoScaleMode = AutoScaleMode.Dpi;
			AutoScroll = true;
			AutoSize = true;
			ClientSize = new System.Drawing.Size(1682, 855);
			Controls.Add(SplitContainer1);
			Controls.Add(StatusStrip1);
			Icon = (Icon)resources.GetObject("$this.Icon");
			Margin = new Padding(4);
			Name = "Form1";
			Text = "原価計算女王for洋菓子2.05";
			ContextMenuStrip2.ResumeLayout(false);
			ContextMenuStrip1.ResumeLayout(false);
			SplitContainer1.Panel1.ResumeLayout(false);
			SplitContainer1.Panel1.PerformLayout();
			SplitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)SplitContainer1).EndInit();
			SplitContainer1.ResumeLayout(false);
			MenuStrip1.ResumeLayout(false);
			MenuStrip1.PerformLayout();
			SplitContainer2.Panel1.ResumeLayout(false);
			SplitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)SplitContainer2).EndInit();
			SplitContainer2.ResumeLayout(false);
			SplitContainer3.Panel1.ResumeLayout(false);
			SplitContainer3.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)SplitContainer3).EndInit();
			SplitContainer3.ResumeLayout(false);
			SplitContainer4.Panel1.ResumeLayout(false);
			SplitContainer4.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)SplitContainer4).EndInit();
			SplitContainer4.ResumeLayout(false);
			ContextMenuStrip3.ResumeLayout(false);
			StatusStrip1.ResumeLayout(false);
			StatusStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
