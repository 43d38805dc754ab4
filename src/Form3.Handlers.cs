/*
 * Drives a form in which up to twenty rows each pick an item from a combo box, with an optional
 * image and several text fields. Button5_Click resets everything: it reads up to three
 * comma-separated files through the file-number API and sorts their records into ListBox1 or
 * ListBox2. It then merges both into ListBox3 and builds the combo entries from it. Each combo row
 * has a button that toggles a pop-up TreeView; double-clicking a node copies its text into that
 * row's combo. The image buttons load a picture into PictureBox1 and show its path, size and
 * extension, or clear them.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace 原価計算女王for洋菓子
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// The dialog's result is ignored, so nothing here reacts to Cancel; the picture is loaded
        /// only by OpenFileDialog1_FileOk.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            // Opens modally; control stays here until the user confirms or cancels the dialog.
            OpenFileDialog1.ShowDialog();
        }

        /// <summary>
        /// Loads the chosen file into PictureBox1 and, only if that works, fills TextBox21 to
        /// TextBox24 with the path, pixel width, pixel height and extension. A read or decode
        /// failure shows its message, and the four boxes keep what they held.
        /// </summary>
        private void OpenFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            // This outer handler catches failures that happen before the inner try starts, such as
            // FileStream being unable to open a missing or locked file, and shows the message in a
            // box.
            try
            {
                // FileMode.Open requires the file to exist; the stream is closed in the finally
                // below, whether or not decoding succeeds.
                FileStream fileStream = new FileStream(OpenFileDialog1.FileName, FileMode.Open);
                // A decode failure is handled here so that the early return below still runs the
                // finally and closes the file.
                try
                {
                    // The image keeps reading its stream, so it gets a copy in memory that stays open.
                    var memoryStream = new MemoryStream();
                    fileStream.CopyTo(memoryStream);
                    // On success the old image in the box is simply replaced; nothing here
                    // disposes the image that was shown before.
                    PictureBox1.Image = Image.FromStream(memoryStream);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                    ProjectData.ClearProjectError();
                    // Returning here skips the text box updates, so a failed load never leaves a
                    // path shown next to an image that did not load.
                    return;
                }
                finally
                {
                    // Closing the file is safe once the bytes are in the memory stream, because
                    // the image reads from that copy and not from the file.
                    fileStream.Close();
                }
                // Reached only after a successful decode, so PictureBox1.Image is not null when
                // Width and Height are read below.
                TextBox21.Text = OpenFileDialog1.FileName;
                double width = PictureBox1.Image.Width;
                double height = PictureBox1.Image.Height;
                // Path.GetExtension keeps the leading period, so a file named cake.png gives
                // ".png" in TextBox24.
                string extension = Path.GetExtension(OpenFileDialog1.FileName);
                // Width and Height are whole pixel counts held as doubles, so the text is a plain
                // integer, for example "640" and "480".
                TextBox22.Text = Conversions.ToString(width);
                TextBox23.Text = Conversions.ToString(height);
                TextBox24.Text = extension;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Closes this form; any data still in its fields is not written anywhere by this handler.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Clears exactly the image and the four fields that OpenFileDialog1_FileOk fills, leaving
        /// the rest of the form as it is.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            PictureBox1.Image = null;
            TextBox21.Text = "";
            TextBox22.Text = "";
            TextBox23.Text = "";
            TextBox24.Text = "";
        }

        /// <summary>
        /// The attribute stops the JIT from inlining or optimizing this handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void Button5_Click(object sender, EventArgs e)
        {
            try
            {
                // The clearing below pairs each HaigoKind label with a combo and a quantity box:
                // rows 1 to 15 use ComboBox1 to ComboBox15 with TextBox5 to TextBox19, and rows 16
                // to 20 use ComboBox15_1 to ComboBox15_5 with TextBox19_1 to TextBox19_5.
                TextBox1.Text = "";
                TextBox2.Text = "";
                ComboBox16.Text = "";
                // The list is cleared before refilling so repeated resets do not pile up duplicate
                // entries from Module1.ItemBunrui.
                ComboBox29.Items.Clear();
                foreach (string item in Module1.ItemBunrui)
                {
                    ComboBox29.Items.Add(item);
                }
                HaigoKind1.Text = "";
                ComboBox1.Items.Clear();
                TextBox5.Text = "";
                HaigoKind2.Text = "";
                ComboBox2.Items.Clear();
                TextBox6.Text = "";
                HaigoKind3.Text = "";
                ComboBox3.Items.Clear();
                TextBox7.Text = "";
                HaigoKind4.Text = "";
                ComboBox4.Items.Clear();
                TextBox8.Text = "";
                HaigoKind5.Text = "";
                ComboBox5.Items.Clear();
                TextBox9.Text = "";
                HaigoKind6.Text = "";
                ComboBox6.Items.Clear();
                TextBox10.Text = "";
                HaigoKind7.Text = "";
                ComboBox7.Items.Clear();
                TextBox11.Text = "";
                HaigoKind8.Text = "";
                ComboBox8.Items.Clear();
                TextBox12.Text = "";
                HaigoKind9.Text = "";
                ComboBox9.Items.Clear();
                TextBox13.Text = "";
                HaigoKind10.Text = "";
                ComboBox10.Items.Clear();
                TextBox14.Text = "";
                HaigoKind11.Text = "";
                ComboBox11.Items.Clear();
                TextBox15.Text = "";
                HaigoKind12.Text = "";
                ComboBox12.Items.Clear();
                TextBox16.Text = "";
                HaigoKind13.Text = "";
                ComboBox13.Items.Clear();
                TextBox17.Text = "";
                HaigoKind14.Text = "";
                ComboBox14.Items.Clear();
                TextBox18.Text = "";
                HaigoKind15.Text = "";
                ComboBox15.Items.Clear();
                TextBox19.Text = "";
                HaigoKind16.Text = "";
                ComboBox15_1.Items.Clear();
                TextBox19_1.Text = "";
                HaigoKind17.Text = "";
                ComboBox15_2.Items.Clear();
                TextBox19_2.Text = "";
                HaigoKind18.Text = "";
                ComboBox15_3.Items.Clear();
                TextBox19_3.Text = "";
                HaigoKind19.Text = "";
                ComboBox15_4.Items.Clear();
                TextBox19_4.Text = "";
                HaigoKind20.Text = "";
                ComboBox15_5.Items.Clear();
                TextBox19_5.Text = "";
                TextBox3.Text = "";
                TextBox4.Text = "";
                TextBox25.Text = "";
                TextBox21.Text = "";
                TextBox22.Text = "";
                TextBox23.Text = "";
                TextBox24.Text = "";
                TextBox26.Text = "";
                PictureBox1.Image = null;
                TextBox50.Text = "";
                TextBox51.Text = "";
                TextBox53.Text = "";
                TextBox54.Text = "";
                TextBox55.Text = "";
                TextBox56.Text = "";
                TextBox57.Text = "";
                TextBox58.Text = "";
                TextBox59.Text = "";
                // All three list boxes must be empty before reading, because ListBox3 is later
                // built by appending ListBox1 and ListBox2 in full.
                ListBox1.Items.Clear();
                ListBox2.Items.Clear();
                ListBox3.Items.Clear();
                // A blank entry goes in first, so index 0 of every row's combo is an empty choice
                // and the file items follow from index 1.
                ComboBox1.Items.Add("");
                ComboBox2.Items.Add("");
                ComboBox3.Items.Add("");
                ComboBox4.Items.Add("");
                ComboBox5.Items.Add("");
                ComboBox6.Items.Add("");
                ComboBox7.Items.Add("");
                ComboBox8.Items.Add("");
                ComboBox9.Items.Add("");
                ComboBox10.Items.Add("");
                ComboBox11.Items.Add("");
                ComboBox12.Items.Add("");
                ComboBox13.Items.Add("");
                ComboBox14.Items.Add("");
                ComboBox15.Items.Add("");
                ComboBox15_1.Items.Add("");
                ComboBox15_2.Items.Add("");
                ComboBox15_3.Items.Add("");
                ComboBox15_4.Items.Add("");
                ComboBox15_5.Items.Add("");
                // Each of the three files is optional; a missing one is skipped and contributes no
                // items.
                if (原価計算女王for洋菓子.My.MyProject.Computer.FileSystem.FileExists(Module1.File))
                {
                    // File number 1 stays open until the finally block closes it, which also
                    // covers an early exit on a bad line.
                    FileSystem.FileOpen(1, Module1.File, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
                    while (!FileSystem.EOF(1))
                    {
                        // StrBuff is a form-level field shared by all three read loops, and each
                        // loop overwrites it line by line.
                        StrBuff = FileSystem.LineInput(1);
                        // Each line needs at least 18 comma-separated fields; a shorter line
                        // throws when a missing index is read, and the outer catch then stops the
                        // whole reset.
                        string[] fields = Strings.Split(StrBuff, ",", -1, CompareMethod.Binary);
                        // Records with a non-empty seventh field go to ListBox1 and the rest to
                        // ListBox2. Either way the stored text is field 6, field 0, field 1 and
                        // field 17, so "a,b,,,,,X,…,Q" is stored as "X,a,b,Q".
                        if (Operators.CompareString(fields[6], "", false) != 0)
                        {
                            ListBox1.Items.Add(fields[6] + "," + fields[0] + "," + fields[1] + "," + fields[17]);
                        }
                        else
                        {
                            ListBox2.Items.Add(fields[6] + "," + fields[0] + "," + fields[1] + "," + fields[17]);
                        }
                    }
                }
                if (原価計算女王for洋菓子.My.MyProject.Computer.FileSystem.FileExists(Module1.File6))
                {
                    // File6 uses its own file number, 12, and a shorter layout: the third field
                    // decides which list is used, and the stored fields are 2, 0, 1 and 13, so
                    // each line needs at least 14 fields.
                    FileSystem.FileOpen(12, Module1.File6, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
                    while (!FileSystem.EOF(12))
                    {
                        StrBuff = FileSystem.LineInput(12);
                        string[] fields6 = Strings.Split(StrBuff, ",", -1, CompareMethod.Binary);
                        if (Operators.CompareString(fields6[2], "", false) != 0)
                        {
                            ListBox1.Items.Add(fields6[2] + "," + fields6[0] + "," + fields6[1] + "," + fields6[13]);
                        }
                        else
                        {
                            ListBox2.Items.Add(fields6[2] + "," + fields6[0] + "," + fields6[1] + "," + fields6[13]);
                        }
                    }
                }
                if (原価計算女王for洋菓子.My.MyProject.Computer.FileSystem.FileExists(Module1.File7))
                {
                    // File7 is read in the same way as File6, with file number 13, the third field
                    // as the sorting test and fields 2, 0, 1 and 13 stored.
                    FileSystem.FileOpen(13, Module1.File7, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
                    while (!FileSystem.EOF(13))
                    {
                        StrBuff = FileSystem.LineInput(13);
                        string[] fields7 = Strings.Split(StrBuff, ",", -1, CompareMethod.Binary);
                        if (Operators.CompareString(fields7[2], "", false) != 0)
                        {
                            ListBox1.Items.Add(fields7[2] + "," + fields7[0] + "," + fields7[1] + "," + fields7[13]);
                        }
                        else
                        {
                            ListBox2.Items.Add(fields7[2] + "," + fields7[0] + "," + fields7[1] + "," + fields7[13]);
                        }
                    }
                }
                // Copies ListBox1 into ListBox3 first, so every record with a non-empty sort field
                // comes before every record without one, whichever file it came from.
                string text = "";
                IEnumerator enumerator = ListBox1.Items.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        text = Conversions.ToString(enumerator.Current);
                        ListBox3.Items.Add(text);
                    }
                }
                finally
                {
                    // Disposing the enumerator, when it supports that, mirrors what a foreach loop
                    // would do.
                    if (enumerator is IDisposable)
                    {
                        (enumerator as IDisposable).Dispose();
                    }
                }
                // The ListBox2 records are appended after all ListBox1 records, so within each
                // group the order is still file order: File, then File6, then File7.
                string text2 = "";
                IEnumerator enumerator2 = ListBox2.Items.GetEnumerator();
                try
                {
                    while (enumerator2.MoveNext())
                    {
                        text2 = Conversions.ToString(enumerator2.Current);
                        ListBox3.Items.Add(text2);
                    }
                }
                finally
                {
                    if (enumerator2 is IDisposable)
                    {
                        (enumerator2 as IDisposable).Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
                // Returns after the message so the combo and configuration stage never runs on a
                // half-read set of lists.
                return;
            }
            finally
            {
                // Runs on success, on failure and on the early return, so none of the three file
                // numbers stays open after a reset.
                FileSystem.FileClose(1);
                FileSystem.FileClose(12);
                FileSystem.FileClose(13);
            }
            // The second stage relies on ListBox3 being complete, which the early return above
            // guarantees.
            try
            {
                IEnumerator enumerator3 = ListBox3.Items.GetEnumerator();
                try
                {
                    while (enumerator3.MoveNext())
                    {
                        // Each ListBox3 item has the four-part form built above, so index 1 holds
                        // the record's first source field and index 2 holds its second; "X,a,b,Q"
                        // gives "a" and "b".
                        string[] itemFields = Strings.Split(Conversions.ToString(enumerator3.Current), ",", -1, CompareMethod.Binary);
                        // If the first field contains Module1.JikaGenNameIni, Module1.JikaAddWord
                        // is appended to the shown second field; the check uses Contains, so the
                        // marker can sit anywhere in the text.
                        if (itemFields[1].Contains(Module1.JikaGenNameIni))
                        {
                            itemFields[2] += Module1.JikaAddWord;
                        }
                        // This check is separate from the one above, so a field that contains both
                        // markers gets both suffixes, with JikaAddWord first.
                        if (itemFields[1].Contains(Module1.HalfItemNameIni))
                        {
                            itemFields[2] += Module1.HalfItemAddWord;
                        }
                        // All twenty combos get the same "first,second" entry in the same order,
                        // so a given index means the same item in every row, counting from 1 after
                        // the blank entry.
                        ComboBox1.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox2.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox3.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox4.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox5.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox6.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox7.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox8.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox9.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox10.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox11.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox12.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox13.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox14.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox15.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox15_1.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox15_2.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox15_3.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox15_4.Items.Add(itemFields[1] + "," + itemFields[2]);
                        ComboBox15_5.Items.Add(itemFields[1] + "," + itemFields[2]);
                    }
                }
                finally
                {
                    if (enumerator3 is IDisposable)
                    {
                        (enumerator3 as IDisposable).Dispose();
                    }
                }
                // Restores the default choice of the radio group each time the form is reset.
                RadioButton2.Checked = true;
                // ConfigData_Read has to run before Module1.Config4 is split, because the split
                // uses whatever that call left in it.
                Module1.ConfigData_Read();
                // Config4 holds up to three parts separated by "<>", and at least three parts must
                // exist, or reading configLines[2] throws into the catch below.
                string[] configLines = Strings.Split(Module1.Config4, "<>", -1, CompareMethod.Binary);
                // The first part is always shown, even when empty; the second and third are added
                // on new lines only if they are non-empty, so "A<>B<>" shows "A" and "B" on two
                // lines.
                TextBox57.Text = configLines[0];
                if (Operators.CompareString(configLines[1], "", false) != 0)
                {
                    TextBox57.Text = TextBox57.Text + "\r\n" + configLines[1];
                }
                if (Operators.CompareString(configLines[2], "", false) != 0)
                {
                    TextBox57.Text = TextBox57.Text + "\r\n" + configLines[2];
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Toggles the node picker for row 1: a first click shows TreeView1 just under ComboBox1,
        /// and a second click hides it.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            if (!TreeView1.Visible)
            {
                // The tree is lined up with the combo's left edge and placed 20 pixels lower, so a
                // combo at Y=100 puts the tree's top at Y=120.
                TreeView1.Left = ComboBox1.Location.X;
                TreeView1.Top = checked(ComboBox1.Location.Y + 20);
                // Row 1's tree is 176 pixels wide, while every other row's tree uses 172.
                TreeView1.Width = 176;
                TreeView1.Visible = true;
                // Focus is needed so that clicking elsewhere raises TreeView1_LostFocus and closes
                // the pop-up.
                TreeView1.Focus();
                return;
            }
            // The hide path does not collapse the nodes, unlike LostFocus and the double-click
            // handler, so the expanded branches stay open for the next showing.
            TreeView1.Visible = false;
        }

        /// <summary>
        /// Hides row 1's tree when focus leaves it, unless focus moved to Button6. Without that
        /// test, a click on Button6 would hide the tree on focus loss, and the button's Click would
        /// then find it hidden and open it again.
        /// </summary>
        private void TreeView1_LostFocus(object sender, EventArgs e)
        {
            if (!Button6.Focused)
            {
                TreeView1.CollapseAll();
                TreeView1.Visible = false;
            }
        }

        /// <summary>
        /// Copies the double-clicked node's text into ComboBox1 as free text; the text need not
        /// match any entry in the combo's list.
        /// </summary>
        private void TreeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox1.Text = TreeView1.SelectedNode.Text;
            // Moving focus to the combo also leaves the tree, so the hide below happens whether or
            // not the LostFocus handler acts first.
            ComboBox1.Focus();
            TreeView1.CollapseAll();
            TreeView1.Visible = false;
        }

        /// <summary>
        /// Same toggle as Button6_Click but for row 2, with TreeView2 under ComboBox2 at 172 pixels
        /// wide.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            if (!TreeView2.Visible)
            {
                TreeView2.Left = ComboBox2.Location.X;
                TreeView2.Top = checked(ComboBox2.Location.Y + 20);
                TreeView2.Width = 172;
                TreeView2.Visible = true;
                TreeView2.Focus();
                return;
            }
            TreeView2.Visible = false;
        }

        /// <summary>
        /// Focus moving to Button7 is ignored so that Button7's own click decides whether TreeView2
        /// closes.
        /// </summary>
        private void TreeView2_LostFocus(object sender, EventArgs e)
        {
            if (!Button7.Focused)
            {
                TreeView2.CollapseAll();
                TreeView2.Visible = false;
            }
        }

        /// <summary>
        /// Puts the chosen node's text into ComboBox2, then collapses and hides TreeView2.
        /// </summary>
        private void TreeView2_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox2.Text = TreeView2.SelectedNode.Text;
            ComboBox2.Focus();
            TreeView2.CollapseAll();
            TreeView2.Visible = false;
        }

        /// <summary>
        /// Row 3 toggle: TreeView3 opens 20 pixels below ComboBox3.
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)
        {
            if (!TreeView3.Visible)
            {
                TreeView3.Left = ComboBox3.Location.X;
                TreeView3.Top = checked(ComboBox3.Location.Y + 20);
                TreeView3.Width = 172;
                TreeView3.Visible = true;
                TreeView3.Focus();
                return;
            }
            TreeView3.Visible = false;
        }

        /// <summary>
        /// Closes TreeView3 on focus loss, unless focus moved to Button8.
        /// </summary>
        private void TreeView3_LostFocus(object sender, EventArgs e)
        {
            if (!Button8.Focused)
            {
                TreeView3.CollapseAll();
                TreeView3.Visible = false;
            }
        }

        /// <summary>
        /// Sends the picked node's text to ComboBox3, then closes the picker.
        /// </summary>
        private void TreeView3_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox3.Text = TreeView3.SelectedNode.Text;
            ComboBox3.Focus();
            TreeView3.CollapseAll();
            TreeView3.Visible = false;
        }

        /// <summary>
        /// Row 4 toggle for TreeView4 under ComboBox4.
        /// </summary>
        private void Button9_Click(object sender, EventArgs e)
        {
            if (!TreeView4.Visible)
            {
                TreeView4.Left = ComboBox4.Location.X;
                TreeView4.Top = checked(ComboBox4.Location.Y + 20);
                TreeView4.Width = 172;
                TreeView4.Visible = true;
                TreeView4.Focus();
                return;
            }
            TreeView4.Visible = false;
        }

        /// <summary>
        /// Leaves TreeView4 open when focus goes to Button9, so that Button9's click can toggle it.
        /// </summary>
        private void TreeView4_LostFocus(object sender, EventArgs e)
        {
            if (!Button9.Focused)
            {
                TreeView4.CollapseAll();
                TreeView4.Visible = false;
            }
        }

        /// <summary>
        /// Moves the selected node text into ComboBox4 and closes TreeView4.
        /// </summary>
        private void TreeView4_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox4.Text = TreeView4.SelectedNode.Text;
            ComboBox4.Focus();
            TreeView4.CollapseAll();
            TreeView4.Visible = false;
        }

        /// <summary>
        /// Row 5 toggle for TreeView5, placed below ComboBox5.
        /// </summary>
        private void Button10_Click(object sender, EventArgs e)
        {
            if (!TreeView5.Visible)
            {
                TreeView5.Left = ComboBox5.Location.X;
                TreeView5.Top = checked(ComboBox5.Location.Y + 20);
                TreeView5.Width = 172;
                TreeView5.Visible = true;
                TreeView5.Focus();
                return;
            }
            TreeView5.Visible = false;
        }

        /// <summary>
        /// Collapses and hides TreeView5 when focus goes anywhere but Button10.
        /// </summary>
        private void TreeView5_LostFocus(object sender, EventArgs e)
        {
            if (!Button10.Focused)
            {
                TreeView5.CollapseAll();
                TreeView5.Visible = false;
            }
        }

        /// <summary>
        /// Writes the node text into ComboBox5 and closes the pop-up.
        /// </summary>
        private void TreeView5_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox5.Text = TreeView5.SelectedNode.Text;
            ComboBox5.Focus();
            TreeView5.CollapseAll();
            TreeView5.Visible = false;
        }

        /// <summary>
        /// Row 6 toggle for TreeView6 under ComboBox6.
        /// </summary>
        private void Button11_Click(object sender, EventArgs e)
        {
            if (!TreeView6.Visible)
            {
                TreeView6.Left = ComboBox6.Location.X;
                TreeView6.Top = checked(ComboBox6.Location.Y + 20);
                TreeView6.Width = 172;
                TreeView6.Visible = true;
                TreeView6.Focus();
                return;
            }
            TreeView6.Visible = false;
        }

        /// <summary>
        /// The Button11 test keeps a focus change from reopening the tree when Button11 is clicked.
        /// </summary>
        private void TreeView6_LostFocus(object sender, EventArgs e)
        {
            if (!Button11.Focused)
            {
                TreeView6.CollapseAll();
                TreeView6.Visible = false;
            }
        }

        /// <summary>
        /// Copies the node text into ComboBox6 and hides TreeView6.
        /// </summary>
        private void TreeView6_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox6.Text = TreeView6.SelectedNode.Text;
            ComboBox6.Focus();
            TreeView6.CollapseAll();
            TreeView6.Visible = false;
        }

        /// <summary>
        /// Row 7 toggle for TreeView7 below ComboBox7.
        /// </summary>
        private void Button12_Click(object sender, EventArgs e)
        {
            if (!TreeView7.Visible)
            {
                TreeView7.Left = ComboBox7.Location.X;
                TreeView7.Top = checked(ComboBox7.Location.Y + 20);
                TreeView7.Width = 172;
                TreeView7.Visible = true;
                TreeView7.Focus();
                return;
            }
            TreeView7.Visible = false;
        }

        /// <summary>
        /// Hides TreeView7 on focus loss, except when focus went to Button12.
        /// </summary>
        private void TreeView7_LostFocus(object sender, EventArgs e)
        {
            if (!Button12.Focused)
            {
                TreeView7.CollapseAll();
                TreeView7.Visible = false;
            }
        }

        /// <summary>
        /// Fills ComboBox7 from the double-clicked node and closes the picker.
        /// </summary>
        private void TreeView7_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox7.Text = TreeView7.SelectedNode.Text;
            ComboBox7.Focus();
            TreeView7.CollapseAll();
            TreeView7.Visible = false;
        }

        /// <summary>
        /// Row 8 toggle for TreeView8 below ComboBox8.
        /// </summary>
        private void Button13_Click(object sender, EventArgs e)
        {
            if (!TreeView8.Visible)
            {
                TreeView8.Left = ComboBox8.Location.X;
                TreeView8.Top = checked(ComboBox8.Location.Y + 20);
                TreeView8.Width = 172;
                TreeView8.Visible = true;
                TreeView8.Focus();
                return;
            }
            TreeView8.Visible = false;
        }

        /// <summary>
        /// Keeps TreeView8 visible when focus moves to Button13.
        /// </summary>
        private void TreeView8_LostFocus(object sender, EventArgs e)
        {
            if (!Button13.Focused)
            {
                TreeView8.CollapseAll();
                TreeView8.Visible = false;
            }
        }

        /// <summary>
        /// Copies the node text into ComboBox8, then collapses and hides TreeView8.
        /// </summary>
        private void TreeView8_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox8.Text = TreeView8.SelectedNode.Text;
            ComboBox8.Focus();
            TreeView8.CollapseAll();
            TreeView8.Visible = false;
        }

        /// <summary>
        /// Row 9 toggle for TreeView9 below ComboBox9.
        /// </summary>
        private void Button14_Click(object sender, EventArgs e)
        {
            if (!TreeView9.Visible)
            {
                TreeView9.Left = ComboBox9.Location.X;
                TreeView9.Top = checked(ComboBox9.Location.Y + 20);
                TreeView9.Width = 172;
                TreeView9.Visible = true;
                TreeView9.Focus();
                return;
            }
            TreeView9.Visible = false;
        }

        /// <summary>
        /// Closes TreeView9 on focus loss, except to Button14.
        /// </summary>
        private void TreeView9_LostFocus(object sender, EventArgs e)
        {
            if (!Button14.Focused)
            {
                TreeView9.CollapseAll();
                TreeView9.Visible = false;
            }
        }

        /// <summary>
        /// Sets ComboBox9 from the chosen node and closes TreeView9.
        /// </summary>
        private void TreeView9_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox9.Text = TreeView9.SelectedNode.Text;
            ComboBox9.Focus();
            TreeView9.CollapseAll();
            TreeView9.Visible = false;
        }

        /// <summary>
        /// Row 10 toggle, the last row whose tree opens below its combo.
        /// </summary>
        private void Button15_Click(object sender, EventArgs e)
        {
            if (!TreeView10.Visible)
            {
                TreeView10.Left = ComboBox10.Location.X;
                TreeView10.Top = checked(ComboBox10.Location.Y + 20);
                TreeView10.Width = 172;
                TreeView10.Visible = true;
                TreeView10.Focus();
                return;
            }
            TreeView10.Visible = false;
        }

        /// <summary>
        /// Closes TreeView10 on focus loss, unless Button15 took focus.
        /// </summary>
        private void TreeView10_LostFocus(object sender, EventArgs e)
        {
            if (!Button15.Focused)
            {
                TreeView10.CollapseAll();
                TreeView10.Visible = false;
            }
        }

        /// <summary>
        /// Copies the node text into ComboBox10 and hides the tree.
        /// </summary>
        private void TreeView10_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox10.Text = TreeView10.SelectedNode.Text;
            ComboBox10.Focus();
            TreeView10.CollapseAll();
            TreeView10.Visible = false;
        }

        /// <summary>
        /// From row 11 on, the tree opens above its combo: the top is 250 pixels above the combo,
        /// so a combo at Y=300 puts the tree's top at Y=50.
        /// </summary>
        private void Button16_Click(object sender, EventArgs e)
        {
            if (!TreeView11.Visible)
            {
                TreeView11.Left = ComboBox11.Location.X;
                // The checked subtraction throws on integer overflow, but a negative top is
                // allowed and just places the tree partly above the form's client area.
                TreeView11.Top = checked(ComboBox11.Location.Y - 250);
                TreeView11.Width = 172;
                TreeView11.Visible = true;
                TreeView11.Focus();
                return;
            }
            TreeView11.Visible = false;
        }

        /// <summary>
        /// Closes TreeView11 on focus loss, unless focus went to Button16.
        /// </summary>
        private void TreeView11_LostFocus(object sender, EventArgs e)
        {
            if (!Button16.Focused)
            {
                TreeView11.CollapseAll();
                TreeView11.Visible = false;
            }
        }

        /// <summary>
        /// Fills ComboBox11 from the node and closes TreeView11.
        /// </summary>
        private void TreeView11_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox11.Text = TreeView11.SelectedNode.Text;
            ComboBox11.Focus();
            TreeView11.CollapseAll();
            TreeView11.Visible = false;
        }

        /// <summary>
        /// Row 12 toggle; TreeView12 opens 250 pixels above ComboBox12.
        /// </summary>
        private void Button17_Click(object sender, EventArgs e)
        {
            if (!TreeView12.Visible)
            {
                TreeView12.Left = ComboBox12.Location.X;
                TreeView12.Top = checked(ComboBox12.Location.Y - 250);
                TreeView12.Width = 172;
                TreeView12.Visible = true;
                TreeView12.Focus();
                return;
            }
            TreeView12.Visible = false;
        }

        /// <summary>
        /// Leaves TreeView12 open while Button16's neighbour, Button17, has focus, so its click can
        /// toggle it.
        /// </summary>
        private void TreeView12_LostFocus(object sender, EventArgs e)
        {
            if (!Button17.Focused)
            {
                TreeView12.CollapseAll();
                TreeView12.Visible = false;
            }
        }

        /// <summary>
        /// Copies the node text into ComboBox12 and closes the picker.
        /// </summary>
        private void TreeView12_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox12.Text = TreeView12.SelectedNode.Text;
            ComboBox12.Focus();
            TreeView12.CollapseAll();
            TreeView12.Visible = false;
        }

        /// <summary>
        /// Row 13 toggle; TreeView13 opens above ComboBox13.
        /// </summary>
        private void Button18_Click(object sender, EventArgs e)
        {
            if (!TreeView13.Visible)
            {
                TreeView13.Left = ComboBox13.Location.X;
                TreeView13.Top = checked(ComboBox13.Location.Y - 250);
                TreeView13.Width = 172;
                TreeView13.Visible = true;
                TreeView13.Focus();
                return;
            }
            TreeView13.Visible = false;
        }

        /// <summary>
        /// Closes TreeView13 unless focus moved to Button18.
        /// </summary>
        private void TreeView13_LostFocus(object sender, EventArgs e)
        {
            if (!Button18.Focused)
            {
                TreeView13.CollapseAll();
                TreeView13.Visible = false;
            }
        }

        /// <summary>
        /// Sets ComboBox13 from the chosen node and hides TreeView13.
        /// </summary>
        private void TreeView13_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox13.Text = TreeView13.SelectedNode.Text;
            ComboBox13.Focus();
            TreeView13.CollapseAll();
            TreeView13.Visible = false;
        }

        /// <summary>
        /// Row 14 toggle; TreeView14 opens above ComboBox14.
        /// </summary>
        private void Button19_Click(object sender, EventArgs e)
        {
            if (!TreeView14.Visible)
            {
                TreeView14.Left = ComboBox14.Location.X;
                TreeView14.Top = checked(ComboBox14.Location.Y - 250);
                TreeView14.Width = 172;
                TreeView14.Visible = true;
                TreeView14.Focus();
                return;
            }
            TreeView14.Visible = false;
        }

        /// <summary>
        /// Closes TreeView14 on focus loss, except to Button19.
        /// </summary>
        private void TreeView14_LostFocus(object sender, EventArgs e)
        {
            if (!Button19.Focused)
            {
                TreeView14.CollapseAll();
                TreeView14.Visible = false;
            }
        }

        /// <summary>
        /// Writes the node text into ComboBox14 and closes the pop-up.
        /// </summary>
        private void TreeView14_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox14.Text = TreeView14.SelectedNode.Text;
            ComboBox14.Focus();
            TreeView14.CollapseAll();
            TreeView14.Visible = false;
        }

        /// <summary>
        /// Row 15 toggle; TreeView15 opens above ComboBox15.
        /// </summary>
        private void Button20_Click(object sender, EventArgs e)
        {
            if (!TreeView15.Visible)
            {
                TreeView15.Left = ComboBox15.Location.X;
                TreeView15.Top = checked(ComboBox15.Location.Y - 250);
                TreeView15.Width = 172;
                TreeView15.Visible = true;
                TreeView15.Focus();
                return;
            }
            TreeView15.Visible = false;
        }

        /// <summary>
        /// Closes TreeView15 unless Button20 took focus.
        /// </summary>
        private void TreeView15_LostFocus(object sender, EventArgs e)
        {
            if (!Button20.Focused)
            {
                TreeView15.CollapseAll();
                TreeView15.Visible = false;
            }
        }

        /// <summary>
        /// Copies the chosen text into ComboBox15 and hides TreeView15.
        /// </summary>
        private void TreeView15_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox15.Text = TreeView15.SelectedNode.Text;
            ComboBox15.Focus();
            TreeView15.CollapseAll();
            TreeView15.Visible = false;
        }

        /// <summary>
        /// Row 16 toggle: from here the tree numbers run 16 to 20 while the combos are named
        /// ComboBox15_1 to ComboBox15_5.
        /// </summary>
        private void Button21_Click(object sender, EventArgs e)
        {
            if (!TreeView16.Visible)
            {
                TreeView16.Left = ComboBox15_1.Location.X;
                TreeView16.Top = checked(ComboBox15_1.Location.Y - 250);
                TreeView16.Width = 172;
                TreeView16.Visible = true;
                TreeView16.Focus();
                return;
            }
            TreeView16.Visible = false;
        }

        /// <summary>
        /// Closes TreeView16 on focus loss, unless focus moved to Button21.
        /// </summary>
        private void TreeView16_LostFocus(object sender, EventArgs e)
        {
            if (!Button21.Focused)
            {
                TreeView16.CollapseAll();
                TreeView16.Visible = false;
            }
        }

        /// <summary>
        /// Fills ComboBox15_1 from the selected node and closes TreeView16.
        /// </summary>
        private void TreeView16_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox15_1.Text = TreeView16.SelectedNode.Text;
            ComboBox15_1.Focus();
            TreeView16.CollapseAll();
            TreeView16.Visible = false;
        }

        /// <summary>
        /// Row 17 toggle; TreeView17 opens above ComboBox15_2.
        /// </summary>
        private void Button22_Click(object sender, EventArgs e)
        {
            if (!TreeView17.Visible)
            {
                TreeView17.Left = ComboBox15_2.Location.X;
                TreeView17.Top = checked(ComboBox15_2.Location.Y - 250);
                TreeView17.Width = 172;
                TreeView17.Visible = true;
                TreeView17.Focus();
                return;
            }
            TreeView17.Visible = false;
        }

        /// <summary>
        /// Closes TreeView17 unless Button22 has focus.
        /// </summary>
        private void TreeView17_LostFocus(object sender, EventArgs e)
        {
            if (!Button22.Focused)
            {
                TreeView17.CollapseAll();
                TreeView17.Visible = false;
            }
        }

        /// <summary>
        /// Copies the node text into ComboBox15_2 and hides TreeView17.
        /// </summary>
        private void TreeView17_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox15_2.Text = TreeView17.SelectedNode.Text;
            ComboBox15_2.Focus();
            TreeView17.CollapseAll();
            TreeView17.Visible = false;
        }

        /// <summary>
        /// Row 18 toggle; TreeView18 opens above ComboBox15_3.
        /// </summary>
        private void Button23_Click(object sender, EventArgs e)
        {
            if (!TreeView18.Visible)
            {
                TreeView18.Left = ComboBox15_3.Location.X;
                TreeView18.Top = checked(ComboBox15_3.Location.Y - 250);
                TreeView18.Width = 172;
                TreeView18.Visible = true;
                TreeView18.Focus();
                return;
            }
            TreeView18.Visible = false;
        }

        /// <summary>
        /// Closes TreeView18 unless focus moved to Button23.
        /// </summary>
        private void TreeView18_LostFocus(object sender, EventArgs e)
        {
            if (!Button23.Focused)
            {
                TreeView18.CollapseAll();
                TreeView18.Visible = false;
            }
        }

        /// <summary>
        /// Sets ComboBox15_3 from the node and closes TreeView18.
        /// </summary>
        private void TreeView18_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox15_3.Text = TreeView18.SelectedNode.Text;
            ComboBox15_3.Focus();
            TreeView18.CollapseAll();
            TreeView18.Visible = false;
        }

        /// <summary>
        /// Row 19 toggle; TreeView19 opens above ComboBox15_4.
        /// </summary>
        private void Button24_Click(object sender, EventArgs e)
        {
            if (!TreeView19.Visible)
            {
                TreeView19.Left = ComboBox15_4.Location.X;
                TreeView19.Top = checked(ComboBox15_4.Location.Y - 250);
                TreeView19.Width = 172;
                TreeView19.Visible = true;
                TreeView19.Focus();
                return;
            }
            TreeView19.Visible = false;
        }

        /// <summary>
        /// Closes TreeView19 unless Button24 took focus.
        /// </summary>
        private void TreeView19_LostFocus(object sender, EventArgs e)
        {
            if (!Button24.Focused)
            {
                TreeView19.CollapseAll();
                TreeView19.Visible = false;
            }
        }

        /// <summary>
        /// Copies the node text into ComboBox15_4 and hides TreeView19.
        /// </summary>
        private void TreeView19_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox15_4.Text = TreeView19.SelectedNode.Text;
            ComboBox15_4.Focus();
            TreeView19.CollapseAll();
            TreeView19.Visible = false;
        }

        /// <summary>
        /// Row 20 toggle, the last pair; TreeView20 opens above ComboBox15_5.
        /// </summary>
        private void Button25_Click(object sender, EventArgs e)
        {
            if (!TreeView20.Visible)
            {
                TreeView20.Left = ComboBox15_5.Location.X;
                TreeView20.Top = checked(ComboBox15_5.Location.Y - 250);
                TreeView20.Width = 172;
                TreeView20.Visible = true;
                TreeView20.Focus();
                return;
            }
            TreeView20.Visible = false;
        }

        /// <summary>
        /// Closes TreeView20 on focus loss, unless focus moved to Button25.
        /// </summary>
        private void TreeView20_LostFocus(object sender, EventArgs e)
        {
            if (!Button25.Focused)
            {
                TreeView20.CollapseAll();
                TreeView20.Visible = false;
            }
        }

        /// <summary>
        /// Fills ComboBox15_5 from the double-clicked node, then collapses and hides TreeView20.
        /// </summary>
        private void TreeView20_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            ComboBox15_5.Text = TreeView20.SelectedNode.Text;
            ComboBox15_5.Focus();
            TreeView20.CollapseAll();
            TreeView20.Visible = false;
        }
    }
}
