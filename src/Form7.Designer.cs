namespace 原価計算女王for洋菓子
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form7 : System.Windows.Forms.Form
    {
        public System.Windows.Forms.OpenFileDialog OpenFileDialog1;
        public System.Windows.Forms.Label Label7;
        public System.Windows.Forms.TextBox TextBox24;
        public System.Windows.Forms.TextBox TextBox23;
        public System.Windows.Forms.TextBox TextBox22;
        public System.Windows.Forms.PictureBox PictureBox1;
        public System.Windows.Forms.TextBox TextBox25;
        public System.Windows.Forms.Button Button3;
        public System.Windows.Forms.Button Button2;
        public System.Windows.Forms.TextBox TextBox21;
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
        public System.Windows.Forms.TextBox TextBox4;
        public System.Windows.Forms.TextBox TextBox3;
        public System.Windows.Forms.Label Label5;
        public System.Windows.Forms.Label Label4;
        public System.Windows.Forms.Label Label3;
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
        public System.Windows.Forms.Button Button4;
        public System.Windows.Forms.TextBox TextBox26;
        public System.Windows.Forms.Label Label8;
        public System.Windows.Forms.Button Button5;
        public System.Windows.Forms.TextBox HaigoKind1;
        public System.Windows.Forms.TextBox HaigoKind2;
        public System.Windows.Forms.TextBox HaigoKind4;
        public System.Windows.Forms.TextBox HaigoKind3;
        public System.Windows.Forms.TextBox HaigoKind8;
        public System.Windows.Forms.TextBox HaigoKind7;
        public System.Windows.Forms.TextBox HaigoKind6;
        public System.Windows.Forms.TextBox HaigoKind5;
        public System.Windows.Forms.TextBox HaigoKind15;
        public System.Windows.Forms.TextBox HaigoKind14;
        public System.Windows.Forms.TextBox HaigoKind13;
        public System.Windows.Forms.TextBox HaigoKind12;
        public System.Windows.Forms.TextBox HaigoKind11;
        public System.Windows.Forms.TextBox HaigoKind10;
        public System.Windows.Forms.TextBox HaigoKind9;
        public System.Windows.Forms.Label Label23;
        public System.Windows.Forms.ListBox ListBox1;
        public System.Windows.Forms.TextBox HaigoKind20;
        public System.Windows.Forms.TextBox HaigoKind19;
        public System.Windows.Forms.TextBox HaigoKind18;
        public System.Windows.Forms.TextBox HaigoKind17;
        public System.Windows.Forms.TextBox HaigoKind16;
        public System.Windows.Forms.TextBox TextBox19_5;
        public System.Windows.Forms.TextBox TextBox19_4;
        public System.Windows.Forms.TextBox TextBox19_3;
        public System.Windows.Forms.TextBox TextBox19_2;
        public System.Windows.Forms.TextBox TextBox19_1;
        public System.Windows.Forms.ComboBox ComboBox15_5;
        public System.Windows.Forms.ComboBox ComboBox15_4;
        public System.Windows.Forms.ComboBox ComboBox15_3;
        public System.Windows.Forms.ComboBox ComboBox15_2;
        public System.Windows.Forms.ComboBox ComboBox15_1;
        public System.Windows.Forms.Label Label28;
        public System.Windows.Forms.RadioButton RadioButton2;
        public System.Windows.Forms.Button Button6;
        public System.Windows.Forms.Button Button25;
        public System.Windows.Forms.Button Button24;
        public System.Windows.Forms.Button Button23;
        public System.Windows.Forms.Button Button22;
        public System.Windows.Forms.Button Button21;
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
        public System.Windows.Forms.TreeView TreeView16;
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
        public System.Windows.Forms.TreeView TreeView19;
        public System.Windows.Forms.TreeView TreeView18;
        public System.Windows.Forms.TreeView TreeView17;
        public System.Windows.Forms.TreeView TreeView20;
        public System.Windows.Forms.Button Button38;
        public System.Windows.Forms.TextBox TextBox51;
        public System.Windows.Forms.TextBox TextBox52;
        public System.Windows.Forms.TextBox TextBox53;
        public System.Windows.Forms.TextBox TextBox54;
        public System.Windows.Forms.Button Button39;
        public System.Windows.Forms.Button Button40;
        public System.Windows.Forms.Button Button41;
        public System.Windows.Forms.Button Button42;
        public System.Windows.Forms.Button Button43;
        public System.Windows.Forms.Button Button44;
        public System.Windows.Forms.Button Button45;
        public System.Windows.Forms.Button Button46;
        public System.Windows.Forms.Button Button47;
        public System.Windows.Forms.Button Button48;
        public System.Windows.Forms.Button Button49;
        public System.Windows.Forms.Button Button50;
        public System.Windows.Forms.Button Button51;
        public System.Windows.Forms.Button Button52;
        public System.Windows.Forms.Button Button53;
        public System.Windows.Forms.Button Button54;
        public System.Windows.Forms.Button Button55;
        public System.Windows.Forms.Button Button56;
        public System.Windows.Forms.Button Button57;
        public System.Windows.Forms.Button Button58;
        public System.Windows.Forms.ListBox ListBox2;
        public System.Windows.Forms.ListBox ListBox3;
        public System.Windows.Forms.Label Label29;
        public System.Windows.Forms.ComboBox ComboBox29;
        public System.Windows.Forms.TextBox TextBox55;
        public System.Windows.Forms.Label Label30;
        public System.Windows.Forms.TextBox TextBox56;
        public System.Windows.Forms.Label Label31;
        public System.Windows.Forms.Label Label10;
        public System.Windows.Forms.Label Label9;
        public System.Windows.Forms.TextBox TextBox20;
        public System.Windows.Forms.Label Label17;
        public System.Windows.Forms.Label Label18;
        public System.Windows.Forms.TextBox TextBox27;
        public System.Windows.Forms.ComboBox ComboBox16;
        public System.Windows.Forms.Label Label6;
        public System.Windows.Forms.Label Label11;
        public System.Windows.Forms.Label Label42;
        public System.Windows.Forms.Label Label41;
        public System.Windows.Forms.Label Label40;
        public System.Windows.Forms.Label Label39;
        public System.Windows.Forms.Label Label38;
        public System.Windows.Forms.Label Label37;
        public System.Windows.Forms.TextBox TextBox62;
        public System.Windows.Forms.TextBox TextBox59;
        public System.Windows.Forms.TextBox TextBox60;
        public System.Windows.Forms.TextBox TextBox61;
        public System.Windows.Forms.TextBox TextBox58;
        public System.Windows.Forms.Label Label36;
        public System.Windows.Forms.TextBox TextBox63;
        public System.Windows.Forms.Label Label43;
        public System.Windows.Forms.TextBox TextBox64;
        public System.Windows.Forms.ListBox ListBox12;
        public System.Windows.Forms.ListBox ListBox11;
        public System.Windows.Forms.ListBox ListBox10;
        public System.Windows.Forms.ListBox ListBox9;
        public System.Windows.Forms.ListBox ListBox8;
        public System.Windows.Forms.ListBox ListBox7;
        public System.Windows.Forms.ListBox ListBox6;
        public System.Windows.Forms.ListBox ListBox5;
        public System.Windows.Forms.ListBox ListBox4;
        public System.Windows.Forms.Label Label12;

        public Form7()
        {
            InitializeComponent();
        }

        //Form は Windows フォーム デザイナーで使用されます。
        //修正するには、Windows フォーム デザイナーを使用します。
        //コード エディターでは修正しないでください。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form7));
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.Label7 = new System.Windows.Forms.Label();
            this.TextBox24 = new System.Windows.Forms.TextBox();
            this.TextBox23 = new System.Windows.Forms.TextBox();
            this.TextBox22 = new System.Windows.Forms.TextBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.TextBox25 = new System.Windows.Forms.TextBox();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.TextBox21 = new System.Windows.Forms.TextBox();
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
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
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
            this.Button4 = new System.Windows.Forms.Button();
            this.TextBox26 = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Button5 = new System.Windows.Forms.Button();
            this.HaigoKind1 = new System.Windows.Forms.TextBox();
            this.HaigoKind2 = new System.Windows.Forms.TextBox();
            this.HaigoKind4 = new System.Windows.Forms.TextBox();
            this.HaigoKind3 = new System.Windows.Forms.TextBox();
            this.HaigoKind8 = new System.Windows.Forms.TextBox();
            this.HaigoKind7 = new System.Windows.Forms.TextBox();
            this.HaigoKind6 = new System.Windows.Forms.TextBox();
            this.HaigoKind5 = new System.Windows.Forms.TextBox();
            this.HaigoKind15 = new System.Windows.Forms.TextBox();
            this.HaigoKind14 = new System.Windows.Forms.TextBox();
            this.HaigoKind13 = new System.Windows.Forms.TextBox();
            this.HaigoKind12 = new System.Windows.Forms.TextBox();
            this.HaigoKind11 = new System.Windows.Forms.TextBox();
            this.HaigoKind10 = new System.Windows.Forms.TextBox();
            this.HaigoKind9 = new System.Windows.Forms.TextBox();
            this.Label23 = new System.Windows.Forms.Label();
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.HaigoKind20 = new System.Windows.Forms.TextBox();
            this.HaigoKind19 = new System.Windows.Forms.TextBox();
            this.HaigoKind18 = new System.Windows.Forms.TextBox();
            this.HaigoKind17 = new System.Windows.Forms.TextBox();
            this.HaigoKind16 = new System.Windows.Forms.TextBox();
            this.TextBox19_5 = new System.Windows.Forms.TextBox();
            this.TextBox19_4 = new System.Windows.Forms.TextBox();
            this.TextBox19_3 = new System.Windows.Forms.TextBox();
            this.TextBox19_2 = new System.Windows.Forms.TextBox();
            this.TextBox19_1 = new System.Windows.Forms.TextBox();
            this.ComboBox15_5 = new System.Windows.Forms.ComboBox();
            this.ComboBox15_4 = new System.Windows.Forms.ComboBox();
            this.ComboBox15_3 = new System.Windows.Forms.ComboBox();
            this.ComboBox15_2 = new System.Windows.Forms.ComboBox();
            this.ComboBox15_1 = new System.Windows.Forms.ComboBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.Button6 = new System.Windows.Forms.Button();
            this.Button25 = new System.Windows.Forms.Button();
            this.Button24 = new System.Windows.Forms.Button();
            this.Button23 = new System.Windows.Forms.Button();
            this.Button22 = new System.Windows.Forms.Button();
            this.Button21 = new System.Windows.Forms.Button();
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
            this.TreeView16 = new System.Windows.Forms.TreeView();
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
            this.TreeView19 = new System.Windows.Forms.TreeView();
            this.TreeView18 = new System.Windows.Forms.TreeView();
            this.TreeView17 = new System.Windows.Forms.TreeView();
            this.TreeView20 = new System.Windows.Forms.TreeView();
            this.Button38 = new System.Windows.Forms.Button();
            this.TextBox51 = new System.Windows.Forms.TextBox();
            this.TextBox52 = new System.Windows.Forms.TextBox();
            this.TextBox53 = new System.Windows.Forms.TextBox();
            this.TextBox54 = new System.Windows.Forms.TextBox();
            this.Button39 = new System.Windows.Forms.Button();
            this.Button40 = new System.Windows.Forms.Button();
            this.Button41 = new System.Windows.Forms.Button();
            this.Button42 = new System.Windows.Forms.Button();
            this.Button43 = new System.Windows.Forms.Button();
            this.Button44 = new System.Windows.Forms.Button();
            this.Button45 = new System.Windows.Forms.Button();
            this.Button46 = new System.Windows.Forms.Button();
            this.Button47 = new System.Windows.Forms.Button();
            this.Button48 = new System.Windows.Forms.Button();
            this.Button49 = new System.Windows.Forms.Button();
            this.Button50 = new System.Windows.Forms.Button();
            this.Button51 = new System.Windows.Forms.Button();
            this.Button52 = new System.Windows.Forms.Button();
            this.Button53 = new System.Windows.Forms.Button();
            this.Button54 = new System.Windows.Forms.Button();
            this.Button55 = new System.Windows.Forms.Button();
            this.Button56 = new System.Windows.Forms.Button();
            this.Button57 = new System.Windows.Forms.Button();
            this.Button58 = new System.Windows.Forms.Button();
            this.ListBox2 = new System.Windows.Forms.ListBox();
            this.ListBox3 = new System.Windows.Forms.ListBox();
            this.Label29 = new System.Windows.Forms.Label();
            this.ComboBox29 = new System.Windows.Forms.ComboBox();
            this.TextBox55 = new System.Windows.Forms.TextBox();
            this.Label30 = new System.Windows.Forms.Label();
            this.TextBox56 = new System.Windows.Forms.TextBox();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.TextBox20 = new System.Windows.Forms.TextBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.TextBox27 = new System.Windows.Forms.TextBox();
            this.ComboBox16 = new System.Windows.Forms.ComboBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label42 = new System.Windows.Forms.Label();
            this.Label41 = new System.Windows.Forms.Label();
            this.Label40 = new System.Windows.Forms.Label();
            this.Label39 = new System.Windows.Forms.Label();
            this.Label38 = new System.Windows.Forms.Label();
            this.Label37 = new System.Windows.Forms.Label();
            this.TextBox62 = new System.Windows.Forms.TextBox();
            this.TextBox59 = new System.Windows.Forms.TextBox();
            this.TextBox60 = new System.Windows.Forms.TextBox();
            this.TextBox61 = new System.Windows.Forms.TextBox();
            this.TextBox58 = new System.Windows.Forms.TextBox();
            this.Label36 = new System.Windows.Forms.Label();
            this.TextBox63 = new System.Windows.Forms.TextBox();
            this.Label43 = new System.Windows.Forms.Label();
            this.TextBox64 = new System.Windows.Forms.TextBox();
            this.ListBox12 = new System.Windows.Forms.ListBox();
            this.ListBox11 = new System.Windows.Forms.ListBox();
            this.ListBox10 = new System.Windows.Forms.ListBox();
            this.ListBox9 = new System.Windows.Forms.ListBox();
            this.ListBox8 = new System.Windows.Forms.ListBox();
            this.ListBox7 = new System.Windows.Forms.ListBox();
            this.ListBox6 = new System.Windows.Forms.ListBox();
            this.ListBox5 = new System.Windows.Forms.ListBox();
            this.ListBox4 = new System.Windows.Forms.ListBox();
            this.Label12 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.Filter = "すべてのファイル|*|jpg|*.jpg|gif|*.gif|bmp|*.bmp";
            this.OpenFileDialog1.RestoreDirectory = true;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(468, 602);
            this.Label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(37, 15);
            this.Label7.TabIndex = 145;
            this.Label7.Text = "画像";
            // 
            // TextBox24
            // 
            this.TextBox24.Location = new System.Drawing.Point(402, 716);
            this.TextBox24.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Size = new System.Drawing.Size(91, 22);
            this.TextBox24.TabIndex = 903;
            this.TextBox24.TabStop = false;
            this.TextBox24.Visible = false;
            // 
            // TextBox23
            // 
            this.TextBox23.Location = new System.Drawing.Point(402, 691);
            this.TextBox23.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox23.Name = "TextBox23";
            this.TextBox23.Size = new System.Drawing.Size(91, 22);
            this.TextBox23.TabIndex = 902;
            this.TextBox23.TabStop = false;
            this.TextBox23.Visible = false;
            // 
            // TextBox22
            // 
            this.TextBox22.Location = new System.Drawing.Point(402, 666);
            this.TextBox22.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.Size = new System.Drawing.Size(91, 22);
            this.TextBox22.TabIndex = 901;
            this.TextBox22.TabStop = false;
            this.TextBox22.Visible = false;
            // 
            // PictureBox1
            // 
            this.PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PictureBox1.Location = new System.Drawing.Point(521, 603);
            this.PictureBox1.Margin = new System.Windows.Forms.Padding(4);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(119, 112);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox1.TabIndex = 141;
            this.PictureBox1.TabStop = false;
            // 
            // TextBox25
            // 
            this.TextBox25.Location = new System.Drawing.Point(612, 376);
            this.TextBox25.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox25.Name = "TextBox25";
            this.TextBox25.Size = new System.Drawing.Size(144, 22);
            this.TextBox25.TabIndex = 900;
            this.TextBox25.TabStop = false;
            this.TextBox25.Visible = false;
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(665, 648);
            this.Button3.Margin = new System.Windows.Forms.Padding(4);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(167, 29);
            this.Button3.TabIndex = 111;
            this.Button3.Text = "画像ファイルの選択(&G)";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(909, 752);
            this.Button2.Margin = new System.Windows.Forms.Padding(4);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(120, 29);
            this.Button2.TabIndex = 121;
            this.Button2.Text = "削除(&D)";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // TextBox21
            // 
            this.TextBox21.Location = new System.Drawing.Point(402, 746);
            this.TextBox21.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox21.Name = "TextBox21";
            this.TextBox21.Size = new System.Drawing.Size(91, 22);
            this.TextBox21.TabIndex = 904;
            this.TextBox21.TabStop = false;
            this.TextBox21.Visible = false;
            // 
            // TextBox19
            // 
            this.TextBox19.Location = new System.Drawing.Point(322, 531);
            this.TextBox19.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Size = new System.Drawing.Size(44, 22);
            this.TextBox19.TabIndex = 78;
            // 
            // TextBox18
            // 
            this.TextBox18.Location = new System.Drawing.Point(322, 499);
            this.TextBox18.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Size = new System.Drawing.Size(44, 22);
            this.TextBox18.TabIndex = 73;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(780, 752);
            this.Button1.Margin = new System.Windows.Forms.Padding(4);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(120, 29);
            this.Button1.TabIndex = 120;
            this.Button1.Text = "修正(&S)";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox17
            // 
            this.TextBox17.Location = new System.Drawing.Point(322, 467);
            this.TextBox17.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Size = new System.Drawing.Size(44, 22);
            this.TextBox17.TabIndex = 68;
            // 
            // TextBox16
            // 
            this.TextBox16.Location = new System.Drawing.Point(322, 435);
            this.TextBox16.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Size = new System.Drawing.Size(44, 22);
            this.TextBox16.TabIndex = 63;
            // 
            // TextBox15
            // 
            this.TextBox15.Location = new System.Drawing.Point(322, 403);
            this.TextBox15.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Size = new System.Drawing.Size(44, 22);
            this.TextBox15.TabIndex = 58;
            // 
            // TextBox14
            // 
            this.TextBox14.Location = new System.Drawing.Point(322, 371);
            this.TextBox14.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Size = new System.Drawing.Size(44, 22);
            this.TextBox14.TabIndex = 53;
            // 
            // TextBox13
            // 
            this.TextBox13.Location = new System.Drawing.Point(322, 339);
            this.TextBox13.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Size = new System.Drawing.Size(44, 22);
            this.TextBox13.TabIndex = 48;
            // 
            // TextBox12
            // 
            this.TextBox12.Location = new System.Drawing.Point(322, 307);
            this.TextBox12.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Size = new System.Drawing.Size(44, 22);
            this.TextBox12.TabIndex = 43;
            // 
            // TextBox11
            // 
            this.TextBox11.Location = new System.Drawing.Point(322, 275);
            this.TextBox11.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new System.Drawing.Size(44, 22);
            this.TextBox11.TabIndex = 38;
            // 
            // TextBox10
            // 
            this.TextBox10.Location = new System.Drawing.Point(322, 243);
            this.TextBox10.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new System.Drawing.Size(44, 22);
            this.TextBox10.TabIndex = 33;
            // 
            // TextBox9
            // 
            this.TextBox9.Location = new System.Drawing.Point(322, 211);
            this.TextBox9.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new System.Drawing.Size(44, 22);
            this.TextBox9.TabIndex = 28;
            // 
            // TextBox8
            // 
            this.TextBox8.Location = new System.Drawing.Point(322, 179);
            this.TextBox8.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(44, 22);
            this.TextBox8.TabIndex = 23;
            // 
            // TextBox7
            // 
            this.TextBox7.Location = new System.Drawing.Point(322, 148);
            this.TextBox7.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new System.Drawing.Size(44, 22);
            this.TextBox7.TabIndex = 18;
            // 
            // TextBox6
            // 
            this.TextBox6.Location = new System.Drawing.Point(322, 116);
            this.TextBox6.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new System.Drawing.Size(44, 22);
            this.TextBox6.TabIndex = 13;
            // 
            // TextBox5
            // 
            this.TextBox5.Location = new System.Drawing.Point(322, 83);
            this.TextBox5.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new System.Drawing.Size(44, 22);
            this.TextBox5.TabIndex = 8;
            // 
            // TextBox4
            // 
            this.TextBox4.Location = new System.Drawing.Point(522, 186);
            this.TextBox4.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox4.Multiline = true;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox4.Size = new System.Drawing.Size(345, 88);
            this.TextBox4.TabIndex = 105;
            // 
            // TextBox3
            // 
            this.TextBox3.Location = new System.Drawing.Point(521, 82);
            this.TextBox3.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox3.Multiline = true;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox3.Size = new System.Drawing.Size(345, 88);
            this.TextBox3.TabIndex = 104;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(76, 64);
            this.Label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(37, 15);
            this.Label5.TabIndex = 116;
            this.Label5.Text = "配合";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(474, 189);
            this.Label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(37, 15);
            this.Label4.TabIndex = 115;
            this.Label4.Text = "工程";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(429, 88);
            this.Label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(82, 15);
            this.Label3.TabIndex = 114;
            this.Label3.Text = "製品説明文";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(271, 8);
            this.Label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(72, 15);
            this.Label2.TabIndex = 113;
            this.Label2.Text = "セイヒンメイ";
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new System.Drawing.Point(274, 27);
            this.TextBox2.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(231, 22);
            this.TextBox2.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(26, 8);
            this.Label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(52, 15);
            this.Label1.TabIndex = 111;
            this.Label1.Text = "製品名";
            // 
            // ComboBox15
            // 
            this.ComboBox15.DropDownHeight = 400;
            this.ComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox15.DropDownWidth = 200;
            this.ComboBox15.FormattingEnabled = true;
            this.ComboBox15.IntegralHeight = false;
            this.ComboBox15.Location = new System.Drawing.Point(77, 531);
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
            this.ComboBox14.Location = new System.Drawing.Point(77, 499);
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
            this.ComboBox13.Location = new System.Drawing.Point(77, 467);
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
            this.ComboBox12.Location = new System.Drawing.Point(77, 435);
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
            this.ComboBox11.Location = new System.Drawing.Point(77, 403);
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
            this.ComboBox10.Location = new System.Drawing.Point(77, 371);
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
            this.ComboBox9.Location = new System.Drawing.Point(77, 339);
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
            this.ComboBox8.Location = new System.Drawing.Point(77, 307);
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
            this.ComboBox7.Location = new System.Drawing.Point(77, 275);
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
            this.ComboBox6.Location = new System.Drawing.Point(77, 243);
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
            this.ComboBox5.Location = new System.Drawing.Point(77, 211);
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
            this.ComboBox4.Location = new System.Drawing.Point(77, 179);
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
            this.ComboBox3.Location = new System.Drawing.Point(77, 147);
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
            this.ComboBox2.Location = new System.Drawing.Point(77, 115);
            this.ComboBox2.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(183, 23);
            this.ComboBox2.TabIndex = 10;
            // 
            // ComboBox1
            // 
            this.ComboBox1.BackColor = System.Drawing.SystemColors.Window;
            this.ComboBox1.DropDownHeight = 400;
            this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox1.DropDownWidth = 200;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.IntegralHeight = false;
            this.ComboBox1.Location = new System.Drawing.Point(77, 83);
            this.ComboBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(183, 23);
            this.ComboBox1.TabIndex = 5;
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(29, 27);
            this.TextBox1.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(231, 22);
            this.TextBox1.TabIndex = 0;
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(1167, 750);
            this.Button4.Margin = new System.Windows.Forms.Padding(4, 4, 15, 15);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(120, 29);
            this.Button4.TabIndex = 123;
            this.Button4.Text = "閉じる(&C)";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // TextBox26
            // 
            this.TextBox26.Location = new System.Drawing.Point(521, 497);
            this.TextBox26.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox26.Name = "TextBox26";
            this.TextBox26.Size = new System.Drawing.Size(81, 22);
            this.TextBox26.TabIndex = 108;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(379, 496);
            this.Label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(67, 15);
            this.Label8.TabIndex = 148;
            this.Label8.Text = "販売価格";
            // 
            // Button5
            // 
            this.Button5.Location = new System.Drawing.Point(665, 685);
            this.Button5.Margin = new System.Windows.Forms.Padding(4);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(168, 29);
            this.Button5.TabIndex = 112;
            this.Button5.Text = "画像ファイルの削除(&N)";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // HaigoKind1
            // 
            this.HaigoKind1.Location = new System.Drawing.Point(16, 83);
            this.HaigoKind1.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind1.Name = "HaigoKind1";
            this.HaigoKind1.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind1.TabIndex = 4;
            // 
            // HaigoKind2
            // 
            this.HaigoKind2.Location = new System.Drawing.Point(16, 115);
            this.HaigoKind2.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind2.Name = "HaigoKind2";
            this.HaigoKind2.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind2.TabIndex = 9;
            // 
            // HaigoKind4
            // 
            this.HaigoKind4.Location = new System.Drawing.Point(16, 179);
            this.HaigoKind4.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind4.Name = "HaigoKind4";
            this.HaigoKind4.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind4.TabIndex = 19;
            // 
            // HaigoKind3
            // 
            this.HaigoKind3.Location = new System.Drawing.Point(16, 147);
            this.HaigoKind3.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind3.Name = "HaigoKind3";
            this.HaigoKind3.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind3.TabIndex = 14;
            // 
            // HaigoKind8
            // 
            this.HaigoKind8.Location = new System.Drawing.Point(16, 307);
            this.HaigoKind8.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind8.Name = "HaigoKind8";
            this.HaigoKind8.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind8.TabIndex = 39;
            // 
            // HaigoKind7
            // 
            this.HaigoKind7.Location = new System.Drawing.Point(16, 275);
            this.HaigoKind7.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind7.Name = "HaigoKind7";
            this.HaigoKind7.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind7.TabIndex = 34;
            // 
            // HaigoKind6
            // 
            this.HaigoKind6.Location = new System.Drawing.Point(16, 243);
            this.HaigoKind6.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind6.Name = "HaigoKind6";
            this.HaigoKind6.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind6.TabIndex = 29;
            // 
            // HaigoKind5
            // 
            this.HaigoKind5.Location = new System.Drawing.Point(16, 211);
            this.HaigoKind5.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind5.Name = "HaigoKind5";
            this.HaigoKind5.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind5.TabIndex = 24;
            // 
            // HaigoKind15
            // 
            this.HaigoKind15.Location = new System.Drawing.Point(16, 531);
            this.HaigoKind15.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind15.Name = "HaigoKind15";
            this.HaigoKind15.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind15.TabIndex = 74;
            // 
            // HaigoKind14
            // 
            this.HaigoKind14.Location = new System.Drawing.Point(16, 499);
            this.HaigoKind14.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind14.Name = "HaigoKind14";
            this.HaigoKind14.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind14.TabIndex = 69;
            // 
            // HaigoKind13
            // 
            this.HaigoKind13.Location = new System.Drawing.Point(16, 467);
            this.HaigoKind13.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind13.Name = "HaigoKind13";
            this.HaigoKind13.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind13.TabIndex = 64;
            // 
            // HaigoKind12
            // 
            this.HaigoKind12.Location = new System.Drawing.Point(16, 435);
            this.HaigoKind12.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind12.Name = "HaigoKind12";
            this.HaigoKind12.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind12.TabIndex = 59;
            // 
            // HaigoKind11
            // 
            this.HaigoKind11.Location = new System.Drawing.Point(16, 403);
            this.HaigoKind11.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind11.Name = "HaigoKind11";
            this.HaigoKind11.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind11.TabIndex = 54;
            // 
            // HaigoKind10
            // 
            this.HaigoKind10.Location = new System.Drawing.Point(16, 371);
            this.HaigoKind10.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind10.Name = "HaigoKind10";
            this.HaigoKind10.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind10.TabIndex = 49;
            // 
            // HaigoKind9
            // 
            this.HaigoKind9.Location = new System.Drawing.Point(16, 339);
            this.HaigoKind9.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind9.Name = "HaigoKind9";
            this.HaigoKind9.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind9.TabIndex = 44;
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Location = new System.Drawing.Point(7, 64);
            this.Label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(67, 15);
            this.Label23.TabIndex = 215;
            this.Label23.Text = "配合種別";
            // 
            // ListBox1
            // 
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 15;
            this.ListBox1.Location = new System.Drawing.Point(378, 107);
            this.ListBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(76, 49);
            this.ListBox1.Sorted = true;
            this.ListBox1.TabIndex = 908;
            this.ListBox1.TabStop = false;
            this.ListBox1.Visible = false;
            // 
            // HaigoKind20
            // 
            this.HaigoKind20.Location = new System.Drawing.Point(16, 691);
            this.HaigoKind20.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind20.Name = "HaigoKind20";
            this.HaigoKind20.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind20.TabIndex = 99;
            // 
            // HaigoKind19
            // 
            this.HaigoKind19.Location = new System.Drawing.Point(16, 659);
            this.HaigoKind19.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind19.Name = "HaigoKind19";
            this.HaigoKind19.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind19.TabIndex = 94;
            // 
            // HaigoKind18
            // 
            this.HaigoKind18.Location = new System.Drawing.Point(16, 627);
            this.HaigoKind18.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind18.Name = "HaigoKind18";
            this.HaigoKind18.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind18.TabIndex = 89;
            // 
            // HaigoKind17
            // 
            this.HaigoKind17.Location = new System.Drawing.Point(16, 595);
            this.HaigoKind17.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind17.Name = "HaigoKind17";
            this.HaigoKind17.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind17.TabIndex = 84;
            // 
            // HaigoKind16
            // 
            this.HaigoKind16.Location = new System.Drawing.Point(16, 563);
            this.HaigoKind16.Margin = new System.Windows.Forms.Padding(4);
            this.HaigoKind16.Name = "HaigoKind16";
            this.HaigoKind16.Size = new System.Drawing.Size(55, 22);
            this.HaigoKind16.TabIndex = 79;
            // 
            // TextBox19_5
            // 
            this.TextBox19_5.Location = new System.Drawing.Point(322, 691);
            this.TextBox19_5.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox19_5.Name = "TextBox19_5";
            this.TextBox19_5.Size = new System.Drawing.Size(44, 22);
            this.TextBox19_5.TabIndex = 103;
            // 
            // TextBox19_4
            // 
            this.TextBox19_4.Location = new System.Drawing.Point(322, 659);
            this.TextBox19_4.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox19_4.Name = "TextBox19_4";
            this.TextBox19_4.Size = new System.Drawing.Size(44, 22);
            this.TextBox19_4.TabIndex = 98;
            // 
            // TextBox19_3
            // 
            this.TextBox19_3.Location = new System.Drawing.Point(322, 627);
            this.TextBox19_3.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox19_3.Name = "TextBox19_3";
            this.TextBox19_3.Size = new System.Drawing.Size(44, 22);
            this.TextBox19_3.TabIndex = 93;
            // 
            // TextBox19_2
            // 
            this.TextBox19_2.Location = new System.Drawing.Point(322, 595);
            this.TextBox19_2.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox19_2.Name = "TextBox19_2";
            this.TextBox19_2.Size = new System.Drawing.Size(44, 22);
            this.TextBox19_2.TabIndex = 88;
            // 
            // TextBox19_1
            // 
            this.TextBox19_1.Location = new System.Drawing.Point(322, 563);
            this.TextBox19_1.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox19_1.Name = "TextBox19_1";
            this.TextBox19_1.Size = new System.Drawing.Size(44, 22);
            this.TextBox19_1.TabIndex = 83;
            // 
            // ComboBox15_5
            // 
            this.ComboBox15_5.DropDownHeight = 400;
            this.ComboBox15_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox15_5.DropDownWidth = 200;
            this.ComboBox15_5.FormattingEnabled = true;
            this.ComboBox15_5.IntegralHeight = false;
            this.ComboBox15_5.Location = new System.Drawing.Point(77, 691);
            this.ComboBox15_5.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox15_5.Name = "ComboBox15_5";
            this.ComboBox15_5.Size = new System.Drawing.Size(183, 23);
            this.ComboBox15_5.TabIndex = 100;
            // 
            // ComboBox15_4
            // 
            this.ComboBox15_4.DropDownHeight = 400;
            this.ComboBox15_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox15_4.DropDownWidth = 200;
            this.ComboBox15_4.FormattingEnabled = true;
            this.ComboBox15_4.IntegralHeight = false;
            this.ComboBox15_4.Location = new System.Drawing.Point(77, 659);
            this.ComboBox15_4.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox15_4.Name = "ComboBox15_4";
            this.ComboBox15_4.Size = new System.Drawing.Size(183, 23);
            this.ComboBox15_4.TabIndex = 95;
            // 
            // ComboBox15_3
            // 
            this.ComboBox15_3.DropDownHeight = 400;
            this.ComboBox15_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox15_3.DropDownWidth = 200;
            this.ComboBox15_3.FormattingEnabled = true;
            this.ComboBox15_3.IntegralHeight = false;
            this.ComboBox15_3.Location = new System.Drawing.Point(79, 627);
            this.ComboBox15_3.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox15_3.Name = "ComboBox15_3";
            this.ComboBox15_3.Size = new System.Drawing.Size(183, 23);
            this.ComboBox15_3.TabIndex = 90;
            // 
            // ComboBox15_2
            // 
            this.ComboBox15_2.DropDownHeight = 400;
            this.ComboBox15_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox15_2.DropDownWidth = 200;
            this.ComboBox15_2.FormattingEnabled = true;
            this.ComboBox15_2.IntegralHeight = false;
            this.ComboBox15_2.Location = new System.Drawing.Point(77, 595);
            this.ComboBox15_2.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox15_2.Name = "ComboBox15_2";
            this.ComboBox15_2.Size = new System.Drawing.Size(183, 23);
            this.ComboBox15_2.TabIndex = 85;
            // 
            // ComboBox15_1
            // 
            this.ComboBox15_1.DropDownHeight = 400;
            this.ComboBox15_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox15_1.DropDownWidth = 200;
            this.ComboBox15_1.FormattingEnabled = true;
            this.ComboBox15_1.IntegralHeight = false;
            this.ComboBox15_1.Location = new System.Drawing.Point(77, 563);
            this.ComboBox15_1.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox15_1.Name = "ComboBox15_1";
            this.ComboBox15_1.Size = new System.Drawing.Size(183, 23);
            this.ComboBox15_1.TabIndex = 80;
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.Location = new System.Drawing.Point(607, 500);
            this.Label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(22, 15);
            this.Label28.TabIndex = 254;
            this.Label28.Text = "円";
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Checked = true;
            this.RadioButton2.Location = new System.Drawing.Point(354, 60);
            this.RadioButton2.Margin = new System.Windows.Forms.Padding(4);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(35, 19);
            this.RadioButton2.TabIndex = 910;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "g";
            this.RadioButton2.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            this.Button6.Location = new System.Drawing.Point(293, 82);
            this.Button6.Margin = new System.Windows.Forms.Padding(4);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(24, 25);
            this.Button6.TabIndex = 7;
            this.Button6.Text = "T";
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // Button25
            // 
            this.Button25.Location = new System.Drawing.Point(293, 690);
            this.Button25.Margin = new System.Windows.Forms.Padding(4);
            this.Button25.Name = "Button25";
            this.Button25.Size = new System.Drawing.Size(24, 25);
            this.Button25.TabIndex = 102;
            this.Button25.Text = "T";
            this.Button25.UseVisualStyleBackColor = true;
            // 
            // Button24
            // 
            this.Button24.Location = new System.Drawing.Point(293, 657);
            this.Button24.Margin = new System.Windows.Forms.Padding(4);
            this.Button24.Name = "Button24";
            this.Button24.Size = new System.Drawing.Size(24, 25);
            this.Button24.TabIndex = 97;
            this.Button24.Text = "T";
            this.Button24.UseVisualStyleBackColor = true;
            // 
            // Button23
            // 
            this.Button23.Location = new System.Drawing.Point(293, 627);
            this.Button23.Margin = new System.Windows.Forms.Padding(4);
            this.Button23.Name = "Button23";
            this.Button23.Size = new System.Drawing.Size(24, 25);
            this.Button23.TabIndex = 92;
            this.Button23.Text = "T";
            this.Button23.UseVisualStyleBackColor = true;
            // 
            // Button22
            // 
            this.Button22.Location = new System.Drawing.Point(293, 595);
            this.Button22.Margin = new System.Windows.Forms.Padding(4);
            this.Button22.Name = "Button22";
            this.Button22.Size = new System.Drawing.Size(24, 25);
            this.Button22.TabIndex = 87;
            this.Button22.Text = "T";
            this.Button22.UseVisualStyleBackColor = true;
            // 
            // Button21
            // 
            this.Button21.Location = new System.Drawing.Point(293, 563);
            this.Button21.Margin = new System.Windows.Forms.Padding(4);
            this.Button21.Name = "Button21";
            this.Button21.Size = new System.Drawing.Size(24, 25);
            this.Button21.TabIndex = 82;
            this.Button21.Text = "T";
            this.Button21.UseVisualStyleBackColor = true;
            // 
            // Button20
            // 
            this.Button20.Location = new System.Drawing.Point(293, 532);
            this.Button20.Margin = new System.Windows.Forms.Padding(4);
            this.Button20.Name = "Button20";
            this.Button20.Size = new System.Drawing.Size(24, 25);
            this.Button20.TabIndex = 77;
            this.Button20.Text = "T";
            this.Button20.UseVisualStyleBackColor = true;
            // 
            // Button19
            // 
            this.Button19.Location = new System.Drawing.Point(293, 499);
            this.Button19.Margin = new System.Windows.Forms.Padding(4);
            this.Button19.Name = "Button19";
            this.Button19.Size = new System.Drawing.Size(24, 25);
            this.Button19.TabIndex = 72;
            this.Button19.Text = "T";
            this.Button19.UseVisualStyleBackColor = true;
            // 
            // Button18
            // 
            this.Button18.Location = new System.Drawing.Point(293, 467);
            this.Button18.Margin = new System.Windows.Forms.Padding(4);
            this.Button18.Name = "Button18";
            this.Button18.Size = new System.Drawing.Size(24, 25);
            this.Button18.TabIndex = 67;
            this.Button18.Text = "T";
            this.Button18.UseVisualStyleBackColor = true;
            // 
            // Button17
            // 
            this.Button17.Location = new System.Drawing.Point(293, 433);
            this.Button17.Margin = new System.Windows.Forms.Padding(4);
            this.Button17.Name = "Button17";
            this.Button17.Size = new System.Drawing.Size(24, 25);
            this.Button17.TabIndex = 62;
            this.Button17.Text = "T";
            this.Button17.UseVisualStyleBackColor = true;
            // 
            // Button16
            // 
            this.Button16.Location = new System.Drawing.Point(293, 403);
            this.Button16.Margin = new System.Windows.Forms.Padding(4);
            this.Button16.Name = "Button16";
            this.Button16.Size = new System.Drawing.Size(24, 25);
            this.Button16.TabIndex = 57;
            this.Button16.Text = "T";
            this.Button16.UseVisualStyleBackColor = true;
            // 
            // Button15
            // 
            this.Button15.Location = new System.Drawing.Point(293, 371);
            this.Button15.Margin = new System.Windows.Forms.Padding(4);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(24, 25);
            this.Button15.TabIndex = 52;
            this.Button15.Text = "T";
            this.Button15.UseVisualStyleBackColor = true;
            // 
            // Button14
            // 
            this.Button14.Location = new System.Drawing.Point(293, 339);
            this.Button14.Margin = new System.Windows.Forms.Padding(4);
            this.Button14.Name = "Button14";
            this.Button14.Size = new System.Drawing.Size(24, 25);
            this.Button14.TabIndex = 47;
            this.Button14.Text = "T";
            this.Button14.UseVisualStyleBackColor = true;
            // 
            // Button13
            // 
            this.Button13.Location = new System.Drawing.Point(293, 307);
            this.Button13.Margin = new System.Windows.Forms.Padding(4);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(24, 25);
            this.Button13.TabIndex = 42;
            this.Button13.Text = "T";
            this.Button13.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            this.Button12.Location = new System.Drawing.Point(293, 275);
            this.Button12.Margin = new System.Windows.Forms.Padding(4);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(24, 25);
            this.Button12.TabIndex = 37;
            this.Button12.Text = "T";
            this.Button12.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            this.Button11.Location = new System.Drawing.Point(293, 243);
            this.Button11.Margin = new System.Windows.Forms.Padding(4);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(24, 25);
            this.Button11.TabIndex = 32;
            this.Button11.Text = "T";
            this.Button11.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            this.Button10.Location = new System.Drawing.Point(293, 211);
            this.Button10.Margin = new System.Windows.Forms.Padding(4);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(24, 25);
            this.Button10.TabIndex = 27;
            this.Button10.Text = "T";
            this.Button10.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            this.Button9.Location = new System.Drawing.Point(293, 179);
            this.Button9.Margin = new System.Windows.Forms.Padding(4);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(24, 25);
            this.Button9.TabIndex = 22;
            this.Button9.Text = "T";
            this.Button9.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            this.Button8.Location = new System.Drawing.Point(293, 148);
            this.Button8.Margin = new System.Windows.Forms.Padding(4);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(24, 25);
            this.Button8.TabIndex = 17;
            this.Button8.Text = "T";
            this.Button8.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            this.Button7.Location = new System.Drawing.Point(293, 115);
            this.Button7.Margin = new System.Windows.Forms.Padding(4);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(24, 25);
            this.Button7.TabIndex = 12;
            this.Button7.Text = "T";
            this.Button7.UseVisualStyleBackColor = true;
            // 
            // TreeView16
            // 
            this.TreeView16.Location = new System.Drawing.Point(114, 330);
            this.TreeView16.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView16.Name = "TreeView16";
            this.TreeView16.Size = new System.Drawing.Size(136, 312);
            this.TreeView16.TabIndex = 1323;
            this.TreeView16.Visible = false;
            // 
            // TreeView15
            // 
            this.TreeView15.Location = new System.Drawing.Point(114, 309);
            this.TreeView15.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView15.Name = "TreeView15";
            this.TreeView15.Size = new System.Drawing.Size(136, 312);
            this.TreeView15.TabIndex = 1322;
            this.TreeView15.Visible = false;
            // 
            // TreeView14
            // 
            this.TreeView14.Location = new System.Drawing.Point(114, 293);
            this.TreeView14.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView14.Name = "TreeView14";
            this.TreeView14.Size = new System.Drawing.Size(136, 312);
            this.TreeView14.TabIndex = 1321;
            this.TreeView14.Visible = false;
            // 
            // TreeView13
            // 
            this.TreeView13.Location = new System.Drawing.Point(114, 275);
            this.TreeView13.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView13.Name = "TreeView13";
            this.TreeView13.Size = new System.Drawing.Size(136, 312);
            this.TreeView13.TabIndex = 1320;
            this.TreeView13.Visible = false;
            // 
            // TreeView12
            // 
            this.TreeView12.Location = new System.Drawing.Point(114, 258);
            this.TreeView12.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView12.Name = "TreeView12";
            this.TreeView12.Size = new System.Drawing.Size(136, 312);
            this.TreeView12.TabIndex = 1319;
            this.TreeView12.Visible = false;
            // 
            // TreeView11
            // 
            this.TreeView11.Location = new System.Drawing.Point(114, 241);
            this.TreeView11.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView11.Name = "TreeView11";
            this.TreeView11.Size = new System.Drawing.Size(136, 312);
            this.TreeView11.TabIndex = 1318;
            this.TreeView11.Visible = false;
            // 
            // TreeView10
            // 
            this.TreeView10.Location = new System.Drawing.Point(114, 224);
            this.TreeView10.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView10.Name = "TreeView10";
            this.TreeView10.Size = new System.Drawing.Size(136, 312);
            this.TreeView10.TabIndex = 1317;
            this.TreeView10.Visible = false;
            // 
            // TreeView9
            // 
            this.TreeView9.Location = new System.Drawing.Point(114, 209);
            this.TreeView9.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView9.Name = "TreeView9";
            this.TreeView9.Size = new System.Drawing.Size(136, 312);
            this.TreeView9.TabIndex = 1316;
            this.TreeView9.Visible = false;
            // 
            // TreeView8
            // 
            this.TreeView8.Location = new System.Drawing.Point(114, 191);
            this.TreeView8.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView8.Name = "TreeView8";
            this.TreeView8.Size = new System.Drawing.Size(136, 312);
            this.TreeView8.TabIndex = 1315;
            this.TreeView8.Visible = false;
            // 
            // TreeView7
            // 
            this.TreeView7.Location = new System.Drawing.Point(114, 177);
            this.TreeView7.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView7.Name = "TreeView7";
            this.TreeView7.Size = new System.Drawing.Size(136, 312);
            this.TreeView7.TabIndex = 1314;
            this.TreeView7.Visible = false;
            // 
            // TreeView6
            // 
            this.TreeView6.Location = new System.Drawing.Point(114, 162);
            this.TreeView6.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView6.Name = "TreeView6";
            this.TreeView6.Size = new System.Drawing.Size(136, 312);
            this.TreeView6.TabIndex = 1313;
            this.TreeView6.Visible = false;
            // 
            // TreeView5
            // 
            this.TreeView5.Location = new System.Drawing.Point(114, 147);
            this.TreeView5.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView5.Name = "TreeView5";
            this.TreeView5.Size = new System.Drawing.Size(136, 312);
            this.TreeView5.TabIndex = 1312;
            this.TreeView5.Visible = false;
            // 
            // TreeView4
            // 
            this.TreeView4.Location = new System.Drawing.Point(114, 131);
            this.TreeView4.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView4.Name = "TreeView4";
            this.TreeView4.Size = new System.Drawing.Size(136, 312);
            this.TreeView4.TabIndex = 1311;
            this.TreeView4.Visible = false;
            // 
            // TreeView3
            // 
            this.TreeView3.Location = new System.Drawing.Point(114, 118);
            this.TreeView3.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView3.Name = "TreeView3";
            this.TreeView3.Size = new System.Drawing.Size(136, 312);
            this.TreeView3.TabIndex = 1310;
            this.TreeView3.Visible = false;
            // 
            // TreeView2
            // 
            this.TreeView2.Location = new System.Drawing.Point(114, 100);
            this.TreeView2.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView2.Name = "TreeView2";
            this.TreeView2.Size = new System.Drawing.Size(136, 312);
            this.TreeView2.TabIndex = 1309;
            this.TreeView2.Visible = false;
            // 
            // TreeView1
            // 
            this.TreeView1.Location = new System.Drawing.Point(114, 84);
            this.TreeView1.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView1.Name = "TreeView1";
            this.TreeView1.Size = new System.Drawing.Size(136, 312);
            this.TreeView1.TabIndex = 1308;
            this.TreeView1.Visible = false;
            // 
            // TreeView19
            // 
            this.TreeView19.Location = new System.Drawing.Point(114, 385);
            this.TreeView19.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView19.Name = "TreeView19";
            this.TreeView19.Size = new System.Drawing.Size(136, 312);
            this.TreeView19.TabIndex = 1327;
            this.TreeView19.Visible = false;
            // 
            // TreeView18
            // 
            this.TreeView18.Location = new System.Drawing.Point(114, 365);
            this.TreeView18.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView18.Name = "TreeView18";
            this.TreeView18.Size = new System.Drawing.Size(136, 312);
            this.TreeView18.TabIndex = 1326;
            this.TreeView18.Visible = false;
            // 
            // TreeView17
            // 
            this.TreeView17.Location = new System.Drawing.Point(114, 346);
            this.TreeView17.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView17.Name = "TreeView17";
            this.TreeView17.Size = new System.Drawing.Size(136, 312);
            this.TreeView17.TabIndex = 1325;
            this.TreeView17.Visible = false;
            // 
            // TreeView20
            // 
            this.TreeView20.Location = new System.Drawing.Point(114, 403);
            this.TreeView20.Margin = new System.Windows.Forms.Padding(4);
            this.TreeView20.Name = "TreeView20";
            this.TreeView20.Size = new System.Drawing.Size(136, 312);
            this.TreeView20.TabIndex = 1328;
            this.TreeView20.Visible = false;
            // 
            // Button38
            // 
            this.Button38.Location = new System.Drawing.Point(1038, 752);
            this.Button38.Margin = new System.Windows.Forms.Padding(4);
            this.Button38.Name = "Button38";
            this.Button38.Size = new System.Drawing.Size(120, 29);
            this.Button38.TabIndex = 122;
            this.Button38.Text = "新たに登録(&A)";
            this.Button38.UseVisualStyleBackColor = true;
            // 
            // TextBox51
            // 
            this.TextBox51.Location = new System.Drawing.Point(457, 586);
            this.TextBox51.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox51.Name = "TextBox51";
            this.TextBox51.Size = new System.Drawing.Size(132, 22);
            this.TextBox51.TabIndex = 1344;
            this.TextBox51.Visible = false;
            // 
            // TextBox52
            // 
            this.TextBox52.Location = new System.Drawing.Point(457, 611);
            this.TextBox52.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox52.Name = "TextBox52";
            this.TextBox52.Size = new System.Drawing.Size(132, 22);
            this.TextBox52.TabIndex = 1345;
            this.TextBox52.Visible = false;
            // 
            // TextBox53
            // 
            this.TextBox53.Location = new System.Drawing.Point(457, 636);
            this.TextBox53.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox53.Name = "TextBox53";
            this.TextBox53.Size = new System.Drawing.Size(132, 22);
            this.TextBox53.TabIndex = 1346;
            this.TextBox53.Visible = false;
            // 
            // TextBox54
            // 
            this.TextBox54.Location = new System.Drawing.Point(741, 406);
            this.TextBox54.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox54.Name = "TextBox54";
            this.TextBox54.Size = new System.Drawing.Size(132, 22);
            this.TextBox54.TabIndex = 1347;
            this.TextBox54.Visible = false;
            // 
            // Button39
            // 
            this.Button39.Location = new System.Drawing.Point(265, 82);
            this.Button39.Margin = new System.Windows.Forms.Padding(4);
            this.Button39.Name = "Button39";
            this.Button39.Size = new System.Drawing.Size(24, 25);
            this.Button39.TabIndex = 6;
            this.Button39.Text = "S";
            this.Button39.UseVisualStyleBackColor = true;
            // 
            // Button40
            // 
            this.Button40.Location = new System.Drawing.Point(265, 115);
            this.Button40.Margin = new System.Windows.Forms.Padding(4);
            this.Button40.Name = "Button40";
            this.Button40.Size = new System.Drawing.Size(24, 25);
            this.Button40.TabIndex = 11;
            this.Button40.Text = "S";
            this.Button40.UseVisualStyleBackColor = true;
            // 
            // Button41
            // 
            this.Button41.Location = new System.Drawing.Point(265, 148);
            this.Button41.Margin = new System.Windows.Forms.Padding(4);
            this.Button41.Name = "Button41";
            this.Button41.Size = new System.Drawing.Size(24, 25);
            this.Button41.TabIndex = 16;
            this.Button41.Text = "S";
            this.Button41.UseVisualStyleBackColor = true;
            // 
            // Button42
            // 
            this.Button42.Location = new System.Drawing.Point(265, 179);
            this.Button42.Margin = new System.Windows.Forms.Padding(4);
            this.Button42.Name = "Button42";
            this.Button42.Size = new System.Drawing.Size(24, 25);
            this.Button42.TabIndex = 21;
            this.Button42.Text = "S";
            this.Button42.UseVisualStyleBackColor = true;
            // 
            // Button43
            // 
            this.Button43.Location = new System.Drawing.Point(265, 210);
            this.Button43.Margin = new System.Windows.Forms.Padding(4);
            this.Button43.Name = "Button43";
            this.Button43.Size = new System.Drawing.Size(24, 25);
            this.Button43.TabIndex = 26;
            this.Button43.Text = "S";
            this.Button43.UseVisualStyleBackColor = true;
            // 
            // Button44
            // 
            this.Button44.Location = new System.Drawing.Point(265, 243);
            this.Button44.Margin = new System.Windows.Forms.Padding(4);
            this.Button44.Name = "Button44";
            this.Button44.Size = new System.Drawing.Size(24, 25);
            this.Button44.TabIndex = 31;
            this.Button44.Text = "S";
            this.Button44.UseVisualStyleBackColor = true;
            // 
            // Button45
            // 
            this.Button45.Location = new System.Drawing.Point(265, 275);
            this.Button45.Margin = new System.Windows.Forms.Padding(4);
            this.Button45.Name = "Button45";
            this.Button45.Size = new System.Drawing.Size(24, 25);
            this.Button45.TabIndex = 36;
            this.Button45.Text = "S";
            this.Button45.UseVisualStyleBackColor = true;
            // 
            // Button46
            // 
            this.Button46.Location = new System.Drawing.Point(265, 308);
            this.Button46.Margin = new System.Windows.Forms.Padding(4);
            this.Button46.Name = "Button46";
            this.Button46.Size = new System.Drawing.Size(24, 25);
            this.Button46.TabIndex = 41;
            this.Button46.Text = "S";
            this.Button46.UseVisualStyleBackColor = true;
            // 
            // Button47
            // 
            this.Button47.Location = new System.Drawing.Point(265, 339);
            this.Button47.Margin = new System.Windows.Forms.Padding(4);
            this.Button47.Name = "Button47";
            this.Button47.Size = new System.Drawing.Size(24, 25);
            this.Button47.TabIndex = 46;
            this.Button47.Text = "S";
            this.Button47.UseVisualStyleBackColor = true;
            // 
            // Button48
            // 
            this.Button48.Location = new System.Drawing.Point(265, 372);
            this.Button48.Margin = new System.Windows.Forms.Padding(4);
            this.Button48.Name = "Button48";
            this.Button48.Size = new System.Drawing.Size(24, 25);
            this.Button48.TabIndex = 51;
            this.Button48.Text = "S";
            this.Button48.UseVisualStyleBackColor = true;
            // 
            // Button49
            // 
            this.Button49.Location = new System.Drawing.Point(265, 403);
            this.Button49.Margin = new System.Windows.Forms.Padding(4);
            this.Button49.Name = "Button49";
            this.Button49.Size = new System.Drawing.Size(24, 25);
            this.Button49.TabIndex = 56;
            this.Button49.Text = "S";
            this.Button49.UseVisualStyleBackColor = true;
            // 
            // Button50
            // 
            this.Button50.Location = new System.Drawing.Point(265, 433);
            this.Button50.Margin = new System.Windows.Forms.Padding(4);
            this.Button50.Name = "Button50";
            this.Button50.Size = new System.Drawing.Size(24, 25);
            this.Button50.TabIndex = 61;
            this.Button50.Text = "S";
            this.Button50.UseVisualStyleBackColor = true;
            // 
            // Button51
            // 
            this.Button51.Location = new System.Drawing.Point(265, 466);
            this.Button51.Margin = new System.Windows.Forms.Padding(4);
            this.Button51.Name = "Button51";
            this.Button51.Size = new System.Drawing.Size(24, 25);
            this.Button51.TabIndex = 66;
            this.Button51.Text = "S";
            this.Button51.UseVisualStyleBackColor = true;
            // 
            // Button52
            // 
            this.Button52.Location = new System.Drawing.Point(265, 499);
            this.Button52.Margin = new System.Windows.Forms.Padding(4);
            this.Button52.Name = "Button52";
            this.Button52.Size = new System.Drawing.Size(24, 25);
            this.Button52.TabIndex = 71;
            this.Button52.Text = "S";
            this.Button52.UseVisualStyleBackColor = true;
            // 
            // Button53
            // 
            this.Button53.Location = new System.Drawing.Point(265, 531);
            this.Button53.Margin = new System.Windows.Forms.Padding(4);
            this.Button53.Name = "Button53";
            this.Button53.Size = new System.Drawing.Size(24, 25);
            this.Button53.TabIndex = 76;
            this.Button53.Text = "S";
            this.Button53.UseVisualStyleBackColor = true;
            // 
            // Button54
            // 
            this.Button54.Location = new System.Drawing.Point(265, 564);
            this.Button54.Margin = new System.Windows.Forms.Padding(4);
            this.Button54.Name = "Button54";
            this.Button54.Size = new System.Drawing.Size(24, 25);
            this.Button54.TabIndex = 81;
            this.Button54.Text = "S";
            this.Button54.UseVisualStyleBackColor = true;
            // 
            // Button55
            // 
            this.Button55.Location = new System.Drawing.Point(265, 595);
            this.Button55.Margin = new System.Windows.Forms.Padding(4);
            this.Button55.Name = "Button55";
            this.Button55.Size = new System.Drawing.Size(24, 25);
            this.Button55.TabIndex = 86;
            this.Button55.Text = "S";
            this.Button55.UseVisualStyleBackColor = true;
            // 
            // Button56
            // 
            this.Button56.Location = new System.Drawing.Point(265, 627);
            this.Button56.Margin = new System.Windows.Forms.Padding(4);
            this.Button56.Name = "Button56";
            this.Button56.Size = new System.Drawing.Size(24, 25);
            this.Button56.TabIndex = 91;
            this.Button56.Text = "S";
            this.Button56.UseVisualStyleBackColor = true;
            // 
            // Button57
            // 
            this.Button57.Location = new System.Drawing.Point(265, 659);
            this.Button57.Margin = new System.Windows.Forms.Padding(4);
            this.Button57.Name = "Button57";
            this.Button57.Size = new System.Drawing.Size(24, 25);
            this.Button57.TabIndex = 96;
            this.Button57.Text = "S";
            this.Button57.UseVisualStyleBackColor = true;
            // 
            // Button58
            // 
            this.Button58.Location = new System.Drawing.Point(265, 689);
            this.Button58.Margin = new System.Windows.Forms.Padding(4);
            this.Button58.Name = "Button58";
            this.Button58.Size = new System.Drawing.Size(24, 25);
            this.Button58.TabIndex = 101;
            this.Button58.Text = "S";
            this.Button58.UseVisualStyleBackColor = true;
            // 
            // ListBox2
            // 
            this.ListBox2.FormattingEnabled = true;
            this.ListBox2.ItemHeight = 15;
            this.ListBox2.Location = new System.Drawing.Point(378, 161);
            this.ListBox2.Margin = new System.Windows.Forms.Padding(4);
            this.ListBox2.Name = "ListBox2";
            this.ListBox2.Size = new System.Drawing.Size(76, 49);
            this.ListBox2.TabIndex = 1379;
            this.ListBox2.TabStop = false;
            this.ListBox2.Visible = false;
            // 
            // ListBox3
            // 
            this.ListBox3.FormattingEnabled = true;
            this.ListBox3.ItemHeight = 15;
            this.ListBox3.Location = new System.Drawing.Point(378, 219);
            this.ListBox3.Margin = new System.Windows.Forms.Padding(4);
            this.ListBox3.Name = "ListBox3";
            this.ListBox3.Size = new System.Drawing.Size(76, 49);
            this.ListBox3.TabIndex = 1380;
            this.ListBox3.TabStop = false;
            this.ListBox3.Visible = false;
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.Location = new System.Drawing.Point(682, 10);
            this.Label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(37, 15);
            this.Label29.TabIndex = 1382;
            this.Label29.Text = "分類";
            // 
            // ComboBox29
            // 
            this.ComboBox29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox29.FormattingEnabled = true;
            this.ComboBox29.Location = new System.Drawing.Point(682, 29);
            this.ComboBox29.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox29.Name = "ComboBox29";
            this.ComboBox29.Size = new System.Drawing.Size(177, 23);
            this.ComboBox29.TabIndex = 3;
            // 
            // TextBox55
            // 
            this.TextBox55.Location = new System.Drawing.Point(521, 290);
            this.TextBox55.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox55.Multiline = true;
            this.TextBox55.Name = "TextBox55";
            this.TextBox55.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox55.Size = new System.Drawing.Size(345, 88);
            this.TextBox55.TabIndex = 106;
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.Location = new System.Drawing.Point(432, 293);
            this.Label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(79, 15);
            this.Label30.TabIndex = 1383;
            this.Label30.Text = "製法の要点";
            // 
            // TextBox56
            // 
            this.TextBox56.Location = new System.Drawing.Point(521, 394);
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
            this.Label31.Location = new System.Drawing.Point(468, 397);
            this.Label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(37, 15);
            this.Label31.TabIndex = 1385;
            this.Label31.Text = "備考";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(519, 8);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(37, 15);
            this.Label10.TabIndex = 1389;
            this.Label10.Text = "個数";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(638, 30);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(37, 15);
            this.Label9.TabIndex = 1388;
            this.Label9.Text = "個分";
            // 
            // TextBox20
            // 
            this.TextBox20.Location = new System.Drawing.Point(522, 27);
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.Size = new System.Drawing.Size(110, 22);
            this.TextBox20.TabIndex = 2;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(607, 534);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(15, 15);
            this.Label17.TabIndex = 1659;
            this.Label17.Text = "%";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(414, 530);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(91, 15);
            this.Label18.TabIndex = 1658;
            this.Label18.Text = "仕上り重量比";
            // 
            // TextBox27
            // 
            this.TextBox27.Location = new System.Drawing.Point(521, 530);
            this.TextBox27.Name = "TextBox27";
            this.TextBox27.Size = new System.Drawing.Size(78, 22);
            this.TextBox27.TabIndex = 110;
            this.TextBox27.Text = "100";
            // 
            // ComboBox16
            // 
            this.ComboBox16.FormattingEnabled = true;
            this.ComboBox16.Items.AddRange(new object[] {
            "",
            "8%",
            "10%"});
            this.ComboBox16.Location = new System.Drawing.Point(682, 496);
            this.ComboBox16.Name = "ComboBox16";
            this.ComboBox16.Size = new System.Drawing.Size(71, 23);
            this.ComboBox16.TabIndex = 109;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(638, 499);
            this.Label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(37, 15);
            this.Label6.TabIndex = 1664;
            this.Label6.Text = "税率";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(445, 497);
            this.Label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(60, 15);
            this.Label11.TabIndex = 1666;
            this.Label11.Text = "(税込み)";
            // 
            // Label42
            // 
            this.Label42.AutoSize = true;
            this.Label42.Location = new System.Drawing.Point(901, 30);
            this.Label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(206, 15);
            this.Label42.TabIndex = 1703;
            this.Label42.Text = "―――食品表示ラベル用―――";
            // 
            // Label41
            // 
            this.Label41.AutoSize = true;
            this.Label41.Location = new System.Drawing.Point(901, 627);
            this.Label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(52, 15);
            this.Label41.TabIndex = 1702;
            this.Label41.Text = "製造者";
            // 
            // Label40
            // 
            this.Label40.AutoSize = true;
            this.Label40.Location = new System.Drawing.Point(901, 521);
            this.Label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(67, 15);
            this.Label40.TabIndex = 1701;
            this.Label40.Text = "保存方法";
            // 
            // Label39
            // 
            this.Label39.AutoSize = true;
            this.Label39.Location = new System.Drawing.Point(901, 203);
            this.Label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(52, 15);
            this.Label39.TabIndex = 1700;
            this.Label39.Text = "添加物";
            // 
            // Label38
            // 
            this.Label38.AutoSize = true;
            this.Label38.Location = new System.Drawing.Point(901, 103);
            this.Label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(67, 15);
            this.Label38.TabIndex = 1699;
            this.Label38.Text = "原材料名";
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.Location = new System.Drawing.Point(901, 60);
            this.Label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(37, 15);
            this.Label37.TabIndex = 1698;
            this.Label37.Text = "名称";
            // 
            // TextBox62
            // 
            this.TextBox62.Location = new System.Drawing.Point(976, 624);
            this.TextBox62.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox62.Multiline = true;
            this.TextBox62.Name = "TextBox62";
            this.TextBox62.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox62.Size = new System.Drawing.Size(311, 91);
            this.TextBox62.TabIndex = 119;
            // 
            // TextBox59
            // 
            this.TextBox59.Location = new System.Drawing.Point(976, 94);
            this.TextBox59.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox59.Multiline = true;
            this.TextBox59.Name = "TextBox59";
            this.TextBox59.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox59.Size = new System.Drawing.Size(311, 91);
            this.TextBox59.TabIndex = 114;
            // 
            // TextBox60
            // 
            this.TextBox60.Location = new System.Drawing.Point(976, 200);
            this.TextBox60.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox60.Multiline = true;
            this.TextBox60.Name = "TextBox60";
            this.TextBox60.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox60.Size = new System.Drawing.Size(311, 91);
            this.TextBox60.TabIndex = 115;
            // 
            // TextBox61
            // 
            this.TextBox61.Location = new System.Drawing.Point(976, 518);
            this.TextBox61.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox61.Multiline = true;
            this.TextBox61.Name = "TextBox61";
            this.TextBox61.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox61.Size = new System.Drawing.Size(311, 91);
            this.TextBox61.TabIndex = 118;
            // 
            // TextBox58
            // 
            this.TextBox58.Location = new System.Drawing.Point(976, 57);
            this.TextBox58.Name = "TextBox58";
            this.TextBox58.Size = new System.Drawing.Size(272, 22);
            this.TextBox58.TabIndex = 113;
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.Location = new System.Drawing.Point(901, 309);
            this.Label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(52, 15);
            this.Label36.TabIndex = 1705;
            this.Label36.Text = "内容量";
            // 
            // TextBox63
            // 
            this.TextBox63.Location = new System.Drawing.Point(976, 306);
            this.TextBox63.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox63.Multiline = true;
            this.TextBox63.Name = "TextBox63";
            this.TextBox63.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox63.Size = new System.Drawing.Size(311, 91);
            this.TextBox63.TabIndex = 116;
            // 
            // Label43
            // 
            this.Label43.AutoSize = true;
            this.Label43.Location = new System.Drawing.Point(901, 415);
            this.Label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(67, 15);
            this.Label43.TabIndex = 1707;
            this.Label43.Text = "消費期限";
            // 
            // TextBox64
            // 
            this.TextBox64.Location = new System.Drawing.Point(976, 412);
            this.TextBox64.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox64.Multiline = true;
            this.TextBox64.Name = "TextBox64";
            this.TextBox64.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox64.Size = new System.Drawing.Size(311, 91);
            this.TextBox64.TabIndex = 117;
            // 
            // ListBox12
            // 
            this.ListBox12.FormattingEnabled = true;
            this.ListBox12.ItemHeight = 15;
            this.ListBox12.Location = new System.Drawing.Point(522, 394);
            this.ListBox12.Name = "ListBox12";
            this.ListBox12.Size = new System.Drawing.Size(75, 49);
            this.ListBox12.TabIndex = 1725;
            this.ListBox12.Visible = false;
            // 
            // ListBox11
            // 
            this.ListBox11.FormattingEnabled = true;
            this.ListBox11.ItemHeight = 15;
            this.ListBox11.Location = new System.Drawing.Point(521, 339);
            this.ListBox11.Name = "ListBox11";
            this.ListBox11.Size = new System.Drawing.Size(76, 49);
            this.ListBox11.TabIndex = 1724;
            this.ListBox11.Visible = false;
            // 
            // ListBox10
            // 
            this.ListBox10.FormattingEnabled = true;
            this.ListBox10.ItemHeight = 15;
            this.ListBox10.Location = new System.Drawing.Point(522, 280);
            this.ListBox10.Name = "ListBox10";
            this.ListBox10.Size = new System.Drawing.Size(75, 49);
            this.ListBox10.Sorted = true;
            this.ListBox10.TabIndex = 1723;
            this.ListBox10.Visible = false;
            // 
            // ListBox9
            // 
            this.ListBox9.FormattingEnabled = true;
            this.ListBox9.ItemHeight = 15;
            this.ListBox9.Location = new System.Drawing.Point(522, 219);
            this.ListBox9.Name = "ListBox9";
            this.ListBox9.Size = new System.Drawing.Size(75, 49);
            this.ListBox9.TabIndex = 1722;
            this.ListBox9.Visible = false;
            // 
            // ListBox8
            // 
            this.ListBox8.FormattingEnabled = true;
            this.ListBox8.ItemHeight = 15;
            this.ListBox8.Location = new System.Drawing.Point(522, 162);
            this.ListBox8.Name = "ListBox8";
            this.ListBox8.Size = new System.Drawing.Size(75, 49);
            this.ListBox8.TabIndex = 1721;
            this.ListBox8.Visible = false;
            // 
            // ListBox7
            // 
            this.ListBox7.FormattingEnabled = true;
            this.ListBox7.ItemHeight = 15;
            this.ListBox7.Location = new System.Drawing.Point(521, 107);
            this.ListBox7.Name = "ListBox7";
            this.ListBox7.Size = new System.Drawing.Size(76, 49);
            this.ListBox7.Sorted = true;
            this.ListBox7.TabIndex = 1720;
            this.ListBox7.Visible = false;
            // 
            // ListBox6
            // 
            this.ListBox6.FormattingEnabled = true;
            this.ListBox6.ItemHeight = 15;
            this.ListBox6.Location = new System.Drawing.Point(378, 394);
            this.ListBox6.Name = "ListBox6";
            this.ListBox6.Size = new System.Drawing.Size(76, 49);
            this.ListBox6.TabIndex = 1719;
            this.ListBox6.Visible = false;
            // 
            // ListBox5
            // 
            this.ListBox5.FormattingEnabled = true;
            this.ListBox5.ItemHeight = 15;
            this.ListBox5.Location = new System.Drawing.Point(378, 339);
            this.ListBox5.Name = "ListBox5";
            this.ListBox5.Size = new System.Drawing.Size(76, 49);
            this.ListBox5.TabIndex = 1718;
            this.ListBox5.Visible = false;
            // 
            // ListBox4
            // 
            this.ListBox4.FormattingEnabled = true;
            this.ListBox4.ItemHeight = 15;
            this.ListBox4.Location = new System.Drawing.Point(378, 284);
            this.ListBox4.Name = "ListBox4";
            this.ListBox4.Size = new System.Drawing.Size(76, 49);
            this.ListBox4.Sorted = true;
            this.ListBox4.TabIndex = 1717;
            this.ListBox4.Visible = false;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(303, 62);
            this.Label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(52, 15);
            this.Label12.TabIndex = 1726;
            this.Label12.Text = "配合量";
            // 
            // Form7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1307, 803);
            this.Controls.Add(this.RadioButton2);
            this.Controls.Add(this.Label12);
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
            this.Controls.Add(this.TreeView10);
            this.Controls.Add(this.TreeView9);
            this.Controls.Add(this.TreeView8);
            this.Controls.Add(this.TreeView7);
            this.Controls.Add(this.Label31);
            this.Controls.Add(this.Label30);
            this.Controls.Add(this.ListBox12);
            this.Controls.Add(this.ListBox11);
            this.Controls.Add(this.ListBox10);
            this.Controls.Add(this.ListBox9);
            this.Controls.Add(this.ListBox8);
            this.Controls.Add(this.ListBox7);
            this.Controls.Add(this.ListBox6);
            this.Controls.Add(this.ListBox5);
            this.Controls.Add(this.ListBox4);
            this.Controls.Add(this.Label43);
            this.Controls.Add(this.TextBox64);
            this.Controls.Add(this.Label36);
            this.Controls.Add(this.TextBox63);
            this.Controls.Add(this.Label42);
            this.Controls.Add(this.Label41);
            this.Controls.Add(this.Label40);
            this.Controls.Add(this.Label39);
            this.Controls.Add(this.Label38);
            this.Controls.Add(this.Label37);
            this.Controls.Add(this.TextBox62);
            this.Controls.Add(this.TextBox59);
            this.Controls.Add(this.TextBox60);
            this.Controls.Add(this.TextBox61);
            this.Controls.Add(this.TextBox58);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.ComboBox16);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button38);
            this.Controls.Add(this.Label17);
            this.Controls.Add(this.Label18);
            this.Controls.Add(this.TextBox27);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.TextBox20);
            this.Controls.Add(this.TreeView6);
            this.Controls.Add(this.TreeView5);
            this.Controls.Add(this.TreeView4);
            this.Controls.Add(this.TreeView3);
            this.Controls.Add(this.TreeView2);
            this.Controls.Add(this.TreeView1);
            this.Controls.Add(this.TextBox54);
            this.Controls.Add(this.TextBox24);
            this.Controls.Add(this.TextBox23);
            this.Controls.Add(this.TextBox22);
            this.Controls.Add(this.TextBox25);
            this.Controls.Add(this.TextBox21);
            this.Controls.Add(this.Label29);
            this.Controls.Add(this.ComboBox29);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Button58);
            this.Controls.Add(this.Button57);
            this.Controls.Add(this.Button56);
            this.Controls.Add(this.Button55);
            this.Controls.Add(this.Button54);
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
            this.Controls.Add(this.Button25);
            this.Controls.Add(this.Button24);
            this.Controls.Add(this.Button23);
            this.Controls.Add(this.Button22);
            this.Controls.Add(this.Button21);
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
            this.Controls.Add(this.Label28);
            this.Controls.Add(this.HaigoKind20);
            this.Controls.Add(this.HaigoKind19);
            this.Controls.Add(this.HaigoKind18);
            this.Controls.Add(this.HaigoKind17);
            this.Controls.Add(this.HaigoKind16);
            this.Controls.Add(this.TextBox19_5);
            this.Controls.Add(this.TextBox19_4);
            this.Controls.Add(this.TextBox19_3);
            this.Controls.Add(this.TextBox19_2);
            this.Controls.Add(this.TextBox19_1);
            this.Controls.Add(this.ComboBox15_5);
            this.Controls.Add(this.ComboBox15_4);
            this.Controls.Add(this.ComboBox15_3);
            this.Controls.Add(this.ComboBox15_2);
            this.Controls.Add(this.ComboBox15_1);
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
            this.Controls.Add(this.TextBox26);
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
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.TextBox52);
            this.Controls.Add(this.TextBox51);
            this.Controls.Add(this.TextBox53);
            this.Controls.Add(this.ListBox1);
            this.Controls.Add(this.ListBox3);
            this.Controls.Add(this.ListBox2);
            this.Controls.Add(this.TextBox56);
            this.Controls.Add(this.TextBox55);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form7";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "製品の修正・削除";
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
