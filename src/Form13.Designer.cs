using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace 原価計算女王for洋菓子
{
    public partial class Form13 : System.Windows.Forms.Form
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        // Windows フォーム デザイナーで必要です。
        private System.ComponentModel.IContainer components;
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
        public System.Windows.Forms.TextBox TextBox53;
        public System.Windows.Forms.TextBox TextBox52;
        public System.Windows.Forms.TextBox TextBox51;
        public System.Windows.Forms.TextBox TextBox54;
        public System.Windows.Forms.TextBox TextBox24;
        public System.Windows.Forms.TextBox TextBox23;
        public System.Windows.Forms.TextBox TextBox22;
        public System.Windows.Forms.TextBox TextBox25;
        public System.Windows.Forms.TextBox TextBox21;
        public System.Windows.Forms.Label Label29;
        public System.Windows.Forms.ComboBox ComboBox29;
        public System.Windows.Forms.Button Button53;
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
        public System.Windows.Forms.OpenFileDialog OpenFileDialog1;
        public System.Windows.Forms.ListBox ListBox1;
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
        public System.Windows.Forms.Label Label7;
        public System.Windows.Forms.Button Button2;
        public System.Windows.Forms.TextBox TextBox19;
        public System.Windows.Forms.TextBox TextBox18;
        public System.Windows.Forms.Button Button1;
        public System.Windows.Forms.TextBox TextBox17;
        public System.Windows.Forms.TextBox TextBox16;
        public System.Windows.Forms.TextBox TextBox15;
        public System.Windows.Forms.TextBox TextBox14;
        public System.Windows.Forms.TextBox TextBox13;
        public System.Windows.Forms.TextBox TextBox12;
        public System.Windows.Forms.TextBox TextBox11;
        public System.Windows.Forms.TextBox TextBox10;
        public System.Windows.Forms.TextBox TextBox9;
        public System.Windows.Forms.TextBox TextBox8;
        public System.Windows.Forms.TextBox TextBox7;
        public System.Windows.Forms.TextBox TextBox6;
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
        public System.Windows.Forms.PictureBox PictureBox1;
        public System.Windows.Forms.ListBox ListBox3;
        public System.Windows.Forms.ListBox ListBox2;
        public System.Windows.Forms.TextBox TextBox56;
        public System.Windows.Forms.Label Label31;
        public System.Windows.Forms.TextBox TextBox55;
        public System.Windows.Forms.TextBox TextBox4;
        public System.Windows.Forms.Label Label4;
        public System.Windows.Forms.Label Label3;
        public System.Windows.Forms.TextBox TextBox3;
        public System.Windows.Forms.Button Button5;
        public System.Windows.Forms.Button Button3;
        public System.Windows.Forms.Label Label6;
        public System.Windows.Forms.Label Label8;
        public System.Windows.Forms.Label Label9;
        public System.Windows.Forms.Label Label10;
        public System.Windows.Forms.Label Label11;
        public System.Windows.Forms.Label Label12;
        public System.Windows.Forms.Label Label13;
        public System.Windows.Forms.Label Label14;
        public System.Windows.Forms.Label Label15;
        public System.Windows.Forms.Label Label16;
        public System.Windows.Forms.Label Label17;
        public System.Windows.Forms.Label Label18;
        public System.Windows.Forms.TextBox TextBox20;
        public System.Windows.Forms.Button Button21;
        public System.Windows.Forms.Button Button22;
        public System.Windows.Forms.TextBox HaigoKind16;
        public System.Windows.Forms.TextBox TextBox27;
        public System.Windows.Forms.ComboBox ComboBox16;
        public System.Windows.Forms.Button Button23;
        public System.Windows.Forms.Button Button24;
        public System.Windows.Forms.TextBox HaigoKind17;
        public System.Windows.Forms.TextBox TextBox29;
        public System.Windows.Forms.ComboBox ComboBox17;
        public System.Windows.Forms.Button Button25;
        public System.Windows.Forms.Button Button26;
        public System.Windows.Forms.TextBox HaigoKind18;
        public System.Windows.Forms.TextBox TextBox31;
        public System.Windows.Forms.ComboBox ComboBox18;
        public System.Windows.Forms.Button Button27;
        public System.Windows.Forms.Button Button28;
        public System.Windows.Forms.TextBox HaigoKind19;
        public System.Windows.Forms.TextBox TextBox33;
        public System.Windows.Forms.ComboBox ComboBox19;
        public System.Windows.Forms.Button Button29;
        public System.Windows.Forms.Button Button30;
        public System.Windows.Forms.TextBox HaigoKind20;
        public System.Windows.Forms.TextBox TextBox35;
        public System.Windows.Forms.ComboBox ComboBox20;
        public System.Windows.Forms.TreeView TreeView16;
        public System.Windows.Forms.TreeView TreeView17;
        public System.Windows.Forms.TreeView TreeView18;
        public System.Windows.Forms.TreeView TreeView19;
        public System.Windows.Forms.TreeView TreeView20;
        public System.Windows.Forms.Label Label19;

        public Form13()
        {
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form13));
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
            this.Label17 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.TextBox20 = new System.Windows.Forms.TextBox();
            this.Button21 = new System.Windows.Forms.Button();
            this.Button22 = new System.Windows.Forms.Button();
            this.HaigoKind16 = new System.Windows.Forms.TextBox();
            this.TextBox27 = new System.Windows.Forms.TextBox();
            this.ComboBox16 = new System.Windows.Forms.ComboBox();
            this.Button23 = new System.Windows.Forms.Button();
            this.Button24 = new System.Windows.Forms.Button();
            this.HaigoKind17 = new System.Windows.Forms.TextBox();
            this.TextBox29 = new System.Windows.Forms.TextBox();
            this.ComboBox17 = new System.Windows.Forms.ComboBox();
            this.Button25 = new System.Windows.Forms.Button();
            this.Button26 = new System.Windows.Forms.Button();
            this.HaigoKind18 = new System.Windows.Forms.TextBox();
            this.TextBox31 = new System.Windows.Forms.TextBox();
            this.ComboBox18 = new System.Windows.Forms.ComboBox();
            this.Button27 = new System.Windows.Forms.Button();
            this.Button28 = new System.Windows.Forms.Button();
            this.HaigoKind19 = new System.Windows.Forms.TextBox();
            this.TextBox33 = new System.Windows.Forms.TextBox();
            this.ComboBox19 = new System.Windows.Forms.ComboBox();
            this.Button29 = new System.Windows.Forms.Button();
            this.Button30 = new System.Windows.Forms.Button();
            this.HaigoKind20 = new System.Windows.Forms.TextBox();
            this.TextBox35 = new System.Windows.Forms.TextBox();
            this.ComboBox20 = new System.Windows.Forms.ComboBox();
            this.TreeView16 = new System.Windows.Forms.TreeView();
            this.TreeView17 = new System.Windows.Forms.TreeView();
            this.TreeView18 = new System.Windows.Forms.TreeView();
            this.TreeView19 = new System.Windows.Forms.TreeView();
            this.TreeView20 = new System.Windows.Forms.TreeView();
            this.Label19 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // TreeView15
            // 
            this.TreeView15.Location = new System.Drawing.Point(165, 320);
            this.TreeView15.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView15.Name = "TreeView15";
            this.TreeView15.Size = new System.Drawing.Size(136, 312);
            this.TreeView15.TabIndex = 1577;
            this.TreeView15.Visible = false;
            // 
            // TreeView14
            // 
            this.TreeView14.Location = new System.Drawing.Point(165, 302);
            this.TreeView14.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView14.Name = "TreeView14";
            this.TreeView14.Size = new System.Drawing.Size(136, 312);
            this.TreeView14.TabIndex = 1576;
            this.TreeView14.Visible = false;
            // 
            // TreeView13
            // 
            this.TreeView13.Location = new System.Drawing.Point(165, 277);
            this.TreeView13.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView13.Name = "TreeView13";
            this.TreeView13.Size = new System.Drawing.Size(136, 312);
            this.TreeView13.TabIndex = 1575;
            this.TreeView13.Visible = false;
            // 
            // TreeView12
            // 
            this.TreeView12.Location = new System.Drawing.Point(165, 252);
            this.TreeView12.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView12.Name = "TreeView12";
            this.TreeView12.Size = new System.Drawing.Size(136, 312);
            this.TreeView12.TabIndex = 1574;
            this.TreeView12.Visible = false;
            // 
            // TreeView11
            // 
            this.TreeView11.Location = new System.Drawing.Point(165, 234);
            this.TreeView11.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView11.Name = "TreeView11";
            this.TreeView11.Size = new System.Drawing.Size(136, 312);
            this.TreeView11.TabIndex = 1573;
            this.TreeView11.Visible = false;
            // 
            // TreeView10
            // 
            this.TreeView10.Location = new System.Drawing.Point(143, 240);
            this.TreeView10.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView10.Name = "TreeView10";
            this.TreeView10.Size = new System.Drawing.Size(136, 312);
            this.TreeView10.TabIndex = 1572;
            this.TreeView10.Visible = false;
            // 
            // TreeView9
            // 
            this.TreeView9.Location = new System.Drawing.Point(143, 225);
            this.TreeView9.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView9.Name = "TreeView9";
            this.TreeView9.Size = new System.Drawing.Size(136, 312);
            this.TreeView9.TabIndex = 1580;
            this.TreeView9.Visible = false;
            // 
            // TreeView8
            // 
            this.TreeView8.Location = new System.Drawing.Point(143, 207);
            this.TreeView8.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView8.Name = "TreeView8";
            this.TreeView8.Size = new System.Drawing.Size(136, 312);
            this.TreeView8.TabIndex = 1579;
            this.TreeView8.Visible = false;
            // 
            // TreeView7
            // 
            this.TreeView7.Location = new System.Drawing.Point(143, 192);
            this.TreeView7.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView7.Name = "TreeView7";
            this.TreeView7.Size = new System.Drawing.Size(136, 312);
            this.TreeView7.TabIndex = 1578;
            this.TreeView7.Visible = false;
            // 
            // TreeView6
            // 
            this.TreeView6.Location = new System.Drawing.Point(143, 175);
            this.TreeView6.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView6.Name = "TreeView6";
            this.TreeView6.Size = new System.Drawing.Size(136, 312);
            this.TreeView6.TabIndex = 30;
            this.TreeView6.Visible = false;
            // 
            // TreeView5
            // 
            this.TreeView5.Location = new System.Drawing.Point(143, 158);
            this.TreeView5.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView5.Name = "TreeView5";
            this.TreeView5.Size = new System.Drawing.Size(136, 312);
            this.TreeView5.TabIndex = 1567;
            this.TreeView5.Visible = false;
            // 
            // TreeView4
            // 
            this.TreeView4.Location = new System.Drawing.Point(143, 128);
            this.TreeView4.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView4.Name = "TreeView4";
            this.TreeView4.Size = new System.Drawing.Size(136, 312);
            this.TreeView4.TabIndex = 1566;
            this.TreeView4.Visible = false;
            // 
            // TreeView3
            // 
            this.TreeView3.Location = new System.Drawing.Point(143, 107);
            this.TreeView3.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView3.Name = "TreeView3";
            this.TreeView3.Size = new System.Drawing.Size(136, 312);
            this.TreeView3.TabIndex = 1565;
            this.TreeView3.Visible = false;
            // 
            // TreeView2
            // 
            this.TreeView2.Location = new System.Drawing.Point(143, 86);
            this.TreeView2.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView2.Name = "TreeView2";
            this.TreeView2.Size = new System.Drawing.Size(136, 312);
            this.TreeView2.TabIndex = 1564;
            this.TreeView2.Visible = false;
            // 
            // TreeView1
            // 
            this.TreeView1.Location = new System.Drawing.Point(143, 64);
            this.TreeView1.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView1.Name = "TreeView1";
            this.TreeView1.Size = new System.Drawing.Size(136, 312);
            this.TreeView1.TabIndex = 1563;
            this.TreeView1.Visible = false;
            // 
            // TextBox53
            // 
            this.TextBox53.Location = new System.Drawing.Point(750, 452);
            this.TextBox53.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox53.Name = "TextBox53";
            this.TextBox53.Size = new System.Drawing.Size(132, 22);
            this.TextBox53.TabIndex = 1600;
            this.TextBox53.Visible = false;
            // 
            // TextBox52
            // 
            this.TextBox52.Location = new System.Drawing.Point(750, 427);
            this.TextBox52.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox52.Name = "TextBox52";
            this.TextBox52.Size = new System.Drawing.Size(132, 22);
            this.TextBox52.TabIndex = 1599;
            this.TextBox52.Visible = false;
            // 
            // TextBox51
            // 
            this.TextBox51.Location = new System.Drawing.Point(750, 402);
            this.TextBox51.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox51.Name = "TextBox51";
            this.TextBox51.Size = new System.Drawing.Size(132, 22);
            this.TextBox51.TabIndex = 1598;
            this.TextBox51.Visible = false;
            // 
            // TextBox54
            // 
            this.TextBox54.Location = new System.Drawing.Point(750, 493);
            this.TextBox54.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox54.Name = "TextBox54";
            this.TextBox54.Size = new System.Drawing.Size(132, 22);
            this.TextBox54.TabIndex = 1601;
            this.TextBox54.Visible = false;
            // 
            // TextBox24
            // 
            this.TextBox24.Location = new System.Drawing.Point(511, 452);
            this.TextBox24.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Size = new System.Drawing.Size(91, 22);
            this.TextBox24.TabIndex = 1526;
            this.TextBox24.TabStop = false;
            this.TextBox24.Visible = false;
            // 
            // TextBox23
            // 
            this.TextBox23.Location = new System.Drawing.Point(511, 425);
            this.TextBox23.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox23.Name = "TextBox23";
            this.TextBox23.Size = new System.Drawing.Size(91, 22);
            this.TextBox23.TabIndex = 1525;
            this.TextBox23.TabStop = false;
            this.TextBox23.Visible = false;
            // 
            // TextBox22
            // 
            this.TextBox22.Location = new System.Drawing.Point(511, 396);
            this.TextBox22.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.Size = new System.Drawing.Size(91, 22);
            this.TextBox22.TabIndex = 1524;
            this.TextBox22.TabStop = false;
            this.TextBox22.Visible = false;
            // 
            // TextBox25
            // 
            this.TextBox25.Location = new System.Drawing.Point(511, 489);
            this.TextBox25.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox25.Name = "TextBox25";
            this.TextBox25.Size = new System.Drawing.Size(144, 22);
            this.TextBox25.TabIndex = 1523;
            this.TextBox25.TabStop = false;
            this.TextBox25.Visible = false;
            // 
            // TextBox21
            // 
            this.TextBox21.Location = new System.Drawing.Point(646, 362);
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
            this.Label29.Location = new System.Drawing.Point(723, 18);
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
            this.ComboBox29.Location = new System.Drawing.Point(766, 12);
            this.ComboBox29.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox29.Name = "ComboBox29";
            this.ComboBox29.Size = new System.Drawing.Size(143, 23);
            this.ComboBox29.TabIndex = 2;
            // 
            // Button53
            // 
            this.Button53.Location = new System.Drawing.Point(323, 526);
            this.Button53.Margin = new System.Windows.Forms.Padding(4);
            this.Button53.Name = "Button53";
            this.Button53.Size = new System.Drawing.Size(24, 25);
            this.Button53.TabIndex = 76;
            this.Button53.Text = "S";
            this.Button53.UseVisualStyleBackColor = true;
            // 
            // Button52
            // 
            this.Button52.Location = new System.Drawing.Point(323, 494);
            this.Button52.Margin = new System.Windows.Forms.Padding(4);
            this.Button52.Name = "Button52";
            this.Button52.Size = new System.Drawing.Size(24, 25);
            this.Button52.TabIndex = 70;
            this.Button52.Text = "S";
            this.Button52.UseVisualStyleBackColor = true;
            // 
            // Button51
            // 
            this.Button51.Location = new System.Drawing.Point(323, 461);
            this.Button51.Margin = new System.Windows.Forms.Padding(4);
            this.Button51.Name = "Button51";
            this.Button51.Size = new System.Drawing.Size(24, 25);
            this.Button51.TabIndex = 65;
            this.Button51.Text = "S";
            this.Button51.UseVisualStyleBackColor = true;
            // 
            // Button50
            // 
            this.Button50.Location = new System.Drawing.Point(323, 428);
            this.Button50.Margin = new System.Windows.Forms.Padding(4);
            this.Button50.Name = "Button50";
            this.Button50.Size = new System.Drawing.Size(24, 25);
            this.Button50.TabIndex = 60;
            this.Button50.Text = "S";
            this.Button50.UseVisualStyleBackColor = true;
            // 
            // Button49
            // 
            this.Button49.Location = new System.Drawing.Point(323, 396);
            this.Button49.Margin = new System.Windows.Forms.Padding(4);
            this.Button49.Name = "Button49";
            this.Button49.Size = new System.Drawing.Size(24, 25);
            this.Button49.TabIndex = 55;
            this.Button49.Text = "S";
            this.Button49.UseVisualStyleBackColor = true;
            // 
            // Button48
            // 
            this.Button48.Location = new System.Drawing.Point(323, 364);
            this.Button48.Margin = new System.Windows.Forms.Padding(4);
            this.Button48.Name = "Button48";
            this.Button48.Size = new System.Drawing.Size(24, 25);
            this.Button48.TabIndex = 50;
            this.Button48.Text = "S";
            this.Button48.UseVisualStyleBackColor = true;
            // 
            // Button47
            // 
            this.Button47.Location = new System.Drawing.Point(323, 331);
            this.Button47.Margin = new System.Windows.Forms.Padding(4);
            this.Button47.Name = "Button47";
            this.Button47.Size = new System.Drawing.Size(24, 25);
            this.Button47.TabIndex = 45;
            this.Button47.Text = "S";
            this.Button47.UseVisualStyleBackColor = true;
            // 
            // Button46
            // 
            this.Button46.Location = new System.Drawing.Point(323, 300);
            this.Button46.Margin = new System.Windows.Forms.Padding(4);
            this.Button46.Name = "Button46";
            this.Button46.Size = new System.Drawing.Size(24, 25);
            this.Button46.TabIndex = 40;
            this.Button46.Text = "S";
            this.Button46.UseVisualStyleBackColor = true;
            // 
            // Button45
            // 
            this.Button45.Location = new System.Drawing.Point(323, 268);
            this.Button45.Margin = new System.Windows.Forms.Padding(4);
            this.Button45.Name = "Button45";
            this.Button45.Size = new System.Drawing.Size(24, 25);
            this.Button45.TabIndex = 35;
            this.Button45.Text = "S";
            this.Button45.UseVisualStyleBackColor = true;
            // 
            // Button44
            // 
            this.Button44.Location = new System.Drawing.Point(323, 235);
            this.Button44.Margin = new System.Windows.Forms.Padding(4);
            this.Button44.Name = "Button44";
            this.Button44.Size = new System.Drawing.Size(24, 25);
            this.Button44.TabIndex = 30;
            this.Button44.Text = "S";
            this.Button44.UseVisualStyleBackColor = true;
            // 
            // Button43
            // 
            this.Button43.Location = new System.Drawing.Point(323, 200);
            this.Button43.Margin = new System.Windows.Forms.Padding(4);
            this.Button43.Name = "Button43";
            this.Button43.Size = new System.Drawing.Size(24, 25);
            this.Button43.TabIndex = 25;
            this.Button43.Text = "S";
            this.Button43.UseVisualStyleBackColor = true;
            // 
            // Button42
            // 
            this.Button42.Location = new System.Drawing.Point(323, 168);
            this.Button42.Margin = new System.Windows.Forms.Padding(4);
            this.Button42.Name = "Button42";
            this.Button42.Size = new System.Drawing.Size(24, 25);
            this.Button42.TabIndex = 20;
            this.Button42.Text = "S";
            this.Button42.UseVisualStyleBackColor = true;
            // 
            // Button41
            // 
            this.Button41.Location = new System.Drawing.Point(323, 137);
            this.Button41.Margin = new System.Windows.Forms.Padding(4);
            this.Button41.Name = "Button41";
            this.Button41.Size = new System.Drawing.Size(24, 25);
            this.Button41.TabIndex = 15;
            this.Button41.Text = "S";
            this.Button41.UseVisualStyleBackColor = true;
            // 
            // Button40
            // 
            this.Button40.Location = new System.Drawing.Point(323, 104);
            this.Button40.Margin = new System.Windows.Forms.Padding(4);
            this.Button40.Name = "Button40";
            this.Button40.Size = new System.Drawing.Size(24, 25);
            this.Button40.TabIndex = 10;
            this.Button40.Text = "S";
            this.Button40.UseVisualStyleBackColor = true;
            // 
            // Button39
            // 
            this.Button39.Location = new System.Drawing.Point(323, 71);
            this.Button39.Margin = new System.Windows.Forms.Padding(4);
            this.Button39.Name = "Button39";
            this.Button39.Size = new System.Drawing.Size(24, 25);
            this.Button39.TabIndex = 5;
            this.Button39.Text = "S";
            this.Button39.UseVisualStyleBackColor = true;
            // 
            // Button38
            // 
            this.Button38.Location = new System.Drawing.Point(742, 684);
            this.Button38.Margin = new System.Windows.Forms.Padding(4);
            this.Button38.Name = "Button38";
            this.Button38.Size = new System.Drawing.Size(133, 29);
            this.Button38.TabIndex = 115;
            this.Button38.Text = "新たに登録(&A)";
            this.Button38.UseVisualStyleBackColor = true;
            // 
            // Button20
            // 
            this.Button20.Location = new System.Drawing.Point(349, 526);
            this.Button20.Margin = new System.Windows.Forms.Padding(4);
            this.Button20.Name = "Button20";
            this.Button20.Size = new System.Drawing.Size(24, 25);
            this.Button20.TabIndex = 77;
            this.Button20.Text = "T";
            this.Button20.UseVisualStyleBackColor = true;
            // 
            // Button19
            // 
            this.Button19.Location = new System.Drawing.Point(349, 494);
            this.Button19.Margin = new System.Windows.Forms.Padding(4);
            this.Button19.Name = "Button19";
            this.Button19.Size = new System.Drawing.Size(24, 25);
            this.Button19.TabIndex = 72;
            this.Button19.Text = "T";
            this.Button19.UseVisualStyleBackColor = true;
            // 
            // Button18
            // 
            this.Button18.Location = new System.Drawing.Point(349, 461);
            this.Button18.Margin = new System.Windows.Forms.Padding(4);
            this.Button18.Name = "Button18";
            this.Button18.Size = new System.Drawing.Size(24, 25);
            this.Button18.TabIndex = 66;
            this.Button18.Text = "T";
            this.Button18.UseVisualStyleBackColor = true;
            // 
            // Button17
            // 
            this.Button17.Location = new System.Drawing.Point(349, 428);
            this.Button17.Margin = new System.Windows.Forms.Padding(4);
            this.Button17.Name = "Button17";
            this.Button17.Size = new System.Drawing.Size(24, 25);
            this.Button17.TabIndex = 61;
            this.Button17.Text = "T";
            this.Button17.UseVisualStyleBackColor = true;
            // 
            // Button16
            // 
            this.Button16.Location = new System.Drawing.Point(349, 396);
            this.Button16.Margin = new System.Windows.Forms.Padding(4);
            this.Button16.Name = "Button16";
            this.Button16.Size = new System.Drawing.Size(24, 25);
            this.Button16.TabIndex = 56;
            this.Button16.Text = "T";
            this.Button16.UseVisualStyleBackColor = true;
            // 
            // Button15
            // 
            this.Button15.Location = new System.Drawing.Point(349, 364);
            this.Button15.Margin = new System.Windows.Forms.Padding(4);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(24, 25);
            this.Button15.TabIndex = 51;
            this.Button15.Text = "T";
            this.Button15.UseVisualStyleBackColor = true;
            // 
            // Button14
            // 
            this.Button14.Location = new System.Drawing.Point(349, 331);
            this.Button14.Margin = new System.Windows.Forms.Padding(4);
            this.Button14.Name = "Button14";
            this.Button14.Size = new System.Drawing.Size(24, 25);
            this.Button14.TabIndex = 46;
            this.Button14.Text = "T";
            this.Button14.UseVisualStyleBackColor = true;
            // 
            // Button13
            // 
            this.Button13.Location = new System.Drawing.Point(349, 300);
            this.Button13.Margin = new System.Windows.Forms.Padding(4);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(24, 25);
            this.Button13.TabIndex = 41;
            this.Button13.Text = "T";
            this.Button13.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            this.Button12.Location = new System.Drawing.Point(349, 268);
            this.Button12.Margin = new System.Windows.Forms.Padding(4);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(24, 25);
            this.Button12.TabIndex = 36;
            this.Button12.Text = "T";
            this.Button12.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            this.Button11.Location = new System.Drawing.Point(349, 235);
            this.Button11.Margin = new System.Windows.Forms.Padding(4);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(24, 25);
            this.Button11.TabIndex = 31;
            this.Button11.Text = "T";
            this.Button11.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            this.Button10.Location = new System.Drawing.Point(349, 200);
            this.Button10.Margin = new System.Windows.Forms.Padding(4);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(24, 25);
            this.Button10.TabIndex = 26;
            this.Button10.Text = "T";
            this.Button10.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            this.Button9.Location = new System.Drawing.Point(349, 168);
            this.Button9.Margin = new System.Windows.Forms.Padding(4);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(24, 25);
            this.Button9.TabIndex = 21;
            this.Button9.Text = "T";
            this.Button9.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            this.Button8.Location = new System.Drawing.Point(349, 137);
            this.Button8.Margin = new System.Windows.Forms.Padding(4);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(24, 25);
            this.Button8.TabIndex = 16;
            this.Button8.Text = "T";
            this.Button8.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            this.Button7.Location = new System.Drawing.Point(349, 104);
            this.Button7.Margin = new System.Windows.Forms.Padding(4);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(24, 25);
            this.Button7.TabIndex = 11;
            this.Button7.Text = "T";
            this.Button7.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            this.Button6.Location = new System.Drawing.Point(349, 71);
            this.Button6.Margin = new System.Windows.Forms.Padding(4);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(24, 25);
            this.Button6.TabIndex = 6;
            this.Button6.Text = "T";
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new System.Drawing.Point(426, 50);
            this.RadioButton2.Margin = new System.Windows.Forms.Padding(4);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(35, 19);
            this.RadioButton2.TabIndex = 117;
            this.RadioButton2.Text = "g";
            this.RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Location = new System.Drawing.Point(391, 50);
            this.RadioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(36, 19);
            this.RadioButton1.TabIndex = 116;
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
            this.ListBox1.Location = new System.Drawing.Point(385, 113);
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
            this.Label23.Location = new System.Drawing.Point(41, 52);
            this.Label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(67, 15);
            this.Label23.TabIndex = 1515;
            this.Label23.Text = "配合種別";
            // 
            // HaigoKind15
            // 
            this.HaigoKind15.Location = new System.Drawing.Point(44, 527);
            this.HaigoKind15.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind15.Name = "HaigoKind15";
            this.HaigoKind15.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind15.TabIndex = 74;
            // 
            // HaigoKind14
            // 
            this.HaigoKind14.Location = new System.Drawing.Point(44, 495);
            this.HaigoKind14.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind14.Name = "HaigoKind14";
            this.HaigoKind14.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind14.TabIndex = 68;
            // 
            // HaigoKind13
            // 
            this.HaigoKind13.Location = new System.Drawing.Point(44, 461);
            this.HaigoKind13.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind13.Name = "HaigoKind13";
            this.HaigoKind13.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind13.TabIndex = 63;
            // 
            // HaigoKind12
            // 
            this.HaigoKind12.Location = new System.Drawing.Point(44, 428);
            this.HaigoKind12.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind12.Name = "HaigoKind12";
            this.HaigoKind12.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind12.TabIndex = 58;
            // 
            // HaigoKind11
            // 
            this.HaigoKind11.Location = new System.Drawing.Point(44, 397);
            this.HaigoKind11.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind11.Name = "HaigoKind11";
            this.HaigoKind11.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind11.TabIndex = 53;
            // 
            // HaigoKind10
            // 
            this.HaigoKind10.Location = new System.Drawing.Point(44, 365);
            this.HaigoKind10.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind10.Name = "HaigoKind10";
            this.HaigoKind10.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind10.TabIndex = 48;
            // 
            // HaigoKind9
            // 
            this.HaigoKind9.Location = new System.Drawing.Point(44, 331);
            this.HaigoKind9.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind9.Name = "HaigoKind9";
            this.HaigoKind9.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind9.TabIndex = 43;
            // 
            // HaigoKind8
            // 
            this.HaigoKind8.Location = new System.Drawing.Point(45, 300);
            this.HaigoKind8.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind8.Name = "HaigoKind8";
            this.HaigoKind8.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind8.TabIndex = 38;
            // 
            // HaigoKind7
            // 
            this.HaigoKind7.Location = new System.Drawing.Point(45, 267);
            this.HaigoKind7.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind7.Name = "HaigoKind7";
            this.HaigoKind7.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind7.TabIndex = 33;
            // 
            // HaigoKind6
            // 
            this.HaigoKind6.Location = new System.Drawing.Point(45, 234);
            this.HaigoKind6.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind6.Name = "HaigoKind6";
            this.HaigoKind6.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind6.TabIndex = 28;
            // 
            // HaigoKind5
            // 
            this.HaigoKind5.Location = new System.Drawing.Point(45, 201);
            this.HaigoKind5.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind5.Name = "HaigoKind5";
            this.HaigoKind5.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind5.TabIndex = 23;
            // 
            // HaigoKind4
            // 
            this.HaigoKind4.Location = new System.Drawing.Point(45, 170);
            this.HaigoKind4.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind4.Name = "HaigoKind4";
            this.HaigoKind4.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind4.TabIndex = 18;
            // 
            // HaigoKind3
            // 
            this.HaigoKind3.Location = new System.Drawing.Point(45, 137);
            this.HaigoKind3.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind3.Name = "HaigoKind3";
            this.HaigoKind3.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind3.TabIndex = 13;
            // 
            // HaigoKind2
            // 
            this.HaigoKind2.Location = new System.Drawing.Point(45, 104);
            this.HaigoKind2.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind2.Name = "HaigoKind2";
            this.HaigoKind2.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind2.TabIndex = 8;
            // 
            // HaigoKind1
            // 
            this.HaigoKind1.Location = new System.Drawing.Point(45, 71);
            this.HaigoKind1.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind1.Name = "HaigoKind1";
            this.HaigoKind1.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind1.TabIndex = 3;
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(742, 647);
            this.Button4.Margin = new System.Windows.Forms.Padding(4, 4, 30, 30);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(133, 29);
            this.Button4.TabIndex = 114;
            this.Button4.Text = "閉じる(&C)";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(466, 515);
            this.Label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(37, 15);
            this.Label7.TabIndex = 1493;
            this.Label7.Text = "画像";
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(601, 647);
            this.Button2.Margin = new System.Windows.Forms.Padding(4);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(133, 29);
            this.Button2.TabIndex = 113;
            this.Button2.Text = "削除(&D)";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // TextBox19
            // 
            this.TextBox19.Location = new System.Drawing.Point(376, 527);
            this.TextBox19.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Size = new System.Drawing.Size(44, 22);
            this.TextBox19.TabIndex = 78;
            // 
            // TextBox18
            // 
            this.TextBox18.Location = new System.Drawing.Point(376, 494);
            this.TextBox18.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Size = new System.Drawing.Size(44, 22);
            this.TextBox18.TabIndex = 73;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(459, 647);
            this.Button1.Margin = new System.Windows.Forms.Padding(4);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(133, 29);
            this.Button1.TabIndex = 112;
            this.Button1.Text = "修正(&S)";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox17
            // 
            this.TextBox17.Location = new System.Drawing.Point(376, 462);
            this.TextBox17.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Size = new System.Drawing.Size(44, 22);
            this.TextBox17.TabIndex = 67;
            // 
            // TextBox16
            // 
            this.TextBox16.Location = new System.Drawing.Point(376, 428);
            this.TextBox16.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Size = new System.Drawing.Size(44, 22);
            this.TextBox16.TabIndex = 62;
            // 
            // TextBox15
            // 
            this.TextBox15.Location = new System.Drawing.Point(376, 397);
            this.TextBox15.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Size = new System.Drawing.Size(44, 22);
            this.TextBox15.TabIndex = 57;
            // 
            // TextBox14
            // 
            this.TextBox14.Location = new System.Drawing.Point(376, 365);
            this.TextBox14.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Size = new System.Drawing.Size(44, 22);
            this.TextBox14.TabIndex = 52;
            // 
            // TextBox13
            // 
            this.TextBox13.Location = new System.Drawing.Point(376, 331);
            this.TextBox13.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Size = new System.Drawing.Size(44, 22);
            this.TextBox13.TabIndex = 47;
            // 
            // TextBox12
            // 
            this.TextBox12.Location = new System.Drawing.Point(376, 300);
            this.TextBox12.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Size = new System.Drawing.Size(44, 22);
            this.TextBox12.TabIndex = 42;
            // 
            // TextBox11
            // 
            this.TextBox11.Location = new System.Drawing.Point(376, 267);
            this.TextBox11.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new System.Drawing.Size(44, 22);
            this.TextBox11.TabIndex = 37;
            // 
            // TextBox10
            // 
            this.TextBox10.Location = new System.Drawing.Point(376, 237);
            this.TextBox10.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new System.Drawing.Size(44, 22);
            this.TextBox10.TabIndex = 32;
            // 
            // TextBox9
            // 
            this.TextBox9.Location = new System.Drawing.Point(376, 202);
            this.TextBox9.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new System.Drawing.Size(44, 22);
            this.TextBox9.TabIndex = 27;
            // 
            // TextBox8
            // 
            this.TextBox8.Location = new System.Drawing.Point(376, 170);
            this.TextBox8.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(44, 22);
            this.TextBox8.TabIndex = 22;
            // 
            // TextBox7
            // 
            this.TextBox7.Location = new System.Drawing.Point(376, 137);
            this.TextBox7.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new System.Drawing.Size(44, 22);
            this.TextBox7.TabIndex = 17;
            // 
            // TextBox6
            // 
            this.TextBox6.Location = new System.Drawing.Point(376, 104);
            this.TextBox6.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new System.Drawing.Size(44, 22);
            this.TextBox6.TabIndex = 12;
            // 
            // TextBox5
            // 
            this.TextBox5.Location = new System.Drawing.Point(376, 72);
            this.TextBox5.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new System.Drawing.Size(44, 22);
            this.TextBox5.TabIndex = 7;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(110, 52);
            this.Label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(37, 15);
            this.Label5.TabIndex = 1469;
            this.Label5.Text = "配合";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(349, 18);
            this.Label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(148, 15);
            this.Label2.TabIndex = 1463;
            this.Label2.Text = "ジカセイゲンザイリョウメイ";
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new System.Drawing.Point(512, 13);
            this.TextBox2.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(203, 22);
            this.TextBox2.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(8, 18);
            this.Label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(112, 15);
            this.Label1.TabIndex = 1460;
            this.Label1.Text = "自家製原材料名";
            // 
            // ComboBox15
            // 
            this.ComboBox15.DropDownHeight = 400;
            this.ComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox15.DropDownWidth = 200;
            this.ComboBox15.FormattingEnabled = true;
            this.ComboBox15.IntegralHeight = false;
            this.ComboBox15.Location = new System.Drawing.Point(110, 527);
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
            this.ComboBox14.Location = new System.Drawing.Point(110, 495);
            this.ComboBox14.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox14.Name = "ComboBox14";
            this.ComboBox14.Size = new System.Drawing.Size(210, 23);
            this.ComboBox14.TabIndex = 69;
            // 
            // ComboBox13
            // 
            this.ComboBox13.DropDownHeight = 400;
            this.ComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox13.DropDownWidth = 200;
            this.ComboBox13.FormattingEnabled = true;
            this.ComboBox13.IntegralHeight = false;
            this.ComboBox13.Location = new System.Drawing.Point(110, 461);
            this.ComboBox13.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox13.Name = "ComboBox13";
            this.ComboBox13.Size = new System.Drawing.Size(210, 23);
            this.ComboBox13.TabIndex = 64;
            // 
            // ComboBox12
            // 
            this.ComboBox12.DropDownHeight = 400;
            this.ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox12.DropDownWidth = 200;
            this.ComboBox12.FormattingEnabled = true;
            this.ComboBox12.IntegralHeight = false;
            this.ComboBox12.Location = new System.Drawing.Point(110, 428);
            this.ComboBox12.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox12.Name = "ComboBox12";
            this.ComboBox12.Size = new System.Drawing.Size(210, 23);
            this.ComboBox12.TabIndex = 59;
            // 
            // ComboBox11
            // 
            this.ComboBox11.DropDownHeight = 400;
            this.ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox11.DropDownWidth = 200;
            this.ComboBox11.FormattingEnabled = true;
            this.ComboBox11.IntegralHeight = false;
            this.ComboBox11.Location = new System.Drawing.Point(110, 397);
            this.ComboBox11.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox11.Name = "ComboBox11";
            this.ComboBox11.Size = new System.Drawing.Size(210, 23);
            this.ComboBox11.TabIndex = 54;
            // 
            // ComboBox10
            // 
            this.ComboBox10.DropDownHeight = 400;
            this.ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox10.DropDownWidth = 200;
            this.ComboBox10.FormattingEnabled = true;
            this.ComboBox10.IntegralHeight = false;
            this.ComboBox10.Location = new System.Drawing.Point(110, 365);
            this.ComboBox10.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox10.Name = "ComboBox10";
            this.ComboBox10.Size = new System.Drawing.Size(210, 23);
            this.ComboBox10.TabIndex = 49;
            // 
            // ComboBox9
            // 
            this.ComboBox9.DropDownHeight = 400;
            this.ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox9.DropDownWidth = 200;
            this.ComboBox9.FormattingEnabled = true;
            this.ComboBox9.IntegralHeight = false;
            this.ComboBox9.Location = new System.Drawing.Point(110, 331);
            this.ComboBox9.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox9.Name = "ComboBox9";
            this.ComboBox9.Size = new System.Drawing.Size(210, 23);
            this.ComboBox9.TabIndex = 44;
            // 
            // ComboBox8
            // 
            this.ComboBox8.DropDownHeight = 400;
            this.ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox8.DropDownWidth = 200;
            this.ComboBox8.FormattingEnabled = true;
            this.ComboBox8.IntegralHeight = false;
            this.ComboBox8.Location = new System.Drawing.Point(110, 300);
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
            this.ComboBox7.Location = new System.Drawing.Point(110, 267);
            this.ComboBox7.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox7.Name = "ComboBox7";
            this.ComboBox7.Size = new System.Drawing.Size(210, 23);
            this.ComboBox7.TabIndex = 34;
            // 
            // ComboBox6
            // 
            this.ComboBox6.DropDownHeight = 400;
            this.ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox6.DropDownWidth = 200;
            this.ComboBox6.FormattingEnabled = true;
            this.ComboBox6.IntegralHeight = false;
            this.ComboBox6.Location = new System.Drawing.Point(110, 234);
            this.ComboBox6.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox6.Name = "ComboBox6";
            this.ComboBox6.Size = new System.Drawing.Size(210, 23);
            this.ComboBox6.TabIndex = 29;
            // 
            // ComboBox5
            // 
            this.ComboBox5.DropDownHeight = 400;
            this.ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox5.DropDownWidth = 200;
            this.ComboBox5.FormattingEnabled = true;
            this.ComboBox5.IntegralHeight = false;
            this.ComboBox5.Location = new System.Drawing.Point(110, 201);
            this.ComboBox5.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox5.Name = "ComboBox5";
            this.ComboBox5.Size = new System.Drawing.Size(210, 23);
            this.ComboBox5.TabIndex = 24;
            // 
            // ComboBox4
            // 
            this.ComboBox4.DropDownHeight = 400;
            this.ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox4.DropDownWidth = 200;
            this.ComboBox4.FormattingEnabled = true;
            this.ComboBox4.IntegralHeight = false;
            this.ComboBox4.Location = new System.Drawing.Point(110, 170);
            this.ComboBox4.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox4.Name = "ComboBox4";
            this.ComboBox4.Size = new System.Drawing.Size(210, 23);
            this.ComboBox4.TabIndex = 19;
            // 
            // ComboBox3
            // 
            this.ComboBox3.DropDownHeight = 400;
            this.ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox3.DropDownWidth = 200;
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.IntegralHeight = false;
            this.ComboBox3.Location = new System.Drawing.Point(110, 137);
            this.ComboBox3.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(210, 23);
            this.ComboBox3.TabIndex = 14;
            // 
            // ComboBox2
            // 
            this.ComboBox2.DropDownHeight = 400;
            this.ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox2.DropDownWidth = 200;
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.IntegralHeight = false;
            this.ComboBox2.Location = new System.Drawing.Point(110, 104);
            this.ComboBox2.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(210, 23);
            this.ComboBox2.TabIndex = 9;
            // 
            // ComboBox1
            // 
            this.ComboBox1.DropDownHeight = 400;
            this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox1.DropDownWidth = 200;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.IntegralHeight = false;
            this.ComboBox1.Location = new System.Drawing.Point(110, 71);
            this.ComboBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(210, 23);
            this.ComboBox1.TabIndex = 4;
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(127, 13);
            this.TextBox1.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(214, 22);
            this.TextBox1.TabIndex = 0;
            // 
            // PictureBox1
            // 
            this.PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PictureBox1.Location = new System.Drawing.Point(529, 515);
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
            this.ListBox3.Location = new System.Drawing.Point(385, 225);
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
            this.ListBox2.Location = new System.Drawing.Point(385, 167);
            this.ListBox2.Margin = new System.Windows.Forms.Padding(4);
            this.ListBox2.Name = "ListBox2";
            this.ListBox2.Size = new System.Drawing.Size(76, 49);
            this.ListBox2.TabIndex = 1633;
            this.ListBox2.TabStop = false;
            this.ListBox2.Visible = false;
            // 
            // TextBox56
            // 
            this.TextBox56.Location = new System.Drawing.Point(531, 359);
            this.TextBox56.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox56.Multiline = true;
            this.TextBox56.Name = "TextBox56";
            this.TextBox56.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox56.Size = new System.Drawing.Size(345, 88);
            this.TextBox56.TabIndex = 108;
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Location = new System.Drawing.Point(482, 359);
            this.Label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(37, 15);
            this.Label31.TabIndex = 1639;
            this.Label31.Text = "備考";
            // 
            // TextBox55
            // 
            this.TextBox55.Location = new System.Drawing.Point(530, 263);
            this.TextBox55.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox55.Multiline = true;
            this.TextBox55.Name = "TextBox55";
            this.TextBox55.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox55.Size = new System.Drawing.Size(345, 88);
            this.TextBox55.TabIndex = 107;
            // 
            // TextBox4
            // 
            this.TextBox4.Location = new System.Drawing.Point(531, 167);
            this.TextBox4.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox4.Multiline = true;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox4.Size = new System.Drawing.Size(345, 88);
            this.TextBox4.TabIndex = 106;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(482, 167);
            this.Label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(37, 15);
            this.Label4.TabIndex = 1468;
            this.Label4.Text = "工程";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(467, 74);
            this.Label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(52, 15);
            this.Label3.TabIndex = 1466;
            this.Label3.Text = "説明文";
            // 
            // TextBox3
            // 
            this.TextBox3.Location = new System.Drawing.Point(532, 71);
            this.TextBox3.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox3.Multiline = true;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox3.Size = new System.Drawing.Size(345, 88);
            this.TextBox3.TabIndex = 105;
            // 
            // Button5
            // 
            this.Button5.Location = new System.Drawing.Point(707, 598);
            this.Button5.Margin = new System.Windows.Forms.Padding(4);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(168, 29);
            this.Button5.TabIndex = 111;
            this.Button5.Text = "画像ファイルの削除(&N)";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(708, 564);
            this.Button3.Margin = new System.Windows.Forms.Padding(4);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(167, 29);
            this.Button3.TabIndex = 110;
            this.Button3.Text = "画像ファイルの選択(&G)";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(440, 263);
            this.Label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(79, 15);
            this.Label6.TabIndex = 1641;
            this.Label6.Text = "製法の要点";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(466, 398);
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
            this.Label9.Location = new System.Drawing.Point(466, 425);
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
            this.Label10.Location = new System.Drawing.Point(466, 455);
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
            this.Label11.Location = new System.Drawing.Point(617, 362);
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
            this.Label12.Location = new System.Drawing.Point(427, 489);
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
            this.Label13.Location = new System.Drawing.Point(663, 492);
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
            this.Label14.Location = new System.Drawing.Point(705, 457);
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
            this.Label15.Location = new System.Drawing.Point(705, 427);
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
            this.Label16.Location = new System.Drawing.Point(705, 400);
            this.Label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(40, 15);
            this.Label16.TabIndex = 1647;
            this.Label16.Text = "WID2";
            this.Label16.Visible = false;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(615, 464);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(15, 15);
            this.Label17.TabIndex = 1653;
            this.Label17.Text = "%";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(431, 468);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(91, 15);
            this.Label18.TabIndex = 1652;
            this.Label18.Text = "仕上り重量比";
            // 
            // TextBox20
            // 
            this.TextBox20.Location = new System.Drawing.Point(531, 461);
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.Size = new System.Drawing.Size(78, 22);
            this.TextBox20.TabIndex = 109;
            this.TextBox20.Text = "100";
            // 
            // Button21
            // 
            this.Button21.Location = new System.Drawing.Point(323, 559);
            this.Button21.Margin = new System.Windows.Forms.Padding(4);
            this.Button21.Name = "Button21";
            this.Button21.Size = new System.Drawing.Size(24, 25);
            this.Button21.TabIndex = 81;
            this.Button21.Text = "S";
            this.Button21.UseVisualStyleBackColor = true;
            // 
            // Button22
            // 
            this.Button22.Location = new System.Drawing.Point(349, 559);
            this.Button22.Margin = new System.Windows.Forms.Padding(4);
            this.Button22.Name = "Button22";
            this.Button22.Size = new System.Drawing.Size(24, 25);
            this.Button22.TabIndex = 82;
            this.Button22.Text = "T";
            this.Button22.UseVisualStyleBackColor = true;
            // 
            // HaigoKind16
            // 
            this.HaigoKind16.Location = new System.Drawing.Point(44, 560);
            this.HaigoKind16.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind16.Name = "HaigoKind16";
            this.HaigoKind16.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind16.TabIndex = 79;
            // 
            // TextBox27
            // 
            this.TextBox27.Location = new System.Drawing.Point(376, 560);
            this.TextBox27.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox27.Name = "TextBox27";
            this.TextBox27.Size = new System.Drawing.Size(44, 22);
            this.TextBox27.TabIndex = 83;
            // 
            // ComboBox16
            // 
            this.ComboBox16.DropDownHeight = 400;
            this.ComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox16.DropDownWidth = 200;
            this.ComboBox16.FormattingEnabled = true;
            this.ComboBox16.IntegralHeight = false;
            this.ComboBox16.Location = new System.Drawing.Point(110, 560);
            this.ComboBox16.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox16.Name = "ComboBox16";
            this.ComboBox16.Size = new System.Drawing.Size(210, 23);
            this.ComboBox16.TabIndex = 80;
            // 
            // Button23
            // 
            this.Button23.Location = new System.Drawing.Point(323, 592);
            this.Button23.Margin = new System.Windows.Forms.Padding(4);
            this.Button23.Name = "Button23";
            this.Button23.Size = new System.Drawing.Size(24, 25);
            this.Button23.TabIndex = 86;
            this.Button23.Text = "S";
            this.Button23.UseVisualStyleBackColor = true;
            // 
            // Button24
            // 
            this.Button24.Location = new System.Drawing.Point(349, 592);
            this.Button24.Margin = new System.Windows.Forms.Padding(4);
            this.Button24.Name = "Button24";
            this.Button24.Size = new System.Drawing.Size(24, 25);
            this.Button24.TabIndex = 87;
            this.Button24.Text = "T";
            this.Button24.UseVisualStyleBackColor = true;
            // 
            // HaigoKind17
            // 
            this.HaigoKind17.Location = new System.Drawing.Point(44, 593);
            this.HaigoKind17.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind17.Name = "HaigoKind17";
            this.HaigoKind17.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind17.TabIndex = 84;
            // 
            // TextBox29
            // 
            this.TextBox29.Location = new System.Drawing.Point(376, 593);
            this.TextBox29.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox29.Name = "TextBox29";
            this.TextBox29.Size = new System.Drawing.Size(44, 22);
            this.TextBox29.TabIndex = 88;
            // 
            // ComboBox17
            // 
            this.ComboBox17.DropDownHeight = 400;
            this.ComboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox17.DropDownWidth = 200;
            this.ComboBox17.FormattingEnabled = true;
            this.ComboBox17.IntegralHeight = false;
            this.ComboBox17.Location = new System.Drawing.Point(110, 593);
            this.ComboBox17.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox17.Name = "ComboBox17";
            this.ComboBox17.Size = new System.Drawing.Size(210, 23);
            this.ComboBox17.TabIndex = 85;
            // 
            // Button25
            // 
            this.Button25.Location = new System.Drawing.Point(323, 625);
            this.Button25.Margin = new System.Windows.Forms.Padding(4);
            this.Button25.Name = "Button25";
            this.Button25.Size = new System.Drawing.Size(24, 25);
            this.Button25.TabIndex = 92;
            this.Button25.Text = "S";
            this.Button25.UseVisualStyleBackColor = true;
            // 
            // Button26
            // 
            this.Button26.Location = new System.Drawing.Point(349, 625);
            this.Button26.Margin = new System.Windows.Forms.Padding(4);
            this.Button26.Name = "Button26";
            this.Button26.Size = new System.Drawing.Size(24, 25);
            this.Button26.TabIndex = 93;
            this.Button26.Text = "T";
            this.Button26.UseVisualStyleBackColor = true;
            // 
            // HaigoKind18
            // 
            this.HaigoKind18.Location = new System.Drawing.Point(44, 626);
            this.HaigoKind18.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind18.Name = "HaigoKind18";
            this.HaigoKind18.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind18.TabIndex = 90;
            // 
            // TextBox31
            // 
            this.TextBox31.Location = new System.Drawing.Point(376, 626);
            this.TextBox31.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox31.Name = "TextBox31";
            this.TextBox31.Size = new System.Drawing.Size(44, 22);
            this.TextBox31.TabIndex = 94;
            // 
            // ComboBox18
            // 
            this.ComboBox18.DropDownHeight = 400;
            this.ComboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox18.DropDownWidth = 200;
            this.ComboBox18.FormattingEnabled = true;
            this.ComboBox18.IntegralHeight = false;
            this.ComboBox18.Location = new System.Drawing.Point(110, 626);
            this.ComboBox18.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox18.Name = "ComboBox18";
            this.ComboBox18.Size = new System.Drawing.Size(210, 23);
            this.ComboBox18.TabIndex = 91;
            // 
            // Button27
            // 
            this.Button27.Location = new System.Drawing.Point(323, 658);
            this.Button27.Margin = new System.Windows.Forms.Padding(4);
            this.Button27.Name = "Button27";
            this.Button27.Size = new System.Drawing.Size(24, 25);
            this.Button27.TabIndex = 97;
            this.Button27.Text = "S";
            this.Button27.UseVisualStyleBackColor = true;
            // 
            // Button28
            // 
            this.Button28.Location = new System.Drawing.Point(349, 658);
            this.Button28.Margin = new System.Windows.Forms.Padding(4);
            this.Button28.Name = "Button28";
            this.Button28.Size = new System.Drawing.Size(24, 25);
            this.Button28.TabIndex = 98;
            this.Button28.Text = "T";
            this.Button28.UseVisualStyleBackColor = true;
            // 
            // HaigoKind19
            // 
            this.HaigoKind19.Location = new System.Drawing.Point(44, 659);
            this.HaigoKind19.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind19.Name = "HaigoKind19";
            this.HaigoKind19.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind19.TabIndex = 95;
            // 
            // TextBox33
            // 
            this.TextBox33.Location = new System.Drawing.Point(376, 659);
            this.TextBox33.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox33.Name = "TextBox33";
            this.TextBox33.Size = new System.Drawing.Size(44, 22);
            this.TextBox33.TabIndex = 99;
            // 
            // ComboBox19
            // 
            this.ComboBox19.DropDownHeight = 400;
            this.ComboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox19.DropDownWidth = 200;
            this.ComboBox19.FormattingEnabled = true;
            this.ComboBox19.IntegralHeight = false;
            this.ComboBox19.Location = new System.Drawing.Point(110, 659);
            this.ComboBox19.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox19.Name = "ComboBox19";
            this.ComboBox19.Size = new System.Drawing.Size(210, 23);
            this.ComboBox19.TabIndex = 96;
            // 
            // Button29
            // 
            this.Button29.Location = new System.Drawing.Point(323, 689);
            this.Button29.Margin = new System.Windows.Forms.Padding(4);
            this.Button29.Name = "Button29";
            this.Button29.Size = new System.Drawing.Size(24, 25);
            this.Button29.TabIndex = 102;
            this.Button29.Text = "S";
            this.Button29.UseVisualStyleBackColor = true;
            // 
            // Button30
            // 
            this.Button30.Location = new System.Drawing.Point(349, 689);
            this.Button30.Margin = new System.Windows.Forms.Padding(4);
            this.Button30.Name = "Button30";
            this.Button30.Size = new System.Drawing.Size(24, 25);
            this.Button30.TabIndex = 103;
            this.Button30.Text = "T";
            this.Button30.UseVisualStyleBackColor = true;
            // 
            // HaigoKind20
            // 
            this.HaigoKind20.Location = new System.Drawing.Point(44, 690);
            this.HaigoKind20.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind20.Name = "HaigoKind20";
            this.HaigoKind20.Size = new System.Drawing.Size(60, 22);
            this.HaigoKind20.TabIndex = 100;
            // 
            // TextBox35
            // 
            this.TextBox35.Location = new System.Drawing.Point(376, 690);
            this.TextBox35.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox35.Name = "TextBox35";
            this.TextBox35.Size = new System.Drawing.Size(44, 22);
            this.TextBox35.TabIndex = 104;
            // 
            // ComboBox20
            // 
            this.ComboBox20.DropDownHeight = 400;
            this.ComboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox20.DropDownWidth = 200;
            this.ComboBox20.FormattingEnabled = true;
            this.ComboBox20.IntegralHeight = false;
            this.ComboBox20.Location = new System.Drawing.Point(110, 690);
            this.ComboBox20.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox20.Name = "ComboBox20";
            this.ComboBox20.Size = new System.Drawing.Size(210, 23);
            this.ComboBox20.TabIndex = 101;
            // 
            // TreeView16
            // 
            this.TreeView16.Location = new System.Drawing.Point(165, 336);
            this.TreeView16.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView16.Name = "TreeView16";
            this.TreeView16.Size = new System.Drawing.Size(136, 312);
            this.TreeView16.TabIndex = 1679;
            this.TreeView16.Visible = false;
            // 
            // TreeView17
            // 
            this.TreeView17.Location = new System.Drawing.Point(165, 355);
            this.TreeView17.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView17.Name = "TreeView17";
            this.TreeView17.Size = new System.Drawing.Size(136, 312);
            this.TreeView17.TabIndex = 1680;
            this.TreeView17.Visible = false;
            // 
            // TreeView18
            // 
            this.TreeView18.Location = new System.Drawing.Point(165, 372);
            this.TreeView18.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView18.Name = "TreeView18";
            this.TreeView18.Size = new System.Drawing.Size(136, 312);
            this.TreeView18.TabIndex = 1681;
            this.TreeView18.Visible = false;
            // 
            // TreeView19
            // 
            this.TreeView19.Location = new System.Drawing.Point(165, 385);
            this.TreeView19.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView19.Name = "TreeView19";
            this.TreeView19.Size = new System.Drawing.Size(136, 312);
            this.TreeView19.TabIndex = 1682;
            this.TreeView19.Visible = false;
            // 
            // TreeView20
            // 
            this.TreeView20.Location = new System.Drawing.Point(165, 399);
            this.TreeView20.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView20.Name = "TreeView20";
            this.TreeView20.Size = new System.Drawing.Size(136, 312);
            this.TreeView20.TabIndex = 1683;
            this.TreeView20.Visible = false;
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Location = new System.Drawing.Point(340, 52);
            this.Label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(52, 15);
            this.Label19.TabIndex = 1684;
            this.Label19.Text = "配合量";
            // 
            // Form13
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(922, 743);
            this.Controls.Add(this.RadioButton2);
            this.Controls.Add(this.RadioButton1);
            this.Controls.Add(this.Label19);
            this.Controls.Add(this.TreeView20);
            this.Controls.Add(this.TreeView19);
            this.Controls.Add(this.TreeView18);
            this.Controls.Add(this.TreeView17);
            this.Controls.Add(this.TreeView16);
            this.Controls.Add(this.TreeView15);
            this.Controls.Add(this.TreeView14);
            this.Controls.Add(this.TreeView13);
            this.Controls.Add(this.TreeView12);
            this.Controls.Add(this.TreeView11);
            this.Controls.Add(this.HaigoKind20);
            this.Controls.Add(this.TextBox35);
            this.Controls.Add(this.HaigoKind19);
            this.Controls.Add(this.TextBox33);
            this.Controls.Add(this.HaigoKind18);
            this.Controls.Add(this.TextBox31);
            this.Controls.Add(this.HaigoKind17);
            this.Controls.Add(this.TextBox29);
            this.Controls.Add(this.HaigoKind16);
            this.Controls.Add(this.TextBox27);
            this.Controls.Add(this.Label17);
            this.Controls.Add(this.Label18);
            this.Controls.Add(this.TextBox20);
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
            this.Controls.Add(this.TreeView10);
            this.Controls.Add(this.TreeView9);
            this.Controls.Add(this.TreeView8);
            this.Controls.Add(this.TreeView7);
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
            this.Controls.Add(this.TextBox24);
            this.Controls.Add(this.TextBox23);
            this.Controls.Add(this.TextBox22);
            this.Controls.Add(this.TextBox25);
            this.Controls.Add(this.TextBox21);
            this.Controls.Add(this.Label29);
            this.Controls.Add(this.ComboBox29);
            this.Controls.Add(this.Button38);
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
            this.Controls.Add(this.Label7);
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
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.ListBox3);
            this.Controls.Add(this.ListBox2);
            this.Controls.Add(this.TextBox56);
            this.Controls.Add(this.Label31);
            this.Controls.Add(this.TextBox55);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.ListBox1);
            this.Controls.Add(this.Button29);
            this.Controls.Add(this.Button27);
            this.Controls.Add(this.Button25);
            this.Controls.Add(this.Button23);
            this.Controls.Add(this.Button21);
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
            this.Controls.Add(this.Button30);
            this.Controls.Add(this.Button28);
            this.Controls.Add(this.Button26);
            this.Controls.Add(this.Button24);
            this.Controls.Add(this.Button22);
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
            this.Controls.Add(this.ComboBox20);
            this.Controls.Add(this.ComboBox19);
            this.Controls.Add(this.ComboBox18);
            this.Controls.Add(this.ComboBox17);
            this.Controls.Add(this.ComboBox16);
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
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form13";
            this.Text = "自家製原材料の修正・削除";
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
