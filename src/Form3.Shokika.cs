/*
 * Rebuilds the form's item pickers from up to three comma-separated data files whose paths Module1
 * holds. Each line becomes a four-part entry, filed into ListBox pairs by whether one field is
 * empty. The ListBoxes then serve as working storage: they are merged into ListBox3 for the twenty
 * combos, and into ListBox6, ListBox9 and ListBox12 for the three tree roots. The combos get
 * identical items, their earlier text back and a wider drop-down. Then twenty TreeViews get the
 * same roots, category children and leaves, located by position, so the step order matters. Any
 * exception shows a message box and ends the refresh early.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using 原価計算女王for洋菓子.My;

namespace 原価計算女王for洋菓子
{
    public partial class Form3 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Keeps this method from being inlined or optimized, so it keeps its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public void Shokika()
        {
            // One saved text per combo, restored after the lists are rebuilt.
            string combo1Text, combo2Text, combo3Text, combo4Text, combo5Text, combo6Text, combo7Text, combo8Text, combo9Text, combo10Text, combo11Text, combo12Text, combo13Text, combo14Text, combo15Text, combo15_1Text, combo15_2Text, combo15_3Text, combo15_4Text, combo15_5Text;
            // genBunruiName and partsBunruiName receive each category name while the child nodes
            // are built. The first comes from GenBunrui for the first two roots, the second from
            // PartsBunrui for the third.
            string genBunruiName, partsBunruiName;
            // maxWidth holds the widest combo item in pixels while ComboBox1 is measured, and
            // afterwards that width plus the margin.
            int maxWidth;
            // Each of these holds one entry while it is copied into a merged list: allItem into
            // ListBox3, genItem into ListBox6, jikaItem into ListBox9 and halfItem into ListBox12.
            string allItem, genItem, jikaItem, halfItem;
            // Split results for one line of the main file, File6 and File7. The main file is read
            // at indexes 0, 1, 6 and 17, the other two at indexes 0, 1, 2 and 13.
            string[] mainFields, file6Fields, file7Fields;
            // The enumerators start as default because each one is tested in a finally block. C#
            // requires a local read there to be definitely assigned, even when the try throws
            // before GetEnumerator runs.
            System.Collections.IEnumerator list1Enum = default, list2Enum = default;
            // list4Enum and list5Enum copy the main file's two lists into ListBox6.
            System.Collections.IEnumerator list4Enum = default, list5Enum = default;
            // list7Enum and list8Enum copy File6's two lists into ListBox9.
            System.Collections.IEnumerator list7Enum = default, list8Enum = default;
            // list10Enum and list11Enum copy File7's two lists into ListBox12.
            System.Collections.IEnumerator list10Enum = default, list11Enum = default;
            // list3Enum walks ListBox3 when the combos are filled, which happens after the trees'
            // roots and category children exist.
            System.Collections.IEnumerator list3Enum = default;
            // comboFields is the four-part split of one ListBox3 entry. Its index 2 may get
            // suffixes before it is shown.
            string[] comboFields;
            // comboEnum walks only ComboBox1's items for width measurement. The other combos hold
            // the same items, so they are not measured.
            System.Collections.IEnumerator comboEnum = default;
            string comboItem;
            System.Collections.IEnumerator list6Enum = default;
            // genFields, genBunrui and genIndex serve the first root's leaves: the split entry,
            // the category name under test and that name's position in GenBunrui.
            string[] genFields;
            string genBunrui;
            int genIndex;
            System.Collections.IEnumerator list9Enum = default;
            // The same three roles for the second root, whose entries come from ListBox9.
            string[] jikaFields;
            string jikaBunrui;
            int jikaIndex;
            System.Collections.IEnumerator list12Enum = default;
            // The same three roles for the third root, whose entries come from ListBox12 and whose
            // positions count through PartsBunrui.
            string[] halfFields;
            string halfBunrui;
            int halfIndex;
            // The outer try covers the whole refresh. Its catch reports failures from the tree and
            // combo work, and its finally closes file number 1 once more.
            try
            {
                // The current text of each combo is kept before the lists are cleared, so the
                // user's choices survive a refresh. Clearing Items first would lose it.
                combo1Text = ComboBox1.Text;
                // The locals pair with combos by number, combo2Text with ComboBox2 and so on. The
                // restore block near the end must keep the same pairing, or choices move from one
                // combo to another.
                combo2Text = ComboBox2.Text;
                combo3Text = ComboBox3.Text;
                combo4Text = ComboBox4.Text;
                combo5Text = ComboBox5.Text;
                combo6Text = ComboBox6.Text;
                combo7Text = ComboBox7.Text;
                combo8Text = ComboBox8.Text;
                combo9Text = ComboBox9.Text;
                combo10Text = ComboBox10.Text;
                combo11Text = ComboBox11.Text;
                combo12Text = ComboBox12.Text;
                combo13Text = ComboBox13.Text;
                combo14Text = ComboBox14.Text;
                combo15Text = ComboBox15.Text;
                // ComboBox15_1 to ComboBox15_5 appear in every per-combo block of this method:
                // save, clear, blank item, fill, restore and width. A combo left out of one block
                // falls out of step with the rest, for example keeping stale items or a narrower
                // drop-down.
                combo15_1Text = ComboBox15_1.Text;
                combo15_2Text = ComboBox15_2.Text;
                combo15_3Text = ComboBox15_3.Text;
                combo15_4Text = ComboBox15_4.Text;
                combo15_5Text = ComboBox15_5.Text;
                // Everything is cleared first so that repeated calls rebuild from the files
                // instead of appending duplicates.
                ComboBox1.Items.Clear();
                ComboBox2.Items.Clear();
                ComboBox3.Items.Clear();
                ComboBox4.Items.Clear();
                ComboBox5.Items.Clear();
                ComboBox6.Items.Clear();
                ComboBox7.Items.Clear();
                ComboBox8.Items.Clear();
                ComboBox9.Items.Clear();
                ComboBox10.Items.Clear();
                ComboBox11.Items.Clear();
                ComboBox12.Items.Clear();
                ComboBox13.Items.Clear();
                ComboBox14.Items.Clear();
                ComboBox15.Items.Clear();
                ComboBox15_1.Items.Clear();
                ComboBox15_2.Items.Clear();
                ComboBox15_3.Items.Clear();
                ComboBox15_4.Items.Clear();
                ComboBox15_5.Items.Clear();
                // The twelve ListBoxes are the working store for loaded entries. The merge steps
                // below copy whole lists, so leftover items from a previous call would be copied
                // again and show twice in the combos and trees.
                ListBox1.Items.Clear();
                ListBox2.Items.Clear();
                ListBox3.Items.Clear();
                ListBox4.Items.Clear();
                ListBox5.Items.Clear();
                ListBox6.Items.Clear();
                ListBox7.Items.Clear();
                ListBox8.Items.Clear();
                ListBox9.Items.Clear();
                ListBox10.Items.Clear();
                ListBox11.Items.Clear();
                ListBox12.Items.Clear();
                // Clearing the trees is what keeps the roots at indexes 0, 1 and 2. Without it, a
                // second call would add the new roots at 3 to 5, while the category and leaf code
                // still writes to Nodes[0] to Nodes[2], which are the old nodes.
                TreeView1.Nodes.Clear();
                TreeView2.Nodes.Clear();
                TreeView3.Nodes.Clear();
                TreeView4.Nodes.Clear();
                TreeView5.Nodes.Clear();
                TreeView6.Nodes.Clear();
                TreeView7.Nodes.Clear();
                TreeView8.Nodes.Clear();
                TreeView9.Nodes.Clear();
                TreeView10.Nodes.Clear();
                TreeView11.Nodes.Clear();
                TreeView12.Nodes.Clear();
                TreeView13.Nodes.Clear();
                TreeView14.Nodes.Clear();
                TreeView15.Nodes.Clear();
                TreeView16.Nodes.Clear();
                TreeView17.Nodes.Clear();
                TreeView18.Nodes.Clear();
                TreeView19.Nodes.Clear();
                TreeView20.Nodes.Clear();
                // An empty first item is added to each combo before any data. Every list therefore
                // starts with a blank choice, even when no file exists or loading fails.
                ComboBox1.Items.Add("");
                // With the blank item at index 0, loaded entries start at index 1 in every combo.
                // For example, with two entries loaded, each combo holds three items at indexes 0
                // to 2.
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
                // Items.Add appends, so after the Clear above the blank always sits at index 0.
                // Adding any entry before this block would push it down.
                ComboBox15_5.Items.Add("");
                // The inner try covers only file reading and list merging. Its catch returns
                // before any root, category or leaf is added. Its finally releases file numbers 1,
                // 12 and 13 on both the success path and the failure path.
                try
                {
                    // A missing file is not an error. That source contributes nothing and the
                    // other files are still read.
                    if (My.MyProject.Computer.FileSystem.FileExists(Module1.File))
                    {
                        // File numbers 1, 12 and 13 are used. They are closed in the inner finally
                        // whether the reads succeed or throw. If a number is already open
                        // elsewhere, FileOpen throws and the load aborts.
                        FileSystem.FileOpen(1, Module1.File, OpenMode.Input);
                        // Reads until end of file. An empty file adds nothing.
                        while (!FileSystem.EOF(1))
                        {
                            // StrBuff is a member, not a local, so after this method runs it holds
                            // the last line read.
                            StrBuff = FileSystem.LineInput(1);
                            // Strings.Split keeps empty fields: two commas in a row give an empty
                            // string at that index instead of dropping it, so a field's position
                            // always equals the number of commas before it. The pieces never
                            // contain a comma, so every entry rebuilt from them splits back into
                            // exactly four parts later.
                            mainFields = Strings.Split(StrBuff, ",");
                            // Each line is split on every comma with no quoting, so a field that
                            // itself holds a comma shifts every later index. A line with fewer
                            // than seven fields, including a blank line (Split returns one empty
                            // element), throws here, and one with fewer than eighteen when its
                            // entry is built. That aborts the whole load: the catch below shows the
                            // message and returns, the lists keep the lines read before, and every
                            // tree and combo stays as cleared above, the combos holding only the
                            // blank entry.
                            if (Operators.CompareString(mainFields[6], "", false) != 0)
                            {
                                // The stored entry is rebuilt in a fixed layout: index 0 is the
                                // field tested above, 1 is field 0, 2 is field 1, 3 is field 17.
                                // Everything after the file reads relies on this layout. Combos
                                // show indexes 1 and 2, and tree placement matches index 3 against
                                // the category names. For example, a line whose fields 0, 1, 6 and
                                // 17 are "A01", "Flour", "x" and "Powder" becomes
                                // "x,A01,Flour,Powder".
                                ListBox1.Items.Add(mainFields[6] + "," + mainFields[0] + "," + mainFields[1] + "," + mainFields[17]);
                                // ListBox4 receives the same entry and keeps the main file's
                                // non-empty entries apart from the other files. ListBox1 gathers
                                // the non-empty entries of all three files.
                                ListBox4.Items.Add(mainFields[6] + "," + mainFields[0] + "," + mainFields[1] + "," + mainFields[17]);
                            }
                            else
                            {
                                // Lines whose field 6 is empty go to the second pair of lists.
                                // ListBox3 copies ListBox1 before ListBox2, so every combo lists
                                // all non-empty-field items from the three files before any
                                // empty-field item, whatever their order in the files.
                                ListBox2.Items.Add(mainFields[6] + "," + mainFields[0] + "," + mainFields[1] + "," + mainFields[17]);
                                // ListBox5 is the main file's list for empty-field lines. An entry
                                // built here starts with an empty part, so a line whose fields 0,
                                // 1 and 17 are "A02", "Sugar" and "Powder" becomes
                                // ",A02,Sugar,Powder".
                                ListBox5.Items.Add(mainFields[6] + "," + mainFields[0] + "," + mainFields[1] + "," + mainFields[17]);
                            }
                        }
                    }
                    // File6 is read after the main file, so in the unsorted ListBox2 its entries
                    // follow the main file's entries; ListBox1 sorts them in.
                    if (My.MyProject.Computer.FileSystem.FileExists(Module1.File6))
                    {
                        // Number 12 differs from 1, so both files can be open at once. Neither is
                        // closed until the inner finally, so all three may be open together while
                        // File7 is read.
                        FileSystem.FileOpen(12, Module1.File6, OpenMode.Input);
                        // EOF is tested before every read, so an empty File6 adds nothing and
                        // leaves the main file's entries as they are.
                        while (!FileSystem.EOF(12))
                        {
                            // StrBuff is shared with the main file's loop. After this loop it
                            // holds File6's last line, unless File7 then replaces it.
                            StrBuff = FileSystem.LineInput(12);
                            file6Fields = Strings.Split(StrBuff, ",");
                            // This file and File7 use a different layout from the main file: field
                            // 2 is the tested field and field 13 is the category. A line here
                            // needs at least fourteen fields, or the load aborts the same way.
                            if (Operators.CompareString(file6Fields[2], "", false) != 0)
                            {
                                // The entry keeps the same four-part layout as the main file
                                // (tested field, field 0, field 1, category), so the code after
                                // the reads can treat all three sources alike.
                                ListBox1.Items.Add(file6Fields[2] + "," + file6Fields[0] + "," + file6Fields[1] + "," + file6Fields[13]);
                                // ListBox7 keeps File6's non-empty entries. Together with ListBox8
                                // it later forms ListBox9, the only source of the second root's
                                // leaves.
                                ListBox7.Items.Add(file6Fields[2] + "," + file6Fields[0] + "," + file6Fields[1] + "," + file6Fields[13]);
                            }
                            else
                            {
                                ListBox2.Items.Add(file6Fields[2] + "," + file6Fields[0] + "," + file6Fields[1] + "," + file6Fields[13]);
                                // ListBox8 holds File6's empty-field entries. It is copied into
                                // ListBox9 after ListBox7, so within each category of the second
                                // root these leaves come after the non-empty ones.
                                ListBox8.Items.Add(file6Fields[2] + "," + file6Fields[0] + "," + file6Fields[1] + "," + file6Fields[13]);
                            }
                        }
                    }
                    // File7 is read last. Its entries end ListBox2; ListBox1 sorts them in.
                    if (My.MyProject.Computer.FileSystem.FileExists(Module1.File7))
                    {
                        // File number 13 is the third handle. Like 12, it is opened only when its
                        // file exists, but it is closed unconditionally in the inner finally.
                        FileSystem.FileOpen(13, Module1.File7, OpenMode.Input);
                        while (!FileSystem.EOF(13))
                        {
                            // LineInput returns the line without its line break, so a category at
                            // the end of a line carries no trailing newline into the later
                            // comparisons.
                            StrBuff = FileSystem.LineInput(13);
                            file7Fields = Strings.Split(StrBuff, ",");
                            // As with File6, index 13 is read on both branches. A File7 line with
                            // fewer than fourteen fields therefore throws and ends the load, even
                            // when field 2 is empty.
                            if (Operators.CompareString(file7Fields[2], "", false) != 0)
                            {
                                ListBox1.Items.Add(file7Fields[2] + "," + file7Fields[0] + "," + file7Fields[1] + "," + file7Fields[13]);
                                // ListBox10 keeps File7's non-empty entries for the third root,
                                // which is filled from ListBox12 only.
                                ListBox10.Items.Add(file7Fields[2] + "," + file7Fields[0] + "," + file7Fields[1] + "," + file7Fields[13]);
                            }
                            else
                            {
                                ListBox2.Items.Add(file7Fields[2] + "," + file7Fields[0] + "," + file7Fields[1] + "," + file7Fields[13]);
                                // ListBox11 holds File7's empty-field entries. They are appended
                                // to ListBox12 after ListBox10's entries.
                                ListBox11.Items.Add(file7Fields[2] + "," + file7Fields[0] + "," + file7Fields[1] + "," + file7Fields[13]);
                            }
                        }
                    }
                    // --------------------------------------------------
                    // ■　全とりまとめ
                    // --------------------------------------------------
                    // Copies the non-empty-field entries first, then the empty-field ones, so
                    // ListBox3 holds every entry from all three files in that order.
                    try
                    {
                        // Worked order: take main-file lines p (field 6 set) and q (field 6 empty)
                        // and a File6 line r (field 2 set). ListBox1 ends up with p and r and
                        // ListBox2 with q. So q comes last in ListBox3 and last in each combo, at
                        // index 3 after the blank.
                        list1Enum = ListBox1.Items.GetEnumerator();
                        while (list1Enum.MoveNext())
                        {
                            // Conversions.ToString turns each item object back into its string, so
                            // ListBox3 stores the same text the file loops built.
                            allItem = Conversions.ToString(list1Enum.Current);
                            ListBox3.Items.Add(allItem);
                        }
                    }
                    finally
                    {
                        // Disposes the enumerator only when it supports IDisposable, matching what
                        // foreach would do.
                        if (list1Enum is IDisposable)
                            (list1Enum as IDisposable).Dispose();
                    }
                    // The second copy must run after the first. Swapping them would put the
                    // empty-field entries at the top of every combo.
                    try
                    {
                        list2Enum = ListBox2.Items.GetEnumerator();
                        while (list2Enum.MoveNext())
                        {
                            allItem = Conversions.ToString(list2Enum.Current);
                            ListBox3.Items.Add(allItem);
                        }
                    }
                    finally
                    {
                        if (list2Enum is IDisposable)
                            (list2Enum as IDisposable).Dispose();
                    }
                    // ListBox6 combines the main file's two lists. Only these entries feed the
                    // first tree root.
                    try
                    {
                        // ListBox6 gets ListBox4 before ListBox5. Within each category node of the
                        // first root, the non-empty entries therefore come before the empty ones.
                        list4Enum = ListBox4.Items.GetEnumerator();
                        while (list4Enum.MoveNext())
                        {
                            genItem = Conversions.ToString(list4Enum.Current);
                            ListBox6.Items.Add(genItem);
                        }
                    }
                    finally
                    {
                        if (list4Enum is IDisposable)
                            (list4Enum as IDisposable).Dispose();
                    }
                    // Empty-field entries are not filtered out of the trees. They reach the first
                    // root's categories exactly like the others.
                    try
                    {
                        list5Enum = ListBox5.Items.GetEnumerator();
                        while (list5Enum.MoveNext())
                        {
                            genItem = Conversions.ToString(list5Enum.Current);
                            ListBox6.Items.Add(genItem);
                        }
                    }
                    finally
                    {
                        if (list5Enum is IDisposable)
                            (list5Enum as IDisposable).Dispose();
                    }
                    // ListBox9 combines File6's two lists for the second tree root.
                    try
                    {
                        list7Enum = ListBox7.Items.GetEnumerator();
                        while (list7Enum.MoveNext())
                        {
                            jikaItem = Conversions.ToString(list7Enum.Current);
                            ListBox9.Items.Add(jikaItem);
                        }
                    }
                    finally
                    {
                        if (list7Enum is IDisposable)
                            (list7Enum as IDisposable).Dispose();
                    }
                    try
                    {
                        list8Enum = ListBox8.Items.GetEnumerator();
                        while (list8Enum.MoveNext())
                        {
                            jikaItem = Conversions.ToString(list8Enum.Current);
                            ListBox9.Items.Add(jikaItem);
                        }
                    }
                    finally
                    {
                        if (list8Enum is IDisposable)
                            (list8Enum as IDisposable).Dispose();
                    }
                    // ListBox12 combines File7's two lists for the third tree root.
                    try
                    {
                        list10Enum = ListBox10.Items.GetEnumerator();
                        while (list10Enum.MoveNext())
                        {
                            halfItem = Conversions.ToString(list10Enum.Current);
                            ListBox12.Items.Add(halfItem);
                        }
                    }
                    finally
                    {
                        if (list10Enum is IDisposable)
                            (list10Enum as IDisposable).Dispose();
                    }
                    try
                    {
                        list11Enum = ListBox11.Items.GetEnumerator();
                        while (list11Enum.MoveNext())
                        {
                            halfItem = Conversions.ToString(list11Enum.Current);
                            ListBox12.Items.Add(halfItem);
                        }
                    }
                    finally
                    {
                        if (list11Enum is IDisposable)
                            (list11Enum as IDisposable).Dispose();
                    }
                }
                catch (Exception ex)
                {
                    // Sets and then clears the Visual Basic error state around the message, so Err
                    // does not keep this error after the method returns.
                    ProjectData.SetProjectError(ex);
                    // The failure is shown to the user instead of rethrown. The return means no
                    // trees or combos are rebuilt and the saved combo texts are not restored.
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                    ProjectData.ClearProjectError();
                    // This return still runs the inner finally and then the outer finally. File
                    // numbers 1, 12 and 13 are all closed before the method leaves, with
                    // FileClose(1) running twice.
                    return;
                }
                finally
                {
                    // Closes all three file numbers even if some were never opened, for example
                    // when a file did not exist.
                    FileSystem.FileClose(1);
                    FileSystem.FileClose(12);
                    FileSystem.FileClose(13);
                }
                // --------------------------------------------------
                // ■　画面上分類を作る
                // --------------------------------------------------
                TreeView1.Nodes.Add(Module1.GenName);
                // Roots go in as GenName, then JikaGenName, then HalfItemName in every tree. The
                // leaf code reaches them only by position, Nodes[0] to Nodes[2]. Adding another
                // root before these, or changing their order, would place leaves under the wrong
                // root.
                TreeView2.Nodes.Add(Module1.GenName);
                TreeView3.Nodes.Add(Module1.GenName);
                TreeView4.Nodes.Add(Module1.GenName);
                TreeView5.Nodes.Add(Module1.GenName);
                TreeView6.Nodes.Add(Module1.GenName);
                TreeView7.Nodes.Add(Module1.GenName);
                TreeView8.Nodes.Add(Module1.GenName);
                TreeView9.Nodes.Add(Module1.GenName);
                TreeView10.Nodes.Add(Module1.GenName);
                TreeView11.Nodes.Add(Module1.GenName);
                TreeView12.Nodes.Add(Module1.GenName);
                TreeView13.Nodes.Add(Module1.GenName);
                TreeView14.Nodes.Add(Module1.GenName);
                TreeView15.Nodes.Add(Module1.GenName);
                TreeView16.Nodes.Add(Module1.GenName);
                TreeView17.Nodes.Add(Module1.GenName);
                TreeView18.Nodes.Add(Module1.GenName);
                TreeView19.Nodes.Add(Module1.GenName);
                TreeView20.Nodes.Add(Module1.GenName);
                // The second root receives leaves only from ListBox9, that is from File6. Its
                // categories are the same GenBunrui names as the first root.
                TreeView1.Nodes.Add(Module1.JikaGenName);
                TreeView2.Nodes.Add(Module1.JikaGenName);
                TreeView3.Nodes.Add(Module1.JikaGenName);
                TreeView4.Nodes.Add(Module1.JikaGenName);
                TreeView5.Nodes.Add(Module1.JikaGenName);
                TreeView6.Nodes.Add(Module1.JikaGenName);
                TreeView7.Nodes.Add(Module1.JikaGenName);
                TreeView8.Nodes.Add(Module1.JikaGenName);
                TreeView9.Nodes.Add(Module1.JikaGenName);
                TreeView10.Nodes.Add(Module1.JikaGenName);
                TreeView11.Nodes.Add(Module1.JikaGenName);
                TreeView12.Nodes.Add(Module1.JikaGenName);
                TreeView13.Nodes.Add(Module1.JikaGenName);
                TreeView14.Nodes.Add(Module1.JikaGenName);
                TreeView15.Nodes.Add(Module1.JikaGenName);
                TreeView16.Nodes.Add(Module1.JikaGenName);
                TreeView17.Nodes.Add(Module1.JikaGenName);
                TreeView18.Nodes.Add(Module1.JikaGenName);
                TreeView19.Nodes.Add(Module1.JikaGenName);
                TreeView20.Nodes.Add(Module1.JikaGenName);
                // The third root receives leaves only from ListBox12, that is from File7. It is
                // the only root whose categories come from PartsBunrui.
                TreeView1.Nodes.Add(Module1.HalfItemName);
                TreeView2.Nodes.Add(Module1.HalfItemName);
                TreeView3.Nodes.Add(Module1.HalfItemName);
                TreeView4.Nodes.Add(Module1.HalfItemName);
                TreeView5.Nodes.Add(Module1.HalfItemName);
                TreeView6.Nodes.Add(Module1.HalfItemName);
                TreeView7.Nodes.Add(Module1.HalfItemName);
                TreeView8.Nodes.Add(Module1.HalfItemName);
                TreeView9.Nodes.Add(Module1.HalfItemName);
                TreeView10.Nodes.Add(Module1.HalfItemName);
                TreeView11.Nodes.Add(Module1.HalfItemName);
                TreeView12.Nodes.Add(Module1.HalfItemName);
                TreeView13.Nodes.Add(Module1.HalfItemName);
                TreeView14.Nodes.Add(Module1.HalfItemName);
                TreeView15.Nodes.Add(Module1.HalfItemName);
                TreeView16.Nodes.Add(Module1.HalfItemName);
                TreeView17.Nodes.Add(Module1.HalfItemName);
                TreeView18.Nodes.Add(Module1.HalfItemName);
                TreeView19.Nodes.Add(Module1.HalfItemName);
                // After this block every tree has exactly three roots, in the same order, whether
                // or not any data file was found.
                TreeView20.Nodes.Add(Module1.HalfItemName);
                // The first and second roots both get one child per GenBunrui name, in list order.
                // The leaf loops below rely on that order to find a category's node by its
                // position.
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    // Nodes[0] here is the GenName root added above. These loops must come after
                    // the root block, or the index throws and the outer catch ends the refresh.
                    TreeView1.Nodes[0].Nodes.Add(genBunruiName);
                }
                // If GenBunrui is empty, the roots get no children and every leaf pass below finds
                // no match. The trees then show only the three bare roots, while the combos still
                // list every entry.
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    // Each tree gets its own new category nodes, since Nodes.Add with a string
                    // creates a fresh node every time.
                    TreeView2.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView3.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView4.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView5.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView6.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView7.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView8.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView9.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView10.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView11.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView12.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView13.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView14.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView15.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView16.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView17.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView18.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView19.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    // With TreeView20 done, the first root's children in every tree match
                    // GenBunrui one for one, by position.
                    TreeView20.Nodes[0].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    // Nodes[1] is the JikaGenName root. It takes the same GenBunrui names in the
                    // same order as Nodes[0], which is what lets the second leaf pass count
                    // positions through GenBunrui again.
                    TreeView1.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView2.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView3.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView4.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView5.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView6.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView7.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView8.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView9.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView10.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView11.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView12.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView13.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView14.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView15.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView16.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView17.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView18.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    TreeView19.Nodes[1].Nodes.Add(genBunruiName);
                }
                foreach (var genBunruiEntry in Module1.GenBunrui)
                {
                    genBunruiName = genBunruiEntry;
                    // With GenBunrui holding n names, each tree now has n children under the first
                    // root and n under the second, 2n in all.
                    TreeView20.Nodes[1].Nodes.Add(genBunruiName);
                }
                // The third root uses PartsBunrui instead, so its child positions follow
                // PartsBunrui's order.
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    // Nodes[2] is the HalfItemName root. Its number of children equals the number
                    // of PartsBunrui entries, which need not match GenBunrui's count.
                    TreeView1.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView2.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView3.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView4.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView5.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView6.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView7.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView8.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView9.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView10.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView11.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView12.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView13.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView14.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView15.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView16.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView17.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView18.Nodes[2].Nodes.Add(partsBunruiName);
                }
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView19.Nodes[2].Nodes.Add(partsBunruiName);
                }
                // If PartsBunrui is empty, the third root stays childless and every File7 entry
                // appears in the combos only.
                foreach (var partsBunruiEntry in Module1.PartsBunrui)
                {
                    partsBunruiName = partsBunruiEntry;
                    TreeView20.Nodes[2].Nodes.Add(partsBunruiName);
                }
                // The combos are filled after the trees have roots and category children but
                // before any leaves. Neither step reads the other's controls, so these two blocks
                // do not depend on each other's order.
                try
                {
                    // The combos are filled from ListBox3, which holds all entries with non-empty
                    // ones first. Each combo shows "code,name", that is indexes 1 and 2 of the
                    // stored entry.
                    list3Enum = ListBox3.Items.GetEnumerator();
                    while (list3Enum.MoveNext())
                    {
                        // Each ListBox3 entry was built from comma-free pieces, so this split
                        // always yields four parts and indexes 1 and 2 exist for every entry.
                        comboFields = Strings.Split(Conversions.ToString(list3Enum.Current), ",");
                        // The suffix is added only to the copy split here, and only to the text
                        // shown in the combos. The ListBox3 entry is unchanged. Both checks run,
                        // so a code containing both markers gets both suffixes, in this order.
                        if (comboFields[1].Contains(Module1.JikaGenNameIni))
                        {
                            // For example, for a code containing JikaGenNameIni with name N, the
                            // combo shows the code, a comma, and N followed by JikaAddWord.
                            comboFields[2] = comboFields[2] + Module1.JikaAddWord;
                        }
                        // Contains is an ordinal, case-sensitive test, so a marker that differs
                        // only in letter case is not found.
                        if (comboFields[1].Contains(Module1.HalfItemNameIni))
                        {
                            comboFields[2] = comboFields[2] + Module1.HalfItemAddWord;
                        }
                        // ComboBoxへ
                        ComboBox1.Items.Add(comboFields[1] + "," + comboFields[2]);
                        // All twenty combos receive identical items in identical order, so an
                        // index in one means the same entry in every other.
                        ComboBox2.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox3.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox4.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox5.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox6.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox7.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox8.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox9.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox10.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox11.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox12.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox13.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox14.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox15.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox15_1.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox15_2.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox15_3.Items.Add(comboFields[1] + "," + comboFields[2]);
                        ComboBox15_4.Items.Add(comboFields[1] + "," + comboFields[2]);
                        // ComboBox15_5 is the twentieth combo filled. Each ListBox3 entry adds one
                        // item to all twenty before the next entry is read, so the combos grow in
                        // step.
                        ComboBox15_5.Items.Add(comboFields[1] + "," + comboFields[2]);
                    }
                }
                finally
                {
                    if (list3Enum is IDisposable)
                        (list3Enum as IDisposable).Dispose();
                }
                // The saved texts are written back only after the new items exist, so a previous
                // choice that is still in the list lines up with its entry again. Restoring before
                // the items are added would leave the lists empty of it. A saved text that is no
                // longer present is still written back as text.
                ComboBox1.Text = combo1Text;
                ComboBox2.Text = combo2Text;
                ComboBox3.Text = combo3Text;
                ComboBox4.Text = combo4Text;
                ComboBox5.Text = combo5Text;
                ComboBox6.Text = combo6Text;
                ComboBox7.Text = combo7Text;
                ComboBox8.Text = combo8Text;
                ComboBox9.Text = combo9Text;
                ComboBox10.Text = combo10Text;
                ComboBox11.Text = combo11Text;
                ComboBox12.Text = combo12Text;
                ComboBox13.Text = combo13Text;
                ComboBox14.Text = combo14Text;
                ComboBox15.Text = combo15Text;
                ComboBox15_1.Text = combo15_1Text;
                ComboBox15_2.Text = combo15_2Text;
                ComboBox15_3.Text = combo15_3Text;
                ComboBox15_4.Text = combo15_4Text;
                ComboBox15_5.Text = combo15_5Text;
                // ComboBoxの表示幅を調整する
                maxWidth = 0;
                try
                {
                    // Only ComboBox1 is measured, with ComboBox1's font. All twenty hold the same
                    // items, so its widest item stands for all of them as long as the others use
                    // the same font.
                    comboEnum = ComboBox1.Items.GetEnumerator();
                    while (comboEnum.MoveNext())
                    {
                        // Every item is a string, so ToString returns it unchanged. The blank
                        // first item is part of the scan.
                        comboItem = Conversions.ToString(comboEnum.Current);
                        // TextRenderer measures the text in pixels as drawn with this font, and
                        // the loop keeps the largest width. The blank first item measures as zero,
                        // so it never sets the maximum.
                        maxWidth = Math.Max(maxWidth, TextRenderer.MeasureText(comboItem, ComboBox1.Font).Width);
                    }
                }
                finally
                {
                    if (comboEnum is IDisposable)
                        (comboEnum as IDisposable).Dispose();
                }
                // The 20-pixel margin leaves room beyond the measured text, for example for a
                // scroll bar. A longest entry measuring 180 pixels gives a drop-down width of 200.
                maxWidth = checked(maxWidth + 20);
                // The drop-down is only ever widened, never narrowed. The test uses ComboBox1's
                // current width for all twenty, so a combo set wider at design time keeps its
                // width only if ComboBox1 is at least as wide.
                if (ComboBox1.DropDownWidth < maxWidth)
                {
                    // For example, with ComboBox1's drop-down at 150 and a longest item of 180
                    // pixels, maxWidth is 200 and all twenty drop-downs become 200. Had
                    // ComboBox1's been 250, none would change.
                    ComboBox1.DropDownWidth = maxWidth;
                    ComboBox2.DropDownWidth = maxWidth;
                    ComboBox3.DropDownWidth = maxWidth;
                    ComboBox4.DropDownWidth = maxWidth;
                    ComboBox5.DropDownWidth = maxWidth;
                    ComboBox6.DropDownWidth = maxWidth;
                    ComboBox7.DropDownWidth = maxWidth;
                    ComboBox8.DropDownWidth = maxWidth;
                    ComboBox9.DropDownWidth = maxWidth;
                    ComboBox10.DropDownWidth = maxWidth;
                    ComboBox11.DropDownWidth = maxWidth;
                    ComboBox12.DropDownWidth = maxWidth;
                    ComboBox13.DropDownWidth = maxWidth;
                    ComboBox14.DropDownWidth = maxWidth;
                    ComboBox15.DropDownWidth = maxWidth;
                    ComboBox15_1.DropDownWidth = maxWidth;
                    ComboBox15_2.DropDownWidth = maxWidth;
                    ComboBox15_3.DropDownWidth = maxWidth;
                    ComboBox15_4.DropDownWidth = maxWidth;
                    ComboBox15_5.DropDownWidth = maxWidth;
                }
                // ツリービューを読み込む
                try
                {
                    // Leaves for the first root come only from ListBox6, that is from the main
                    // file. They follow ListBox6's order: non-empty entries first, then empty
                    // ones.
                    list6Enum = ListBox6.Items.GetEnumerator();
                    while (list6Enum.MoveNext())
                    {
                        // Each entry is split on commas again. It relies on the four-part layout
                        // built during the file reads, with the category at index 3.
                        genFields = Strings.Split(Conversions.ToString(list6Enum.Current), ",");
                        // genIndex restarts at zero for each tree because it counts that tree's
                        // children under Nodes[0] from the first one.
                        genIndex = 0;
                        // Worked match: GenBunrui holds A, B and C, and an entry's index 3 is B.
                        // The pass compares A at genIndex 0, matches B at 1 and adds the leaf
                        // under Nodes[0].Nodes[1], then still checks C at 2.
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            // CompareString with false is a binary, case-sensitive comparison. A
                            // category text must equal the GenBunrui name exactly, including case
                            // and spaces, to get a leaf.
                            genBunrui = genBunruiEntry;
                            // The category is matched by position: genIndex counts through
                            // GenBunrui in the same order the child nodes were added under
                            // Nodes[0], so Nodes[genIndex] is the node for that name. Reordering
                            // GenBunrui between building the nodes and this loop would misplace
                            // items. An entry whose category matches no name gets no tree node but
                            // still appears in every combo. If a name appears twice in GenBunrui,
                            // the entry is added under both nodes.
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView1.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            // checked makes an overflow throw instead of wrapping. It cannot
                            // happen for any realistic number of category names.
                            genIndex = checked(genIndex + 1);
                        }
                        // Each tree rescans GenBunrui from the start. One entry costs twenty full
                        // scans, so with 10 category names that is 200 comparisons per ListBox6
                        // entry.
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView2.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        // Without this reset, genIndex would continue from GenBunrui's count, and
                        // Nodes[genIndex] would throw on the first match.
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView3.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView4.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView5.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView6.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView7.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView8.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView9.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView10.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView11.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView12.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView13.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView14.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView15.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView16.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView17.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView18.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView19.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                        // TreeView20 is the last pass. When it finishes, the next ListBox6 entry
                        // is split and all twenty passes repeat.
                        genIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            genBunrui = genBunruiEntry;
                            if (Operators.CompareString(genFields[3], genBunrui, false) == 0)
                                TreeView20.Nodes[0].Nodes[genIndex].Nodes.Add(genFields[1] + "," + genFields[2]);
                            genIndex = checked(genIndex + 1);
                        }
                    }
                }
                finally
                {
                    if (list6Enum is IDisposable)
                        (list6Enum as IDisposable).Dispose();
                }
                // The second root's leaves are built after the first root's. A failure here leaves
                // the first root's leaves in place and the third root without leaves, since the
                // outer catch returns.
                try
                {
                    list9Enum = ListBox9.Items.GetEnumerator();
                    while (list9Enum.MoveNext())
                    {
                        // Same layout as above: index 1 is the code, 2 the name, 3 the category.
                        jikaFields = Strings.Split(Conversions.ToString(list9Enum.Current), ",");
                        // Only the Jika suffix is checked for the second root, matching the combo
                        // text for codes that carry that marker. Placement uses GenBunrui, the
                        // same child list as the first root.
                        if (jikaFields[1].Contains(Module1.JikaGenNameIni))
                        {
                            // The suffix changes only this split copy. The combos also append
                            // HalfItemAddWord when the code has that marker, which this branch
                            // does not. Such a code can therefore read differently in the combo
                            // and in the second root's leaf.
                            jikaFields[2] = jikaFields[2] + Module1.JikaAddWord;
                        }
                        // jikaIndex restarts for each tree and counts children under Nodes[1].
                        // Those were added from GenBunrui in the same order as under Nodes[0].
                        jikaIndex = 0;
                        // The second root matches against GenBunrui, so a File6 entry whose
                        // category appears only in PartsBunrui gets no leaf in any tree.
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            // jikaIndex must follow the GenBunrui order used to build the children
                            // of Nodes[1] above.
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView1.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        // TreeView2's pass needs its own fresh count. A stale jikaIndex from
                        // TreeView1 would start at GenBunrui's count and index past the children.
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView2.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView3.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView4.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView5.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView6.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView7.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView8.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView9.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView10.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView11.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView12.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView13.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView14.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView15.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView16.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView17.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView18.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView19.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                        jikaIndex = 0;
                        foreach (var genBunruiEntry in Module1.GenBunrui)
                        {
                            jikaBunrui = genBunruiEntry;
                            if (Operators.CompareString(jikaFields[3], jikaBunrui, false) == 0)
                                TreeView20.Nodes[1].Nodes[jikaIndex].Nodes.Add(jikaFields[1] + "," + jikaFields[2]);
                            jikaIndex = checked(jikaIndex + 1);
                        }
                    }
                }
                finally
                {
                    if (list9Enum is IDisposable)
                        (list9Enum as IDisposable).Dispose();
                }
                // The third root's leaves are built last. An entry here goes under Nodes[2] only,
                // never under the first two roots, even when its category also names a GenBunrui
                // child.
                try
                {
                    list12Enum = ListBox12.Items.GetEnumerator();
                    while (list12Enum.MoveNext())
                    {
                        // Same four-part layout. Index 3 must match a PartsBunrui name for the
                        // entry to be placed.
                        halfFields = Strings.Split(Conversions.ToString(list12Enum.Current), ",");
                        // Only the HalfItem suffix is checked for the third root. Its children
                        // come from PartsBunrui, not GenBunrui, so the category must match a
                        // PartsBunrui name to be shown.
                        if (halfFields[1].Contains(Module1.HalfItemNameIni))
                        {
                            // Only HalfItemAddWord is applied here. For a code carrying both
                            // markers, the leaf text lacks the Jika suffix that the combos show.
                            halfFields[2] = halfFields[2] + Module1.HalfItemAddWord;
                        }
                        // halfIndex counts PartsBunrui positions. With PartsBunrui holding X and Y
                        // and an entry whose index 3 is Y, the leaf goes under Nodes[2].Nodes[1].
                        halfIndex = 0;
                        // The children of Nodes[2] were added from PartsBunrui. If PartsBunrui
                        // grew between that step and this loop, halfIndex could point past the
                        // last child and the index would throw.
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            // halfIndex follows PartsBunrui in the order its entries were added
                            // under Nodes[2].
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView1.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView2.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView3.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView4.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView5.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView6.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView7.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView8.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView9.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView10.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView11.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView12.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView13.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView14.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView15.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView16.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView17.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView18.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView19.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                        halfIndex = 0;
                        foreach (var partsBunruiEntry in Module1.PartsBunrui)
                        {
                            halfBunrui = partsBunruiEntry;
                            // TreeView20's pass ends the work for one ListBox12 entry. After the
                            // last entry, the method reaches its success return with every control
                            // filled.
                            if (Operators.CompareString(halfFields[3], halfBunrui, false) == 0)
                                TreeView20.Nodes[2].Nodes[halfIndex].Nodes.Add(halfFields[1] + "," + halfFields[2]);
                            halfIndex = checked(halfIndex + 1);
                        }
                    }
                }
                finally
                {
                    if (list12Enum is IDisposable)
                        (list12Enum as IDisposable).Dispose();
                }
                // On success, returns here. The inner file numbers were already closed by the
                // inner finally.
                return;
            }
            catch (Exception ex)
            {
                // Any failure outside the file reads, such as a tree index that does not exist, is
                // reported the same way. Controls already filled keep their partial contents.
                ProjectData.SetProjectError(ex);
                // The message box is modal, so the form waits until it is dismissed. The refresh
                // does not resume afterwards.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
                // Returning here still runs the outer finally, which closes file number 1 even
                // though the inner finally has already closed it.
                return;
            }
            finally
            {
                // File number 1 is closed again here. Closing a number that is not open has no
                // effect.
                FileSystem.FileClose(1);
            }
        }

    }
}
