/*
 * Exposes a set of text boxes, labels and list boxes as virtual internal properties over private
 * backing fields, with each setter marked Synchronized and each getter left unmarked. A click on
 * the form's own surface collapses and hides twenty tree views, TreeView1 through TreeView20, in
 * numeric order. The load handler is empty, so this code does no setup when the form opens.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace 原価計算女王for洋菓子
{
    public partial class Form3 : Form
	{
		/// <summary>
		/// Each property below follows the same pattern: the getter returns the backing field as
		/// is, and the setter replaces it with no check, so null is stored as given.
		/// </summary>
		virtual internal TextBox TextBox53
		{
			get
			{
				return _TextBox53;
			}
			// Synchronized on an instance setter locks on the form object while the field is
			// assigned. Reads through the getter take no lock, so a read can overlap a write from
			// another thread.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox53 = value;
			}
		}

		virtual internal Label Label44
		{
			get
			{
				return _Label44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label44 = value;
			}
		}

		virtual internal TextBox TextBox59
		{
			get
			{
				return _TextBox59;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox59 = value;
			}
		}

		virtual internal Label Label43
		{
			get
			{
				return _Label43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label43 = value;
			}
		}

		virtual internal TextBox TextBox58
		{
			get
			{
				return _TextBox58;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox58 = value;
			}
		}

		virtual internal ListBox ListBox12
		{
			get
			{
				return _ListBox12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox12 = value;
			}
		}

		virtual internal ListBox ListBox11
		{
			get
			{
				return _ListBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox11 = value;
			}
		}

		virtual internal ListBox ListBox10
		{
			get
			{
				return _ListBox10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox10 = value;
			}
		}

		virtual internal ListBox ListBox9
		{
			get
			{
				return _ListBox9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox9 = value;
			}
		}

		virtual internal ListBox ListBox8
		{
			get
			{
				return _ListBox8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox8 = value;
			}
		}

		virtual internal ListBox ListBox7
		{
			get
			{
				return _ListBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox7 = value;
			}
		}

		virtual internal ListBox ListBox6
		{
			get
			{
				return _ListBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox6 = value;
			}
		}

		virtual internal ListBox ListBox5
		{
			get
			{
				return _ListBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox5 = value;
			}
		}

		virtual internal ListBox ListBox4
		{
			get
			{
				return _ListBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox4 = value;
			}
		}

		virtual internal Label Label12
		{
			get
			{
				return _Label12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label12 = value;
			}
		}

		/// <summary>
		/// Handles clicks on the form itself, not on its child controls. Each tree is collapsed
		/// before it is hidden, so when other code shows it again only its top-level nodes appear.
		/// Hiding a tree that is already hidden has no further effect, so every click can safely
		/// reset all twenty.
		/// </summary>
		private void Form3_Click(object sender, EventArgs e)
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

		/// <summary>
		/// Empty handler, so loading the form changes none of the controls above.
		/// </summary>
		private void Form3_Load(object sender, EventArgs e)
		{
		}
	}
}
