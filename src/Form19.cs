/*
 * Holds the control properties of a Windows Forms window and wires its event handlers. The
 * constructor hooks twenty buttons to handlers that all do the same thing: show the project's
 * shared Form21 instance, write the clicked button's own number into Form21.TextBox2, and bring
 * Form21 to the front, so Form21 can tell from that text which button opened it. A click on the
 * bare surface of this form collapses and hides all twenty tree views at once. The only state
 * shared with the rest of the program is the default Form21 instance reached through
 * My.MyProject.Forms.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace 原価計算女王for洋菓子
{
	[DesignerGenerated]
	public partial class Form19 : Form
	{
		/// <summary>
		/// TreeView1 through TreeView20, declared out of order here, are all reset by Form19_Click.
		/// A tree view added to this form needs its own CollapseAll and Visible = false pair there,
		/// or it stays open when the user clicks the form.
		/// </summary>
		internal virtual TreeView TreeView15 { get; set; }

		internal virtual TreeView TreeView14 { get; set; }

		internal virtual TreeView TreeView13 { get; set; }

		internal virtual TreeView TreeView12 { get; set; }

		internal virtual TreeView TreeView11 { get; set; }

		internal virtual TreeView TreeView10 { get; set; }

		internal virtual TreeView TreeView18 { get; set; }

		internal virtual TreeView TreeView17 { get; set; }

		internal virtual TreeView TreeView16 { get; set; }

		internal virtual TreeView TreeView6 { get; set; }

		internal virtual TreeView TreeView5 { get; set; }

		internal virtual TreeView TreeView4 { get; set; }

		internal virtual TreeView TreeView3 { get; set; }

		internal virtual TreeView TreeView2 { get; set; }

		internal virtual TreeView TreeView1 { get; set; }

		/// <summary>
		/// Not to be confused with Form21.TextBox2, which the button handlers below write to;
		/// nothing in this class reads or writes this form's own TextBox2.
		/// </summary>
		internal virtual TextBox TextBox2 { get; set; }

		internal virtual TreeView TreeView7 { get; set; }

		internal virtual TreeView TreeView8 { get; set; }

		internal virtual TreeView TreeView9 { get; set; }

		internal virtual TreeView TreeView19 { get; set; }

		internal virtual TreeView TreeView20 { get; set; }

		internal virtual TextBox TextBox53 { get; set; }

		internal virtual TextBox TextBox52 { get; set; }

		internal virtual TextBox TextBox51 { get; set; }

		internal virtual TextBox TextBox54 { get; set; }

		internal virtual TextBox TextBox24 { get; set; }

		internal virtual TextBox TextBox23 { get; set; }

		internal virtual TextBox TextBox22 { get; set; }

		internal virtual TextBox TextBox25 { get; set; }

		internal virtual TextBox TextBox21 { get; set; }

		internal virtual Label Label29 { get; set; }

		internal virtual ComboBox ComboBox29 { get; set; }

		/// <summary>
		/// Button39 through Button53 each open Form21 and stamp it with their own number, "39" to
		/// "53", through the handlers wired in the constructor.
		/// </summary>
		internal virtual Button Button53 { get; set; }

		internal virtual Button Button52 { get; set; }

		internal virtual Button Button51 { get; set; }

		internal virtual Button Button50 { get; set; }

		internal virtual Button Button49 { get; set; }

		internal virtual Button Button48 { get; set; }

		internal virtual Button Button47 { get; set; }

		internal virtual Button Button46 { get; set; }

		internal virtual Button Button45 { get; set; }

		internal virtual Button Button44 { get; set; }

		internal virtual Button Button43 { get; set; }

		internal virtual Button Button42 { get; set; }

		internal virtual Button Button41 { get; set; }

		internal virtual Button Button40 { get; set; }

		internal virtual Button Button39 { get; set; }

		internal virtual Button Button38 { get; set; }

		internal virtual Button Button20 { get; set; }

		internal virtual Button Button19 { get; set; }

		internal virtual Button Button18 { get; set; }

		internal virtual Button Button17 { get; set; }

		internal virtual Button Button16 { get; set; }

		internal virtual Button Button15 { get; set; }

		internal virtual Button Button14 { get; set; }

		internal virtual Button Button13 { get; set; }

		internal virtual Button Button12 { get; set; }

		internal virtual Button Button11 { get; set; }

		internal virtual Button Button10 { get; set; }

		internal virtual Button Button9 { get; set; }

		internal virtual Button Button8 { get; set; }

		internal virtual Button Button7 { get; set; }

		internal virtual Button Button6 { get; set; }

		internal virtual RadioButton RadioButton2 { get; set; }

		internal virtual RadioButton RadioButton1 { get; set; }

		internal virtual OpenFileDialog OpenFileDialog1 { get; set; }

		internal virtual ListBox ListBox1 { get; set; }

		internal virtual Label Label23 { get; set; }

		internal virtual TextBox HaigoKind15 { get; set; }

		internal virtual TextBox HaigoKind14 { get; set; }

		internal virtual TextBox HaigoKind13 { get; set; }

		internal virtual TextBox HaigoKind12 { get; set; }

		internal virtual TextBox HaigoKind11 { get; set; }

		internal virtual TextBox HaigoKind10 { get; set; }

		internal virtual TextBox HaigoKind9 { get; set; }

		internal virtual TextBox HaigoKind8 { get; set; }

		internal virtual TextBox HaigoKind7 { get; set; }

		internal virtual TextBox HaigoKind6 { get; set; }

		internal virtual TextBox HaigoKind5 { get; set; }

		internal virtual TextBox HaigoKind4 { get; set; }

		internal virtual TextBox HaigoKind3 { get; set; }

		internal virtual TextBox HaigoKind2 { get; set; }

		internal virtual TextBox HaigoKind1 { get; set; }

		internal virtual Button Button4 { get; set; }

		internal virtual Label Label7 { get; set; }

		internal virtual Button Button2 { get; set; }

		internal virtual TextBox TextBox19 { get; set; }

		internal virtual TextBox TextBox18 { get; set; }

		internal virtual Button Button1 { get; set; }

		internal virtual TextBox TextBox17 { get; set; }

		internal virtual TextBox TextBox16 { get; set; }

		internal virtual TextBox TextBox15 { get; set; }

		internal virtual TextBox TextBox14 { get; set; }

		internal virtual TextBox TextBox13 { get; set; }

		internal virtual TextBox TextBox12 { get; set; }

		internal virtual TextBox TextBox11 { get; set; }

		internal virtual TextBox TextBox10 { get; set; }

		internal virtual TextBox TextBox9 { get; set; }

		internal virtual TextBox TextBox8 { get; set; }

		internal virtual TextBox TextBox7 { get; set; }

		internal virtual TextBox TextBox6 { get; set; }

		internal virtual TextBox TextBox5 { get; set; }

		internal virtual Label Label5 { get; set; }

		internal virtual Label Label2 { get; set; }

		internal virtual Label Label1 { get; set; }

		internal virtual ComboBox ComboBox15 { get; set; }

		internal virtual ComboBox ComboBox14 { get; set; }

		internal virtual ComboBox ComboBox13 { get; set; }

		internal virtual ComboBox ComboBox12 { get; set; }

		internal virtual ComboBox ComboBox11 { get; set; }

		internal virtual ComboBox ComboBox10 { get; set; }

		internal virtual ComboBox ComboBox9 { get; set; }

		internal virtual ComboBox ComboBox8 { get; set; }

		internal virtual ComboBox ComboBox7 { get; set; }

		internal virtual ComboBox ComboBox6 { get; set; }

		internal virtual ComboBox ComboBox5 { get; set; }

		internal virtual ComboBox ComboBox4 { get; set; }

		internal virtual ComboBox ComboBox3 { get; set; }

		internal virtual ComboBox ComboBox2 { get; set; }

		internal virtual ComboBox ComboBox1 { get; set; }

		internal virtual TextBox TextBox1 { get; set; }

		internal virtual PictureBox PictureBox1 { get; set; }

		internal virtual ListBox ListBox3 { get; set; }

		internal virtual ListBox ListBox2 { get; set; }

		internal virtual TextBox TextBox56 { get; set; }

		internal virtual Label Label31 { get; set; }

		internal virtual TextBox TextBox55 { get; set; }

		internal virtual TextBox TextBox4 { get; set; }

		internal virtual Label Label4 { get; set; }

		internal virtual Label Label3 { get; set; }

		internal virtual TextBox TextBox3 { get; set; }

		internal virtual Button Button5 { get; set; }

		internal virtual Button Button3 { get; set; }

		internal virtual Label Label6 { get; set; }

		internal virtual Label Label8 { get; set; }

		internal virtual Label Label9 { get; set; }

		internal virtual Label Label10 { get; set; }

		internal virtual Label Label11 { get; set; }

		internal virtual Label Label12 { get; set; }

		internal virtual Label Label13 { get; set; }

		internal virtual Label Label14 { get; set; }

		internal virtual Label Label15 { get; set; }

		internal virtual Label Label16 { get; set; }

		/// <summary>
		/// In the run from here to Button30, only Button21, Button23, Button25, Button27 and
		/// Button29 get a handler in the constructor; each sends its own number to Form21 the same
		/// way as Button39 to Button53.
		/// </summary>
		internal virtual Button Button21 { get; set; }

		internal virtual Button Button22 { get; set; }

		internal virtual TextBox HaigoKind16 { get; set; }

		internal virtual TextBox TextBox26 { get; set; }

		internal virtual ComboBox ComboBox16 { get; set; }

		internal virtual Button Button23 { get; set; }

		internal virtual Button Button24 { get; set; }

		internal virtual TextBox HaigoKind17 { get; set; }

		internal virtual TextBox TextBox28 { get; set; }

		internal virtual ComboBox ComboBox17 { get; set; }

		internal virtual Button Button25 { get; set; }

		internal virtual Button Button26 { get; set; }

		internal virtual TextBox HaigoKind18 { get; set; }

		internal virtual TextBox TextBox30 { get; set; }

		internal virtual ComboBox ComboBox18 { get; set; }

		internal virtual Button Button27 { get; set; }

		internal virtual Button Button28 { get; set; }

		internal virtual TextBox HaigoKind19 { get; set; }

		internal virtual TextBox TextBox32 { get; set; }

		internal virtual ComboBox ComboBox19 { get; set; }

		internal virtual Button Button29 { get; set; }

		internal virtual Button Button30 { get; set; }

		internal virtual TextBox HaigoKind20 { get; set; }

		internal virtual TextBox TextBox34 { get; set; }

		internal virtual ComboBox ComboBox20 { get; set; }

		internal virtual Label Label17 { get; set; }

		internal virtual Label Label18 { get; set; }

		internal virtual TextBox TextBox20 { get; set; }

		internal virtual Label Label19 { get; set; }

		internal virtual TextBox TextBox27 { get; set; }

		internal virtual ListBox ListBox9 { get; set; }

		internal virtual ListBox ListBox8 { get; set; }

		internal virtual ListBox ListBox7 { get; set; }

		internal virtual ListBox ListBox6 { get; set; }

		internal virtual ListBox ListBox5 { get; set; }

		internal virtual ListBox ListBox4 { get; set; }

		internal virtual Label Label20 { get; set; }

		/// <summary>
		/// Wiring has to happen in two phases: the form's own Click can be attached at once, but
		/// the button handlers need the button properties to hold controls first.
		/// </summary>
		public Form19()
		{
			// Subscribing on the form itself needs no child control to exist, so it can come
			// before InitializeComponent.
			Click += new EventHandler(Form19_Click);
			InitializeComponent();
			// These properties are auto-properties with no initializer and start out null. The
			// Click wiring therefore comes after InitializeComponent, and any of these lines would
			// throw NullReferenceException if its button were still null when it ran.
			Button21.Click += new EventHandler(Button21_Click);
			Button23.Click += new EventHandler(Button23_Click);
			Button25.Click += new EventHandler(Button25_Click);
			Button27.Click += new EventHandler(Button27_Click);
			Button29.Click += new EventHandler(Button29_Click);
			// Each button gets its own handler, but every handler differs only in the number it
			// writes, so a new button in this series needs both a handler and a subscription line
			// here.
			Button39.Click += new EventHandler(Button39_Click);
			Button40.Click += new EventHandler(Button40_Click);
			Button41.Click += new EventHandler(Button41_Click);
			Button42.Click += new EventHandler(Button42_Click);
			Button43.Click += new EventHandler(Button43_Click);
			Button44.Click += new EventHandler(Button44_Click);
			Button45.Click += new EventHandler(Button45_Click);
			Button46.Click += new EventHandler(Button46_Click);
			Button47.Click += new EventHandler(Button47_Click);
			Button48.Click += new EventHandler(Button48_Click);
			Button49.Click += new EventHandler(Button49_Click);
			Button50.Click += new EventHandler(Button50_Click);
			Button51.Click += new EventHandler(Button51_Click);
			Button52.Click += new EventHandler(Button52_Click);
			Button53.Click += new EventHandler(Button53_Click);
		}

		/// <summary>
		/// Opens Form21 for button 39. Clicking Button39 leaves Form21 visible and focused with
		/// TextBox2.Text equal to "39".
		/// </summary>
		private void Button39_Click(object sender, EventArgs e)
		{
			// My.MyProject.Forms.Form21 is the Visual Basic default instance. It is created on
			// first access and reused afterwards, so every handler here shows and edits the same
			// window rather than opening a new one.
			My.MyProject.Forms.Form21.Show();
			// The text is set after Show. On the first opening, Form21's Load has therefore
			// already run when "39" arrives, and anything Form21 does at load time sees the
			// earlier contents of TextBox2, not this number.
			My.MyProject.Forms.Form21.TextBox2.Text = "39";
			// Show alone does not bring an already visible Form21 to the front. Activate makes
			// sure the window the user just targeted comes forward and takes focus.
			My.MyProject.Forms.Form21.Activate();
		}

		/// <summary>
		/// Same three steps as Button39_Click. Only the number differs, so TextBox2 ends up as
		/// "40".
		/// </summary>
		private void Button40_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "40";
			My.MyProject.Forms.Form21.Activate();
		}

		private void Button41_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "41";
			My.MyProject.Forms.Form21.Activate();
		}

		private void Button42_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "42";
			My.MyProject.Forms.Form21.Activate();
		}

		/// <summary>
		/// Because Form21 is a single shared instance, clicking Button43 while Form21 is still open
		/// from Button39 replaces "39" with "43" instead of opening a second window.
		/// </summary>
		private void Button43_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "43";
			My.MyProject.Forms.Form21.Activate();
		}

		private void Button44_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "44";
			My.MyProject.Forms.Form21.Activate();
		}

		private void Button45_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "45";
			My.MyProject.Forms.Form21.Activate();
		}

		private void Button46_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "46";
			My.MyProject.Forms.Form21.Activate();
		}

		/// <summary>
		/// Same show, tag and activate order; the text written is "47".
		/// </summary>
		private void Button47_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "47";
			My.MyProject.Forms.Form21.Activate();
		}

		private void Button48_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "48";
			My.MyProject.Forms.Form21.Activate();
		}

		private void Button49_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "49";
			My.MyProject.Forms.Form21.Activate();
		}

		private void Button50_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "50";
			My.MyProject.Forms.Form21.Activate();
		}

		/// <summary>
		/// Writes "51". Keep Show before the assignment here as in the other handlers, so Form21
		/// exists and is visible when the text changes.
		/// </summary>
		private void Button51_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "51";
			My.MyProject.Forms.Form21.Activate();
		}

		private void Button52_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "52";
			My.MyProject.Forms.Form21.Activate();
		}

		/// <summary>
		/// Last handler of the 39 to 53 run. Form21.TextBox2 receives "53", the highest number this
		/// form sends.
		/// </summary>
		private void Button53_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "53";
			My.MyProject.Forms.Form21.Activate();
		}

		/// <summary>
		/// The 21 to 29 handlers follow the same pattern as the 39 to 53 run. TextBox2 gets the
		/// button's number as a string, here "21".
		/// </summary>
		private void Button21_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "21";
			My.MyProject.Forms.Form21.Activate();
		}

		/// <summary>
		/// Writes "23". The even-numbered buttons between these are not sent to Form21 from this
		/// class.
		/// </summary>
		private void Button23_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "23";
			My.MyProject.Forms.Form21.Activate();
		}

		private void Button25_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "25";
			My.MyProject.Forms.Form21.Activate();
		}

		/// <summary>
		/// Writes "27". If the user clicks Button27 and then Button29, Form21 stays open and
		/// TextBox2 shows "29", the later click.
		/// </summary>
		private void Button27_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "27";
			My.MyProject.Forms.Form21.Activate();
		}

		/// <summary>
		/// Writes "29", the last of the odd-numbered buttons 21 to 29 wired in the constructor.
		/// </summary>
		private void Button29_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "29";
			My.MyProject.Forms.Form21.Activate();
		}

		/// <summary>
		/// Runs only for clicks on the form's own surface. A click that lands on a child control
		/// raises that control's Click instead, so clicking inside a tree view does not close it.
		/// </summary>
		private void Form19_Click(object sender, EventArgs e)
		{
			// Each tree view is collapsed before it is hidden. The next time one is made visible
			// it therefore opens with all nodes folded, not in the state the user left it.
			TreeView1.CollapseAll();
			TreeView1.Visible = false;
			TreeView2.CollapseAll();
			TreeView2.Visible = false;
			TreeView3.CollapseAll();
			TreeView3.Visible = false;
			TreeView4.CollapseAll();
			TreeView4.Visible = false;
			TreeView5.CollapseAll();
			TreeView5.Visible = false;
			TreeView6.CollapseAll();
			TreeView6.Visible = false;
			TreeView7.CollapseAll();
			TreeView7.Visible = false;
			TreeView8.CollapseAll();
			TreeView8.Visible = false;
			TreeView9.CollapseAll();
			TreeView9.Visible = false;
			TreeView10.CollapseAll();
			TreeView10.Visible = false;
			TreeView11.CollapseAll();
			TreeView11.Visible = false;
			TreeView12.CollapseAll();
			TreeView12.Visible = false;
			TreeView13.CollapseAll();
			TreeView13.Visible = false;
			TreeView14.CollapseAll();
			TreeView14.Visible = false;
			TreeView15.CollapseAll();
			TreeView15.Visible = false;
			TreeView16.CollapseAll();
			TreeView16.Visible = false;
			TreeView17.CollapseAll();
			TreeView17.Visible = false;
			TreeView18.CollapseAll();
			TreeView18.Visible = false;
			TreeView19.CollapseAll();
			TreeView19.Visible = false;
			// TreeView20 is the last one reset. The twenty pairs run in numeric order, unlike the
			// property declarations above, and none depends on another, so their order does not
			// matter.
			TreeView20.CollapseAll();
			TreeView20.Visible = false;
		}
	}
}
