using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace 原価計算女王for洋菓子
{
    /// <summary>
    /// The view of 製品の登録: twenty recipe rows (kind, ingredient combo with its T button and
    /// tree picker, quantity), the product's texts, the image and the hidden work lists that
    /// Shokika fills. Controls are placed as Form7, the product form with the same rows, places them.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form3 : Form
    {
        private string StrBuff;

        private OpenFileDialog _OpenFileDialog1;
        virtual internal OpenFileDialog OpenFileDialog1 { get { return _OpenFileDialog1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _OpenFileDialog1 = value; } }
        private TreeView _TreeView1;
        virtual internal TreeView TreeView1 { get { return _TreeView1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView1 = value; } }
        private TreeView _TreeView2;
        virtual internal TreeView TreeView2 { get { return _TreeView2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView2 = value; } }
        private TreeView _TreeView3;
        virtual internal TreeView TreeView3 { get { return _TreeView3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView3 = value; } }
        private TreeView _TreeView4;
        virtual internal TreeView TreeView4 { get { return _TreeView4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView4 = value; } }
        private TreeView _TreeView5;
        virtual internal TreeView TreeView5 { get { return _TreeView5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView5 = value; } }
        private TreeView _TreeView6;
        virtual internal TreeView TreeView6 { get { return _TreeView6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView6 = value; } }
        private TreeView _TreeView7;
        virtual internal TreeView TreeView7 { get { return _TreeView7; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView7 = value; } }
        private TreeView _TreeView8;
        virtual internal TreeView TreeView8 { get { return _TreeView8; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView8 = value; } }
        private TreeView _TreeView9;
        virtual internal TreeView TreeView9 { get { return _TreeView9; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView9 = value; } }
        private TreeView _TreeView10;
        virtual internal TreeView TreeView10 { get { return _TreeView10; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView10 = value; } }
        private TreeView _TreeView11;
        virtual internal TreeView TreeView11 { get { return _TreeView11; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView11 = value; } }
        private TreeView _TreeView12;
        virtual internal TreeView TreeView12 { get { return _TreeView12; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView12 = value; } }
        private TreeView _TreeView13;
        virtual internal TreeView TreeView13 { get { return _TreeView13; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView13 = value; } }
        private TreeView _TreeView14;
        virtual internal TreeView TreeView14 { get { return _TreeView14; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView14 = value; } }
        private TreeView _TreeView15;
        virtual internal TreeView TreeView15 { get { return _TreeView15; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView15 = value; } }
        private TreeView _TreeView16;
        virtual internal TreeView TreeView16 { get { return _TreeView16; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView16 = value; } }
        private TreeView _TreeView17;
        virtual internal TreeView TreeView17 { get { return _TreeView17; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView17 = value; } }
        private TreeView _TreeView18;
        virtual internal TreeView TreeView18 { get { return _TreeView18; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView18 = value; } }
        private TreeView _TreeView19;
        virtual internal TreeView TreeView19 { get { return _TreeView19; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView19 = value; } }
        private TreeView _TreeView20;
        virtual internal TreeView TreeView20 { get { return _TreeView20; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TreeView20 = value; } }
        private TextBox _HaigoKind1;
        virtual internal TextBox HaigoKind1 { get { return _HaigoKind1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind1 = value; } }
        private ComboBox _ComboBox1;
        virtual internal ComboBox ComboBox1 { get { return _ComboBox1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox1 = value; } }
        private Button _Button6;
        virtual internal Button Button6 { get { return _Button6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button6 = value; } }
        private TextBox _TextBox5;
        virtual internal TextBox TextBox5 { get { return _TextBox5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox5 = value; } }
        private TextBox _HaigoKind2;
        virtual internal TextBox HaigoKind2 { get { return _HaigoKind2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind2 = value; } }
        private ComboBox _ComboBox2;
        virtual internal ComboBox ComboBox2 { get { return _ComboBox2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox2 = value; } }
        private Button _Button7;
        virtual internal Button Button7 { get { return _Button7; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button7 = value; } }
        private TextBox _TextBox6;
        virtual internal TextBox TextBox6 { get { return _TextBox6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox6 = value; } }
        private TextBox _HaigoKind3;
        virtual internal TextBox HaigoKind3 { get { return _HaigoKind3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind3 = value; } }
        private ComboBox _ComboBox3;
        virtual internal ComboBox ComboBox3 { get { return _ComboBox3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox3 = value; } }
        private Button _Button8;
        virtual internal Button Button8 { get { return _Button8; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button8 = value; } }
        private TextBox _TextBox7;
        virtual internal TextBox TextBox7 { get { return _TextBox7; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox7 = value; } }
        private TextBox _HaigoKind4;
        virtual internal TextBox HaigoKind4 { get { return _HaigoKind4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind4 = value; } }
        private ComboBox _ComboBox4;
        virtual internal ComboBox ComboBox4 { get { return _ComboBox4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox4 = value; } }
        private Button _Button9;
        virtual internal Button Button9 { get { return _Button9; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button9 = value; } }
        private TextBox _TextBox8;
        virtual internal TextBox TextBox8 { get { return _TextBox8; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox8 = value; } }
        private TextBox _HaigoKind5;
        virtual internal TextBox HaigoKind5 { get { return _HaigoKind5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind5 = value; } }
        private ComboBox _ComboBox5;
        virtual internal ComboBox ComboBox5 { get { return _ComboBox5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox5 = value; } }
        private Button _Button10;
        virtual internal Button Button10 { get { return _Button10; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button10 = value; } }
        private TextBox _TextBox9;
        virtual internal TextBox TextBox9 { get { return _TextBox9; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox9 = value; } }
        private TextBox _HaigoKind6;
        virtual internal TextBox HaigoKind6 { get { return _HaigoKind6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind6 = value; } }
        private ComboBox _ComboBox6;
        virtual internal ComboBox ComboBox6 { get { return _ComboBox6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox6 = value; } }
        private Button _Button11;
        virtual internal Button Button11 { get { return _Button11; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button11 = value; } }
        private TextBox _TextBox10;
        virtual internal TextBox TextBox10 { get { return _TextBox10; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox10 = value; } }
        private TextBox _HaigoKind7;
        virtual internal TextBox HaigoKind7 { get { return _HaigoKind7; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind7 = value; } }
        private ComboBox _ComboBox7;
        virtual internal ComboBox ComboBox7 { get { return _ComboBox7; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox7 = value; } }
        private Button _Button12;
        virtual internal Button Button12 { get { return _Button12; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button12 = value; } }
        private TextBox _TextBox11;
        virtual internal TextBox TextBox11 { get { return _TextBox11; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox11 = value; } }
        private TextBox _HaigoKind8;
        virtual internal TextBox HaigoKind8 { get { return _HaigoKind8; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind8 = value; } }
        private ComboBox _ComboBox8;
        virtual internal ComboBox ComboBox8 { get { return _ComboBox8; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox8 = value; } }
        private Button _Button13;
        virtual internal Button Button13 { get { return _Button13; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button13 = value; } }
        private TextBox _TextBox12;
        virtual internal TextBox TextBox12 { get { return _TextBox12; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox12 = value; } }
        private TextBox _HaigoKind9;
        virtual internal TextBox HaigoKind9 { get { return _HaigoKind9; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind9 = value; } }
        private ComboBox _ComboBox9;
        virtual internal ComboBox ComboBox9 { get { return _ComboBox9; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox9 = value; } }
        private Button _Button14;
        virtual internal Button Button14 { get { return _Button14; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button14 = value; } }
        private TextBox _TextBox13;
        virtual internal TextBox TextBox13 { get { return _TextBox13; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox13 = value; } }
        private TextBox _HaigoKind10;
        virtual internal TextBox HaigoKind10 { get { return _HaigoKind10; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind10 = value; } }
        private ComboBox _ComboBox10;
        virtual internal ComboBox ComboBox10 { get { return _ComboBox10; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox10 = value; } }
        private Button _Button15;
        virtual internal Button Button15 { get { return _Button15; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button15 = value; } }
        private TextBox _TextBox14;
        virtual internal TextBox TextBox14 { get { return _TextBox14; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox14 = value; } }
        private TextBox _HaigoKind11;
        virtual internal TextBox HaigoKind11 { get { return _HaigoKind11; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind11 = value; } }
        private ComboBox _ComboBox11;
        virtual internal ComboBox ComboBox11 { get { return _ComboBox11; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox11 = value; } }
        private Button _Button16;
        virtual internal Button Button16 { get { return _Button16; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button16 = value; } }
        private TextBox _TextBox15;
        virtual internal TextBox TextBox15 { get { return _TextBox15; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox15 = value; } }
        private TextBox _HaigoKind12;
        virtual internal TextBox HaigoKind12 { get { return _HaigoKind12; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind12 = value; } }
        private ComboBox _ComboBox12;
        virtual internal ComboBox ComboBox12 { get { return _ComboBox12; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox12 = value; } }
        private Button _Button17;
        virtual internal Button Button17 { get { return _Button17; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button17 = value; } }
        private TextBox _TextBox16;
        virtual internal TextBox TextBox16 { get { return _TextBox16; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox16 = value; } }
        private TextBox _HaigoKind13;
        virtual internal TextBox HaigoKind13 { get { return _HaigoKind13; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind13 = value; } }
        private ComboBox _ComboBox13;
        virtual internal ComboBox ComboBox13 { get { return _ComboBox13; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox13 = value; } }
        private Button _Button18;
        virtual internal Button Button18 { get { return _Button18; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button18 = value; } }
        private TextBox _TextBox17;
        virtual internal TextBox TextBox17 { get { return _TextBox17; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox17 = value; } }
        private TextBox _HaigoKind14;
        virtual internal TextBox HaigoKind14 { get { return _HaigoKind14; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind14 = value; } }
        private ComboBox _ComboBox14;
        virtual internal ComboBox ComboBox14 { get { return _ComboBox14; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox14 = value; } }
        private Button _Button19;
        virtual internal Button Button19 { get { return _Button19; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button19 = value; } }
        private TextBox _TextBox18;
        virtual internal TextBox TextBox18 { get { return _TextBox18; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox18 = value; } }
        private TextBox _HaigoKind15;
        virtual internal TextBox HaigoKind15 { get { return _HaigoKind15; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind15 = value; } }
        private ComboBox _ComboBox15;
        virtual internal ComboBox ComboBox15 { get { return _ComboBox15; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox15 = value; } }
        private Button _Button20;
        virtual internal Button Button20 { get { return _Button20; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button20 = value; } }
        private TextBox _TextBox19;
        virtual internal TextBox TextBox19 { get { return _TextBox19; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox19 = value; } }
        private TextBox _HaigoKind16;
        virtual internal TextBox HaigoKind16 { get { return _HaigoKind16; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind16 = value; } }
        private ComboBox _ComboBox15_1;
        virtual internal ComboBox ComboBox15_1 { get { return _ComboBox15_1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox15_1 = value; } }
        private Button _Button21;
        virtual internal Button Button21 { get { return _Button21; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button21 = value; } }
        private TextBox _TextBox19_1;
        virtual internal TextBox TextBox19_1 { get { return _TextBox19_1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox19_1 = value; } }
        private TextBox _HaigoKind17;
        virtual internal TextBox HaigoKind17 { get { return _HaigoKind17; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind17 = value; } }
        private ComboBox _ComboBox15_2;
        virtual internal ComboBox ComboBox15_2 { get { return _ComboBox15_2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox15_2 = value; } }
        private Button _Button22;
        virtual internal Button Button22 { get { return _Button22; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button22 = value; } }
        private TextBox _TextBox19_2;
        virtual internal TextBox TextBox19_2 { get { return _TextBox19_2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox19_2 = value; } }
        private TextBox _HaigoKind18;
        virtual internal TextBox HaigoKind18 { get { return _HaigoKind18; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind18 = value; } }
        private ComboBox _ComboBox15_3;
        virtual internal ComboBox ComboBox15_3 { get { return _ComboBox15_3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox15_3 = value; } }
        private Button _Button23;
        virtual internal Button Button23 { get { return _Button23; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button23 = value; } }
        private TextBox _TextBox19_3;
        virtual internal TextBox TextBox19_3 { get { return _TextBox19_3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox19_3 = value; } }
        private TextBox _HaigoKind19;
        virtual internal TextBox HaigoKind19 { get { return _HaigoKind19; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind19 = value; } }
        private ComboBox _ComboBox15_4;
        virtual internal ComboBox ComboBox15_4 { get { return _ComboBox15_4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox15_4 = value; } }
        private Button _Button24;
        virtual internal Button Button24 { get { return _Button24; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button24 = value; } }
        private TextBox _TextBox19_4;
        virtual internal TextBox TextBox19_4 { get { return _TextBox19_4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox19_4 = value; } }
        private TextBox _HaigoKind20;
        virtual internal TextBox HaigoKind20 { get { return _HaigoKind20; } [MethodImpl(MethodImplOptions.Synchronized)] set { _HaigoKind20 = value; } }
        private ComboBox _ComboBox15_5;
        virtual internal ComboBox ComboBox15_5 { get { return _ComboBox15_5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox15_5 = value; } }
        private Button _Button25;
        virtual internal Button Button25 { get { return _Button25; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button25 = value; } }
        private TextBox _TextBox19_5;
        virtual internal TextBox TextBox19_5 { get { return _TextBox19_5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox19_5 = value; } }
        private TextBox _TextBox1;
        virtual internal TextBox TextBox1 { get { return _TextBox1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox1 = value; } }
        private TextBox _TextBox2;
        virtual internal TextBox TextBox2 { get { return _TextBox2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox2 = value; } }
        private TextBox _TextBox3;
        virtual internal TextBox TextBox3 { get { return _TextBox3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox3 = value; } }
        private TextBox _TextBox4;
        virtual internal TextBox TextBox4 { get { return _TextBox4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox4 = value; } }
        private TextBox _TextBox55;
        virtual internal TextBox TextBox55 { get { return _TextBox55; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox55 = value; } }
        private TextBox _TextBox56;
        virtual internal TextBox TextBox56 { get { return _TextBox56; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox56 = value; } }
        private TextBox _TextBox26;
        virtual internal TextBox TextBox26 { get { return _TextBox26; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox26 = value; } }
        private ComboBox _ComboBox16;
        virtual internal ComboBox ComboBox16 { get { return _ComboBox16; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox16 = value; } }
        private ComboBox _ComboBox29;
        virtual internal ComboBox ComboBox29 { get { return _ComboBox29; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ComboBox29 = value; } }
        private Label _Label12;
        private RadioButton _RadioButton2;
        virtual internal RadioButton RadioButton2 { get { return _RadioButton2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _RadioButton2 = value; } }
        private TextBox _TextBox58;
        private TextBox _TextBox59;
        private Label _Label43;
        private Label _Label44;
        private TextBox _TextBox57;
        virtual internal TextBox TextBox57 { get { return _TextBox57; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox57 = value; } }
        private PictureBox _PictureBox1;
        virtual internal PictureBox PictureBox1 { get { return _PictureBox1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _PictureBox1 = value; } }
        private Button _Button2;
        virtual internal Button Button2 { get { return _Button2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button2 = value; } }
        private Button _Button3;
        virtual internal Button Button3 { get { return _Button3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button3 = value; } }
        private Button _Button4;
        virtual internal Button Button4 { get { return _Button4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button4 = value; } }
        private Button _Button5;
        virtual internal Button Button5 { get { return _Button5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Button5 = value; } }
        private TextBox _TextBox21;
        virtual internal TextBox TextBox21 { get { return _TextBox21; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox21 = value; } }
        private TextBox _TextBox22;
        virtual internal TextBox TextBox22 { get { return _TextBox22; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox22 = value; } }
        private TextBox _TextBox23;
        virtual internal TextBox TextBox23 { get { return _TextBox23; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox23 = value; } }
        private TextBox _TextBox24;
        virtual internal TextBox TextBox24 { get { return _TextBox24; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox24 = value; } }
        private TextBox _TextBox25;
        virtual internal TextBox TextBox25 { get { return _TextBox25; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox25 = value; } }
        private TextBox _TextBox50;
        virtual internal TextBox TextBox50 { get { return _TextBox50; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox50 = value; } }
        private TextBox _TextBox51;
        virtual internal TextBox TextBox51 { get { return _TextBox51; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox51 = value; } }
        private TextBox _TextBox53;
        private TextBox _TextBox54;
        virtual internal TextBox TextBox54 { get { return _TextBox54; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TextBox54 = value; } }
        private ListBox _ListBox1;
        virtual internal ListBox ListBox1 { get { return _ListBox1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ListBox1 = value; } }
        private ListBox _ListBox2;
        virtual internal ListBox ListBox2 { get { return _ListBox2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ListBox2 = value; } }
        private ListBox _ListBox3;
        virtual internal ListBox ListBox3 { get { return _ListBox3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ListBox3 = value; } }
        private ListBox _ListBox4;
        private ListBox _ListBox5;
        private ListBox _ListBox6;
        private ListBox _ListBox7;
        private ListBox _ListBox8;
        private ListBox _ListBox9;
        private ListBox _ListBox10;
        private ListBox _ListBox11;
        private ListBox _ListBox12;

        public Form3()
        {
            Load += new EventHandler(Form3_Load);
            Click += new EventHandler(Form3_Click);
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.OpenFileDialog1 = new OpenFileDialog();
            this.TreeView1 = new TreeView();
            this.TreeView2 = new TreeView();
            this.TreeView3 = new TreeView();
            this.TreeView4 = new TreeView();
            this.TreeView5 = new TreeView();
            this.TreeView6 = new TreeView();
            this.TreeView7 = new TreeView();
            this.TreeView8 = new TreeView();
            this.TreeView9 = new TreeView();
            this.TreeView10 = new TreeView();
            this.TreeView11 = new TreeView();
            this.TreeView12 = new TreeView();
            this.TreeView13 = new TreeView();
            this.TreeView14 = new TreeView();
            this.TreeView15 = new TreeView();
            this.TreeView16 = new TreeView();
            this.TreeView17 = new TreeView();
            this.TreeView18 = new TreeView();
            this.TreeView19 = new TreeView();
            this.TreeView20 = new TreeView();
            this.HaigoKind1 = new TextBox();
            this.ComboBox1 = new ComboBox();
            this.Button6 = new Button();
            this.TextBox5 = new TextBox();
            this.HaigoKind2 = new TextBox();
            this.ComboBox2 = new ComboBox();
            this.Button7 = new Button();
            this.TextBox6 = new TextBox();
            this.HaigoKind3 = new TextBox();
            this.ComboBox3 = new ComboBox();
            this.Button8 = new Button();
            this.TextBox7 = new TextBox();
            this.HaigoKind4 = new TextBox();
            this.ComboBox4 = new ComboBox();
            this.Button9 = new Button();
            this.TextBox8 = new TextBox();
            this.HaigoKind5 = new TextBox();
            this.ComboBox5 = new ComboBox();
            this.Button10 = new Button();
            this.TextBox9 = new TextBox();
            this.HaigoKind6 = new TextBox();
            this.ComboBox6 = new ComboBox();
            this.Button11 = new Button();
            this.TextBox10 = new TextBox();
            this.HaigoKind7 = new TextBox();
            this.ComboBox7 = new ComboBox();
            this.Button12 = new Button();
            this.TextBox11 = new TextBox();
            this.HaigoKind8 = new TextBox();
            this.ComboBox8 = new ComboBox();
            this.Button13 = new Button();
            this.TextBox12 = new TextBox();
            this.HaigoKind9 = new TextBox();
            this.ComboBox9 = new ComboBox();
            this.Button14 = new Button();
            this.TextBox13 = new TextBox();
            this.HaigoKind10 = new TextBox();
            this.ComboBox10 = new ComboBox();
            this.Button15 = new Button();
            this.TextBox14 = new TextBox();
            this.HaigoKind11 = new TextBox();
            this.ComboBox11 = new ComboBox();
            this.Button16 = new Button();
            this.TextBox15 = new TextBox();
            this.HaigoKind12 = new TextBox();
            this.ComboBox12 = new ComboBox();
            this.Button17 = new Button();
            this.TextBox16 = new TextBox();
            this.HaigoKind13 = new TextBox();
            this.ComboBox13 = new ComboBox();
            this.Button18 = new Button();
            this.TextBox17 = new TextBox();
            this.HaigoKind14 = new TextBox();
            this.ComboBox14 = new ComboBox();
            this.Button19 = new Button();
            this.TextBox18 = new TextBox();
            this.HaigoKind15 = new TextBox();
            this.ComboBox15 = new ComboBox();
            this.Button20 = new Button();
            this.TextBox19 = new TextBox();
            this.HaigoKind16 = new TextBox();
            this.ComboBox15_1 = new ComboBox();
            this.Button21 = new Button();
            this.TextBox19_1 = new TextBox();
            this.HaigoKind17 = new TextBox();
            this.ComboBox15_2 = new ComboBox();
            this.Button22 = new Button();
            this.TextBox19_2 = new TextBox();
            this.HaigoKind18 = new TextBox();
            this.ComboBox15_3 = new ComboBox();
            this.Button23 = new Button();
            this.TextBox19_3 = new TextBox();
            this.HaigoKind19 = new TextBox();
            this.ComboBox15_4 = new ComboBox();
            this.Button24 = new Button();
            this.TextBox19_4 = new TextBox();
            this.HaigoKind20 = new TextBox();
            this.ComboBox15_5 = new ComboBox();
            this.Button25 = new Button();
            this.TextBox19_5 = new TextBox();
            this.TextBox1 = new TextBox();
            this.TextBox2 = new TextBox();
            this.TextBox3 = new TextBox();
            this.TextBox4 = new TextBox();
            this.TextBox55 = new TextBox();
            this.TextBox56 = new TextBox();
            this.TextBox26 = new TextBox();
            this.ComboBox16 = new ComboBox();
            this.ComboBox29 = new ComboBox();
            this.Label12 = new Label();
            this.RadioButton2 = new RadioButton();
            this.TextBox58 = new TextBox();
            this.TextBox59 = new TextBox();
            this.Label43 = new Label();
            this.Label44 = new Label();
            this.TextBox57 = new TextBox();
            this.PictureBox1 = new PictureBox();
            this.Button2 = new Button();
            this.Button3 = new Button();
            this.Button4 = new Button();
            this.Button5 = new Button();
            this.TextBox21 = new TextBox();
            this.TextBox22 = new TextBox();
            this.TextBox23 = new TextBox();
            this.TextBox24 = new TextBox();
            this.TextBox25 = new TextBox();
            this.TextBox50 = new TextBox();
            this.TextBox51 = new TextBox();
            this.TextBox53 = new TextBox();
            this.TextBox54 = new TextBox();
            this.ListBox1 = new ListBox();
            this.ListBox2 = new ListBox();
            this.ListBox3 = new ListBox();
            this.ListBox4 = new ListBox();
            this.ListBox5 = new ListBox();
            this.ListBox6 = new ListBox();
            this.ListBox7 = new ListBox();
            this.ListBox8 = new ListBox();
            this.ListBox9 = new ListBox();
            this.ListBox10 = new ListBox();
            this.ListBox11 = new ListBox();
            this.ListBox12 = new ListBox();
            ((ISupportInitialize)this.PictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.Filter = "すべてのファイル|*|jpg|*.jpg|gif|*.gif|bmp|*.bmp";
            this.OpenFileDialog1.RestoreDirectory = true;
            this.OpenFileDialog1.FileOk += new CancelEventHandler(this.OpenFileDialog1_FileOk);
            // 
            // TreeView1
            // 
            this.TreeView1.Location = new Point(114, 84);
            this.TreeView1.Name = "TreeView1";
            this.TreeView1.Size = new Size(136, 312);
            this.TreeView1.Visible = false;
            this.TreeView1.LostFocus += new EventHandler(this.TreeView1_LostFocus);
            this.TreeView1.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView1_NodeMouseDoubleClick);
            // 
            // TreeView2
            // 
            this.TreeView2.Location = new Point(114, 100);
            this.TreeView2.Name = "TreeView2";
            this.TreeView2.Size = new Size(136, 312);
            this.TreeView2.Visible = false;
            this.TreeView2.LostFocus += new EventHandler(this.TreeView2_LostFocus);
            this.TreeView2.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView2_NodeMouseDoubleClick);
            // 
            // TreeView3
            // 
            this.TreeView3.Location = new Point(114, 118);
            this.TreeView3.Name = "TreeView3";
            this.TreeView3.Size = new Size(136, 312);
            this.TreeView3.Visible = false;
            this.TreeView3.LostFocus += new EventHandler(this.TreeView3_LostFocus);
            this.TreeView3.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView3_NodeMouseDoubleClick);
            // 
            // TreeView4
            // 
            this.TreeView4.Location = new Point(114, 131);
            this.TreeView4.Name = "TreeView4";
            this.TreeView4.Size = new Size(136, 312);
            this.TreeView4.Visible = false;
            this.TreeView4.LostFocus += new EventHandler(this.TreeView4_LostFocus);
            this.TreeView4.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView4_NodeMouseDoubleClick);
            // 
            // TreeView5
            // 
            this.TreeView5.Location = new Point(114, 147);
            this.TreeView5.Name = "TreeView5";
            this.TreeView5.Size = new Size(136, 312);
            this.TreeView5.Visible = false;
            this.TreeView5.LostFocus += new EventHandler(this.TreeView5_LostFocus);
            this.TreeView5.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView5_NodeMouseDoubleClick);
            // 
            // TreeView6
            // 
            this.TreeView6.Location = new Point(114, 162);
            this.TreeView6.Name = "TreeView6";
            this.TreeView6.Size = new Size(136, 312);
            this.TreeView6.Visible = false;
            this.TreeView6.LostFocus += new EventHandler(this.TreeView6_LostFocus);
            this.TreeView6.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView6_NodeMouseDoubleClick);
            // 
            // TreeView7
            // 
            this.TreeView7.Location = new Point(114, 177);
            this.TreeView7.Name = "TreeView7";
            this.TreeView7.Size = new Size(136, 312);
            this.TreeView7.Visible = false;
            this.TreeView7.LostFocus += new EventHandler(this.TreeView7_LostFocus);
            this.TreeView7.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView7_NodeMouseDoubleClick);
            // 
            // TreeView8
            // 
            this.TreeView8.Location = new Point(114, 191);
            this.TreeView8.Name = "TreeView8";
            this.TreeView8.Size = new Size(136, 312);
            this.TreeView8.Visible = false;
            this.TreeView8.LostFocus += new EventHandler(this.TreeView8_LostFocus);
            this.TreeView8.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView8_NodeMouseDoubleClick);
            // 
            // TreeView9
            // 
            this.TreeView9.Location = new Point(114, 209);
            this.TreeView9.Name = "TreeView9";
            this.TreeView9.Size = new Size(136, 312);
            this.TreeView9.Visible = false;
            this.TreeView9.LostFocus += new EventHandler(this.TreeView9_LostFocus);
            this.TreeView9.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView9_NodeMouseDoubleClick);
            // 
            // TreeView10
            // 
            this.TreeView10.Location = new Point(114, 224);
            this.TreeView10.Name = "TreeView10";
            this.TreeView10.Size = new Size(136, 312);
            this.TreeView10.Visible = false;
            this.TreeView10.LostFocus += new EventHandler(this.TreeView10_LostFocus);
            this.TreeView10.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView10_NodeMouseDoubleClick);
            // 
            // TreeView11
            // 
            this.TreeView11.Location = new Point(114, 241);
            this.TreeView11.Name = "TreeView11";
            this.TreeView11.Size = new Size(136, 312);
            this.TreeView11.Visible = false;
            this.TreeView11.LostFocus += new EventHandler(this.TreeView11_LostFocus);
            this.TreeView11.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView11_NodeMouseDoubleClick);
            // 
            // TreeView12
            // 
            this.TreeView12.Location = new Point(114, 258);
            this.TreeView12.Name = "TreeView12";
            this.TreeView12.Size = new Size(136, 312);
            this.TreeView12.Visible = false;
            this.TreeView12.LostFocus += new EventHandler(this.TreeView12_LostFocus);
            this.TreeView12.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView12_NodeMouseDoubleClick);
            // 
            // TreeView13
            // 
            this.TreeView13.Location = new Point(114, 275);
            this.TreeView13.Name = "TreeView13";
            this.TreeView13.Size = new Size(136, 312);
            this.TreeView13.Visible = false;
            this.TreeView13.LostFocus += new EventHandler(this.TreeView13_LostFocus);
            this.TreeView13.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView13_NodeMouseDoubleClick);
            // 
            // TreeView14
            // 
            this.TreeView14.Location = new Point(114, 293);
            this.TreeView14.Name = "TreeView14";
            this.TreeView14.Size = new Size(136, 312);
            this.TreeView14.Visible = false;
            this.TreeView14.LostFocus += new EventHandler(this.TreeView14_LostFocus);
            this.TreeView14.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView14_NodeMouseDoubleClick);
            // 
            // TreeView15
            // 
            this.TreeView15.Location = new Point(114, 309);
            this.TreeView15.Name = "TreeView15";
            this.TreeView15.Size = new Size(136, 312);
            this.TreeView15.Visible = false;
            this.TreeView15.LostFocus += new EventHandler(this.TreeView15_LostFocus);
            this.TreeView15.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView15_NodeMouseDoubleClick);
            // 
            // TreeView16
            // 
            this.TreeView16.Location = new Point(114, 330);
            this.TreeView16.Name = "TreeView16";
            this.TreeView16.Size = new Size(136, 312);
            this.TreeView16.Visible = false;
            this.TreeView16.LostFocus += new EventHandler(this.TreeView16_LostFocus);
            this.TreeView16.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView16_NodeMouseDoubleClick);
            // 
            // TreeView17
            // 
            this.TreeView17.Location = new Point(114, 346);
            this.TreeView17.Name = "TreeView17";
            this.TreeView17.Size = new Size(136, 312);
            this.TreeView17.Visible = false;
            this.TreeView17.LostFocus += new EventHandler(this.TreeView17_LostFocus);
            this.TreeView17.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView17_NodeMouseDoubleClick);
            // 
            // TreeView18
            // 
            this.TreeView18.Location = new Point(114, 365);
            this.TreeView18.Name = "TreeView18";
            this.TreeView18.Size = new Size(136, 312);
            this.TreeView18.Visible = false;
            this.TreeView18.LostFocus += new EventHandler(this.TreeView18_LostFocus);
            this.TreeView18.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView18_NodeMouseDoubleClick);
            // 
            // TreeView19
            // 
            this.TreeView19.Location = new Point(114, 385);
            this.TreeView19.Name = "TreeView19";
            this.TreeView19.Size = new Size(136, 312);
            this.TreeView19.Visible = false;
            this.TreeView19.LostFocus += new EventHandler(this.TreeView19_LostFocus);
            this.TreeView19.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView19_NodeMouseDoubleClick);
            // 
            // TreeView20
            // 
            this.TreeView20.Location = new Point(114, 403);
            this.TreeView20.Name = "TreeView20";
            this.TreeView20.Size = new Size(136, 312);
            this.TreeView20.Visible = false;
            this.TreeView20.LostFocus += new EventHandler(this.TreeView20_LostFocus);
            this.TreeView20.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.TreeView20_NodeMouseDoubleClick);
            // 
            // HaigoKind1
            // 
            this.HaigoKind1.Location = new Point(16, 83);
            this.HaigoKind1.Name = "HaigoKind1";
            this.HaigoKind1.Size = new Size(55, 22);
            // 
            // ComboBox1
            // 
            this.ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox1.DropDownWidth = 200;
            this.ComboBox1.Location = new Point(77, 83);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new Size(183, 23);
            // 
            // Button6
            // 
            this.Button6.Location = new Point(293, 82);
            this.Button6.Name = "Button6";
            this.Button6.Size = new Size(24, 25);
            this.Button6.Text = "T";
            this.Button6.Click += new EventHandler(this.Button6_Click);
            // 
            // TextBox5
            // 
            this.TextBox5.Location = new Point(322, 83);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new Size(44, 22);
            // 
            // HaigoKind2
            // 
            this.HaigoKind2.Location = new Point(16, 115);
            this.HaigoKind2.Name = "HaigoKind2";
            this.HaigoKind2.Size = new Size(55, 22);
            // 
            // ComboBox2
            // 
            this.ComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox2.DropDownWidth = 200;
            this.ComboBox2.Location = new Point(77, 115);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new Size(183, 23);
            // 
            // Button7
            // 
            this.Button7.Location = new Point(293, 115);
            this.Button7.Name = "Button7";
            this.Button7.Size = new Size(24, 25);
            this.Button7.Text = "T";
            this.Button7.Click += new EventHandler(this.Button7_Click);
            // 
            // TextBox6
            // 
            this.TextBox6.Location = new Point(322, 116);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new Size(44, 22);
            // 
            // HaigoKind3
            // 
            this.HaigoKind3.Location = new Point(16, 147);
            this.HaigoKind3.Name = "HaigoKind3";
            this.HaigoKind3.Size = new Size(55, 22);
            // 
            // ComboBox3
            // 
            this.ComboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox3.DropDownWidth = 200;
            this.ComboBox3.Location = new Point(77, 147);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new Size(183, 23);
            // 
            // Button8
            // 
            this.Button8.Location = new Point(293, 148);
            this.Button8.Name = "Button8";
            this.Button8.Size = new Size(24, 25);
            this.Button8.Text = "T";
            this.Button8.Click += new EventHandler(this.Button8_Click);
            // 
            // TextBox7
            // 
            this.TextBox7.Location = new Point(322, 148);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new Size(44, 22);
            // 
            // HaigoKind4
            // 
            this.HaigoKind4.Location = new Point(16, 179);
            this.HaigoKind4.Name = "HaigoKind4";
            this.HaigoKind4.Size = new Size(55, 22);
            // 
            // ComboBox4
            // 
            this.ComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox4.DropDownWidth = 200;
            this.ComboBox4.Location = new Point(77, 179);
            this.ComboBox4.Name = "ComboBox4";
            this.ComboBox4.Size = new Size(183, 23);
            // 
            // Button9
            // 
            this.Button9.Location = new Point(293, 179);
            this.Button9.Name = "Button9";
            this.Button9.Size = new Size(24, 25);
            this.Button9.Text = "T";
            this.Button9.Click += new EventHandler(this.Button9_Click);
            // 
            // TextBox8
            // 
            this.TextBox8.Location = new Point(322, 179);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new Size(44, 22);
            // 
            // HaigoKind5
            // 
            this.HaigoKind5.Location = new Point(16, 211);
            this.HaigoKind5.Name = "HaigoKind5";
            this.HaigoKind5.Size = new Size(55, 22);
            // 
            // ComboBox5
            // 
            this.ComboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox5.DropDownWidth = 200;
            this.ComboBox5.Location = new Point(77, 211);
            this.ComboBox5.Name = "ComboBox5";
            this.ComboBox5.Size = new Size(183, 23);
            // 
            // Button10
            // 
            this.Button10.Location = new Point(293, 211);
            this.Button10.Name = "Button10";
            this.Button10.Size = new Size(24, 25);
            this.Button10.Text = "T";
            this.Button10.Click += new EventHandler(this.Button10_Click);
            // 
            // TextBox9
            // 
            this.TextBox9.Location = new Point(322, 211);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new Size(44, 22);
            // 
            // HaigoKind6
            // 
            this.HaigoKind6.Location = new Point(16, 243);
            this.HaigoKind6.Name = "HaigoKind6";
            this.HaigoKind6.Size = new Size(55, 22);
            // 
            // ComboBox6
            // 
            this.ComboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox6.DropDownWidth = 200;
            this.ComboBox6.Location = new Point(77, 243);
            this.ComboBox6.Name = "ComboBox6";
            this.ComboBox6.Size = new Size(183, 23);
            // 
            // Button11
            // 
            this.Button11.Location = new Point(293, 243);
            this.Button11.Name = "Button11";
            this.Button11.Size = new Size(24, 25);
            this.Button11.Text = "T";
            this.Button11.Click += new EventHandler(this.Button11_Click);
            // 
            // TextBox10
            // 
            this.TextBox10.Location = new Point(322, 243);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new Size(44, 22);
            // 
            // HaigoKind7
            // 
            this.HaigoKind7.Location = new Point(16, 275);
            this.HaigoKind7.Name = "HaigoKind7";
            this.HaigoKind7.Size = new Size(55, 22);
            // 
            // ComboBox7
            // 
            this.ComboBox7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox7.DropDownWidth = 200;
            this.ComboBox7.Location = new Point(77, 275);
            this.ComboBox7.Name = "ComboBox7";
            this.ComboBox7.Size = new Size(183, 23);
            // 
            // Button12
            // 
            this.Button12.Location = new Point(293, 275);
            this.Button12.Name = "Button12";
            this.Button12.Size = new Size(24, 25);
            this.Button12.Text = "T";
            this.Button12.Click += new EventHandler(this.Button12_Click);
            // 
            // TextBox11
            // 
            this.TextBox11.Location = new Point(322, 275);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new Size(44, 22);
            // 
            // HaigoKind8
            // 
            this.HaigoKind8.Location = new Point(16, 307);
            this.HaigoKind8.Name = "HaigoKind8";
            this.HaigoKind8.Size = new Size(55, 22);
            // 
            // ComboBox8
            // 
            this.ComboBox8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox8.DropDownWidth = 200;
            this.ComboBox8.Location = new Point(77, 307);
            this.ComboBox8.Name = "ComboBox8";
            this.ComboBox8.Size = new Size(183, 23);
            // 
            // Button13
            // 
            this.Button13.Location = new Point(293, 307);
            this.Button13.Name = "Button13";
            this.Button13.Size = new Size(24, 25);
            this.Button13.Text = "T";
            this.Button13.Click += new EventHandler(this.Button13_Click);
            // 
            // TextBox12
            // 
            this.TextBox12.Location = new Point(322, 307);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Size = new Size(44, 22);
            // 
            // HaigoKind9
            // 
            this.HaigoKind9.Location = new Point(16, 339);
            this.HaigoKind9.Name = "HaigoKind9";
            this.HaigoKind9.Size = new Size(55, 22);
            // 
            // ComboBox9
            // 
            this.ComboBox9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox9.DropDownWidth = 200;
            this.ComboBox9.Location = new Point(77, 339);
            this.ComboBox9.Name = "ComboBox9";
            this.ComboBox9.Size = new Size(183, 23);
            // 
            // Button14
            // 
            this.Button14.Location = new Point(293, 339);
            this.Button14.Name = "Button14";
            this.Button14.Size = new Size(24, 25);
            this.Button14.Text = "T";
            this.Button14.Click += new EventHandler(this.Button14_Click);
            // 
            // TextBox13
            // 
            this.TextBox13.Location = new Point(322, 339);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Size = new Size(44, 22);
            // 
            // HaigoKind10
            // 
            this.HaigoKind10.Location = new Point(16, 371);
            this.HaigoKind10.Name = "HaigoKind10";
            this.HaigoKind10.Size = new Size(55, 22);
            // 
            // ComboBox10
            // 
            this.ComboBox10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox10.DropDownWidth = 200;
            this.ComboBox10.Location = new Point(77, 371);
            this.ComboBox10.Name = "ComboBox10";
            this.ComboBox10.Size = new Size(183, 23);
            // 
            // Button15
            // 
            this.Button15.Location = new Point(293, 371);
            this.Button15.Name = "Button15";
            this.Button15.Size = new Size(24, 25);
            this.Button15.Text = "T";
            this.Button15.Click += new EventHandler(this.Button15_Click);
            // 
            // TextBox14
            // 
            this.TextBox14.Location = new Point(322, 371);
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Size = new Size(44, 22);
            // 
            // HaigoKind11
            // 
            this.HaigoKind11.Location = new Point(16, 403);
            this.HaigoKind11.Name = "HaigoKind11";
            this.HaigoKind11.Size = new Size(55, 22);
            // 
            // ComboBox11
            // 
            this.ComboBox11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox11.DropDownWidth = 200;
            this.ComboBox11.Location = new Point(77, 403);
            this.ComboBox11.Name = "ComboBox11";
            this.ComboBox11.Size = new Size(183, 23);
            // 
            // Button16
            // 
            this.Button16.Location = new Point(293, 403);
            this.Button16.Name = "Button16";
            this.Button16.Size = new Size(24, 25);
            this.Button16.Text = "T";
            this.Button16.Click += new EventHandler(this.Button16_Click);
            // 
            // TextBox15
            // 
            this.TextBox15.Location = new Point(322, 403);
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Size = new Size(44, 22);
            // 
            // HaigoKind12
            // 
            this.HaigoKind12.Location = new Point(16, 435);
            this.HaigoKind12.Name = "HaigoKind12";
            this.HaigoKind12.Size = new Size(55, 22);
            // 
            // ComboBox12
            // 
            this.ComboBox12.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox12.DropDownWidth = 200;
            this.ComboBox12.Location = new Point(77, 435);
            this.ComboBox12.Name = "ComboBox12";
            this.ComboBox12.Size = new Size(183, 23);
            // 
            // Button17
            // 
            this.Button17.Location = new Point(293, 433);
            this.Button17.Name = "Button17";
            this.Button17.Size = new Size(24, 25);
            this.Button17.Text = "T";
            this.Button17.Click += new EventHandler(this.Button17_Click);
            // 
            // TextBox16
            // 
            this.TextBox16.Location = new Point(322, 435);
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Size = new Size(44, 22);
            // 
            // HaigoKind13
            // 
            this.HaigoKind13.Location = new Point(16, 467);
            this.HaigoKind13.Name = "HaigoKind13";
            this.HaigoKind13.Size = new Size(55, 22);
            // 
            // ComboBox13
            // 
            this.ComboBox13.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox13.DropDownWidth = 200;
            this.ComboBox13.Location = new Point(77, 467);
            this.ComboBox13.Name = "ComboBox13";
            this.ComboBox13.Size = new Size(183, 23);
            // 
            // Button18
            // 
            this.Button18.Location = new Point(293, 467);
            this.Button18.Name = "Button18";
            this.Button18.Size = new Size(24, 25);
            this.Button18.Text = "T";
            this.Button18.Click += new EventHandler(this.Button18_Click);
            // 
            // TextBox17
            // 
            this.TextBox17.Location = new Point(322, 467);
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Size = new Size(44, 22);
            // 
            // HaigoKind14
            // 
            this.HaigoKind14.Location = new Point(16, 499);
            this.HaigoKind14.Name = "HaigoKind14";
            this.HaigoKind14.Size = new Size(55, 22);
            // 
            // ComboBox14
            // 
            this.ComboBox14.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox14.DropDownWidth = 200;
            this.ComboBox14.Location = new Point(77, 499);
            this.ComboBox14.Name = "ComboBox14";
            this.ComboBox14.Size = new Size(183, 23);
            // 
            // Button19
            // 
            this.Button19.Location = new Point(293, 499);
            this.Button19.Name = "Button19";
            this.Button19.Size = new Size(24, 25);
            this.Button19.Text = "T";
            this.Button19.Click += new EventHandler(this.Button19_Click);
            // 
            // TextBox18
            // 
            this.TextBox18.Location = new Point(322, 499);
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Size = new Size(44, 22);
            // 
            // HaigoKind15
            // 
            this.HaigoKind15.Location = new Point(16, 531);
            this.HaigoKind15.Name = "HaigoKind15";
            this.HaigoKind15.Size = new Size(55, 22);
            // 
            // ComboBox15
            // 
            this.ComboBox15.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox15.DropDownWidth = 200;
            this.ComboBox15.Location = new Point(77, 531);
            this.ComboBox15.Name = "ComboBox15";
            this.ComboBox15.Size = new Size(183, 23);
            // 
            // Button20
            // 
            this.Button20.Location = new Point(293, 532);
            this.Button20.Name = "Button20";
            this.Button20.Size = new Size(24, 25);
            this.Button20.Text = "T";
            this.Button20.Click += new EventHandler(this.Button20_Click);
            // 
            // TextBox19
            // 
            this.TextBox19.Location = new Point(322, 531);
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Size = new Size(44, 22);
            // 
            // HaigoKind16
            // 
            this.HaigoKind16.Location = new Point(16, 563);
            this.HaigoKind16.Name = "HaigoKind16";
            this.HaigoKind16.Size = new Size(55, 22);
            // 
            // ComboBox15_1
            // 
            this.ComboBox15_1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox15_1.DropDownWidth = 200;
            this.ComboBox15_1.Location = new Point(77, 563);
            this.ComboBox15_1.Name = "ComboBox15_1";
            this.ComboBox15_1.Size = new Size(183, 23);
            // 
            // Button21
            // 
            this.Button21.Location = new Point(293, 563);
            this.Button21.Name = "Button21";
            this.Button21.Size = new Size(24, 25);
            this.Button21.Text = "T";
            this.Button21.Click += new EventHandler(this.Button21_Click);
            // 
            // TextBox19_1
            // 
            this.TextBox19_1.Location = new Point(322, 563);
            this.TextBox19_1.Name = "TextBox19_1";
            this.TextBox19_1.Size = new Size(44, 22);
            // 
            // HaigoKind17
            // 
            this.HaigoKind17.Location = new Point(16, 595);
            this.HaigoKind17.Name = "HaigoKind17";
            this.HaigoKind17.Size = new Size(55, 22);
            // 
            // ComboBox15_2
            // 
            this.ComboBox15_2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox15_2.DropDownWidth = 200;
            this.ComboBox15_2.Location = new Point(77, 595);
            this.ComboBox15_2.Name = "ComboBox15_2";
            this.ComboBox15_2.Size = new Size(183, 23);
            // 
            // Button22
            // 
            this.Button22.Location = new Point(293, 595);
            this.Button22.Name = "Button22";
            this.Button22.Size = new Size(24, 25);
            this.Button22.Text = "T";
            this.Button22.Click += new EventHandler(this.Button22_Click);
            // 
            // TextBox19_2
            // 
            this.TextBox19_2.Location = new Point(322, 595);
            this.TextBox19_2.Name = "TextBox19_2";
            this.TextBox19_2.Size = new Size(44, 22);
            // 
            // HaigoKind18
            // 
            this.HaigoKind18.Location = new Point(16, 627);
            this.HaigoKind18.Name = "HaigoKind18";
            this.HaigoKind18.Size = new Size(55, 22);
            // 
            // ComboBox15_3
            // 
            this.ComboBox15_3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox15_3.DropDownWidth = 200;
            this.ComboBox15_3.Location = new Point(79, 627);
            this.ComboBox15_3.Name = "ComboBox15_3";
            this.ComboBox15_3.Size = new Size(183, 23);
            // 
            // Button23
            // 
            this.Button23.Location = new Point(293, 627);
            this.Button23.Name = "Button23";
            this.Button23.Size = new Size(24, 25);
            this.Button23.Text = "T";
            this.Button23.Click += new EventHandler(this.Button23_Click);
            // 
            // TextBox19_3
            // 
            this.TextBox19_3.Location = new Point(322, 627);
            this.TextBox19_3.Name = "TextBox19_3";
            this.TextBox19_3.Size = new Size(44, 22);
            // 
            // HaigoKind19
            // 
            this.HaigoKind19.Location = new Point(16, 659);
            this.HaigoKind19.Name = "HaigoKind19";
            this.HaigoKind19.Size = new Size(55, 22);
            // 
            // ComboBox15_4
            // 
            this.ComboBox15_4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox15_4.DropDownWidth = 200;
            this.ComboBox15_4.Location = new Point(77, 659);
            this.ComboBox15_4.Name = "ComboBox15_4";
            this.ComboBox15_4.Size = new Size(183, 23);
            // 
            // Button24
            // 
            this.Button24.Location = new Point(293, 657);
            this.Button24.Name = "Button24";
            this.Button24.Size = new Size(24, 25);
            this.Button24.Text = "T";
            this.Button24.Click += new EventHandler(this.Button24_Click);
            // 
            // TextBox19_4
            // 
            this.TextBox19_4.Location = new Point(322, 659);
            this.TextBox19_4.Name = "TextBox19_4";
            this.TextBox19_4.Size = new Size(44, 22);
            // 
            // HaigoKind20
            // 
            this.HaigoKind20.Location = new Point(16, 691);
            this.HaigoKind20.Name = "HaigoKind20";
            this.HaigoKind20.Size = new Size(55, 22);
            // 
            // ComboBox15_5
            // 
            this.ComboBox15_5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox15_5.DropDownWidth = 200;
            this.ComboBox15_5.Location = new Point(77, 691);
            this.ComboBox15_5.Name = "ComboBox15_5";
            this.ComboBox15_5.Size = new Size(183, 23);
            // 
            // Button25
            // 
            this.Button25.Location = new Point(293, 690);
            this.Button25.Name = "Button25";
            this.Button25.Size = new Size(24, 25);
            this.Button25.Text = "T";
            this.Button25.Click += new EventHandler(this.Button25_Click);
            // 
            // TextBox19_5
            // 
            this.TextBox19_5.Location = new Point(322, 691);
            this.TextBox19_5.Name = "TextBox19_5";
            this.TextBox19_5.Size = new Size(44, 22);
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new Point(29, 27);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(231, 22);
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new Point(274, 27);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new Size(231, 22);
            // 
            // TextBox3
            // 
            this.TextBox3.Location = new Point(521, 82);
            this.TextBox3.Multiline = true;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.ScrollBars = ScrollBars.Vertical;
            this.TextBox3.Size = new Size(345, 88);
            // 
            // TextBox4
            // 
            this.TextBox4.Location = new Point(522, 186);
            this.TextBox4.Multiline = true;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.ScrollBars = ScrollBars.Vertical;
            this.TextBox4.Size = new Size(345, 88);
            // 
            // TextBox55
            // 
            this.TextBox55.Location = new Point(521, 290);
            this.TextBox55.Multiline = true;
            this.TextBox55.Name = "TextBox55";
            this.TextBox55.ScrollBars = ScrollBars.Vertical;
            this.TextBox55.Size = new Size(345, 88);
            // 
            // TextBox56
            // 
            this.TextBox56.Location = new Point(521, 394);
            this.TextBox56.Multiline = true;
            this.TextBox56.Name = "TextBox56";
            this.TextBox56.ScrollBars = ScrollBars.Vertical;
            this.TextBox56.Size = new Size(345, 88);
            // 
            // TextBox26
            // 
            this.TextBox26.Location = new Point(521, 497);
            this.TextBox26.Name = "TextBox26";
            this.TextBox26.Size = new Size(81, 22);
            // 
            // ComboBox16
            // 
            this.ComboBox16.Items.AddRange(new object[] { "", "8%", "10%" });
            this.ComboBox16.Location = new Point(682, 496);
            this.ComboBox16.Name = "ComboBox16";
            this.ComboBox16.Size = new Size(71, 23);
            // 
            // ComboBox29
            // 
            this.ComboBox29.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox29.Location = new Point(682, 29);
            this.ComboBox29.Name = "ComboBox29";
            this.ComboBox29.Size = new Size(177, 23);
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new Point(303, 62);
            this.Label12.Name = "Label12";
            this.Label12.Text = "配合量";
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Checked = true;
            this.RadioButton2.Location = new Point(354, 60);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Text = "g";
            // 
            // TextBox58
            // 
            this.TextBox58.Location = new Point(976, 57);
            this.TextBox58.Name = "TextBox58";
            this.TextBox58.Size = new Size(272, 22);
            // 
            // TextBox59
            // 
            this.TextBox59.Location = new Point(976, 94);
            this.TextBox59.Multiline = true;
            this.TextBox59.Name = "TextBox59";
            this.TextBox59.ScrollBars = ScrollBars.Vertical;
            this.TextBox59.Size = new Size(311, 91);
            // 
            // Label43
            // 
            this.Label43.AutoSize = true;
            this.Label43.Location = new Point(901, 415);
            this.Label43.Name = "Label43";
            this.Label43.Text = "消費期限";
            // 
            // Label44
            // 
            this.Label44.AutoSize = true;
            this.Label44.Location = new Point(901, 627);
            this.Label44.Name = "Label44";
            this.Label44.Text = "製造者";
            // 
            // TextBox57
            // 
            this.TextBox57.Location = new Point(976, 624);
            this.TextBox57.Multiline = true;
            this.TextBox57.Name = "TextBox57";
            this.TextBox57.ScrollBars = ScrollBars.Vertical;
            this.TextBox57.Size = new Size(311, 91);
            // 
            // PictureBox1
            // 
            this.PictureBox1.BorderStyle = BorderStyle.FixedSingle;
            this.PictureBox1.Location = new Point(521, 603);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(119, 112);
            this.PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            // 
            // Button2
            // 
            this.Button2.Location = new Point(909, 752);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(120, 29);
            this.Button2.Text = "画像ファイルの選択(&G)";
            this.Button2.Click += new EventHandler(this.Button2_Click);
            // 
            // Button3
            // 
            this.Button3.Location = new Point(665, 648);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(167, 29);
            this.Button3.Text = "閉じる(&C)";
            this.Button3.Click += new EventHandler(this.Button3_Click);
            // 
            // Button4
            // 
            this.Button4.Location = new Point(1167, 750);
            this.Button4.Name = "Button4";
            this.Button4.Size = new Size(120, 29);
            this.Button4.Text = "画像ファイルの削除(&N)";
            this.Button4.Click += new EventHandler(this.Button4_Click);
            // 
            // Button5
            // 
            this.Button5.Location = new Point(665, 685);
            this.Button5.Name = "Button5";
            this.Button5.Size = new Size(168, 29);
            this.Button5.Text = "リセット(&R)";
            this.Button5.Click += new EventHandler(this.Button5_Click);
            // 
            // TextBox21
            // 
            this.TextBox21.Location = new Point(402, 746);
            this.TextBox21.Name = "TextBox21";
            this.TextBox21.Size = new Size(91, 22);
            this.TextBox21.Visible = false;
            // 
            // TextBox22
            // 
            this.TextBox22.Location = new Point(402, 666);
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.Size = new Size(91, 22);
            this.TextBox22.Visible = false;
            // 
            // TextBox23
            // 
            this.TextBox23.Location = new Point(402, 691);
            this.TextBox23.Name = "TextBox23";
            this.TextBox23.Size = new Size(91, 22);
            this.TextBox23.Visible = false;
            // 
            // TextBox24
            // 
            this.TextBox24.Location = new Point(402, 716);
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Size = new Size(91, 22);
            this.TextBox24.Visible = false;
            // 
            // TextBox25
            // 
            this.TextBox25.Location = new Point(612, 376);
            this.TextBox25.Name = "TextBox25";
            this.TextBox25.Size = new Size(144, 22);
            this.TextBox25.Visible = false;
            // 
            // TextBox50
            // 
            this.TextBox50.Location = new Point(457, 561);
            this.TextBox50.Name = "TextBox50";
            this.TextBox50.Size = new Size(132, 22);
            this.TextBox50.Visible = false;
            // 
            // TextBox51
            // 
            this.TextBox51.Location = new Point(457, 586);
            this.TextBox51.Name = "TextBox51";
            this.TextBox51.Size = new Size(132, 22);
            this.TextBox51.Visible = false;
            // 
            // TextBox53
            // 
            this.TextBox53.Location = new Point(457, 636);
            this.TextBox53.Name = "TextBox53";
            this.TextBox53.Size = new Size(132, 22);
            this.TextBox53.Visible = false;
            // 
            // TextBox54
            // 
            this.TextBox54.Location = new Point(741, 406);
            this.TextBox54.Name = "TextBox54";
            this.TextBox54.Size = new Size(132, 22);
            this.TextBox54.Visible = false;
            // 
            // ListBox1
            // 
            this.ListBox1.Location = new Point(378, 107);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new Size(76, 49);
            this.ListBox1.Sorted = true;
            this.ListBox1.Visible = false;
            // 
            // ListBox2
            // 
            this.ListBox2.Location = new Point(378, 161);
            this.ListBox2.Name = "ListBox2";
            this.ListBox2.Size = new Size(76, 49);
            this.ListBox2.Visible = false;
            // 
            // ListBox3
            // 
            this.ListBox3.Location = new Point(378, 219);
            this.ListBox3.Name = "ListBox3";
            this.ListBox3.Size = new Size(76, 49);
            this.ListBox3.Visible = false;
            // 
            // ListBox4
            // 
            this.ListBox4.Location = new Point(378, 284);
            this.ListBox4.Name = "ListBox4";
            this.ListBox4.Size = new Size(76, 49);
            this.ListBox4.Sorted = true;
            this.ListBox4.Visible = false;
            // 
            // ListBox5
            // 
            this.ListBox5.Location = new Point(378, 339);
            this.ListBox5.Name = "ListBox5";
            this.ListBox5.Size = new Size(76, 49);
            this.ListBox5.Visible = false;
            // 
            // ListBox6
            // 
            this.ListBox6.Location = new Point(378, 394);
            this.ListBox6.Name = "ListBox6";
            this.ListBox6.Size = new Size(76, 49);
            this.ListBox6.Visible = false;
            // 
            // ListBox7
            // 
            this.ListBox7.Location = new Point(521, 107);
            this.ListBox7.Name = "ListBox7";
            this.ListBox7.Size = new Size(76, 49);
            this.ListBox7.Sorted = true;
            this.ListBox7.Visible = false;
            // 
            // ListBox8
            // 
            this.ListBox8.Location = new Point(522, 162);
            this.ListBox8.Name = "ListBox8";
            this.ListBox8.Size = new Size(75, 49);
            this.ListBox8.Visible = false;
            // 
            // ListBox9
            // 
            this.ListBox9.Location = new Point(522, 219);
            this.ListBox9.Name = "ListBox9";
            this.ListBox9.Size = new Size(75, 49);
            this.ListBox9.Visible = false;
            // 
            // ListBox10
            // 
            this.ListBox10.Location = new Point(522, 280);
            this.ListBox10.Name = "ListBox10";
            this.ListBox10.Size = new Size(75, 49);
            this.ListBox10.Sorted = true;
            this.ListBox10.Visible = false;
            // 
            // ListBox11
            // 
            this.ListBox11.Location = new Point(521, 339);
            this.ListBox11.Name = "ListBox11";
            this.ListBox11.Size = new Size(76, 49);
            this.ListBox11.Visible = false;
            // 
            // ListBox12
            // 
            this.ListBox12.Location = new Point(522, 394);
            this.ListBox12.Name = "ListBox12";
            this.ListBox12.Size = new Size(75, 49);
            this.ListBox12.Visible = false;
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new SizeF(120F, 120F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.ClientSize = new Size(1307, 803);
            this.Controls.Add(this.TreeView1);
            this.Controls.Add(this.TreeView2);
            this.Controls.Add(this.TreeView3);
            this.Controls.Add(this.TreeView4);
            this.Controls.Add(this.TreeView5);
            this.Controls.Add(this.TreeView6);
            this.Controls.Add(this.TreeView7);
            this.Controls.Add(this.TreeView8);
            this.Controls.Add(this.TreeView9);
            this.Controls.Add(this.TreeView10);
            this.Controls.Add(this.TreeView11);
            this.Controls.Add(this.TreeView12);
            this.Controls.Add(this.TreeView13);
            this.Controls.Add(this.TreeView14);
            this.Controls.Add(this.TreeView15);
            this.Controls.Add(this.TreeView16);
            this.Controls.Add(this.TreeView17);
            this.Controls.Add(this.TreeView18);
            this.Controls.Add(this.TreeView19);
            this.Controls.Add(this.TreeView20);
            this.Controls.Add(this.HaigoKind1);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.TextBox5);
            this.Controls.Add(this.HaigoKind2);
            this.Controls.Add(this.ComboBox2);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.TextBox6);
            this.Controls.Add(this.HaigoKind3);
            this.Controls.Add(this.ComboBox3);
            this.Controls.Add(this.Button8);
            this.Controls.Add(this.TextBox7);
            this.Controls.Add(this.HaigoKind4);
            this.Controls.Add(this.ComboBox4);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.TextBox8);
            this.Controls.Add(this.HaigoKind5);
            this.Controls.Add(this.ComboBox5);
            this.Controls.Add(this.Button10);
            this.Controls.Add(this.TextBox9);
            this.Controls.Add(this.HaigoKind6);
            this.Controls.Add(this.ComboBox6);
            this.Controls.Add(this.Button11);
            this.Controls.Add(this.TextBox10);
            this.Controls.Add(this.HaigoKind7);
            this.Controls.Add(this.ComboBox7);
            this.Controls.Add(this.Button12);
            this.Controls.Add(this.TextBox11);
            this.Controls.Add(this.HaigoKind8);
            this.Controls.Add(this.ComboBox8);
            this.Controls.Add(this.Button13);
            this.Controls.Add(this.TextBox12);
            this.Controls.Add(this.HaigoKind9);
            this.Controls.Add(this.ComboBox9);
            this.Controls.Add(this.Button14);
            this.Controls.Add(this.TextBox13);
            this.Controls.Add(this.HaigoKind10);
            this.Controls.Add(this.ComboBox10);
            this.Controls.Add(this.Button15);
            this.Controls.Add(this.TextBox14);
            this.Controls.Add(this.HaigoKind11);
            this.Controls.Add(this.ComboBox11);
            this.Controls.Add(this.Button16);
            this.Controls.Add(this.TextBox15);
            this.Controls.Add(this.HaigoKind12);
            this.Controls.Add(this.ComboBox12);
            this.Controls.Add(this.Button17);
            this.Controls.Add(this.TextBox16);
            this.Controls.Add(this.HaigoKind13);
            this.Controls.Add(this.ComboBox13);
            this.Controls.Add(this.Button18);
            this.Controls.Add(this.TextBox17);
            this.Controls.Add(this.HaigoKind14);
            this.Controls.Add(this.ComboBox14);
            this.Controls.Add(this.Button19);
            this.Controls.Add(this.TextBox18);
            this.Controls.Add(this.HaigoKind15);
            this.Controls.Add(this.ComboBox15);
            this.Controls.Add(this.Button20);
            this.Controls.Add(this.TextBox19);
            this.Controls.Add(this.HaigoKind16);
            this.Controls.Add(this.ComboBox15_1);
            this.Controls.Add(this.Button21);
            this.Controls.Add(this.TextBox19_1);
            this.Controls.Add(this.HaigoKind17);
            this.Controls.Add(this.ComboBox15_2);
            this.Controls.Add(this.Button22);
            this.Controls.Add(this.TextBox19_2);
            this.Controls.Add(this.HaigoKind18);
            this.Controls.Add(this.ComboBox15_3);
            this.Controls.Add(this.Button23);
            this.Controls.Add(this.TextBox19_3);
            this.Controls.Add(this.HaigoKind19);
            this.Controls.Add(this.ComboBox15_4);
            this.Controls.Add(this.Button24);
            this.Controls.Add(this.TextBox19_4);
            this.Controls.Add(this.HaigoKind20);
            this.Controls.Add(this.ComboBox15_5);
            this.Controls.Add(this.Button25);
            this.Controls.Add(this.TextBox19_5);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.TextBox55);
            this.Controls.Add(this.TextBox56);
            this.Controls.Add(this.TextBox26);
            this.Controls.Add(this.ComboBox16);
            this.Controls.Add(this.ComboBox29);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.RadioButton2);
            this.Controls.Add(this.TextBox58);
            this.Controls.Add(this.TextBox59);
            this.Controls.Add(this.Label43);
            this.Controls.Add(this.Label44);
            this.Controls.Add(this.TextBox57);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.TextBox21);
            this.Controls.Add(this.TextBox22);
            this.Controls.Add(this.TextBox23);
            this.Controls.Add(this.TextBox24);
            this.Controls.Add(this.TextBox25);
            this.Controls.Add(this.TextBox50);
            this.Controls.Add(this.TextBox51);
            this.Controls.Add(this.TextBox53);
            this.Controls.Add(this.TextBox54);
            this.Controls.Add(this.ListBox1);
            this.Controls.Add(this.ListBox2);
            this.Controls.Add(this.ListBox3);
            this.Controls.Add(this.ListBox4);
            this.Controls.Add(this.ListBox5);
            this.Controls.Add(this.ListBox6);
            this.Controls.Add(this.ListBox7);
            this.Controls.Add(this.ListBox8);
            this.Controls.Add(this.ListBox9);
            this.Controls.Add(this.ListBox10);
            this.Controls.Add(this.ListBox11);
            this.Controls.Add(this.ListBox12);
            this.Name = "Form3";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "製品の登録";
            ((ISupportInitialize)this.PictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
