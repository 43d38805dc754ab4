using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace 原価計算女王for洋菓子
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form12 : Form
    {
        public System.Windows.Forms.OpenFileDialog OpenFileDialog1;
        public System.Windows.Forms.Label Label22;
        public System.Windows.Forms.ComboBox ComboBox29;
        public System.Windows.Forms.TreeView TreeView15;
        public System.Windows.Forms.TreeView TreeView14;
        public System.Windows.Forms.TreeView TreeView13;
        public System.Windows.Forms.TreeView TreeView12;
        public System.Windows.Forms.TreeView TreeView11;
        public System.Windows.Forms.TreeView TreeView10;
        public System.Windows.Forms.TreeView TreeView9;
        public System.Windows.Forms.TreeView TreeView8;
        public System.Windows.Forms.TreeView TreeView7;
        public System.Windows.Forms.TreeView TreeView6;
        public System.Windows.Forms.TreeView TreeView5;
        public System.Windows.Forms.TreeView TreeView4;
        public System.Windows.Forms.TreeView TreeView3;
        public System.Windows.Forms.TreeView TreeView2;
        public System.Windows.Forms.TreeView TreeView1;
        public System.Windows.Forms.Button Button20;
        public System.Windows.Forms.Button Button19;
        public System.Windows.Forms.Button Button18;
        public System.Windows.Forms.Button Button17;
        public System.Windows.Forms.Button Button16;
        public System.Windows.Forms.Button Button15;
        public System.Windows.Forms.Button Button14;
        public System.Windows.Forms.Button Button13;
        public System.Windows.Forms.Button Button12;
        public System.Windows.Forms.Button Button11;
        public System.Windows.Forms.Button Button10;
        public System.Windows.Forms.Button Button9;
        public System.Windows.Forms.Button Button8;
        public System.Windows.Forms.Button Button7;
        public System.Windows.Forms.Button Button6;
        public System.Windows.Forms.RadioButton RadioButton2;
        public System.Windows.Forms.RadioButton RadioButton1;
        public System.Windows.Forms.ListBox ListBox1;
        public System.Windows.Forms.Button Button5;
        public System.Windows.Forms.Label Label23;
        public System.Windows.Forms.TextBox HaigoKind15;
        public System.Windows.Forms.TextBox HaigoKind14;
        public System.Windows.Forms.TextBox HaigoKind13;
        public System.Windows.Forms.TextBox HaigoKind12;
        public System.Windows.Forms.TextBox HaigoKind11;
        public System.Windows.Forms.TextBox HaigoKind10;
        public System.Windows.Forms.TextBox HaigoKind9;
        public System.Windows.Forms.TextBox HaigoKind8;
        public System.Windows.Forms.TextBox HaigoKind7;
        public System.Windows.Forms.TextBox HaigoKind6;
        public System.Windows.Forms.TextBox HaigoKind5;
        public System.Windows.Forms.TextBox HaigoKind4;
        public System.Windows.Forms.TextBox HaigoKind3;
        public System.Windows.Forms.TextBox HaigoKind2;
        public System.Windows.Forms.TextBox HaigoKind1;
        public System.Windows.Forms.Button Button4;
        public System.Windows.Forms.Button Button3;
        public System.Windows.Forms.Label Label7;
        public System.Windows.Forms.TextBox TextBox24;
        public System.Windows.Forms.TextBox TextBox23;
        public System.Windows.Forms.TextBox TextBox22;
        public System.Windows.Forms.PictureBox PictureBox1;
        public System.Windows.Forms.TextBox TextBox21;
        public System.Windows.Forms.Button Button2;
        public System.Windows.Forms.TextBox TextBox19;
        public System.Windows.Forms.TextBox TextBox18;
        public System.Windows.Forms.Button Button1;
        public System.Windows.Forms.TextBox TextBox11;
        public System.Windows.Forms.TextBox TextBox10;
        public System.Windows.Forms.TextBox TextBox9;
        public System.Windows.Forms.TextBox TextBox8;
        public System.Windows.Forms.TextBox TextBox7;
        public System.Windows.Forms.TextBox TextBox6;
        public System.Windows.Forms.TextBox TextBox12;
        public System.Windows.Forms.TextBox TextBox17;
        public System.Windows.Forms.TextBox TextBox16;
        public System.Windows.Forms.TextBox TextBox15;
        public System.Windows.Forms.TextBox TextBox14;
        public System.Windows.Forms.TextBox TextBox13;
        public System.Windows.Forms.TextBox TextBox5;
        public System.Windows.Forms.Label Label5;
        public System.Windows.Forms.Label Label2;
        public System.Windows.Forms.TextBox TextBox2;
        public System.Windows.Forms.Label Label1;
        public System.Windows.Forms.ComboBox ComboBox15;
        public System.Windows.Forms.ComboBox ComboBox14;
        public System.Windows.Forms.ComboBox ComboBox13;
        public System.Windows.Forms.ComboBox ComboBox12;
        public System.Windows.Forms.ComboBox ComboBox11;
        public System.Windows.Forms.ComboBox ComboBox10;
        public System.Windows.Forms.ComboBox ComboBox9;
        public System.Windows.Forms.ComboBox ComboBox8;
        public System.Windows.Forms.ComboBox ComboBox7;
        public System.Windows.Forms.ComboBox ComboBox6;
        public System.Windows.Forms.ComboBox ComboBox5;
        public System.Windows.Forms.ComboBox ComboBox4;
        public System.Windows.Forms.ComboBox ComboBox3;
        public System.Windows.Forms.ComboBox ComboBox2;
        public System.Windows.Forms.ComboBox ComboBox1;
        public System.Windows.Forms.TextBox TextBox1;
        public System.Windows.Forms.Label Label31;
        public System.Windows.Forms.Label Label30;
        public System.Windows.Forms.TextBox TextBox50;
        public System.Windows.Forms.Label Label4;
        public System.Windows.Forms.TextBox TextBox4;
        public System.Windows.Forms.Label Label3;
        public System.Windows.Forms.TextBox TextBox3;
        public System.Windows.Forms.TextBox TextBox51;
        public System.Windows.Forms.ListBox ListBox2;
        public System.Windows.Forms.ListBox ListBox3;
        public System.Windows.Forms.Button Button52;
        public System.Windows.Forms.Button Button51;
        public System.Windows.Forms.Button Button50;
        public System.Windows.Forms.Button Button49;
        public System.Windows.Forms.Button Button48;
        public System.Windows.Forms.Button Button47;
        public System.Windows.Forms.Button Button46;
        public System.Windows.Forms.Button Button45;
        public System.Windows.Forms.Button Button44;
        public System.Windows.Forms.Button Button43;
        public System.Windows.Forms.Button Button42;
        public System.Windows.Forms.Button Button41;
        public System.Windows.Forms.Button Button40;
        public System.Windows.Forms.Button Button39;
        public System.Windows.Forms.Button Button38;
        public System.Windows.Forms.TextBox TextBox20;
        public System.Windows.Forms.Label Label6;
        public System.Windows.Forms.Label Label8;
        public System.Windows.Forms.Button Button21;
        public System.Windows.Forms.TextBox HaigoKind16;
        public System.Windows.Forms.TextBox TextBox26;
        public System.Windows.Forms.ComboBox ComboBox16;
        public System.Windows.Forms.Button Button22;
        public System.Windows.Forms.Button Button23;
        public System.Windows.Forms.TextBox HaigoKind17;
        public System.Windows.Forms.TextBox TextBox28;
        public System.Windows.Forms.ComboBox ComboBox17;
        public System.Windows.Forms.Button Button24;
        public System.Windows.Forms.Button Button25;
        public System.Windows.Forms.TextBox HaigoKind18;
        public System.Windows.Forms.TextBox TextBox30;
        public System.Windows.Forms.ComboBox ComboBox18;
        public System.Windows.Forms.Button Button26;
        public System.Windows.Forms.Button Button27;
        public System.Windows.Forms.TextBox HaigoKind19;
        public System.Windows.Forms.TextBox TextBox32;
        public System.Windows.Forms.ComboBox ComboBox19;
        public System.Windows.Forms.Button Button28;
        public System.Windows.Forms.Button Button29;
        public System.Windows.Forms.TextBox HaigoKind20;
        public System.Windows.Forms.TextBox TextBox34;
        public System.Windows.Forms.ComboBox ComboBox20;
        public System.Windows.Forms.Button Button30;
        public System.Windows.Forms.TreeView TreeView16;
        public System.Windows.Forms.TreeView TreeView17;
        public System.Windows.Forms.TreeView TreeView18;
        public System.Windows.Forms.TreeView TreeView19;
        public System.Windows.Forms.TreeView TreeView20;
        public System.Windows.Forms.Label Label9;

        public Form12()
        {
            InitializeComponent();
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form12));
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.Label22 = new System.Windows.Forms.Label();
            this.ComboBox29 = new System.Windows.Forms.ComboBox();
            this.TreeView15 = new System.Windows.Forms.TreeView();
            this.TreeView14 = new System.Windows.Forms.TreeView();
            this.TreeView13 = new System.Windows.Forms.TreeView();
            this.TreeView12 = new System.Windows.Forms.TreeView();
            this.TreeView11 = new System.Windows.Forms.TreeView();
            this.TreeView10 = new System.Windows.Forms.TreeView();
            this.TreeView9 = new System.Windows.Forms.TreeView();
            this.TreeView8 = new System.Windows.Forms.TreeView();
            this.TreeView7 = new System.Windows.Forms.TreeView();
            this.TreeView6 = new System.Windows.Forms.TreeView();
            this.TreeView5 = new System.Windows.Forms.TreeView();
            this.TreeView4 = new System.Windows.Forms.TreeView();
            this.TreeView3 = new System.Windows.Forms.TreeView();
            this.TreeView2 = new System.Windows.Forms.TreeView();
            this.TreeView1 = new System.Windows.Forms.TreeView();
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
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.Button5 = new System.Windows.Forms.Button();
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
            this.Button3 = new System.Windows.Forms.Button();
            this.Label7 = new System.Windows.Forms.Label();
            this.TextBox24 = new System.Windows.Forms.TextBox();
            this.TextBox23 = new System.Windows.Forms.TextBox();
            this.TextBox22 = new System.Windows.Forms.TextBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.TextBox21 = new System.Windows.Forms.TextBox();
            this.Button2 = new System.Windows.Forms.Button();
            this.TextBox19 = new System.Windows.Forms.TextBox();
            this.TextBox18 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.TextBox11 = new System.Windows.Forms.TextBox();
            this.TextBox10 = new System.Windows.Forms.TextBox();
            this.TextBox9 = new System.Windows.Forms.TextBox();
            this.TextBox8 = new System.Windows.Forms.TextBox();
            this.TextBox7 = new System.Windows.Forms.TextBox();
            this.TextBox6 = new System.Windows.Forms.TextBox();
            this.TextBox12 = new System.Windows.Forms.TextBox();
            this.TextBox17 = new System.Windows.Forms.TextBox();
            this.TextBox16 = new System.Windows.Forms.TextBox();
            this.TextBox15 = new System.Windows.Forms.TextBox();
            this.TextBox14 = new System.Windows.Forms.TextBox();
            this.TextBox13 = new System.Windows.Forms.TextBox();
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
            this.Label31 = new System.Windows.Forms.Label();
            this.Label30 = new System.Windows.Forms.Label();
            this.TextBox50 = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.TextBox51 = new System.Windows.Forms.TextBox();
            this.ListBox2 = new System.Windows.Forms.ListBox();
            this.ListBox3 = new System.Windows.Forms.ListBox();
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
            this.TextBox20 = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Button21 = new System.Windows.Forms.Button();
            this.HaigoKind16 = new System.Windows.Forms.TextBox();
            this.TextBox26 = new System.Windows.Forms.TextBox();
            this.ComboBox16 = new System.Windows.Forms.ComboBox();
            this.Button22 = new System.Windows.Forms.Button();
            this.Button23 = new System.Windows.Forms.Button();
            this.HaigoKind17 = new System.Windows.Forms.TextBox();
            this.TextBox28 = new System.Windows.Forms.TextBox();
            this.ComboBox17 = new System.Windows.Forms.ComboBox();
            this.Button24 = new System.Windows.Forms.Button();
            this.Button25 = new System.Windows.Forms.Button();
            this.HaigoKind18 = new System.Windows.Forms.TextBox();
            this.TextBox30 = new System.Windows.Forms.TextBox();
            this.ComboBox18 = new System.Windows.Forms.ComboBox();
            this.Button26 = new System.Windows.Forms.Button();
            this.Button27 = new System.Windows.Forms.Button();
            this.HaigoKind19 = new System.Windows.Forms.TextBox();
            this.TextBox32 = new System.Windows.Forms.TextBox();
            this.ComboBox19 = new System.Windows.Forms.ComboBox();
            this.Button28 = new System.Windows.Forms.Button();
            this.Button29 = new System.Windows.Forms.Button();
            this.HaigoKind20 = new System.Windows.Forms.TextBox();
            this.TextBox34 = new System.Windows.Forms.TextBox();
            this.ComboBox20 = new System.Windows.Forms.ComboBox();
            this.Button30 = new System.Windows.Forms.Button();
            this.TreeView16 = new System.Windows.Forms.TreeView();
            this.TreeView17 = new System.Windows.Forms.TreeView();
            this.TreeView18 = new System.Windows.Forms.TreeView();
            this.TreeView19 = new System.Windows.Forms.TreeView();
            this.TreeView20 = new System.Windows.Forms.TreeView();
            this.Label9 = new System.Windows.Forms.Label();
            ((ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.Filter = "すべてのファイル|*|jpg|*.jpg|gif|*.gif|bmp|*.bmp";
            this.OpenFileDialog1.RestoreDirectory = true;
            this.OpenFileDialog1.Title = "画像ファイルの選択";
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.Location = new System.Drawing.Point(714, 16);
            this.Label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(37, 15);
            this.Label22.TabIndex = 1605;
            this.Label22.Text = "分類";
            // 
            // ComboBox29
            // 
            this.ComboBox29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox29.FormattingEnabled = true;
            this.ComboBox29.Location = new System.Drawing.Point(759, 14);
            this.ComboBox29.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox29.Name = "ComboBox29";
            this.ComboBox29.Size = new System.Drawing.Size(150, 23);
            this.ComboBox29.TabIndex = 2;
            // 
            // TreeView15
            // 
            this.TreeView15.Location = new System.Drawing.Point(583, 271);
            this.TreeView15.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView15.Name = "TreeView15";
            this.TreeView15.Size = new System.Drawing.Size(217, 312);
            this.TreeView15.TabIndex = 1550;
            this.TreeView15.Visible = false;
            // 
            // TreeView14
            // 
            this.TreeView14.Location = new System.Drawing.Point(583, 238);
            this.TreeView14.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView14.Name = "TreeView14";
            this.TreeView14.Size = new System.Drawing.Size(217, 312);
            this.TreeView14.TabIndex = 1549;
            this.TreeView14.Visible = false;
            // 
            // TreeView13
            // 
            this.TreeView13.Location = new System.Drawing.Point(583, 206);
            this.TreeView13.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView13.Name = "TreeView13";
            this.TreeView13.Size = new System.Drawing.Size(217, 312);
            this.TreeView13.TabIndex = 1548;
            this.TreeView13.Visible = false;
            // 
            // TreeView12
            // 
            this.TreeView12.Location = new System.Drawing.Point(583, 173);
            this.TreeView12.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView12.Name = "TreeView12";
            this.TreeView12.Size = new System.Drawing.Size(217, 312);
            this.TreeView12.TabIndex = 1547;
            this.TreeView12.Visible = false;
            // 
            // TreeView11
            // 
            this.TreeView11.Location = new System.Drawing.Point(583, 141);
            this.TreeView11.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView11.Name = "TreeView11";
            this.TreeView11.Size = new System.Drawing.Size(217, 312);
            this.TreeView11.TabIndex = 1546;
            this.TreeView11.Visible = false;
            // 
            // TreeView10
            // 
            this.TreeView10.Location = new System.Drawing.Point(583, 108);
            this.TreeView10.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView10.Name = "TreeView10";
            this.TreeView10.Size = new System.Drawing.Size(217, 312);
            this.TreeView10.TabIndex = 1545;
            this.TreeView10.Visible = false;
            // 
            // TreeView9
            // 
            this.TreeView9.Location = new System.Drawing.Point(583, 75);
            this.TreeView9.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView9.Name = "TreeView9";
            this.TreeView9.Size = new System.Drawing.Size(217, 312);
            this.TreeView9.TabIndex = 1544;
            this.TreeView9.Visible = false;
            // 
            // TreeView8
            // 
            this.TreeView8.Location = new System.Drawing.Point(625, 305);
            this.TreeView8.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView8.Name = "TreeView8";
            this.TreeView8.Size = new System.Drawing.Size(217, 312);
            this.TreeView8.TabIndex = 1543;
            this.TreeView8.Visible = false;
            // 
            // TreeView7
            // 
            this.TreeView7.Location = new System.Drawing.Point(624, 274);
            this.TreeView7.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView7.Name = "TreeView7";
            this.TreeView7.Size = new System.Drawing.Size(217, 312);
            this.TreeView7.TabIndex = 1542;
            this.TreeView7.Visible = false;
            // 
            // TreeView6
            // 
            this.TreeView6.Location = new System.Drawing.Point(624, 240);
            this.TreeView6.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView6.Name = "TreeView6";
            this.TreeView6.Size = new System.Drawing.Size(217, 312);
            this.TreeView6.TabIndex = 1541;
            this.TreeView6.Visible = false;
            // 
            // TreeView5
            // 
            this.TreeView5.Location = new System.Drawing.Point(624, 209);
            this.TreeView5.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView5.Name = "TreeView5";
            this.TreeView5.Size = new System.Drawing.Size(217, 312);
            this.TreeView5.TabIndex = 1540;
            this.TreeView5.Visible = false;
            // 
            // TreeView4
            // 
            this.TreeView4.Location = new System.Drawing.Point(624, 175);
            this.TreeView4.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView4.Name = "TreeView4";
            this.TreeView4.Size = new System.Drawing.Size(217, 312);
            this.TreeView4.TabIndex = 1539;
            this.TreeView4.Visible = false;
            // 
            // TreeView3
            // 
            this.TreeView3.Location = new System.Drawing.Point(624, 140);
            this.TreeView3.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView3.Name = "TreeView3";
            this.TreeView3.Size = new System.Drawing.Size(217, 312);
            this.TreeView3.TabIndex = 1538;
            this.TreeView3.Visible = false;
            // 
            // TreeView2
            // 
            this.TreeView2.Location = new System.Drawing.Point(624, 109);
            this.TreeView2.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView2.Name = "TreeView2";
            this.TreeView2.Size = new System.Drawing.Size(217, 312);
            this.TreeView2.TabIndex = 10;
            this.TreeView2.Visible = false;
            // 
            // TreeView1
            // 
            this.TreeView1.Location = new System.Drawing.Point(624, 75);
            this.TreeView1.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView1.Name = "TreeView1";
            this.TreeView1.Size = new System.Drawing.Size(217, 312);
            this.TreeView1.TabIndex = 5;
            this.TreeView1.Visible = false;
            // 
            // Button20
            // 
            this.Button20.Location = new System.Drawing.Point(347, 540);
            this.Button20.Margin = new System.Windows.Forms.Padding(4);
            this.Button20.Name = "Button20";
            this.Button20.Size = new System.Drawing.Size(24, 25);
            this.Button20.TabIndex = 77;
            this.Button20.Text = "T";
            this.Button20.UseVisualStyleBackColor = true;
            // 
            // Button19
            // 
            this.Button19.Location = new System.Drawing.Point(347, 507);
            this.Button19.Margin = new System.Windows.Forms.Padding(4);
            this.Button19.Name = "Button19";
            this.Button19.Size = new System.Drawing.Size(24, 25);
            this.Button19.TabIndex = 72;
            this.Button19.Text = "T";
            this.Button19.UseVisualStyleBackColor = true;
            // 
            // Button18
            // 
            this.Button18.Location = new System.Drawing.Point(347, 474);
            this.Button18.Margin = new System.Windows.Forms.Padding(4);
            this.Button18.Name = "Button18";
            this.Button18.Size = new System.Drawing.Size(24, 25);
            this.Button18.TabIndex = 67;
            this.Button18.Text = "T";
            this.Button18.UseVisualStyleBackColor = true;
            // 
            // Button17
            // 
            this.Button17.Location = new System.Drawing.Point(347, 441);
            this.Button17.Margin = new System.Windows.Forms.Padding(4);
            this.Button17.Name = "Button17";
            this.Button17.Size = new System.Drawing.Size(24, 25);
            this.Button17.TabIndex = 62;
            this.Button17.Text = "T";
            this.Button17.UseVisualStyleBackColor = true;
            // 
            // Button16
            // 
            this.Button16.Location = new System.Drawing.Point(347, 408);
            this.Button16.Margin = new System.Windows.Forms.Padding(4);
            this.Button16.Name = "Button16";
            this.Button16.Size = new System.Drawing.Size(24, 25);
            this.Button16.TabIndex = 57;
            this.Button16.Text = "T";
            this.Button16.UseVisualStyleBackColor = true;
            // 
            // Button15
            // 
            this.Button15.Location = new System.Drawing.Point(347, 375);
            this.Button15.Margin = new System.Windows.Forms.Padding(4);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(24, 25);
            this.Button15.TabIndex = 52;
            this.Button15.Text = "T";
            this.Button15.UseVisualStyleBackColor = true;
            // 
            // Button14
            // 
            this.Button14.Location = new System.Drawing.Point(347, 342);
            this.Button14.Margin = new System.Windows.Forms.Padding(4);
            this.Button14.Name = "Button14";
            this.Button14.Size = new System.Drawing.Size(24, 25);
            this.Button14.TabIndex = 47;
            this.Button14.Text = "T";
            this.Button14.UseVisualStyleBackColor = true;
            // 
            // Button13
            // 
            this.Button13.Location = new System.Drawing.Point(347, 309);
            this.Button13.Margin = new System.Windows.Forms.Padding(4);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(24, 25);
            this.Button13.TabIndex = 42;
            this.Button13.Text = "T";
            this.Button13.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            this.Button12.Location = new System.Drawing.Point(347, 276);
            this.Button12.Margin = new System.Windows.Forms.Padding(4);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(24, 25);
            this.Button12.TabIndex = 38;
            this.Button12.Text = "T";
            this.Button12.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            this.Button11.Location = new System.Drawing.Point(347, 243);
            this.Button11.Margin = new System.Windows.Forms.Padding(4);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(24, 25);
            this.Button11.TabIndex = 33;
            this.Button11.Text = "T";
            this.Button11.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            this.Button10.Location = new System.Drawing.Point(347, 210);
            this.Button10.Margin = new System.Windows.Forms.Padding(4);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(24, 25);
            this.Button10.TabIndex = 28;
            this.Button10.Text = "T";
            this.Button10.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            this.Button9.Location = new System.Drawing.Point(347, 177);
            this.Button9.Margin = new System.Windows.Forms.Padding(4);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(24, 25);
            this.Button9.TabIndex = 23;
            this.Button9.Text = "T";
            this.Button9.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            this.Button8.Location = new System.Drawing.Point(347, 144);
            this.Button8.Margin = new System.Windows.Forms.Padding(4);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(24, 25);
            this.Button8.TabIndex = 18;
            this.Button8.Text = "T";
            this.Button8.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            this.Button7.Location = new System.Drawing.Point(347, 111);
            this.Button7.Margin = new System.Windows.Forms.Padding(4);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(24, 25);
            this.Button7.TabIndex = 13;
            this.Button7.Text = "T";
            this.Button7.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            this.Button6.Location = new System.Drawing.Point(347, 78);
            this.Button6.Margin = new System.Windows.Forms.Padding(4);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(24, 25);
            this.Button6.TabIndex = 8;
            this.Button6.Text = "T";
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Checked = true;
            this.RadioButton2.Location = new System.Drawing.Point(423, 52);
            this.RadioButton2.Margin = new System.Windows.Forms.Padding(4);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(35, 19);
            this.RadioButton2.TabIndex = 1503;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "g";
            this.RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Location = new System.Drawing.Point(389, 51);
            this.RadioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(36, 19);
            this.RadioButton1.TabIndex = 1502;
            this.RadioButton1.Text = "%";
            this.RadioButton1.UseVisualStyleBackColor = true;
            // 
            // ListBox1
            // 
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 15;
            this.ListBox1.Location = new System.Drawing.Point(413, 90);
            this.ListBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(89, 64);
            this.ListBox1.Sorted = true;
            this.ListBox1.TabIndex = 1485;
            this.ListBox1.TabStop = false;
            this.ListBox1.Visible = false;
            // 
            // Button5
            // 
            this.Button5.Location = new System.Drawing.Point(609, 690);
            this.Button5.Margin = new System.Windows.Forms.Padding(4);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(127, 29);
            this.Button5.TabIndex = 115;
            this.Button5.Text = "リセット(&R)";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Location = new System.Drawing.Point(39, 54);
            this.Label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(67, 15);
            this.Label23.TabIndex = 3;
            this.Label23.Text = "配合種別";
            // 
            // HaigoKind15
            // 
            this.HaigoKind15.Location = new System.Drawing.Point(44, 540);
            this.HaigoKind15.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind15.Name = "HaigoKind15";
            this.HaigoKind15.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind15.TabIndex = 74;
            // 
            // HaigoKind14
            // 
            this.HaigoKind14.Location = new System.Drawing.Point(44, 507);
            this.HaigoKind14.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind14.Name = "HaigoKind14";
            this.HaigoKind14.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind14.TabIndex = 69;
            // 
            // HaigoKind13
            // 
            this.HaigoKind13.Location = new System.Drawing.Point(44, 474);
            this.HaigoKind13.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind13.Name = "HaigoKind13";
            this.HaigoKind13.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind13.TabIndex = 64;
            // 
            // HaigoKind12
            // 
            this.HaigoKind12.Location = new System.Drawing.Point(44, 441);
            this.HaigoKind12.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind12.Name = "HaigoKind12";
            this.HaigoKind12.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind12.TabIndex = 59;
            // 
            // HaigoKind11
            // 
            this.HaigoKind11.Location = new System.Drawing.Point(44, 408);
            this.HaigoKind11.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind11.Name = "HaigoKind11";
            this.HaigoKind11.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind11.TabIndex = 54;
            // 
            // HaigoKind10
            // 
            this.HaigoKind10.Location = new System.Drawing.Point(44, 375);
            this.HaigoKind10.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind10.Name = "HaigoKind10";
            this.HaigoKind10.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind10.TabIndex = 49;
            // 
            // HaigoKind9
            // 
            this.HaigoKind9.Location = new System.Drawing.Point(44, 342);
            this.HaigoKind9.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind9.Name = "HaigoKind9";
            this.HaigoKind9.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind9.TabIndex = 44;
            // 
            // HaigoKind8
            // 
            this.HaigoKind8.Location = new System.Drawing.Point(44, 309);
            this.HaigoKind8.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind8.Name = "HaigoKind8";
            this.HaigoKind8.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind8.TabIndex = 40;
            // 
            // HaigoKind7
            // 
            this.HaigoKind7.Location = new System.Drawing.Point(44, 276);
            this.HaigoKind7.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind7.Name = "HaigoKind7";
            this.HaigoKind7.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind7.TabIndex = 35;
            // 
            // HaigoKind6
            // 
            this.HaigoKind6.Location = new System.Drawing.Point(44, 243);
            this.HaigoKind6.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind6.Name = "HaigoKind6";
            this.HaigoKind6.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind6.TabIndex = 30;
            // 
            // HaigoKind5
            // 
            this.HaigoKind5.Location = new System.Drawing.Point(44, 210);
            this.HaigoKind5.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind5.Name = "HaigoKind5";
            this.HaigoKind5.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind5.TabIndex = 25;
            // 
            // HaigoKind4
            // 
            this.HaigoKind4.Location = new System.Drawing.Point(44, 177);
            this.HaigoKind4.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind4.Name = "HaigoKind4";
            this.HaigoKind4.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind4.TabIndex = 20;
            // 
            // HaigoKind3
            // 
            this.HaigoKind3.Location = new System.Drawing.Point(44, 144);
            this.HaigoKind3.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind3.Name = "HaigoKind3";
            this.HaigoKind3.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind3.TabIndex = 15;
            // 
            // HaigoKind2
            // 
            this.HaigoKind2.Location = new System.Drawing.Point(44, 111);
            this.HaigoKind2.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind2.Name = "HaigoKind2";
            this.HaigoKind2.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind2.TabIndex = 10;
            // 
            // HaigoKind1
            // 
            this.HaigoKind1.Location = new System.Drawing.Point(44, 78);
            this.HaigoKind1.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind1.Name = "HaigoKind1";
            this.HaigoKind1.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind1.TabIndex = 5;
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(714, 618);
            this.Button4.Margin = new System.Windows.Forms.Padding(4);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(163, 29);
            this.Button4.TabIndex = 113;
            this.Button4.Text = "画像ファイルの削除(&N)";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(750, 690);
            this.Button3.Margin = new System.Windows.Forms.Padding(4, 4, 30, 30);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(127, 29);
            this.Button3.TabIndex = 116;
            this.Button3.Text = "閉じる(&C)";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(481, 535);
            this.Label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(37, 15);
            this.Label7.TabIndex = 1435;
            this.Label7.Text = "画像";
            // 
            // TextBox24
            // 
            this.TextBox24.Location = new System.Drawing.Point(423, 534);
            this.TextBox24.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Size = new System.Drawing.Size(80, 22);
            this.TextBox24.TabIndex = 1434;
            this.TextBox24.TabStop = false;
            this.TextBox24.Visible = false;
            // 
            // TextBox23
            // 
            this.TextBox23.Location = new System.Drawing.Point(423, 511);
            this.TextBox23.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox23.Name = "TextBox23";
            this.TextBox23.Size = new System.Drawing.Size(80, 22);
            this.TextBox23.TabIndex = 1433;
            this.TextBox23.TabStop = false;
            this.TextBox23.Visible = false;
            // 
            // TextBox22
            // 
            this.TextBox22.Location = new System.Drawing.Point(423, 484);
            this.TextBox22.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.Size = new System.Drawing.Size(80, 22);
            this.TextBox22.TabIndex = 1432;
            this.TextBox22.TabStop = false;
            this.TextBox22.Visible = false;
            // 
            // PictureBox1
            // 
            this.PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PictureBox1.Location = new System.Drawing.Point(532, 535);
            this.PictureBox1.Margin = new System.Windows.Forms.Padding(4);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(119, 112);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox1.TabIndex = 1431;
            this.PictureBox1.TabStop = false;
            // 
            // TextBox21
            // 
            this.TextBox21.Location = new System.Drawing.Point(381, 591);
            this.TextBox21.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox21.Name = "TextBox21";
            this.TextBox21.Size = new System.Drawing.Size(137, 22);
            this.TextBox21.TabIndex = 78;
            this.TextBox21.TabStop = false;
            this.TextBox21.Visible = false;
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(714, 581);
            this.Button2.Margin = new System.Windows.Forms.Padding(4);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(163, 29);
            this.Button2.TabIndex = 112;
            this.Button2.Text = "画像ファイルの選択(&G)";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // TextBox19
            // 
            this.TextBox19.Location = new System.Drawing.Point(374, 540);
            this.TextBox19.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Size = new System.Drawing.Size(44, 22);
            this.TextBox19.TabIndex = 78;
            // 
            // TextBox18
            // 
            this.TextBox18.Location = new System.Drawing.Point(374, 507);
            this.TextBox18.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Size = new System.Drawing.Size(44, 22);
            this.TextBox18.TabIndex = 73;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(467, 690);
            this.Button1.Margin = new System.Windows.Forms.Padding(4);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(127, 29);
            this.Button1.TabIndex = 114;
            this.Button1.Text = "登録(&S)";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox11
            // 
            this.TextBox11.Location = new System.Drawing.Point(374, 276);
            this.TextBox11.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new System.Drawing.Size(44, 22);
            this.TextBox11.TabIndex = 39;
            // 
            // TextBox10
            // 
            this.TextBox10.Location = new System.Drawing.Point(374, 243);
            this.TextBox10.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new System.Drawing.Size(44, 22);
            this.TextBox10.TabIndex = 34;
            // 
            // TextBox9
            // 
            this.TextBox9.Location = new System.Drawing.Point(374, 210);
            this.TextBox9.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new System.Drawing.Size(44, 22);
            this.TextBox9.TabIndex = 29;
            // 
            // TextBox8
            // 
            this.TextBox8.Location = new System.Drawing.Point(374, 177);
            this.TextBox8.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(44, 22);
            this.TextBox8.TabIndex = 24;
            // 
            // TextBox7
            // 
            this.TextBox7.Location = new System.Drawing.Point(374, 144);
            this.TextBox7.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new System.Drawing.Size(44, 22);
            this.TextBox7.TabIndex = 19;
            // 
            // TextBox6
            // 
            this.TextBox6.Location = new System.Drawing.Point(374, 111);
            this.TextBox6.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new System.Drawing.Size(44, 22);
            this.TextBox6.TabIndex = 14;
            // 
            // TextBox12
            // 
            this.TextBox12.Location = new System.Drawing.Point(374, 309);
            this.TextBox12.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Size = new System.Drawing.Size(44, 22);
            this.TextBox12.TabIndex = 43;
            // 
            // TextBox17
            // 
            this.TextBox17.Location = new System.Drawing.Point(374, 474);
            this.TextBox17.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Size = new System.Drawing.Size(44, 22);
            this.TextBox17.TabIndex = 68;
            // 
            // TextBox16
            // 
            this.TextBox16.Location = new System.Drawing.Point(374, 441);
            this.TextBox16.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Size = new System.Drawing.Size(44, 22);
            this.TextBox16.TabIndex = 63;
            // 
            // TextBox15
            // 
            this.TextBox15.Location = new System.Drawing.Point(374, 408);
            this.TextBox15.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Size = new System.Drawing.Size(44, 22);
            this.TextBox15.TabIndex = 58;
            // 
            // TextBox14
            // 
            this.TextBox14.Location = new System.Drawing.Point(374, 375);
            this.TextBox14.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Size = new System.Drawing.Size(44, 22);
            this.TextBox14.TabIndex = 53;
            // 
            // TextBox13
            // 
            this.TextBox13.Location = new System.Drawing.Point(374, 342);
            this.TextBox13.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Size = new System.Drawing.Size(44, 22);
            this.TextBox13.TabIndex = 48;
            // 
            // TextBox5
            // 
            this.TextBox5.Location = new System.Drawing.Point(374, 79);
            this.TextBox5.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new System.Drawing.Size(44, 22);
            this.TextBox5.TabIndex = 9;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(114, 54);
            this.Label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(37, 15);
            this.Label5.TabIndex = 4;
            this.Label5.Text = "配合";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(342, 16);
            this.Label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(148, 15);
            this.Label2.TabIndex = 1425;
            this.Label2.Text = "ジカセイゲンザイリョウメイ";
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new System.Drawing.Point(498, 13);
            this.TextBox2.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(210, 22);
            this.TextBox2.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(10, 17);
            this.Label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(112, 15);
            this.Label1.TabIndex = 1424;
            this.Label1.Text = "自家製原材料名";
            // 
            // ComboBox15
            // 
            this.ComboBox15.DropDownHeight = 400;
            this.ComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox15.DropDownWidth = 200;
            this.ComboBox15.FormattingEnabled = true;
            this.ComboBox15.IntegralHeight = false;
            this.ComboBox15.Location = new System.Drawing.Point(108, 540);
            this.ComboBox15.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox15.Name = "ComboBox15";
            this.ComboBox15.Size = new System.Drawing.Size(210, 23);
            this.ComboBox15.TabIndex = 75;
            // 
            // ComboBox14
            // 
            this.ComboBox14.DropDownHeight = 400;
            this.ComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox14.DropDownWidth = 200;
            this.ComboBox14.FormattingEnabled = true;
            this.ComboBox14.IntegralHeight = false;
            this.ComboBox14.Location = new System.Drawing.Point(108, 507);
            this.ComboBox14.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox14.Name = "ComboBox14";
            this.ComboBox14.Size = new System.Drawing.Size(210, 23);
            this.ComboBox14.TabIndex = 70;
            // 
            // ComboBox13
            // 
            this.ComboBox13.DropDownHeight = 400;
            this.ComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox13.DropDownWidth = 200;
            this.ComboBox13.FormattingEnabled = true;
            this.ComboBox13.IntegralHeight = false;
            this.ComboBox13.Location = new System.Drawing.Point(108, 474);
            this.ComboBox13.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox13.Name = "ComboBox13";
            this.ComboBox13.Size = new System.Drawing.Size(210, 23);
            this.ComboBox13.TabIndex = 65;
            // 
            // ComboBox12
            // 
            this.ComboBox12.DropDownHeight = 400;
            this.ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox12.DropDownWidth = 200;
            this.ComboBox12.FormattingEnabled = true;
            this.ComboBox12.IntegralHeight = false;
            this.ComboBox12.Location = new System.Drawing.Point(108, 441);
            this.ComboBox12.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox12.Name = "ComboBox12";
            this.ComboBox12.Size = new System.Drawing.Size(210, 23);
            this.ComboBox12.TabIndex = 60;
            // 
            // ComboBox11
            // 
            this.ComboBox11.DropDownHeight = 400;
            this.ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox11.DropDownWidth = 200;
            this.ComboBox11.FormattingEnabled = true;
            this.ComboBox11.IntegralHeight = false;
            this.ComboBox11.Location = new System.Drawing.Point(108, 408);
            this.ComboBox11.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox11.Name = "ComboBox11";
            this.ComboBox11.Size = new System.Drawing.Size(210, 23);
            this.ComboBox11.TabIndex = 55;
            // 
            // ComboBox10
            // 
            this.ComboBox10.DropDownHeight = 400;
            this.ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox10.DropDownWidth = 200;
            this.ComboBox10.FormattingEnabled = true;
            this.ComboBox10.IntegralHeight = false;
            this.ComboBox10.Location = new System.Drawing.Point(108, 375);
            this.ComboBox10.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox10.Name = "ComboBox10";
            this.ComboBox10.Size = new System.Drawing.Size(210, 23);
            this.ComboBox10.TabIndex = 50;
            // 
            // ComboBox9
            // 
            this.ComboBox9.DropDownHeight = 400;
            this.ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox9.DropDownWidth = 200;
            this.ComboBox9.FormattingEnabled = true;
            this.ComboBox9.IntegralHeight = false;
            this.ComboBox9.Location = new System.Drawing.Point(108, 342);
            this.ComboBox9.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox9.Name = "ComboBox9";
            this.ComboBox9.Size = new System.Drawing.Size(210, 23);
            this.ComboBox9.TabIndex = 45;
            // 
            // ComboBox8
            // 
            this.ComboBox8.DropDownHeight = 400;
            this.ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox8.DropDownWidth = 200;
            this.ComboBox8.FormattingEnabled = true;
            this.ComboBox8.IntegralHeight = false;
            this.ComboBox8.Location = new System.Drawing.Point(108, 309);
            this.ComboBox8.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox8.Name = "ComboBox8";
            this.ComboBox8.Size = new System.Drawing.Size(210, 23);
            this.ComboBox8.TabIndex = 39;
            // 
            // ComboBox7
            // 
            this.ComboBox7.DropDownHeight = 400;
            this.ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox7.DropDownWidth = 200;
            this.ComboBox7.FormattingEnabled = true;
            this.ComboBox7.IntegralHeight = false;
            this.ComboBox7.Location = new System.Drawing.Point(108, 276);
            this.ComboBox7.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox7.Name = "ComboBox7";
            this.ComboBox7.Size = new System.Drawing.Size(210, 23);
            this.ComboBox7.TabIndex = 36;
            // 
            // ComboBox6
            // 
            this.ComboBox6.DropDownHeight = 400;
            this.ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox6.DropDownWidth = 200;
            this.ComboBox6.FormattingEnabled = true;
            this.ComboBox6.IntegralHeight = false;
            this.ComboBox6.Location = new System.Drawing.Point(108, 243);
            this.ComboBox6.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox6.Name = "ComboBox6";
            this.ComboBox6.Size = new System.Drawing.Size(210, 23);
            this.ComboBox6.TabIndex = 31;
            // 
            // ComboBox5
            // 
            this.ComboBox5.DropDownHeight = 400;
            this.ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox5.DropDownWidth = 200;
            this.ComboBox5.FormattingEnabled = true;
            this.ComboBox5.IntegralHeight = false;
            this.ComboBox5.Location = new System.Drawing.Point(108, 210);
            this.ComboBox5.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox5.Name = "ComboBox5";
            this.ComboBox5.Size = new System.Drawing.Size(210, 23);
            this.ComboBox5.TabIndex = 26;
            // 
            // ComboBox4
            // 
            this.ComboBox4.DropDownHeight = 400;
            this.ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox4.DropDownWidth = 200;
            this.ComboBox4.FormattingEnabled = true;
            this.ComboBox4.IntegralHeight = false;
            this.ComboBox4.Location = new System.Drawing.Point(108, 177);
            this.ComboBox4.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox4.Name = "ComboBox4";
            this.ComboBox4.Size = new System.Drawing.Size(210, 23);
            this.ComboBox4.TabIndex = 21;
            // 
            // ComboBox3
            // 
            this.ComboBox3.DropDownHeight = 400;
            this.ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox3.DropDownWidth = 200;
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.IntegralHeight = false;
            this.ComboBox3.Location = new System.Drawing.Point(108, 144);
            this.ComboBox3.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(210, 23);
            this.ComboBox3.TabIndex = 16;
            // 
            // ComboBox2
            // 
            this.ComboBox2.DropDownHeight = 400;
            this.ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox2.DropDownWidth = 200;
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.IntegralHeight = false;
            this.ComboBox2.Location = new System.Drawing.Point(108, 111);
            this.ComboBox2.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(210, 23);
            this.ComboBox2.TabIndex = 11;
            // 
            // ComboBox1
            // 
            this.ComboBox1.DropDownHeight = 400;
            this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox1.DropDownWidth = 200;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.IntegralHeight = false;
            this.ComboBox1.Location = new System.Drawing.Point(108, 78);
            this.ComboBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(210, 23);
            this.ComboBox1.TabIndex = 6;
            // 
            // TextBox1
            // 
            this.TextBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TextBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.RecentlyUsedList;
            this.TextBox1.Location = new System.Drawing.Point(124, 14);
            this.TextBox1.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(210, 22);
            this.TextBox1.TabIndex = 0;
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Location = new System.Drawing.Point(486, 367);
            this.Label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(37, 15);
            this.Label31.TabIndex = 1609;
            this.Label31.Text = "備考";
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.Location = new System.Drawing.Point(444, 272);
            this.Label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(79, 15);
            this.Label30.TabIndex = 1607;
            this.Label30.Text = "製法の要点";
            // 
            // TextBox50
            // 
            this.TextBox50.Location = new System.Drawing.Point(531, 268);
            this.TextBox50.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox50.Multiline = true;
            this.TextBox50.Name = "TextBox50";
            this.TextBox50.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox50.Size = new System.Drawing.Size(345, 88);
            this.TextBox50.TabIndex = 109;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(486, 172);
            this.Label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(37, 15);
            this.Label4.TabIndex = 1427;
            this.Label4.Text = "工程";
            // 
            // TextBox4
            // 
            this.TextBox4.Location = new System.Drawing.Point(532, 172);
            this.TextBox4.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox4.Multiline = true;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox4.Size = new System.Drawing.Size(345, 88);
            this.TextBox4.TabIndex = 108;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(470, 76);
            this.Label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(52, 15);
            this.Label3.TabIndex = 1426;
            this.Label3.Text = "説明文";
            // 
            // TextBox3
            // 
            this.TextBox3.Location = new System.Drawing.Point(532, 76);
            this.TextBox3.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox3.Multiline = true;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox3.Size = new System.Drawing.Size(345, 88);
            this.TextBox3.TabIndex = 107;
            // 
            // TextBox51
            // 
            this.TextBox51.Location = new System.Drawing.Point(531, 364);
            this.TextBox51.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox51.Multiline = true;
            this.TextBox51.Name = "TextBox51";
            this.TextBox51.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox51.Size = new System.Drawing.Size(345, 88);
            this.TextBox51.TabIndex = 110;
            // 
            // ListBox2
            // 
            this.ListBox2.FormattingEnabled = true;
            this.ListBox2.ItemHeight = 15;
            this.ListBox2.Location = new System.Drawing.Point(413, 163);
            this.ListBox2.Margin = new System.Windows.Forms.Padding(4);
            this.ListBox2.Name = "ListBox2";
            this.ListBox2.Size = new System.Drawing.Size(89, 64);
            this.ListBox2.TabIndex = 1602;
            this.ListBox2.TabStop = false;
            this.ListBox2.Visible = false;
            // 
            // ListBox3
            // 
            this.ListBox3.FormattingEnabled = true;
            this.ListBox3.ItemHeight = 15;
            this.ListBox3.Location = new System.Drawing.Point(413, 237);
            this.ListBox3.Margin = new System.Windows.Forms.Padding(4);
            this.ListBox3.Name = "ListBox3";
            this.ListBox3.Size = new System.Drawing.Size(88, 64);
            this.ListBox3.TabIndex = 1603;
            this.ListBox3.TabStop = false;
            this.ListBox3.Visible = false;
            // 
            // Button52
            // 
            this.Button52.Location = new System.Drawing.Point(321, 540);
            this.Button52.Margin = new System.Windows.Forms.Padding(4);
            this.Button52.Name = "Button52";
            this.Button52.Size = new System.Drawing.Size(24, 25);
            this.Button52.TabIndex = 76;
            this.Button52.Text = "S";
            this.Button52.UseVisualStyleBackColor = true;
            // 
            // Button51
            // 
            this.Button51.Location = new System.Drawing.Point(321, 507);
            this.Button51.Margin = new System.Windows.Forms.Padding(4);
            this.Button51.Name = "Button51";
            this.Button51.Size = new System.Drawing.Size(24, 25);
            this.Button51.TabIndex = 71;
            this.Button51.Text = "S";
            this.Button51.UseVisualStyleBackColor = true;
            // 
            // Button50
            // 
            this.Button50.Location = new System.Drawing.Point(321, 474);
            this.Button50.Margin = new System.Windows.Forms.Padding(4);
            this.Button50.Name = "Button50";
            this.Button50.Size = new System.Drawing.Size(24, 25);
            this.Button50.TabIndex = 66;
            this.Button50.Text = "S";
            this.Button50.UseVisualStyleBackColor = true;
            // 
            // Button49
            // 
            this.Button49.Location = new System.Drawing.Point(321, 441);
            this.Button49.Margin = new System.Windows.Forms.Padding(4);
            this.Button49.Name = "Button49";
            this.Button49.Size = new System.Drawing.Size(24, 25);
            this.Button49.TabIndex = 61;
            this.Button49.Text = "S";
            this.Button49.UseVisualStyleBackColor = true;
            // 
            // Button48
            // 
            this.Button48.Location = new System.Drawing.Point(321, 408);
            this.Button48.Margin = new System.Windows.Forms.Padding(4);
            this.Button48.Name = "Button48";
            this.Button48.Size = new System.Drawing.Size(24, 25);
            this.Button48.TabIndex = 56;
            this.Button48.Text = "S";
            this.Button48.UseVisualStyleBackColor = true;
            // 
            // Button47
            // 
            this.Button47.Location = new System.Drawing.Point(321, 375);
            this.Button47.Margin = new System.Windows.Forms.Padding(4);
            this.Button47.Name = "Button47";
            this.Button47.Size = new System.Drawing.Size(24, 25);
            this.Button47.TabIndex = 51;
            this.Button47.Text = "S";
            this.Button47.UseVisualStyleBackColor = true;
            // 
            // Button46
            // 
            this.Button46.Location = new System.Drawing.Point(321, 342);
            this.Button46.Margin = new System.Windows.Forms.Padding(4);
            this.Button46.Name = "Button46";
            this.Button46.Size = new System.Drawing.Size(24, 25);
            this.Button46.TabIndex = 46;
            this.Button46.Text = "S";
            this.Button46.UseVisualStyleBackColor = true;
            // 
            // Button45
            // 
            this.Button45.Location = new System.Drawing.Point(321, 309);
            this.Button45.Margin = new System.Windows.Forms.Padding(4);
            this.Button45.Name = "Button45";
            this.Button45.Size = new System.Drawing.Size(24, 25);
            this.Button45.TabIndex = 41;
            this.Button45.Text = "S";
            this.Button45.UseVisualStyleBackColor = true;
            // 
            // Button44
            // 
            this.Button44.Location = new System.Drawing.Point(321, 276);
            this.Button44.Margin = new System.Windows.Forms.Padding(4);
            this.Button44.Name = "Button44";
            this.Button44.Size = new System.Drawing.Size(24, 25);
            this.Button44.TabIndex = 37;
            this.Button44.Text = "S";
            this.Button44.UseVisualStyleBackColor = true;
            // 
            // Button43
            // 
            this.Button43.Location = new System.Drawing.Point(321, 243);
            this.Button43.Margin = new System.Windows.Forms.Padding(4);
            this.Button43.Name = "Button43";
            this.Button43.Size = new System.Drawing.Size(24, 25);
            this.Button43.TabIndex = 32;
            this.Button43.Text = "S";
            this.Button43.UseVisualStyleBackColor = true;
            // 
            // Button42
            // 
            this.Button42.Location = new System.Drawing.Point(321, 210);
            this.Button42.Margin = new System.Windows.Forms.Padding(4);
            this.Button42.Name = "Button42";
            this.Button42.Size = new System.Drawing.Size(24, 25);
            this.Button42.TabIndex = 27;
            this.Button42.Text = "S";
            this.Button42.UseVisualStyleBackColor = true;
            // 
            // Button41
            // 
            this.Button41.Location = new System.Drawing.Point(321, 177);
            this.Button41.Margin = new System.Windows.Forms.Padding(4);
            this.Button41.Name = "Button41";
            this.Button41.Size = new System.Drawing.Size(24, 25);
            this.Button41.TabIndex = 22;
            this.Button41.Text = "S";
            this.Button41.UseVisualStyleBackColor = true;
            // 
            // Button40
            // 
            this.Button40.Location = new System.Drawing.Point(321, 144);
            this.Button40.Margin = new System.Windows.Forms.Padding(4);
            this.Button40.Name = "Button40";
            this.Button40.Size = new System.Drawing.Size(24, 25);
            this.Button40.TabIndex = 17;
            this.Button40.Text = "S";
            this.Button40.UseVisualStyleBackColor = true;
            // 
            // Button39
            // 
            this.Button39.Location = new System.Drawing.Point(321, 111);
            this.Button39.Margin = new System.Windows.Forms.Padding(4);
            this.Button39.Name = "Button39";
            this.Button39.Size = new System.Drawing.Size(24, 25);
            this.Button39.TabIndex = 12;
            this.Button39.Text = "S";
            this.Button39.UseVisualStyleBackColor = true;
            // 
            // Button38
            // 
            this.Button38.Location = new System.Drawing.Point(321, 78);
            this.Button38.Margin = new System.Windows.Forms.Padding(4);
            this.Button38.Name = "Button38";
            this.Button38.Size = new System.Drawing.Size(24, 25);
            this.Button38.TabIndex = 7;
            this.Button38.Text = "S";
            this.Button38.UseVisualStyleBackColor = true;
            // 
            // TextBox20
            // 
            this.TextBox20.Location = new System.Drawing.Point(532, 459);
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.Size = new System.Drawing.Size(78, 22);
            this.TextBox20.TabIndex = 111;
            this.TextBox20.Text = "100";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(431, 462);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(91, 15);
            this.Label6.TabIndex = 1611;
            this.Label6.Text = "仕上り重量比";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(612, 465);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(15, 15);
            this.Label8.TabIndex = 1612;
            this.Label8.Text = "%";
            // 
            // Button21
            // 
            this.Button21.Location = new System.Drawing.Point(347, 571);
            this.Button21.Margin = new System.Windows.Forms.Padding(4);
            this.Button21.Name = "Button21";
            this.Button21.Size = new System.Drawing.Size(24, 25);
            this.Button21.TabIndex = 82;
            this.Button21.Text = "T";
            this.Button21.UseVisualStyleBackColor = true;
            // 
            // HaigoKind16
            // 
            this.HaigoKind16.Location = new System.Drawing.Point(44, 571);
            this.HaigoKind16.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind16.Name = "HaigoKind16";
            this.HaigoKind16.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind16.TabIndex = 79;
            // 
            // TextBox26
            // 
            this.TextBox26.Location = new System.Drawing.Point(374, 571);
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
            this.ComboBox16.Location = new System.Drawing.Point(108, 571);
            this.ComboBox16.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox16.Name = "ComboBox16";
            this.ComboBox16.Size = new System.Drawing.Size(210, 23);
            this.ComboBox16.TabIndex = 80;
            // 
            // Button22
            // 
            this.Button22.Location = new System.Drawing.Point(321, 571);
            this.Button22.Margin = new System.Windows.Forms.Padding(4);
            this.Button22.Name = "Button22";
            this.Button22.Size = new System.Drawing.Size(24, 25);
            this.Button22.TabIndex = 81;
            this.Button22.Text = "S";
            this.Button22.UseVisualStyleBackColor = true;
            // 
            // Button23
            // 
            this.Button23.Location = new System.Drawing.Point(347, 602);
            this.Button23.Margin = new System.Windows.Forms.Padding(4);
            this.Button23.Name = "Button23";
            this.Button23.Size = new System.Drawing.Size(24, 25);
            this.Button23.TabIndex = 87;
            this.Button23.Text = "T";
            this.Button23.UseVisualStyleBackColor = true;
            // 
            // HaigoKind17
            // 
            this.HaigoKind17.Location = new System.Drawing.Point(44, 602);
            this.HaigoKind17.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind17.Name = "HaigoKind17";
            this.HaigoKind17.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind17.TabIndex = 84;
            // 
            // TextBox28
            // 
            this.TextBox28.Location = new System.Drawing.Point(374, 602);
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
            this.ComboBox17.Location = new System.Drawing.Point(108, 602);
            this.ComboBox17.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox17.Name = "ComboBox17";
            this.ComboBox17.Size = new System.Drawing.Size(210, 23);
            this.ComboBox17.TabIndex = 85;
            // 
            // Button24
            // 
            this.Button24.Location = new System.Drawing.Point(321, 602);
            this.Button24.Margin = new System.Windows.Forms.Padding(4);
            this.Button24.Name = "Button24";
            this.Button24.Size = new System.Drawing.Size(24, 25);
            this.Button24.TabIndex = 86;
            this.Button24.Text = "S";
            this.Button24.UseVisualStyleBackColor = true;
            // 
            // Button25
            // 
            this.Button25.Location = new System.Drawing.Point(347, 633);
            this.Button25.Margin = new System.Windows.Forms.Padding(4);
            this.Button25.Name = "Button25";
            this.Button25.Size = new System.Drawing.Size(24, 25);
            this.Button25.TabIndex = 92;
            this.Button25.Text = "T";
            this.Button25.UseVisualStyleBackColor = true;
            // 
            // HaigoKind18
            // 
            this.HaigoKind18.Location = new System.Drawing.Point(44, 633);
            this.HaigoKind18.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind18.Name = "HaigoKind18";
            this.HaigoKind18.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind18.TabIndex = 89;
            // 
            // TextBox30
            // 
            this.TextBox30.Location = new System.Drawing.Point(374, 633);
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
            this.ComboBox18.Location = new System.Drawing.Point(108, 633);
            this.ComboBox18.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox18.Name = "ComboBox18";
            this.ComboBox18.Size = new System.Drawing.Size(210, 23);
            this.ComboBox18.TabIndex = 90;
            // 
            // Button26
            // 
            this.Button26.Location = new System.Drawing.Point(321, 633);
            this.Button26.Margin = new System.Windows.Forms.Padding(4);
            this.Button26.Name = "Button26";
            this.Button26.Size = new System.Drawing.Size(24, 25);
            this.Button26.TabIndex = 91;
            this.Button26.Text = "S";
            this.Button26.UseVisualStyleBackColor = true;
            // 
            // Button27
            // 
            this.Button27.Location = new System.Drawing.Point(347, 664);
            this.Button27.Margin = new System.Windows.Forms.Padding(4);
            this.Button27.Name = "Button27";
            this.Button27.Size = new System.Drawing.Size(24, 25);
            this.Button27.TabIndex = 100;
            this.Button27.Text = "T";
            this.Button27.UseVisualStyleBackColor = true;
            // 
            // HaigoKind19
            // 
            this.HaigoKind19.Location = new System.Drawing.Point(44, 664);
            this.HaigoKind19.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind19.Name = "HaigoKind19";
            this.HaigoKind19.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind19.TabIndex = 94;
            // 
            // TextBox32
            // 
            this.TextBox32.Location = new System.Drawing.Point(374, 664);
            this.TextBox32.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox32.Name = "TextBox32";
            this.TextBox32.Size = new System.Drawing.Size(44, 22);
            this.TextBox32.TabIndex = 101;
            // 
            // ComboBox19
            // 
            this.ComboBox19.DropDownHeight = 400;
            this.ComboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox19.DropDownWidth = 200;
            this.ComboBox19.FormattingEnabled = true;
            this.ComboBox19.IntegralHeight = false;
            this.ComboBox19.Location = new System.Drawing.Point(108, 664);
            this.ComboBox19.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox19.Name = "ComboBox19";
            this.ComboBox19.Size = new System.Drawing.Size(210, 23);
            this.ComboBox19.TabIndex = 95;
            // 
            // Button28
            // 
            this.Button28.Location = new System.Drawing.Point(321, 664);
            this.Button28.Margin = new System.Windows.Forms.Padding(4);
            this.Button28.Name = "Button28";
            this.Button28.Size = new System.Drawing.Size(24, 25);
            this.Button28.TabIndex = 99;
            this.Button28.Text = "S";
            this.Button28.UseVisualStyleBackColor = true;
            // 
            // Button29
            // 
            this.Button29.Location = new System.Drawing.Point(347, 697);
            this.Button29.Margin = new System.Windows.Forms.Padding(4);
            this.Button29.Name = "Button29";
            this.Button29.Size = new System.Drawing.Size(24, 25);
            this.Button29.TabIndex = 105;
            this.Button29.Text = "T";
            this.Button29.UseVisualStyleBackColor = true;
            // 
            // HaigoKind20
            // 
            this.HaigoKind20.Location = new System.Drawing.Point(44, 697);
            this.HaigoKind20.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind20.Name = "HaigoKind20";
            this.HaigoKind20.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind20.TabIndex = 102;
            // 
            // TextBox34
            // 
            this.TextBox34.Location = new System.Drawing.Point(374, 697);
            this.TextBox34.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox34.Name = "TextBox34";
            this.TextBox34.Size = new System.Drawing.Size(44, 22);
            this.TextBox34.TabIndex = 106;
            // 
            // ComboBox20
            // 
            this.ComboBox20.DropDownHeight = 400;
            this.ComboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox20.DropDownWidth = 200;
            this.ComboBox20.FormattingEnabled = true;
            this.ComboBox20.IntegralHeight = false;
            this.ComboBox20.Location = new System.Drawing.Point(108, 697);
            this.ComboBox20.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox20.Name = "ComboBox20";
            this.ComboBox20.Size = new System.Drawing.Size(210, 23);
            this.ComboBox20.TabIndex = 103;
            // 
            // Button30
            // 
            this.Button30.Location = new System.Drawing.Point(321, 697);
            this.Button30.Margin = new System.Windows.Forms.Padding(4);
            this.Button30.Name = "Button30";
            this.Button30.Size = new System.Drawing.Size(24, 25);
            this.Button30.TabIndex = 104;
            this.Button30.Text = "S";
            this.Button30.UseVisualStyleBackColor = true;
            // 
            // TreeView16
            // 
            this.TreeView16.Location = new System.Drawing.Point(544, 163);
            this.TreeView16.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView16.Name = "TreeView16";
            this.TreeView16.Size = new System.Drawing.Size(217, 312);
            this.TreeView16.TabIndex = 1638;
            this.TreeView16.Visible = false;
            // 
            // TreeView17
            // 
            this.TreeView17.Location = new System.Drawing.Point(543, 194);
            this.TreeView17.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView17.Name = "TreeView17";
            this.TreeView17.Size = new System.Drawing.Size(217, 312);
            this.TreeView17.TabIndex = 1639;
            this.TreeView17.Visible = false;
            // 
            // TreeView18
            // 
            this.TreeView18.Location = new System.Drawing.Point(543, 227);
            this.TreeView18.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView18.Name = "TreeView18";
            this.TreeView18.Size = new System.Drawing.Size(217, 312);
            this.TreeView18.TabIndex = 1640;
            this.TreeView18.Visible = false;
            // 
            // TreeView19
            // 
            this.TreeView19.Location = new System.Drawing.Point(543, 264);
            this.TreeView19.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView19.Name = "TreeView19";
            this.TreeView19.Size = new System.Drawing.Size(217, 312);
            this.TreeView19.TabIndex = 1641;
            this.TreeView19.Visible = false;
            // 
            // TreeView20
            // 
            this.TreeView20.Location = new System.Drawing.Point(543, 301);
            this.TreeView20.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView20.Name = "TreeView20";
            this.TreeView20.Size = new System.Drawing.Size(217, 312);
            this.TreeView20.TabIndex = 1642;
            this.TreeView20.Visible = false;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(338, 53);
            this.Label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(52, 15);
            this.Label9.TabIndex = 1643;
            this.Label9.Text = "配合量";
            // 
            // Form12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(922, 743);
            this.Controls.Add(this.RadioButton2);
            this.Controls.Add(this.RadioButton1);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.TreeView20);
            this.Controls.Add(this.TreeView19);
            this.Controls.Add(this.TreeView18);
            this.Controls.Add(this.TreeView17);
            this.Controls.Add(this.TreeView16);
            this.Controls.Add(this.TextBox28);
            this.Controls.Add(this.TextBox26);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.TextBox20);
            this.Controls.Add(this.TreeView9);
            this.Controls.Add(this.TreeView10);
            this.Controls.Add(this.TreeView11);
            this.Controls.Add(this.TreeView12);
            this.Controls.Add(this.TreeView13);
            this.Controls.Add(this.TreeView14);
            this.Controls.Add(this.Label23);
            this.Controls.Add(this.Label22);
            this.Controls.Add(this.ComboBox29);
            this.Controls.Add(this.TreeView15);
            this.Controls.Add(this.TreeView8);
            this.Controls.Add(this.TreeView7);
            this.Controls.Add(this.TreeView6);
            this.Controls.Add(this.TreeView5);
            this.Controls.Add(this.TreeView4);
            this.Controls.Add(this.TreeView3);
            this.Controls.Add(this.TreeView2);
            this.Controls.Add(this.TreeView1);
            this.Controls.Add(this.Button13);
            this.Controls.Add(this.Button12);
            this.Controls.Add(this.Button11);
            this.Controls.Add(this.Button10);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.Button8);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.ListBox1);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.HaigoKind8);
            this.Controls.Add(this.HaigoKind7);
            this.Controls.Add(this.HaigoKind6);
            this.Controls.Add(this.HaigoKind5);
            this.Controls.Add(this.HaigoKind4);
            this.Controls.Add(this.HaigoKind3);
            this.Controls.Add(this.HaigoKind2);
            this.Controls.Add(this.HaigoKind1);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.TextBox24);
            this.Controls.Add(this.TextBox23);
            this.Controls.Add(this.TextBox22);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.TextBox21);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.TextBox19);
            this.Controls.Add(this.TextBox18);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox11);
            this.Controls.Add(this.TextBox10);
            this.Controls.Add(this.TextBox9);
            this.Controls.Add(this.TextBox8);
            this.Controls.Add(this.TextBox7);
            this.Controls.Add(this.TextBox6);
            this.Controls.Add(this.TextBox12);
            this.Controls.Add(this.TextBox17);
            this.Controls.Add(this.TextBox16);
            this.Controls.Add(this.TextBox15);
            this.Controls.Add(this.TextBox14);
            this.Controls.Add(this.TextBox13);
            this.Controls.Add(this.TextBox5);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label31);
            this.Controls.Add(this.Label30);
            this.Controls.Add(this.TextBox50);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.TextBox51);
            this.Controls.Add(this.ListBox2);
            this.Controls.Add(this.ListBox3);
            this.Controls.Add(this.Button23);
            this.Controls.Add(this.HaigoKind17);
            this.Controls.Add(this.Button21);
            this.Controls.Add(this.HaigoKind16);
            this.Controls.Add(this.Button20);
            this.Controls.Add(this.Button19);
            this.Controls.Add(this.Button18);
            this.Controls.Add(this.HaigoKind15);
            this.Controls.Add(this.HaigoKind14);
            this.Controls.Add(this.HaigoKind13);
            this.Controls.Add(this.Button17);
            this.Controls.Add(this.Button16);
            this.Controls.Add(this.Button15);
            this.Controls.Add(this.Button14);
            this.Controls.Add(this.HaigoKind12);
            this.Controls.Add(this.HaigoKind11);
            this.Controls.Add(this.HaigoKind10);
            this.Controls.Add(this.HaigoKind9);
            this.Controls.Add(this.Button29);
            this.Controls.Add(this.HaigoKind20);
            this.Controls.Add(this.TextBox34);
            this.Controls.Add(this.Button27);
            this.Controls.Add(this.HaigoKind19);
            this.Controls.Add(this.TextBox32);
            this.Controls.Add(this.Button25);
            this.Controls.Add(this.HaigoKind18);
            this.Controls.Add(this.TextBox30);
            this.Controls.Add(this.ComboBox8);
            this.Controls.Add(this.ComboBox7);
            this.Controls.Add(this.ComboBox6);
            this.Controls.Add(this.ComboBox5);
            this.Controls.Add(this.ComboBox4);
            this.Controls.Add(this.ComboBox3);
            this.Controls.Add(this.ComboBox2);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.Button45);
            this.Controls.Add(this.Button44);
            this.Controls.Add(this.Button43);
            this.Controls.Add(this.Button42);
            this.Controls.Add(this.Button41);
            this.Controls.Add(this.Button40);
            this.Controls.Add(this.Button39);
            this.Controls.Add(this.Button38);
            this.Controls.Add(this.ComboBox17);
            this.Controls.Add(this.Button24);
            this.Controls.Add(this.ComboBox16);
            this.Controls.Add(this.Button22);
            this.Controls.Add(this.ComboBox15);
            this.Controls.Add(this.ComboBox14);
            this.Controls.Add(this.ComboBox13);
            this.Controls.Add(this.Button52);
            this.Controls.Add(this.Button51);
            this.Controls.Add(this.Button50);
            this.Controls.Add(this.ComboBox12);
            this.Controls.Add(this.ComboBox11);
            this.Controls.Add(this.ComboBox10);
            this.Controls.Add(this.ComboBox9);
            this.Controls.Add(this.Button49);
            this.Controls.Add(this.Button48);
            this.Controls.Add(this.Button47);
            this.Controls.Add(this.Button46);
            this.Controls.Add(this.ComboBox20);
            this.Controls.Add(this.Button30);
            this.Controls.Add(this.ComboBox19);
            this.Controls.Add(this.Button28);
            this.Controls.Add(this.ComboBox18);
            this.Controls.Add(this.Button26);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form12";
            this.Text = "自家製原材料の登録";
            ((ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
