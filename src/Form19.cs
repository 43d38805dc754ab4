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

		internal virtual TextBox TextBox2 { get; set; }

		internal virtual TreeView TreeView7 { get; set; }

		internal virtual TreeView TreeView8 { get; set; }

		internal virtual TreeView TreeView9 { get; set; }

		internal virtual TreeView TreeView19 { get; set; }

		internal virtual TreeView TreeView20 { get; set; }

		private void Button39_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "39";
			My.MyProject.Forms.Form21.Activate();
		}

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

		private void Button53_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "53";
			My.MyProject.Forms.Form21.Activate();
		}

		private void Button21_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "21";
			My.MyProject.Forms.Form21.Activate();
		}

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

		private void Button27_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "27";
			My.MyProject.Forms.Form21.Activate();
		}

		private void Button29_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form21.Show();
			My.MyProject.Forms.Form21.TextBox2.Text = "29";
			My.MyProject.Forms.Form21.Activate();
		}

		private void Form13_Click(object sender, EventArgs e)
		{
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
			TreeView20.CollapseAll();
			TreeView20.Visible = false;
		}
	}
}
