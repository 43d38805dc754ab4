using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace 原価計算女王for洋菓子
{
    public partial class Form19 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form19));
            this.TreeView15 = new System.Windows.Forms.TreeView();
            this.TreeView14 = new System.Windows.Forms.TreeView();
            this.TreeView13 = new System.Windows.Forms.TreeView();
            this.TreeView12 = new System.Windows.Forms.TreeView();
            this.TreeView11 = new System.Windows.Forms.TreeView();
            this.TreeView10 = new System.Windows.Forms.TreeView();
            this.TreeView18 = new System.Windows.Forms.TreeView();
            this.TreeView17 = new System.Windows.Forms.TreeView();
            this.TreeView16 = new System.Windows.Forms.TreeView();
            this.TreeView6 = new System.Windows.Forms.TreeView();
            this.TreeView5 = new System.Windows.Forms.TreeView();
            this.TreeView4 = new System.Windows.Forms.TreeView();
            this.TreeView3 = new System.Windows.Forms.TreeView();
            this.TreeView2 = new System.Windows.Forms.TreeView();
            this.TreeView1 = new System.Windows.Forms.TreeView();
            this.TextBox53 = new System.Windows.Forms.TextBox();
            this.TextBox52 = new System.Windows.Forms.TextBox();
            this.TextBox51 = new System.Windows.Forms.TextBox();
            this.TextBox54 = new System.Windows.Forms.TextBox();
            this.TextBox24 = new System.Windows.Forms.TextBox();
            this.TextBox23 = new System.Windows.Forms.TextBox();
            this.TextBox22 = new System.Windows.Forms.TextBox();
            this.TextBox25 = new System.Windows.Forms.TextBox();
            this.TextBox21 = new System.Windows.Forms.TextBox();
            this.Label29 = new System.Windows.Forms.Label();
            this.ComboBox29 = new System.Windows.Forms.ComboBox();
            this.Button53 = new System.Windows.Forms.Button();
            this.Button52 = new System.Windows.Forms.Button();
            this.Button51 = new System.Windows.Forms.Button();
            this.Button50 = new System.Windows.Forms.Button();
            this.Button49 = new System.Windows.Forms.Button();
            this.Button48 = new System.Windows.Forms.Button();
            this.Button47 = new System.Windows.Forms.Button();
            this.Button46 = new System.Windows.Forms.Button();
            this.Button45 = new System.Windows.Forms.Button();
            this.Button44 = new System.Windows.Forms.Button();
            this.Button43 = new System.Windows.Forms.Button();
            this.Button42 = new System.Windows.Forms.Button();
            this.Button41 = new System.Windows.Forms.Button();
            this.Button40 = new System.Windows.Forms.Button();
            this.Button39 = new System.Windows.Forms.Button();
            this.Button38 = new System.Windows.Forms.Button();
            this.Button20 = new System.Windows.Forms.Button();
            this.Button19 = new System.Windows.Forms.Button();
            this.Button18 = new System.Windows.Forms.Button();
            this.Button17 = new System.Windows.Forms.Button();
            this.Button16 = new System.Windows.Forms.Button();
            this.Button15 = new System.Windows.Forms.Button();
            this.Button14 = new System.Windows.Forms.Button();
            this.Button13 = new System.Windows.Forms.Button();
            this.Button12 = new System.Windows.Forms.Button();
            this.Button11 = new System.Windows.Forms.Button();
            this.Button10 = new System.Windows.Forms.Button();
            this.Button9 = new System.Windows.Forms.Button();
            this.Button8 = new System.Windows.Forms.Button();
            this.Button7 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.Label23 = new System.Windows.Forms.Label();
            this.HaigoKind15 = new System.Windows.Forms.TextBox();
            this.HaigoKind14 = new System.Windows.Forms.TextBox();
            this.HaigoKind13 = new System.Windows.Forms.TextBox();
            this.HaigoKind12 = new System.Windows.Forms.TextBox();
            this.HaigoKind11 = new System.Windows.Forms.TextBox();
            this.HaigoKind10 = new System.Windows.Forms.TextBox();
            this.HaigoKind9 = new System.Windows.Forms.TextBox();
            this.HaigoKind8 = new System.Windows.Forms.TextBox();
            this.HaigoKind7 = new System.Windows.Forms.TextBox();
            this.HaigoKind6 = new System.Windows.Forms.TextBox();
            this.HaigoKind5 = new System.Windows.Forms.TextBox();
            this.HaigoKind4 = new System.Windows.Forms.TextBox();
            this.HaigoKind3 = new System.Windows.Forms.TextBox();
            this.HaigoKind2 = new System.Windows.Forms.TextBox();
            this.HaigoKind1 = new System.Windows.Forms.TextBox();
            this.Button4 = new System.Windows.Forms.Button();
            this.Label7 = new System.Windows.Forms.Label();
            this.Button2 = new System.Windows.Forms.Button();
            this.TextBox19 = new System.Windows.Forms.TextBox();
            this.TextBox18 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.TextBox17 = new System.Windows.Forms.TextBox();
            this.TextBox16 = new System.Windows.Forms.TextBox();
            this.TextBox15 = new System.Windows.Forms.TextBox();
            this.TextBox14 = new System.Windows.Forms.TextBox();
            this.TextBox13 = new System.Windows.Forms.TextBox();
            this.TextBox12 = new System.Windows.Forms.TextBox();
            this.TextBox11 = new System.Windows.Forms.TextBox();
            this.TextBox10 = new System.Windows.Forms.TextBox();
            this.TextBox9 = new System.Windows.Forms.TextBox();
            this.TextBox8 = new System.Windows.Forms.TextBox();
            this.TextBox7 = new System.Windows.Forms.TextBox();
            this.TextBox6 = new System.Windows.Forms.TextBox();
            this.TextBox5 = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.ComboBox15 = new System.Windows.Forms.ComboBox();
            this.ComboBox14 = new System.Windows.Forms.ComboBox();
            this.ComboBox13 = new System.Windows.Forms.ComboBox();
            this.ComboBox12 = new System.Windows.Forms.ComboBox();
            this.ComboBox11 = new System.Windows.Forms.ComboBox();
            this.ComboBox10 = new System.Windows.Forms.ComboBox();
            this.ComboBox9 = new System.Windows.Forms.ComboBox();
            this.ComboBox8 = new System.Windows.Forms.ComboBox();
            this.ComboBox7 = new System.Windows.Forms.ComboBox();
            this.ComboBox6 = new System.Windows.Forms.ComboBox();
            this.ComboBox5 = new System.Windows.Forms.ComboBox();
            this.ComboBox4 = new System.Windows.Forms.ComboBox();
            this.ComboBox3 = new System.Windows.Forms.ComboBox();
            this.ComboBox2 = new System.Windows.Forms.ComboBox();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.ListBox3 = new System.Windows.Forms.ListBox();
            this.ListBox2 = new System.Windows.Forms.ListBox();
            this.TextBox56 = new System.Windows.Forms.TextBox();
            this.Label31 = new System.Windows.Forms.Label();
            this.TextBox55 = new System.Windows.Forms.TextBox();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Button21 = new System.Windows.Forms.Button();
            this.Button22 = new System.Windows.Forms.Button();
            this.HaigoKind16 = new System.Windows.Forms.TextBox();
            this.TextBox26 = new System.Windows.Forms.TextBox();
            this.ComboBox16 = new System.Windows.Forms.ComboBox();
            this.Button23 = new System.Windows.Forms.Button();
            this.Button24 = new System.Windows.Forms.Button();
            this.HaigoKind17 = new System.Windows.Forms.TextBox();
            this.TextBox28 = new System.Windows.Forms.TextBox();
            this.ComboBox17 = new System.Windows.Forms.ComboBox();
            this.Button25 = new System.Windows.Forms.Button();
            this.Button26 = new System.Windows.Forms.Button();
            this.HaigoKind18 = new System.Windows.Forms.TextBox();
            this.TextBox30 = new System.Windows.Forms.TextBox();
            this.ComboBox18 = new System.Windows.Forms.ComboBox();
            this.Button27 = new System.Windows.Forms.Button();
            this.Button28 = new System.Windows.Forms.Button();
            this.HaigoKind19 = new System.Windows.Forms.TextBox();
            this.TextBox32 = new System.Windows.Forms.TextBox();
            this.ComboBox19 = new System.Windows.Forms.ComboBox();
            this.Button29 = new System.Windows.Forms.Button();
            this.Button30 = new System.Windows.Forms.Button();
            this.HaigoKind20 = new System.Windows.Forms.TextBox();
            this.TextBox34 = new System.Windows.Forms.TextBox();
            this.ComboBox20 = new System.Windows.Forms.ComboBox();
            this.TreeView7 = new System.Windows.Forms.TreeView();
            this.TreeView8 = new System.Windows.Forms.TreeView();
            this.TreeView9 = new System.Windows.Forms.TreeView();
            this.TreeView19 = new System.Windows.Forms.TreeView();
            this.TreeView20 = new System.Windows.Forms.TreeView();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.TextBox20 = new System.Windows.Forms.TextBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.TextBox27 = new System.Windows.Forms.TextBox();
            this.ListBox9 = new System.Windows.Forms.ListBox();
            this.ListBox8 = new System.Windows.Forms.ListBox();
            this.ListBox7 = new System.Windows.Forms.ListBox();
            this.ListBox6 = new System.Windows.Forms.ListBox();
            this.ListBox5 = new System.Windows.Forms.ListBox();
            this.ListBox4 = new System.Windows.Forms.ListBox();
            this.Label20 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // TreeView15
            // 
            this.TreeView15.Location = new System.Drawing.Point(155, 204);
            this.TreeView15.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView15.Name = "TreeView15";
            this.TreeView15.Size = new System.Drawing.Size(136, 312);
            this.TreeView15.TabIndex = 1577;
            this.TreeView15.Visible = false;
            // 
            // TreeView14
            // 
            this.TreeView14.Location = new System.Drawing.Point(155, 172);
            this.TreeView14.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView14.Name = "TreeView14";
            this.TreeView14.Size = new System.Drawing.Size(136, 312);
            this.TreeView14.TabIndex = 1576;
            this.TreeView14.Visible = false;
            // 
            // TreeView13
            // 
            this.TreeView13.Location = new System.Drawing.Point(155, 144);
            this.TreeView13.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView13.Name = "TreeView13";
            this.TreeView13.Size = new System.Drawing.Size(136, 312);
            this.TreeView13.TabIndex = 1575;
            this.TreeView13.Visible = false;
            // 
            // TreeView12
            // 
            this.TreeView12.Location = new System.Drawing.Point(155, 112);
            this.TreeView12.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView12.Name = "TreeView12";
            this.TreeView12.Size = new System.Drawing.Size(136, 312);
            this.TreeView12.TabIndex = 1574;
            this.TreeView12.Visible = false;
            // 
            // TreeView11
            // 
            this.TreeView11.Location = new System.Drawing.Point(155, 80);
            this.TreeView11.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView11.Name = "TreeView11";
            this.TreeView11.Size = new System.Drawing.Size(136, 312);
            this.TreeView11.TabIndex = 1573;
            this.TreeView11.Visible = false;
            // 
            // TreeView10
            // 
            this.TreeView10.Location = new System.Drawing.Point(124, 351);
            this.TreeView10.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView10.Name = "TreeView10";
            this.TreeView10.Size = new System.Drawing.Size(136, 281);
            this.TreeView10.TabIndex = 1572;
            this.TreeView10.Visible = false;
            // 
            // TreeView18
            // 
            this.TreeView18.Location = new System.Drawing.Point(155, 292);
            this.TreeView18.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView18.Name = "TreeView18";
            this.TreeView18.Size = new System.Drawing.Size(136, 312);
            this.TreeView18.TabIndex = 1580;
            this.TreeView18.Visible = false;
            // 
            // TreeView17
            // 
            this.TreeView17.Location = new System.Drawing.Point(155, 261);
            this.TreeView17.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView17.Name = "TreeView17";
            this.TreeView17.Size = new System.Drawing.Size(136, 312);
            this.TreeView17.TabIndex = 1579;
            this.TreeView17.Visible = false;
            // 
            // TreeView16
            // 
            this.TreeView16.Location = new System.Drawing.Point(155, 232);
            this.TreeView16.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView16.Name = "TreeView16";
            this.TreeView16.Size = new System.Drawing.Size(136, 312);
            this.TreeView16.TabIndex = 1578;
            this.TreeView16.Visible = false;
            // 
            // TreeView6
            // 
            this.TreeView6.Location = new System.Drawing.Point(124, 231);
            this.TreeView6.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView6.Name = "TreeView6";
            this.TreeView6.Size = new System.Drawing.Size(136, 281);
            this.TreeView6.TabIndex = 1568;
            this.TreeView6.Visible = false;
            // 
            // TreeView5
            // 
            this.TreeView5.Location = new System.Drawing.Point(124, 203);
            this.TreeView5.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView5.Name = "TreeView5";
            this.TreeView5.Size = new System.Drawing.Size(136, 312);
            this.TreeView5.TabIndex = 1567;
            this.TreeView5.Visible = false;
            // 
            // TreeView4
            // 
            this.TreeView4.Location = new System.Drawing.Point(124, 171);
            this.TreeView4.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView4.Name = "TreeView4";
            this.TreeView4.Size = new System.Drawing.Size(136, 312);
            this.TreeView4.TabIndex = 1566;
            this.TreeView4.Visible = false;
            // 
            // TreeView3
            // 
            this.TreeView3.Location = new System.Drawing.Point(124, 144);
            this.TreeView3.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView3.Name = "TreeView3";
            this.TreeView3.Size = new System.Drawing.Size(136, 312);
            this.TreeView3.TabIndex = 1565;
            this.TreeView3.Visible = false;
            // 
            // TreeView2
            // 
            this.TreeView2.Location = new System.Drawing.Point(124, 111);
            this.TreeView2.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView2.Name = "TreeView2";
            this.TreeView2.Size = new System.Drawing.Size(136, 312);
            this.TreeView2.TabIndex = 1564;
            this.TreeView2.Visible = false;
            // 
            // TreeView1
            // 
            this.TreeView1.Location = new System.Drawing.Point(124, 80);
            this.TreeView1.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView1.Name = "TreeView1";
            this.TreeView1.Size = new System.Drawing.Size(136, 312);
            this.TreeView1.TabIndex = 1563;
            this.TreeView1.Visible = false;
            // 
            // TextBox53
            // 
            this.TextBox53.Location = new System.Drawing.Point(728, 514);
            this.TextBox53.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox53.Name = "TextBox53";
            this.TextBox53.Size = new System.Drawing.Size(132, 22);
            this.TextBox53.TabIndex = 1600;
            this.TextBox53.Visible = false;
            // 
            // TextBox52
            // 
            this.TextBox52.Location = new System.Drawing.Point(728, 488);
            this.TextBox52.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox52.Name = "TextBox52";
            this.TextBox52.Size = new System.Drawing.Size(132, 22);
            this.TextBox52.TabIndex = 1599;
            this.TextBox52.Visible = false;
            // 
            // TextBox51
            // 
            this.TextBox51.Location = new System.Drawing.Point(728, 461);
            this.TextBox51.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox51.Name = "TextBox51";
            this.TextBox51.Size = new System.Drawing.Size(132, 22);
            this.TextBox51.TabIndex = 1598;
            this.TextBox51.Visible = false;
            // 
            // TextBox54
            // 
            this.TextBox54.Location = new System.Drawing.Point(728, 537);
            this.TextBox54.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox54.Name = "TextBox54";
            this.TextBox54.Size = new System.Drawing.Size(132, 22);
            this.TextBox54.TabIndex = 1601;
            this.TextBox54.Visible = false;
            // 
            // TextBox24
            // 
            this.TextBox24.Location = new System.Drawing.Point(489, 607);
            this.TextBox24.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Size = new System.Drawing.Size(91, 22);
            this.TextBox24.TabIndex = 1526;
            this.TextBox24.TabStop = false;
            this.TextBox24.Visible = false;
            // 
            // TextBox23
            // 
            this.TextBox23.Location = new System.Drawing.Point(489, 581);
            this.TextBox23.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox23.Name = "TextBox23";
            this.TextBox23.Size = new System.Drawing.Size(91, 22);
            this.TextBox23.TabIndex = 1525;
            this.TextBox23.TabStop = false;
            this.TextBox23.Visible = false;
            // 
            // TextBox22
            // 
            this.TextBox22.Location = new System.Drawing.Point(489, 558);
            this.TextBox22.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.Size = new System.Drawing.Size(91, 22);
            this.TextBox22.TabIndex = 1524;
            this.TextBox22.TabStop = false;
            this.TextBox22.Visible = false;
            // 
            // TextBox25
            // 
            this.TextBox25.Location = new System.Drawing.Point(489, 630);
            this.TextBox25.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox25.Name = "TextBox25";
            this.TextBox25.Size = new System.Drawing.Size(144, 22);
            this.TextBox25.TabIndex = 1523;
            this.TextBox25.TabStop = false;
            this.TextBox25.Visible = false;
            // 
            // TextBox21
            // 
            this.TextBox21.Location = new System.Drawing.Point(769, 639);
            this.TextBox21.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox21.Name = "TextBox21";
            this.TextBox21.Size = new System.Drawing.Size(91, 22);
            this.TextBox21.TabIndex = 1527;
            this.TextBox21.TabStop = false;
            this.TextBox21.Visible = false;
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.Location = new System.Drawing.Point(654, 16);
            this.Label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(37, 15);
            this.Label29.TabIndex = 1636;
            this.Label29.Text = "分類";
            // 
            // ComboBox29
            // 
            this.ComboBox29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox29.FormattingEnabled = true;
            this.ComboBox29.Location = new System.Drawing.Point(702, 14);
            this.ComboBox29.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox29.Name = "ComboBox29";
            this.ComboBox29.Size = new System.Drawing.Size(190, 23);
            this.ComboBox29.TabIndex = 2;
            // 
            // Button53
            // 
            this.Button53.Location = new System.Drawing.Point(297, 541);
            this.Button53.Margin = new System.Windows.Forms.Padding(4);
            this.Button53.Name = "Button53";
            this.Button53.Size = new System.Drawing.Size(24, 25);
            this.Button53.TabIndex = 76;
            this.Button53.Text = "S";
            this.Button53.UseVisualStyleBackColor = true;
            // 
            // Button52
            // 
            this.Button52.Location = new System.Drawing.Point(297, 507);
            this.Button52.Margin = new System.Windows.Forms.Padding(4);
            this.Button52.Name = "Button52";
            this.Button52.Size = new System.Drawing.Size(24, 25);
            this.Button52.TabIndex = 71;
            this.Button52.Text = "S";
            this.Button52.UseVisualStyleBackColor = true;
            // 
            // Button51
            // 
            this.Button51.Location = new System.Drawing.Point(297, 476);
            this.Button51.Margin = new System.Windows.Forms.Padding(4);
            this.Button51.Name = "Button51";
            this.Button51.Size = new System.Drawing.Size(24, 25);
            this.Button51.TabIndex = 66;
            this.Button51.Text = "S";
            this.Button51.UseVisualStyleBackColor = true;
            // 
            // Button50
            // 
            this.Button50.Location = new System.Drawing.Point(297, 441);
            this.Button50.Margin = new System.Windows.Forms.Padding(4);
            this.Button50.Name = "Button50";
            this.Button50.Size = new System.Drawing.Size(24, 25);
            this.Button50.TabIndex = 61;
            this.Button50.Text = "S";
            this.Button50.UseVisualStyleBackColor = true;
            // 
            // Button49
            // 
            this.Button49.Location = new System.Drawing.Point(297, 407);
            this.Button49.Margin = new System.Windows.Forms.Padding(4);
            this.Button49.Name = "Button49";
            this.Button49.Size = new System.Drawing.Size(24, 25);
            this.Button49.TabIndex = 56;
            this.Button49.Text = "S";
            this.Button49.UseVisualStyleBackColor = true;
            // 
            // Button48
            // 
            this.Button48.Location = new System.Drawing.Point(297, 376);
            this.Button48.Margin = new System.Windows.Forms.Padding(4);
            this.Button48.Name = "Button48";
            this.Button48.Size = new System.Drawing.Size(24, 25);
            this.Button48.TabIndex = 51;
            this.Button48.Text = "S";
            this.Button48.UseVisualStyleBackColor = true;
            // 
            // Button47
            // 
            this.Button47.Location = new System.Drawing.Point(297, 342);
            this.Button47.Margin = new System.Windows.Forms.Padding(4);
            this.Button47.Name = "Button47";
            this.Button47.Size = new System.Drawing.Size(24, 25);
            this.Button47.TabIndex = 46;
            this.Button47.Text = "S";
            this.Button47.UseVisualStyleBackColor = true;
            // 
            // Button46
            // 
            this.Button46.Location = new System.Drawing.Point(297, 310);
            this.Button46.Margin = new System.Windows.Forms.Padding(4);
            this.Button46.Name = "Button46";
            this.Button46.Size = new System.Drawing.Size(24, 25);
            this.Button46.TabIndex = 41;
            this.Button46.Text = "S";
            this.Button46.UseVisualStyleBackColor = true;
            // 
            // Button45
            // 
            this.Button45.Location = new System.Drawing.Point(297, 276);
            this.Button45.Margin = new System.Windows.Forms.Padding(4);
            this.Button45.Name = "Button45";
            this.Button45.Size = new System.Drawing.Size(24, 25);
            this.Button45.TabIndex = 36;
            this.Button45.Text = "S";
            this.Button45.UseVisualStyleBackColor = true;
            // 
            // Button44
            // 
            this.Button44.Location = new System.Drawing.Point(297, 243);
            this.Button44.Margin = new System.Windows.Forms.Padding(4);
            this.Button44.Name = "Button44";
            this.Button44.Size = new System.Drawing.Size(24, 25);
            this.Button44.TabIndex = 31;
            this.Button44.Text = "S";
            this.Button44.UseVisualStyleBackColor = true;
            // 
            // Button43
            // 
            this.Button43.Location = new System.Drawing.Point(297, 209);
            this.Button43.Margin = new System.Windows.Forms.Padding(4);
            this.Button43.Name = "Button43";
            this.Button43.Size = new System.Drawing.Size(24, 25);
            this.Button43.TabIndex = 26;
            this.Button43.Text = "S";
            this.Button43.UseVisualStyleBackColor = true;
            // 
            // Button42
            // 
            this.Button42.Location = new System.Drawing.Point(297, 178);
            this.Button42.Margin = new System.Windows.Forms.Padding(4);
            this.Button42.Name = "Button42";
            this.Button42.Size = new System.Drawing.Size(24, 25);
            this.Button42.TabIndex = 21;
            this.Button42.Text = "S";
            this.Button42.UseVisualStyleBackColor = true;
            // 
            // Button41
            // 
            this.Button41.Location = new System.Drawing.Point(297, 145);
            this.Button41.Margin = new System.Windows.Forms.Padding(4);
            this.Button41.Name = "Button41";
            this.Button41.Size = new System.Drawing.Size(24, 25);
            this.Button41.TabIndex = 16;
            this.Button41.Text = "S";
            this.Button41.UseVisualStyleBackColor = true;
            // 
            // Button40
            // 
            this.Button40.Location = new System.Drawing.Point(297, 111);
            this.Button40.Margin = new System.Windows.Forms.Padding(4);
            this.Button40.Name = "Button40";
            this.Button40.Size = new System.Drawing.Size(24, 25);
            this.Button40.TabIndex = 11;
            this.Button40.Text = "S";
            this.Button40.UseVisualStyleBackColor = true;
            // 
            // Button39
            // 
            this.Button39.Location = new System.Drawing.Point(297, 80);
            this.Button39.Margin = new System.Windows.Forms.Padding(4);
            this.Button39.Name = "Button39";
            this.Button39.Size = new System.Drawing.Size(24, 25);
            this.Button39.TabIndex = 6;
            this.Button39.Text = "S";
            this.Button39.UseVisualStyleBackColor = true;
            // 
            // Button38
            // 
            this.Button38.Location = new System.Drawing.Point(727, 702);
            this.Button38.Margin = new System.Windows.Forms.Padding(4, 4, 15, 15);
            this.Button38.Name = "Button38";
            this.Button38.Size = new System.Drawing.Size(133, 29);
            this.Button38.TabIndex = 114;
            this.Button38.Text = "新たに登録(&A)";
            this.Button38.UseVisualStyleBackColor = true;
            // 
            // Button20
            // 
            this.Button20.Location = new System.Drawing.Point(327, 542);
            this.Button20.Margin = new System.Windows.Forms.Padding(4);
            this.Button20.Name = "Button20";
            this.Button20.Size = new System.Drawing.Size(24, 25);
            this.Button20.TabIndex = 77;
            this.Button20.Text = "T";
            this.Button20.UseVisualStyleBackColor = true;
            // 
            // Button19
            // 
            this.Button19.Location = new System.Drawing.Point(327, 509);
            this.Button19.Margin = new System.Windows.Forms.Padding(4);
            this.Button19.Name = "Button19";
            this.Button19.Size = new System.Drawing.Size(24, 25);
            this.Button19.TabIndex = 72;
            this.Button19.Text = "T";
            this.Button19.UseVisualStyleBackColor = true;
            // 
            // Button18
            // 
            this.Button18.Location = new System.Drawing.Point(327, 475);
            this.Button18.Margin = new System.Windows.Forms.Padding(4);
            this.Button18.Name = "Button18";
            this.Button18.Size = new System.Drawing.Size(24, 25);
            this.Button18.TabIndex = 67;
            this.Button18.Text = "T";
            this.Button18.UseVisualStyleBackColor = true;
            // 
            // Button17
            // 
            this.Button17.Location = new System.Drawing.Point(327, 440);
            this.Button17.Margin = new System.Windows.Forms.Padding(4);
            this.Button17.Name = "Button17";
            this.Button17.Size = new System.Drawing.Size(24, 25);
            this.Button17.TabIndex = 62;
            this.Button17.Text = "T";
            this.Button17.UseVisualStyleBackColor = true;
            // 
            // Button16
            // 
            this.Button16.Location = new System.Drawing.Point(327, 408);
            this.Button16.Margin = new System.Windows.Forms.Padding(4);
            this.Button16.Name = "Button16";
            this.Button16.Size = new System.Drawing.Size(24, 25);
            this.Button16.TabIndex = 57;
            this.Button16.Text = "T";
            this.Button16.UseVisualStyleBackColor = true;
            // 
            // Button15
            // 
            this.Button15.Location = new System.Drawing.Point(327, 377);
            this.Button15.Margin = new System.Windows.Forms.Padding(4);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(24, 25);
            this.Button15.TabIndex = 52;
            this.Button15.Text = "T";
            this.Button15.UseVisualStyleBackColor = true;
            // 
            // Button14
            // 
            this.Button14.Location = new System.Drawing.Point(327, 344);
            this.Button14.Margin = new System.Windows.Forms.Padding(4);
            this.Button14.Name = "Button14";
            this.Button14.Size = new System.Drawing.Size(24, 25);
            this.Button14.TabIndex = 47;
            this.Button14.Text = "T";
            this.Button14.UseVisualStyleBackColor = true;
            // 
            // Button13
            // 
            this.Button13.Location = new System.Drawing.Point(327, 312);
            this.Button13.Margin = new System.Windows.Forms.Padding(4);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(24, 25);
            this.Button13.TabIndex = 42;
            this.Button13.Text = "T";
            this.Button13.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            this.Button12.Location = new System.Drawing.Point(327, 278);
            this.Button12.Margin = new System.Windows.Forms.Padding(4);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(24, 25);
            this.Button12.TabIndex = 37;
            this.Button12.Text = "T";
            this.Button12.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            this.Button11.Location = new System.Drawing.Point(327, 245);
            this.Button11.Margin = new System.Windows.Forms.Padding(4);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(24, 25);
            this.Button11.TabIndex = 32;
            this.Button11.Text = "T";
            this.Button11.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            this.Button10.Location = new System.Drawing.Point(327, 211);
            this.Button10.Margin = new System.Windows.Forms.Padding(4);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(24, 25);
            this.Button10.TabIndex = 27;
            this.Button10.Text = "T";
            this.Button10.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            this.Button9.Location = new System.Drawing.Point(327, 180);
            this.Button9.Margin = new System.Windows.Forms.Padding(4);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(24, 25);
            this.Button9.TabIndex = 22;
            this.Button9.Text = "T";
            this.Button9.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            this.Button8.Location = new System.Drawing.Point(327, 147);
            this.Button8.Margin = new System.Windows.Forms.Padding(4);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(24, 25);
            this.Button8.TabIndex = 17;
            this.Button8.Text = "T";
            this.Button8.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            this.Button7.Location = new System.Drawing.Point(327, 113);
            this.Button7.Margin = new System.Windows.Forms.Padding(4);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(24, 25);
            this.Button7.TabIndex = 12;
            this.Button7.Text = "T";
            this.Button7.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            this.Button6.Location = new System.Drawing.Point(327, 80);
            this.Button6.Margin = new System.Windows.Forms.Padding(4);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(24, 25);
            this.Button6.TabIndex = 7;
            this.Button6.Text = "T";
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new System.Drawing.Point(404, 58);
            this.RadioButton2.Margin = new System.Windows.Forms.Padding(4);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(35, 19);
            this.RadioButton2.TabIndex = 116;
            this.RadioButton2.Text = "g";
            this.RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Location = new System.Drawing.Point(367, 57);
            this.RadioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(36, 19);
            this.RadioButton1.TabIndex = 115;
            this.RadioButton1.Text = "%";
            this.RadioButton1.UseVisualStyleBackColor = true;
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.Filter = "すべてのファイル|*|jpg|*.jpg|gif|*.gif|bmp|*.bmp";
            this.OpenFileDialog1.RestoreDirectory = true;
            // 
            // ListBox1
            // 
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 15;
            this.ListBox1.Location = new System.Drawing.Point(405, 97);
            this.ListBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(76, 49);
            this.ListBox1.Sorted = true;
            this.ListBox1.TabIndex = 1528;
            this.ListBox1.TabStop = false;
            this.ListBox1.Visible = false;
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Location = new System.Drawing.Point(36, 60);
            this.Label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(67, 15);
            this.Label23.TabIndex = 1515;
            this.Label23.Text = "配合種別";
            // 
            // HaigoKind15
            // 
            this.HaigoKind15.Location = new System.Drawing.Point(37, 542);
            this.HaigoKind15.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind15.Name = "HaigoKind15";
            this.HaigoKind15.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind15.TabIndex = 74;
            // 
            // HaigoKind14
            // 
            this.HaigoKind14.Location = new System.Drawing.Point(38, 510);
            this.HaigoKind14.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind14.Name = "HaigoKind14";
            this.HaigoKind14.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind14.TabIndex = 69;
            // 
            // HaigoKind13
            // 
            this.HaigoKind13.Location = new System.Drawing.Point(37, 476);
            this.HaigoKind13.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind13.Name = "HaigoKind13";
            this.HaigoKind13.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind13.TabIndex = 64;
            // 
            // HaigoKind12
            // 
            this.HaigoKind12.Location = new System.Drawing.Point(37, 443);
            this.HaigoKind12.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind12.Name = "HaigoKind12";
            this.HaigoKind12.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind12.TabIndex = 59;
            // 
            // HaigoKind11
            // 
            this.HaigoKind11.Location = new System.Drawing.Point(37, 410);
            this.HaigoKind11.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind11.Name = "HaigoKind11";
            this.HaigoKind11.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind11.TabIndex = 54;
            // 
            // HaigoKind10
            // 
            this.HaigoKind10.Location = new System.Drawing.Point(37, 377);
            this.HaigoKind10.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind10.Name = "HaigoKind10";
            this.HaigoKind10.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind10.TabIndex = 49;
            // 
            // HaigoKind9
            // 
            this.HaigoKind9.Location = new System.Drawing.Point(37, 344);
            this.HaigoKind9.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind9.Name = "HaigoKind9";
            this.HaigoKind9.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind9.TabIndex = 44;
            // 
            // HaigoKind8
            // 
            this.HaigoKind8.Location = new System.Drawing.Point(38, 311);
            this.HaigoKind8.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind8.Name = "HaigoKind8";
            this.HaigoKind8.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind8.TabIndex = 39;
            // 
            // HaigoKind7
            // 
            this.HaigoKind7.Location = new System.Drawing.Point(37, 278);
            this.HaigoKind7.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind7.Name = "HaigoKind7";
            this.HaigoKind7.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind7.TabIndex = 34;
            // 
            // HaigoKind6
            // 
            this.HaigoKind6.Location = new System.Drawing.Point(38, 245);
            this.HaigoKind6.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind6.Name = "HaigoKind6";
            this.HaigoKind6.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind6.TabIndex = 29;
            // 
            // HaigoKind5
            // 
            this.HaigoKind5.Location = new System.Drawing.Point(38, 213);
            this.HaigoKind5.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind5.Name = "HaigoKind5";
            this.HaigoKind5.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind5.TabIndex = 24;
            // 
            // HaigoKind4
            // 
            this.HaigoKind4.Location = new System.Drawing.Point(38, 179);
            this.HaigoKind4.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind4.Name = "HaigoKind4";
            this.HaigoKind4.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind4.TabIndex = 19;
            // 
            // HaigoKind3
            // 
            this.HaigoKind3.Location = new System.Drawing.Point(38, 146);
            this.HaigoKind3.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind3.Name = "HaigoKind3";
            this.HaigoKind3.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind3.TabIndex = 14;
            // 
            // HaigoKind2
            // 
            this.HaigoKind2.Location = new System.Drawing.Point(38, 113);
            this.HaigoKind2.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind2.Name = "HaigoKind2";
            this.HaigoKind2.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind2.TabIndex = 9;
            // 
            // HaigoKind1
            // 
            this.HaigoKind1.Location = new System.Drawing.Point(38, 79);
            this.HaigoKind1.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind1.Name = "HaigoKind1";
            this.HaigoKind1.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind1.TabIndex = 4;
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(727, 666);
            this.Button4.Margin = new System.Windows.Forms.Padding(4);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(133, 29);
            this.Button4.TabIndex = 113;
            this.Button4.Text = "閉じる(&C)";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(449, 523);
            this.Label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(37, 15);
            this.Label7.TabIndex = 1493;
            this.Label7.Text = "画像";
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(586, 666);
            this.Button2.Margin = new System.Windows.Forms.Padding(4);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(133, 29);
            this.Button2.TabIndex = 112;
            this.Button2.Text = "削除(&D)";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // TextBox19
            // 
            this.TextBox19.Location = new System.Drawing.Point(358, 543);
            this.TextBox19.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Size = new System.Drawing.Size(44, 22);
            this.TextBox19.TabIndex = 78;
            // 
            // TextBox18
            // 
            this.TextBox18.Location = new System.Drawing.Point(358, 508);
            this.TextBox18.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Size = new System.Drawing.Size(44, 22);
            this.TextBox18.TabIndex = 73;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(444, 666);
            this.Button1.Margin = new System.Windows.Forms.Padding(4);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(133, 29);
            this.Button1.TabIndex = 111;
            this.Button1.Text = "修正(&S)";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox17
            // 
            this.TextBox17.Location = new System.Drawing.Point(358, 475);
            this.TextBox17.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Size = new System.Drawing.Size(44, 22);
            this.TextBox17.TabIndex = 68;
            // 
            // TextBox16
            // 
            this.TextBox16.Location = new System.Drawing.Point(358, 441);
            this.TextBox16.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Size = new System.Drawing.Size(44, 22);
            this.TextBox16.TabIndex = 63;
            // 
            // TextBox15
            // 
            this.TextBox15.Location = new System.Drawing.Point(358, 410);
            this.TextBox15.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Size = new System.Drawing.Size(44, 22);
            this.TextBox15.TabIndex = 58;
            // 
            // TextBox14
            // 
            this.TextBox14.Location = new System.Drawing.Point(358, 375);
            this.TextBox14.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Size = new System.Drawing.Size(44, 22);
            this.TextBox14.TabIndex = 53;
            // 
            // TextBox13
            // 
            this.TextBox13.Location = new System.Drawing.Point(358, 345);
            this.TextBox13.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Size = new System.Drawing.Size(44, 22);
            this.TextBox13.TabIndex = 48;
            // 
            // TextBox12
            // 
            this.TextBox12.Location = new System.Drawing.Point(358, 311);
            this.TextBox12.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Size = new System.Drawing.Size(44, 22);
            this.TextBox12.TabIndex = 43;
            // 
            // TextBox11
            // 
            this.TextBox11.Location = new System.Drawing.Point(358, 276);
            this.TextBox11.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new System.Drawing.Size(44, 22);
            this.TextBox11.TabIndex = 38;
            // 
            // TextBox10
            // 
            this.TextBox10.Location = new System.Drawing.Point(358, 244);
            this.TextBox10.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new System.Drawing.Size(44, 22);
            this.TextBox10.TabIndex = 33;
            // 
            // TextBox9
            // 
            this.TextBox9.Location = new System.Drawing.Point(358, 213);
            this.TextBox9.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new System.Drawing.Size(44, 22);
            this.TextBox9.TabIndex = 28;
            // 
            // TextBox8
            // 
            this.TextBox8.Location = new System.Drawing.Point(358, 183);
            this.TextBox8.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(44, 22);
            this.TextBox8.TabIndex = 23;
            // 
            // TextBox7
            // 
            this.TextBox7.Location = new System.Drawing.Point(358, 146);
            this.TextBox7.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new System.Drawing.Size(44, 22);
            this.TextBox7.TabIndex = 18;
            // 
            // TextBox6
            // 
            this.TextBox6.Location = new System.Drawing.Point(358, 116);
            this.TextBox6.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new System.Drawing.Size(44, 22);
            this.TextBox6.TabIndex = 13;
            // 
            // TextBox5
            // 
            this.TextBox5.Location = new System.Drawing.Point(358, 82);
            this.TextBox5.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new System.Drawing.Size(44, 22);
            this.TextBox5.TabIndex = 8;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(108, 60);
            this.Label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(37, 15);
            this.Label5.TabIndex = 1469;
            this.Label5.Text = "配合";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(326, 17);
            this.Label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(63, 15);
            this.Label2.TabIndex = 1463;
            this.Label2.Text = "パーツメイ";
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new System.Drawing.Point(405, 14);
            this.TextBox2.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(231, 22);
            this.TextBox2.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(8, 14);
            this.Label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(57, 15);
            this.Label1.TabIndex = 1460;
            this.Label1.Text = "パーツ名";
            // 
            // ComboBox15
            // 
            this.ComboBox15.DropDownHeight = 400;
            this.ComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox15.DropDownWidth = 200;
            this.ComboBox15.FormattingEnabled = true;
            this.ComboBox15.IntegralHeight = false;
            this.ComboBox15.Location = new System.Drawing.Point(108, 541);
            this.ComboBox15.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox15.Name = "ComboBox15";
            this.ComboBox15.Size = new System.Drawing.Size(183, 23);
            this.ComboBox15.TabIndex = 75;
            // 
            // ComboBox14
            // 
            this.ComboBox14.DropDownHeight = 400;
            this.ComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox14.DropDownWidth = 200;
            this.ComboBox14.FormattingEnabled = true;
            this.ComboBox14.IntegralHeight = false;
            this.ComboBox14.Location = new System.Drawing.Point(108, 508);
            this.ComboBox14.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox14.Name = "ComboBox14";
            this.ComboBox14.Size = new System.Drawing.Size(183, 23);
            this.ComboBox14.TabIndex = 70;
            // 
            // ComboBox13
            // 
            this.ComboBox13.DropDownHeight = 400;
            this.ComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox13.DropDownWidth = 200;
            this.ComboBox13.FormattingEnabled = true;
            this.ComboBox13.IntegralHeight = false;
            this.ComboBox13.Location = new System.Drawing.Point(108, 475);
            this.ComboBox13.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox13.Name = "ComboBox13";
            this.ComboBox13.Size = new System.Drawing.Size(183, 23);
            this.ComboBox13.TabIndex = 65;
            // 
            // ComboBox12
            // 
            this.ComboBox12.DropDownHeight = 400;
            this.ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox12.DropDownWidth = 200;
            this.ComboBox12.FormattingEnabled = true;
            this.ComboBox12.IntegralHeight = false;
            this.ComboBox12.Location = new System.Drawing.Point(108, 442);
            this.ComboBox12.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox12.Name = "ComboBox12";
            this.ComboBox12.Size = new System.Drawing.Size(183, 23);
            this.ComboBox12.TabIndex = 60;
            // 
            // ComboBox11
            // 
            this.ComboBox11.DropDownHeight = 400;
            this.ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox11.DropDownWidth = 200;
            this.ComboBox11.FormattingEnabled = true;
            this.ComboBox11.IntegralHeight = false;
            this.ComboBox11.Location = new System.Drawing.Point(108, 409);
            this.ComboBox11.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox11.Name = "ComboBox11";
            this.ComboBox11.Size = new System.Drawing.Size(183, 23);
            this.ComboBox11.TabIndex = 55;
            // 
            // ComboBox10
            // 
            this.ComboBox10.DropDownHeight = 400;
            this.ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox10.DropDownWidth = 200;
            this.ComboBox10.FormattingEnabled = true;
            this.ComboBox10.IntegralHeight = false;
            this.ComboBox10.Location = new System.Drawing.Point(108, 376);
            this.ComboBox10.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox10.Name = "ComboBox10";
            this.ComboBox10.Size = new System.Drawing.Size(183, 23);
            this.ComboBox10.TabIndex = 50;
            // 
            // ComboBox9
            // 
            this.ComboBox9.DropDownHeight = 400;
            this.ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox9.DropDownWidth = 200;
            this.ComboBox9.FormattingEnabled = true;
            this.ComboBox9.IntegralHeight = false;
            this.ComboBox9.Location = new System.Drawing.Point(108, 343);
            this.ComboBox9.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox9.Name = "ComboBox9";
            this.ComboBox9.Size = new System.Drawing.Size(183, 23);
            this.ComboBox9.TabIndex = 45;
            // 
            // ComboBox8
            // 
            this.ComboBox8.DropDownHeight = 400;
            this.ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox8.DropDownWidth = 200;
            this.ComboBox8.FormattingEnabled = true;
            this.ComboBox8.IntegralHeight = false;
            this.ComboBox8.Location = new System.Drawing.Point(108, 310);
            this.ComboBox8.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox8.Name = "ComboBox8";
            this.ComboBox8.Size = new System.Drawing.Size(183, 23);
            this.ComboBox8.TabIndex = 40;
            // 
            // ComboBox7
            // 
            this.ComboBox7.DropDownHeight = 400;
            this.ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox7.DropDownWidth = 200;
            this.ComboBox7.FormattingEnabled = true;
            this.ComboBox7.IntegralHeight = false;
            this.ComboBox7.Location = new System.Drawing.Point(108, 277);
            this.ComboBox7.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox7.Name = "ComboBox7";
            this.ComboBox7.Size = new System.Drawing.Size(183, 23);
            this.ComboBox7.TabIndex = 35;
            // 
            // ComboBox6
            // 
            this.ComboBox6.DropDownHeight = 400;
            this.ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox6.DropDownWidth = 200;
            this.ComboBox6.FormattingEnabled = true;
            this.ComboBox6.IntegralHeight = false;
            this.ComboBox6.Location = new System.Drawing.Point(108, 244);
            this.ComboBox6.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox6.Name = "ComboBox6";
            this.ComboBox6.Size = new System.Drawing.Size(183, 23);
            this.ComboBox6.TabIndex = 30;
            // 
            // ComboBox5
            // 
            this.ComboBox5.DropDownHeight = 400;
            this.ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox5.DropDownWidth = 200;
            this.ComboBox5.FormattingEnabled = true;
            this.ComboBox5.IntegralHeight = false;
            this.ComboBox5.Location = new System.Drawing.Point(108, 211);
            this.ComboBox5.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox5.Name = "ComboBox5";
            this.ComboBox5.Size = new System.Drawing.Size(183, 23);
            this.ComboBox5.TabIndex = 25;
            // 
            // ComboBox4
            // 
            this.ComboBox4.DropDownHeight = 400;
            this.ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox4.DropDownWidth = 200;
            this.ComboBox4.FormattingEnabled = true;
            this.ComboBox4.IntegralHeight = false;
            this.ComboBox4.Location = new System.Drawing.Point(108, 178);
            this.ComboBox4.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox4.Name = "ComboBox4";
            this.ComboBox4.Size = new System.Drawing.Size(183, 23);
            this.ComboBox4.TabIndex = 20;
            // 
            // ComboBox3
            // 
            this.ComboBox3.DropDownHeight = 400;
            this.ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox3.DropDownWidth = 200;
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.IntegralHeight = false;
            this.ComboBox3.Location = new System.Drawing.Point(108, 145);
            this.ComboBox3.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(183, 23);
            this.ComboBox3.TabIndex = 15;
            // 
            // ComboBox2
            // 
            this.ComboBox2.DropDownHeight = 400;
            this.ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox2.DropDownWidth = 200;
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.IntegralHeight = false;
            this.ComboBox2.Location = new System.Drawing.Point(108, 112);
            this.ComboBox2.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(183, 23);
            this.ComboBox2.TabIndex = 10;
            // 
            // ComboBox1
            // 
            this.ComboBox1.DropDownHeight = 400;
            this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox1.DropDownWidth = 200;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.IntegralHeight = false;
            this.ComboBox1.Location = new System.Drawing.Point(108, 79);
            this.ComboBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(183, 23);
            this.ComboBox1.TabIndex = 5;
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(70, 14);
            this.TextBox1.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(231, 22);
            this.TextBox1.TabIndex = 0;
            // 
            // PictureBox1
            // 
            this.PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PictureBox1.Location = new System.Drawing.Point(533, 521);
            this.PictureBox1.Margin = new System.Windows.Forms.Padding(4);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(119, 112);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox1.TabIndex = 1492;
            this.PictureBox1.TabStop = false;
            // 
            // ListBox3
            // 
            this.ListBox3.FormattingEnabled = true;
            this.ListBox3.ItemHeight = 15;
            this.ListBox3.Location = new System.Drawing.Point(405, 223);
            this.ListBox3.Margin = new System.Windows.Forms.Padding(4);
            this.ListBox3.Name = "ListBox3";
            this.ListBox3.Size = new System.Drawing.Size(76, 49);
            this.ListBox3.TabIndex = 1634;
            this.ListBox3.TabStop = false;
            this.ListBox3.Visible = false;
            // 
            // ListBox2
            // 
            this.ListBox2.FormattingEnabled = true;
            this.ListBox2.ItemHeight = 15;
            this.ListBox2.Location = new System.Drawing.Point(405, 151);
            this.ListBox2.Margin = new System.Windows.Forms.Padding(4);
            this.ListBox2.Name = "ListBox2";
            this.ListBox2.Size = new System.Drawing.Size(76, 49);
            this.ListBox2.TabIndex = 1633;
            this.ListBox2.TabStop = false;
            this.ListBox2.Visible = false;
            // 
            // TextBox56
            // 
            this.TextBox56.Location = new System.Drawing.Point(533, 375);
            this.TextBox56.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox56.Multiline = true;
            this.TextBox56.Name = "TextBox56";
            this.TextBox56.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox56.Size = new System.Drawing.Size(345, 88);
            this.TextBox56.TabIndex = 107;
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Location = new System.Drawing.Point(484, 375);
            this.Label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(37, 15);
            this.Label31.TabIndex = 1639;
            this.Label31.Text = "備考";
            // 
            // TextBox55
            // 
            this.TextBox55.Location = new System.Drawing.Point(533, 276);
            this.TextBox55.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox55.Multiline = true;
            this.TextBox55.Name = "TextBox55";
            this.TextBox55.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox55.Size = new System.Drawing.Size(345, 88);
            this.TextBox55.TabIndex = 106;
            // 
            // TextBox4
            // 
            this.TextBox4.Location = new System.Drawing.Point(533, 176);
            this.TextBox4.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox4.Multiline = true;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox4.Size = new System.Drawing.Size(345, 88);
            this.TextBox4.TabIndex = 105;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(484, 176);
            this.Label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(37, 15);
            this.Label4.TabIndex = 1468;
            this.Label4.Text = "工程";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(469, 85);
            this.Label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(52, 15);
            this.Label3.TabIndex = 1466;
            this.Label3.Text = "説明文";
            // 
            // TextBox3
            // 
            this.TextBox3.Location = new System.Drawing.Point(533, 80);
            this.TextBox3.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox3.Multiline = true;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox3.Size = new System.Drawing.Size(345, 88);
            this.TextBox3.TabIndex = 104;
            // 
            // Button5
            // 
            this.Button5.Location = new System.Drawing.Point(710, 604);
            this.Button5.Margin = new System.Windows.Forms.Padding(4);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(168, 29);
            this.Button5.TabIndex = 110;
            this.Button5.Text = "画像ファイルの削除(&N)";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(710, 567);
            this.Button3.Margin = new System.Windows.Forms.Padding(4);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(167, 29);
            this.Button3.TabIndex = 109;
            this.Button3.Text = "画像ファイルの選択(&G)";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(442, 276);
            this.Label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(79, 15);
            this.Label6.TabIndex = 1641;
            this.Label6.Text = "製法の要点";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(444, 563);
            this.Label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(32, 15);
            this.Label8.TabIndex = 1642;
            this.Label8.Text = "WID";
            this.Label8.Visible = false;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(444, 583);
            this.Label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(29, 15);
            this.Label9.TabIndex = 1643;
            this.Label9.Text = "HEI";
            this.Label9.Visible = false;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(444, 610);
            this.Label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(37, 15);
            this.Label10.TabIndex = 1644;
            this.Label10.Text = "TAIL";
            this.Label10.Visible = false;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(740, 639);
            this.Label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(21, 15);
            this.Label11.TabIndex = 1645;
            this.Label11.Text = "ID";
            this.Label11.Visible = false;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(406, 630);
            this.Label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(79, 15);
            this.Label12.TabIndex = 1646;
            this.Label12.Text = "Image Pass";
            this.Label12.Visible = false;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(641, 540);
            this.Label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(87, 15);
            this.Label13.TabIndex = 1650;
            this.Label13.Text = "Image Pass2";
            this.Label13.Visible = false;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(683, 511);
            this.Label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(45, 15);
            this.Label14.TabIndex = 1649;
            this.Label14.Text = "TAIL2";
            this.Label14.Visible = false;
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(683, 490);
            this.Label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(37, 15);
            this.Label15.TabIndex = 1648;
            this.Label15.Text = "HEI2";
            this.Label15.Visible = false;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(683, 469);
            this.Label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(40, 15);
            this.Label16.TabIndex = 1647;
            this.Label16.Text = "WID2";
            this.Label16.Visible = false;
            // 
            // Button21
            // 
            this.Button21.Location = new System.Drawing.Point(297, 574);
            this.Button21.Margin = new System.Windows.Forms.Padding(4);
            this.Button21.Name = "Button21";
            this.Button21.Size = new System.Drawing.Size(24, 25);
            this.Button21.TabIndex = 81;
            this.Button21.Text = "S";
            this.Button21.UseVisualStyleBackColor = true;
            // 
            // Button22
            // 
            this.Button22.Location = new System.Drawing.Point(327, 573);
            this.Button22.Margin = new System.Windows.Forms.Padding(4);
            this.Button22.Name = "Button22";
            this.Button22.Size = new System.Drawing.Size(24, 25);
            this.Button22.TabIndex = 82;
            this.Button22.Text = "T";
            this.Button22.UseVisualStyleBackColor = true;
            // 
            // HaigoKind16
            // 
            this.HaigoKind16.Location = new System.Drawing.Point(37, 575);
            this.HaigoKind16.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind16.Name = "HaigoKind16";
            this.HaigoKind16.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind16.TabIndex = 79;
            // 
            // TextBox26
            // 
            this.TextBox26.Location = new System.Drawing.Point(358, 575);
            this.TextBox26.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox26.Name = "TextBox26";
            this.TextBox26.Size = new System.Drawing.Size(44, 22);
            this.TextBox26.TabIndex = 83;
            // 
            // ComboBox16
            // 
            this.ComboBox16.DropDownHeight = 400;
            this.ComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox16.DropDownWidth = 200;
            this.ComboBox16.FormattingEnabled = true;
            this.ComboBox16.IntegralHeight = false;
            this.ComboBox16.Location = new System.Drawing.Point(108, 574);
            this.ComboBox16.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox16.Name = "ComboBox16";
            this.ComboBox16.Size = new System.Drawing.Size(183, 23);
            this.ComboBox16.TabIndex = 80;
            // 
            // Button23
            // 
            this.Button23.Location = new System.Drawing.Point(297, 606);
            this.Button23.Margin = new System.Windows.Forms.Padding(4);
            this.Button23.Name = "Button23";
            this.Button23.Size = new System.Drawing.Size(24, 25);
            this.Button23.TabIndex = 86;
            this.Button23.Text = "S";
            this.Button23.UseVisualStyleBackColor = true;
            // 
            // Button24
            // 
            this.Button24.Location = new System.Drawing.Point(327, 607);
            this.Button24.Margin = new System.Windows.Forms.Padding(4);
            this.Button24.Name = "Button24";
            this.Button24.Size = new System.Drawing.Size(24, 25);
            this.Button24.TabIndex = 87;
            this.Button24.Text = "T";
            this.Button24.UseVisualStyleBackColor = true;
            // 
            // HaigoKind17
            // 
            this.HaigoKind17.Location = new System.Drawing.Point(37, 608);
            this.HaigoKind17.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind17.Name = "HaigoKind17";
            this.HaigoKind17.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind17.TabIndex = 84;
            // 
            // TextBox28
            // 
            this.TextBox28.Location = new System.Drawing.Point(358, 608);
            this.TextBox28.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox28.Name = "TextBox28";
            this.TextBox28.Size = new System.Drawing.Size(44, 22);
            this.TextBox28.TabIndex = 88;
            // 
            // ComboBox17
            // 
            this.ComboBox17.DropDownHeight = 400;
            this.ComboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox17.DropDownWidth = 200;
            this.ComboBox17.FormattingEnabled = true;
            this.ComboBox17.IntegralHeight = false;
            this.ComboBox17.Location = new System.Drawing.Point(108, 607);
            this.ComboBox17.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox17.Name = "ComboBox17";
            this.ComboBox17.Size = new System.Drawing.Size(183, 23);
            this.ComboBox17.TabIndex = 85;
            // 
            // Button25
            // 
            this.Button25.Location = new System.Drawing.Point(297, 637);
            this.Button25.Margin = new System.Windows.Forms.Padding(4);
            this.Button25.Name = "Button25";
            this.Button25.Size = new System.Drawing.Size(24, 25);
            this.Button25.TabIndex = 91;
            this.Button25.Text = "S";
            this.Button25.UseVisualStyleBackColor = true;
            // 
            // Button26
            // 
            this.Button26.Location = new System.Drawing.Point(327, 641);
            this.Button26.Margin = new System.Windows.Forms.Padding(4);
            this.Button26.Name = "Button26";
            this.Button26.Size = new System.Drawing.Size(24, 25);
            this.Button26.TabIndex = 92;
            this.Button26.Text = "T";
            this.Button26.UseVisualStyleBackColor = true;
            // 
            // HaigoKind18
            // 
            this.HaigoKind18.Location = new System.Drawing.Point(37, 643);
            this.HaigoKind18.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind18.Name = "HaigoKind18";
            this.HaigoKind18.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind18.TabIndex = 89;
            // 
            // TextBox30
            // 
            this.TextBox30.Location = new System.Drawing.Point(358, 644);
            this.TextBox30.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox30.Name = "TextBox30";
            this.TextBox30.Size = new System.Drawing.Size(44, 22);
            this.TextBox30.TabIndex = 93;
            // 
            // ComboBox18
            // 
            this.ComboBox18.DropDownHeight = 400;
            this.ComboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox18.DropDownWidth = 200;
            this.ComboBox18.FormattingEnabled = true;
            this.ComboBox18.IntegralHeight = false;
            this.ComboBox18.Location = new System.Drawing.Point(108, 640);
            this.ComboBox18.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox18.Name = "ComboBox18";
            this.ComboBox18.Size = new System.Drawing.Size(183, 23);
            this.ComboBox18.TabIndex = 90;
            // 
            // Button27
            // 
            this.Button27.Location = new System.Drawing.Point(297, 670);
            this.Button27.Margin = new System.Windows.Forms.Padding(4);
            this.Button27.Name = "Button27";
            this.Button27.Size = new System.Drawing.Size(24, 25);
            this.Button27.TabIndex = 96;
            this.Button27.Text = "S";
            this.Button27.UseVisualStyleBackColor = true;
            // 
            // Button28
            // 
            this.Button28.Location = new System.Drawing.Point(327, 671);
            this.Button28.Margin = new System.Windows.Forms.Padding(4);
            this.Button28.Name = "Button28";
            this.Button28.Size = new System.Drawing.Size(24, 25);
            this.Button28.TabIndex = 97;
            this.Button28.Text = "T";
            this.Button28.UseVisualStyleBackColor = true;
            // 
            // HaigoKind19
            // 
            this.HaigoKind19.Location = new System.Drawing.Point(37, 674);
            this.HaigoKind19.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind19.Name = "HaigoKind19";
            this.HaigoKind19.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind19.TabIndex = 94;
            // 
            // TextBox32
            // 
            this.TextBox32.Location = new System.Drawing.Point(358, 671);
            this.TextBox32.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox32.Name = "TextBox32";
            this.TextBox32.Size = new System.Drawing.Size(44, 22);
            this.TextBox32.TabIndex = 98;
            // 
            // ComboBox19
            // 
            this.ComboBox19.DropDownHeight = 400;
            this.ComboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox19.DropDownWidth = 200;
            this.ComboBox19.FormattingEnabled = true;
            this.ComboBox19.IntegralHeight = false;
            this.ComboBox19.Location = new System.Drawing.Point(108, 673);
            this.ComboBox19.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox19.Name = "ComboBox19";
            this.ComboBox19.Size = new System.Drawing.Size(183, 23);
            this.ComboBox19.TabIndex = 95;
            // 
            // Button29
            // 
            this.Button29.Location = new System.Drawing.Point(297, 704);
            this.Button29.Margin = new System.Windows.Forms.Padding(4);
            this.Button29.Name = "Button29";
            this.Button29.Size = new System.Drawing.Size(24, 25);
            this.Button29.TabIndex = 101;
            this.Button29.Text = "S";
            this.Button29.UseVisualStyleBackColor = true;
            // 
            // Button30
            // 
            this.Button30.Location = new System.Drawing.Point(327, 706);
            this.Button30.Margin = new System.Windows.Forms.Padding(4);
            this.Button30.Name = "Button30";
            this.Button30.Size = new System.Drawing.Size(24, 25);
            this.Button30.TabIndex = 102;
            this.Button30.Text = "T";
            this.Button30.UseVisualStyleBackColor = true;
            // 
            // HaigoKind20
            // 
            this.HaigoKind20.Location = new System.Drawing.Point(37, 707);
            this.HaigoKind20.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind20.Name = "HaigoKind20";
            this.HaigoKind20.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind20.TabIndex = 99;
            // 
            // TextBox34
            // 
            this.TextBox34.Location = new System.Drawing.Point(358, 706);
            this.TextBox34.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox34.Name = "TextBox34";
            this.TextBox34.Size = new System.Drawing.Size(44, 22);
            this.TextBox34.TabIndex = 103;
            // 
            // ComboBox20
            // 
            this.ComboBox20.DropDownHeight = 400;
            this.ComboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox20.DropDownWidth = 200;
            this.ComboBox20.FormattingEnabled = true;
            this.ComboBox20.IntegralHeight = false;
            this.ComboBox20.Location = new System.Drawing.Point(108, 706);
            this.ComboBox20.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox20.Name = "ComboBox20";
            this.ComboBox20.Size = new System.Drawing.Size(183, 23);
            this.ComboBox20.TabIndex = 100;
            // 
            // TreeView7
            // 
            this.TreeView7.Location = new System.Drawing.Point(124, 261);
            this.TreeView7.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView7.Name = "TreeView7";
            this.TreeView7.Size = new System.Drawing.Size(136, 281);
            this.TreeView7.TabIndex = 1676;
            this.TreeView7.Visible = false;
            // 
            // TreeView8
            // 
            this.TreeView8.Location = new System.Drawing.Point(124, 293);
            this.TreeView8.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView8.Name = "TreeView8";
            this.TreeView8.Size = new System.Drawing.Size(136, 281);
            this.TreeView8.TabIndex = 1677;
            this.TreeView8.Visible = false;
            // 
            // TreeView9
            // 
            this.TreeView9.Location = new System.Drawing.Point(124, 322);
            this.TreeView9.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView9.Name = "TreeView9";
            this.TreeView9.Size = new System.Drawing.Size(136, 281);
            this.TreeView9.TabIndex = 1678;
            this.TreeView9.Visible = false;
            // 
            // TreeView19
            // 
            this.TreeView19.Location = new System.Drawing.Point(155, 322);
            this.TreeView19.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView19.Name = "TreeView19";
            this.TreeView19.Size = new System.Drawing.Size(136, 312);
            this.TreeView19.TabIndex = 1679;
            this.TreeView19.Visible = false;
            // 
            // TreeView20
            // 
            this.TreeView20.Location = new System.Drawing.Point(155, 351);
            this.TreeView20.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView20.Name = "TreeView20";
            this.TreeView20.Size = new System.Drawing.Size(136, 312);
            this.TreeView20.TabIndex = 1680;
            this.TreeView20.Visible = false;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(618, 482);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(15, 15);
            this.Label17.TabIndex = 1683;
            this.Label17.Text = "%";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(433, 482);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(91, 15);
            this.Label18.TabIndex = 1682;
            this.Label18.Text = "仕上り重量比";
            // 
            // TextBox20
            // 
            this.TextBox20.Location = new System.Drawing.Point(534, 475);
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.Size = new System.Drawing.Size(78, 22);
            this.TextBox20.TabIndex = 108;
            this.TextBox20.Text = "100";
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Location = new System.Drawing.Point(819, 47);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(77, 15);
            this.Label19.TabIndex = 1687;
            this.Label19.Text = "単位(個)分";
            // 
            // TextBox27
            // 
            this.TextBox27.Location = new System.Drawing.Point(702, 44);
            this.TextBox27.Name = "TextBox27";
            this.TextBox27.Size = new System.Drawing.Size(111, 22);
            this.TextBox27.TabIndex = 3;
            // 
            // ListBox9
            // 
            this.ListBox9.FormattingEnabled = true;
            this.ListBox9.ItemHeight = 15;
            this.ListBox9.Location = new System.Drawing.Point(534, 260);
            this.ListBox9.Name = "ListBox9";
            this.ListBox9.Size = new System.Drawing.Size(82, 49);
            this.ListBox9.TabIndex = 1720;
            this.ListBox9.Visible = false;
            // 
            // ListBox8
            // 
            this.ListBox8.FormattingEnabled = true;
            this.ListBox8.ItemHeight = 15;
            this.ListBox8.Location = new System.Drawing.Point(533, 189);
            this.ListBox8.Name = "ListBox8";
            this.ListBox8.Size = new System.Drawing.Size(83, 49);
            this.ListBox8.TabIndex = 1719;
            this.ListBox8.Visible = false;
            // 
            // ListBox7
            // 
            this.ListBox7.FormattingEnabled = true;
            this.ListBox7.ItemHeight = 15;
            this.ListBox7.Location = new System.Drawing.Point(534, 128);
            this.ListBox7.Name = "ListBox7";
            this.ListBox7.Size = new System.Drawing.Size(82, 49);
            this.ListBox7.Sorted = true;
            this.ListBox7.TabIndex = 1718;
            this.ListBox7.Visible = false;
            // 
            // ListBox6
            // 
            this.ListBox6.FormattingEnabled = true;
            this.ListBox6.ItemHeight = 15;
            this.ListBox6.Location = new System.Drawing.Point(534, 66);
            this.ListBox6.Name = "ListBox6";
            this.ListBox6.Size = new System.Drawing.Size(82, 49);
            this.ListBox6.TabIndex = 1717;
            this.ListBox6.Visible = false;
            // 
            // ListBox5
            // 
            this.ListBox5.FormattingEnabled = true;
            this.ListBox5.ItemHeight = 15;
            this.ListBox5.Location = new System.Drawing.Point(404, 348);
            this.ListBox5.Name = "ListBox5";
            this.ListBox5.Size = new System.Drawing.Size(88, 49);
            this.ListBox5.TabIndex = 1716;
            this.ListBox5.Visible = false;
            // 
            // ListBox4
            // 
            this.ListBox4.FormattingEnabled = true;
            this.ListBox4.ItemHeight = 15;
            this.ListBox4.Location = new System.Drawing.Point(404, 290);
            this.ListBox4.Name = "ListBox4";
            this.ListBox4.Size = new System.Drawing.Size(88, 49);
            this.ListBox4.Sorted = true;
            this.ListBox4.TabIndex = 1715;
            this.ListBox4.Visible = false;
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Location = new System.Drawing.Point(307, 59);
            this.Label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(52, 15);
            this.Label20.TabIndex = 1721;
            this.Label20.Text = "配合量";
            // 
            // Form19
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(922, 748);
            this.Controls.Add(this.Label20);
            this.Controls.Add(this.RadioButton2);
            this.Controls.Add(this.ListBox9);
            this.Controls.Add(this.ListBox8);
            this.Controls.Add(this.ListBox7);
            this.Controls.Add(this.ListBox6);
            this.Controls.Add(this.ListBox5);
            this.Controls.Add(this.ListBox4);
            this.Controls.Add(this.Label19);
            this.Controls.Add(this.TextBox27);
            this.Controls.Add(this.Label17);
            this.Controls.Add(this.Label18);
            this.Controls.Add(this.TextBox20);
            this.Controls.Add(this.TreeView20);
            this.Controls.Add(this.TreeView10);
            this.Controls.Add(this.TreeView19);
            this.Controls.Add(this.TreeView18);
            this.Controls.Add(this.TreeView17);
            this.Controls.Add(this.TreeView9);
            this.Controls.Add(this.TreeView8);
            this.Controls.Add(this.TreeView7);
            this.Controls.Add(this.TreeView16);
            this.Controls.Add(this.Button29);
            this.Controls.Add(this.Button30);
            this.Controls.Add(this.HaigoKind20);
            this.Controls.Add(this.TextBox34);
            this.Controls.Add(this.ComboBox20);
            this.Controls.Add(this.Button27);
            this.Controls.Add(this.Button28);
            this.Controls.Add(this.HaigoKind19);
            this.Controls.Add(this.TextBox32);
            this.Controls.Add(this.ComboBox19);
            this.Controls.Add(this.Button25);
            this.Controls.Add(this.Button26);
            this.Controls.Add(this.HaigoKind18);
            this.Controls.Add(this.TextBox30);
            this.Controls.Add(this.ComboBox18);
            this.Controls.Add(this.Button23);
            this.Controls.Add(this.Button24);
            this.Controls.Add(this.HaigoKind17);
            this.Controls.Add(this.TextBox28);
            this.Controls.Add(this.ComboBox17);
            this.Controls.Add(this.Button21);
            this.Controls.Add(this.Button22);
            this.Controls.Add(this.HaigoKind16);
            this.Controls.Add(this.TextBox26);
            this.Controls.Add(this.ComboBox16);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.TextBox24);
            this.Controls.Add(this.TextBox23);
            this.Controls.Add(this.TextBox22);
            this.Controls.Add(this.TextBox25);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.Label15);
            this.Controls.Add(this.Label16);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.TreeView15);
            this.Controls.Add(this.TreeView14);
            this.Controls.Add(this.TreeView13);
            this.Controls.Add(this.TreeView12);
            this.Controls.Add(this.TreeView11);
            this.Controls.Add(this.TreeView6);
            this.Controls.Add(this.TreeView5);
            this.Controls.Add(this.TreeView4);
            this.Controls.Add(this.TreeView3);
            this.Controls.Add(this.TreeView2);
            this.Controls.Add(this.TreeView1);
            this.Controls.Add(this.TextBox53);
            this.Controls.Add(this.TextBox52);
            this.Controls.Add(this.TextBox51);
            this.Controls.Add(this.TextBox54);
            this.Controls.Add(this.Label29);
            this.Controls.Add(this.ComboBox29);
            this.Controls.Add(this.Button53);
            this.Controls.Add(this.Button52);
            this.Controls.Add(this.Button51);
            this.Controls.Add(this.Button50);
            this.Controls.Add(this.Button49);
            this.Controls.Add(this.Button48);
            this.Controls.Add(this.Button47);
            this.Controls.Add(this.Button46);
            this.Controls.Add(this.Button45);
            this.Controls.Add(this.Button44);
            this.Controls.Add(this.Button43);
            this.Controls.Add(this.Button42);
            this.Controls.Add(this.Button41);
            this.Controls.Add(this.Button40);
            this.Controls.Add(this.Button39);
            this.Controls.Add(this.Button38);
            this.Controls.Add(this.Button20);
            this.Controls.Add(this.Button19);
            this.Controls.Add(this.Button18);
            this.Controls.Add(this.Button17);
            this.Controls.Add(this.Button16);
            this.Controls.Add(this.Button15);
            this.Controls.Add(this.Button14);
            this.Controls.Add(this.Button13);
            this.Controls.Add(this.Button12);
            this.Controls.Add(this.Button11);
            this.Controls.Add(this.Button10);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.Button8);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.RadioButton1);
            this.Controls.Add(this.ListBox1);
            this.Controls.Add(this.Label23);
            this.Controls.Add(this.HaigoKind15);
            this.Controls.Add(this.HaigoKind14);
            this.Controls.Add(this.HaigoKind13);
            this.Controls.Add(this.HaigoKind12);
            this.Controls.Add(this.HaigoKind11);
            this.Controls.Add(this.HaigoKind10);
            this.Controls.Add(this.HaigoKind9);
            this.Controls.Add(this.HaigoKind8);
            this.Controls.Add(this.HaigoKind7);
            this.Controls.Add(this.HaigoKind6);
            this.Controls.Add(this.HaigoKind5);
            this.Controls.Add(this.HaigoKind4);
            this.Controls.Add(this.HaigoKind3);
            this.Controls.Add(this.HaigoKind2);
            this.Controls.Add(this.HaigoKind1);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.TextBox19);
            this.Controls.Add(this.TextBox18);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox17);
            this.Controls.Add(this.TextBox16);
            this.Controls.Add(this.TextBox15);
            this.Controls.Add(this.TextBox14);
            this.Controls.Add(this.TextBox13);
            this.Controls.Add(this.TextBox12);
            this.Controls.Add(this.TextBox11);
            this.Controls.Add(this.TextBox10);
            this.Controls.Add(this.TextBox9);
            this.Controls.Add(this.TextBox8);
            this.Controls.Add(this.TextBox7);
            this.Controls.Add(this.TextBox6);
            this.Controls.Add(this.TextBox5);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.ComboBox15);
            this.Controls.Add(this.ComboBox14);
            this.Controls.Add(this.ComboBox13);
            this.Controls.Add(this.ComboBox12);
            this.Controls.Add(this.ComboBox11);
            this.Controls.Add(this.ComboBox10);
            this.Controls.Add(this.ComboBox9);
            this.Controls.Add(this.ComboBox8);
            this.Controls.Add(this.ComboBox7);
            this.Controls.Add(this.ComboBox6);
            this.Controls.Add(this.ComboBox5);
            this.Controls.Add(this.ComboBox4);
            this.Controls.Add(this.ComboBox3);
            this.Controls.Add(this.ComboBox2);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.ListBox3);
            this.Controls.Add(this.ListBox2);
            this.Controls.Add(this.TextBox56);
            this.Controls.Add(this.Label31);
            this.Controls.Add(this.TextBox55);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.TextBox21);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "Form19";
            this.Text = "パーツの修正・削除";
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
