/*
 * Two routines read comma-separated records from the files named by File6 and File and fill
 * Form1's ListBox4, ListBox6 and ListBox2, plus Form17's ListBox1. A record goes to ListBox4 when
 * a chosen field is non-empty and to ListBox6 otherwise; each combined list is then built from
 * those two. The second routine keeps only File6 records whose field 5 names one or more key pairs
 * that have no matching row in File. Both routines share the module fields StrBuff, IngStrBuff,
 * IngCheck and PreIngCheck and use fixed VB file numbers 1 to 4. Any exception shows its message
 * and, in most places, ends the routine early.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using 原価計算女王for洋菓子.My;

namespace 原価計算女王for洋菓子
{
    internal sealed partial class Module1
    {
        /// <summary>
        /// Works in three stages: File6 records, then File records, then the combined ListBox2. Any
        /// failure in the first two stages returns before the later ones run.
        /// </summary>
        public static void Genzairyo_Load()
        {
            string[] fields;
            try
            {
                // All three lists are cleared first, so calling this again rebuilds them rather
                // than appending duplicates.
                MyProject.Forms.Form1.ListBox4.Items.Clear();
                MyProject.Forms.Form1.ListBox6.Items.Clear();
                MyProject.Forms.Form1.ListBox2.Items.Clear();
                // If the file is absent this stage adds nothing and the second stage still runs.
                if (MyProject.Computer.FileSystem.FileExists(File6))
                {
                    FileSystem.FileOpen(2, File6, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
                    while (!FileSystem.EOF(2))
                    {
                        Module1.StrBuff = FileSystem.LineInput(2);
                        // Example: the line "A,B,C" has a non-empty field 2, so ListBox4 gets
                        // "C,A,B" followed by JikaAddWord. A line with fewer than three fields
                        // throws here and is handled by the catch below.
                        fields = Strings.Split(StrBuff, ",", -1, CompareMethod.Binary);
                        if (Operators.CompareString(fields[2], "", false) != 0)
                            MyProject.Forms.Form1.ListBox4.Items.Add(fields[2] + "," + fields[0] + "," + fields[1] + Module1.JikaAddWord);
                        else
                            MyProject.Forms.Form1.ListBox6.Items.Add(fields[2] + "," + fields[0] + "," + fields[1] + Module1.JikaAddWord);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
                // Returning here skips both the File stage and the ListBox2 rebuild, so the lists
                // stay partly filled. The finally block still closes file number 2.
                return;
            }
            finally
            {
                FileSystem.FileClose(2);
            }
            try
            {
                if (MyProject.Computer.FileSystem.FileExists(Module1.File))
                {
                    FileSystem.FileOpen(4, Module1.File, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
                    while (!FileSystem.EOF(4))
                    {
                        Module1.StrBuff = FileSystem.LineInput(4);
                        fields = Strings.Split(StrBuff, ",", -1, CompareMethod.Binary);
                        // Uses the same routing as the File6 stage but tests field 6, and no
                        // suffix is added, so a row needs at least seven fields.
                        if (Operators.CompareString(fields[6], "", false) != 0)
                            MyProject.Forms.Form1.ListBox4.Items.Add(fields[6] + "," + fields[0] + "," + fields[1]);
                        else
                            MyProject.Forms.Form1.ListBox6.Items.Add(fields[6] + "," + fields[0] + "," + fields[1]);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
                return;
            }
            finally
            {
                FileSystem.FileClose(4);
            }
            try
            {
                // Every ListBox4 entry is added before any ListBox6 entry. Each entry starts with
                // the routing field, so taking fields 1 and 2 puts the two key fields back in
                // front. Example: "C,A,B" plus the suffix becomes "A,B" plus the suffix.
                foreach (object item in MyProject.Forms.Form1.ListBox4.Items)
                {
                    fields = Strings.Split(Conversions.ToString(item), ",", -1, CompareMethod.Binary);
                    MyProject.Forms.Form1.ListBox2.Items.Add(fields[1] + "," + fields[2]);
                }
                foreach (object item in MyProject.Forms.Form1.ListBox6.Items)
                {
                    fields = Strings.Split(Conversions.ToString(item), ",", -1, CompareMethod.Binary);
                    MyProject.Forms.Form1.ListBox2.Items.Add(fields[1] + "," + fields[2]);
                }
                MyProject.Forms.Form1.ListBox2.SelectedItem = "";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Reads File6 twice. The first pass only counts lines so the progress bar has a maximum.
        /// The second pass checks each record's field 5 against File and lists only the records
        /// that fail.
        /// </summary>
        public static void Genzairyo_Load_Include_Deled_Check()
        {
            string[] fields;
            int count = 0;
            try
            {
                if (MyProject.Computer.FileSystem.FileExists(File6))
                {
                    FileSystem.FileOpen(1, File6, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
                    while (!FileSystem.EOF(1))
                    {
                        Module1.StrBuff = FileSystem.LineInput(1);
                        // Counts every line, empty ones too, so count matches the number of
                        // PerformStep calls in the second pass.
                        checked { ++count; }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
                return;
            }
            finally
            {
                FileSystem.FileClose(1);
            }
            // This also covers a File6 that is absent, because the counting pass is skipped and
            // count stays 0.
            if (count == 0)
            {
                Interaction.MsgBox("自家製原材料がひとつも登録されていません。", MsgBoxStyle.OkOnly, null);
                return;
            }
            try
            {
                MyProject.Forms.Form1.ToolStripProgressBar1.Visible = true;
                // The bar starts at 1 with Maximum equal to count. It is full after count minus 1
                // steps, and the last step stays at the maximum.
                MyProject.Forms.Form1.ToolStripProgressBar1.Minimum = 1;
                MyProject.Forms.Form1.ToolStripProgressBar1.Maximum = count;
                MyProject.Forms.Form1.ToolStripProgressBar1.Value = 1;
                MyProject.Forms.Form1.ToolStripProgressBar1.Step = 1;
                MyProject.Forms.Form1.ToolStripStatusLabel1.Text = "処理しています...";
                // DoEvents lets the bar and the status text repaint before the long scan.
                Application.DoEvents();
                // These lists are emptied here and end up holding only flagged records, so the
                // usual ListBox4 and ListBox6 contents from Genzairyo_Load are replaced.
                MyProject.Forms.Form1.ListBox4.Items.Clear();
                MyProject.Forms.Form1.ListBox6.Items.Clear();
                MyProject.Forms.Form17.ListBox1.Items.Clear();
                if (MyProject.Computer.FileSystem.FileExists(Module1.File6))
                {
                    try
                    {
                        FileSystem.FileOpen(2, Module1.File6, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
                        while (!FileSystem.EOF(2))
                        {
                            Module1.StrBuff = FileSystem.LineInput(2);
                            fields = Strings.Split(Module1.StrBuff, ",", -1, CompareMethod.Binary);
                            // IngCheck is reset for each record and ends as the number of its key
                            // pairs that have no matching row in File.
                            Module1.IngCheck = 0;
                            if (Operators.CompareString(fields[5], "", false) != 0)
                            {
                                // Example: the field "X#1<>Y#2" gives the parts "X#1" and "Y#2".
                                // If File has a row starting "X,1," but none starting "Y,2,",
                                // IngCheck ends at 1.
                                string[] parts = Strings.Split(fields[5], "<>", -1, CompareMethod.Binary);
                                int i = 0;
                                while (i < parts.Length)
                                {
                                    string part = parts[i];
                                    Module1.PreIngCheck = 0;
                                    string[] keys = Strings.Split(part, "#", -1, CompareMethod.Binary);
                                    try
                                    {
                                        // File is opened and read in full once for each part, so
                                        // the time taken grows with the number of parts times the
                                        // length of File. Number 3 is used because number 2 is
                                        // still open.
                                        FileSystem.FileOpen(3, Module1.File, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
                                        while (!FileSystem.EOF(3))
                                        {
                                            Module1.IngStrBuff = FileSystem.LineInput(3);
                                            string[] ingFields = Strings.Split(Module1.IngStrBuff, ",", -1, CompareMethod.Binary);
                                            // The non-short-circuit & evaluates both comparisons.
                                            // A part without "#" has no keys[1] and throws, which
                                            // this catch handles.
                                            if (Operators.CompareString(ingFields[0], keys[0], false) == 0 & Operators.CompareString(ingFields[1], keys[1], false) == 0)
                                            {
                                                checked { ++Module1.PreIngCheck; }
                                            }
                                        }
                                        if (Module1.PreIngCheck == 0)
                                        {
                                            checked { ++Module1.IngCheck; }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        ProjectData.SetProjectError(ex);
                                        Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                                        ProjectData.ClearProjectError();
                                        // This return also skips the outer loop and the final
                                        // steps, so the progress bar stays visible and the status
                                        // text keeps its busy message.
                                        return;
                                    }
                                    finally
                                    {
                                        FileSystem.FileClose(3);
                                    }
                                    checked { ++i; }
                                }
                            }
                            // A record goes to one of the two lists only when IngCheck is above
                            // zero. Field 2 then picks which list, as in Genzairyo_Load, and a "▼"
                            // is added after JikaAddWord.
                            if (Operators.CompareString(fields[2], "", false) != 0)
                            {
                                if (Module1.IngCheck > 0)
                                    MyProject.Forms.Form1.ListBox4.Items.Add(fields[2] + "," + fields[0] + "," + fields[1] + Module1.JikaAddWord + "▼");
                            }
                            else if (Module1.IngCheck > 0)
                                MyProject.Forms.Form1.ListBox6.Items.Add(fields[2] + "," + fields[0] + "," + fields[1] + Module1.JikaAddWord + "▼");
                            // The bar advances once per record, whether the record was listed or
                            // not.
                            MyProject.Forms.Form1.ToolStripProgressBar1.PerformStep();
                        }
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                        ProjectData.ClearProjectError();
                        return;
                    }
                    finally
                    {
                        FileSystem.FileClose(2);
                    }
                }
                // Form17's list is built from the flagged records using the same two-field form as
                // ListBox2 in Genzairyo_Load, so each entry still ends with "▼".
                foreach (object item in MyProject.Forms.Form1.ListBox4.Items)
                {
                    fields = Strings.Split(Conversions.ToString(item), ",", -1, CompareMethod.Binary);
                    MyProject.Forms.Form17.ListBox1.Items.Add(fields[1] + "," + fields[2]);
                }
                foreach (object item in MyProject.Forms.Form1.ListBox6.Items)
                {
                    fields = Strings.Split(Conversions.ToString(item), ",", -1, CompareMethod.Binary);
                    MyProject.Forms.Form17.ListBox1.Items.Add(fields[1] + "," + fields[2]);
                }
                MyProject.Forms.Form1.ToolStripProgressBar1.Visible = false;
                MyProject.Forms.Form1.ToolStripStatusLabel1.Text = "完了しました。";
                // The message reports the number of flagged records. Form17 is shown and brought
                // to the front only when at least one record was found.
                if (MyProject.Forms.Form17.ListBox1.Items.Count <= 0)
                {
                    Interaction.MsgBox("使用原材料が削除された自家製原材料はありませんでした。", MsgBoxStyle.OkOnly, null);
                    MyProject.Forms.Form1.ToolStripStatusLabel1.Text = "";
                }
                else
                {
                    Interaction.MsgBox("使用原材料が削除された自家製原材料が" + Conversions.ToString(MyProject.Forms.Form17.ListBox1.Items.Count) + "アイテムありました。", MsgBoxStyle.OkOnly, null);
                    MyProject.Forms.Form1.ToolStripStatusLabel1.Text = "";
                    MyProject.Forms.Form17.Show();
                    MyProject.Forms.Form17.Activate();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }
    }
}
