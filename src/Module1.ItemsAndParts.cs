/*
 * Scans comma-separated record files (File, File2, File6, File7) and fills list boxes on Form1,
 * Form16 and Form24 from their rows. Parts_Load lists every row of File7, splitting rows between
 * two list boxes by whether the third field is empty, and builds a key-only list from both. The
 * two Include_Deled_Check methods keep only the rows whose sixth field names at least one key pair
 * found in none of the lookup files. They show progress on Form1's status strip and then open a
 * results form. All three share the module fields StrBuff, IngStrBuff, IngCheck and PreIngCheck
 * and use fixed VB file numbers, so each open is paired with a FileClose in a finally before that
 * number is opened again.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using 原価計算女王for洋菓子.My;

namespace 原価計算女王for洋菓子
{
    internal sealed partial class Module1
    {
        /// <summary>
        /// Flags File2 rows that have at least one key pair found in none of File, File6 and File7.
        /// A first pass only counts lines to size the progress bar. A second pass runs the check
        /// and rebuilds ListBox3 and ListBox5 with just the flagged rows, so rows that pass are no
        /// longer shown there. Any exception shows its message and ends the method early, leaving
        /// whatever was added so far in the lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static void Item_Load_Include_Deled_Check()
        {
            // Line total of File2. It stays 0 when the file is missing, which leads to the
            // message-only branch below.
            int count = 0;
            try
            {
                if (MyProject.Computer.FileSystem.FileExists(File2))
                {
                    FileSystem.FileOpen(2, File2, OpenMode.Input);
                    while (!FileSystem.EOF(2))
                    {
                        // Only the line count matters in this pass; the text read into StrBuff is
                        // overwritten in the second pass.
                        StrBuff = FileSystem.LineInput(2);
                        count++;
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message);
                ProjectData.ClearProjectError();
                return;
            }
            finally
            {
                // Runs on every path, so file number 2 is released before anything opens it again.
                FileSystem.FileClose(2);
            }
            // An empty or missing File2 gives count 0 and only a message. The list boxes keep
            // their previous contents, because they are cleared only in the else branch.
            if (count == 0)
            {
                Interaction.MsgBox(SeihinName + "がひとつも登録されていません。");
            }
            else
            {
                try
                {
                    MyProject.Forms.Form1.ToolStripProgressBar1.Visible = true;
                    // Minimum 1 with Value 1 and one step per row means the bar is full one row
                    // before the last. count is at least 1 here, so Maximum never falls below Minimum.
                    MyProject.Forms.Form1.ToolStripProgressBar1.Minimum = 1;
                    MyProject.Forms.Form1.ToolStripProgressBar1.Maximum = count;
                    MyProject.Forms.Form1.ToolStripProgressBar1.Value = 1;
                    MyProject.Forms.Form1.ToolStripProgressBar1.Step = 1;
                    MyProject.Forms.Form1.ToolStripStatusLabel1.Text = "処理しています...";
                    // Lets pending window messages run, so the visible bar and status text are
                    // drawn before the long scan, which calls no DoEvents itself.
                    Application.DoEvents();
                    // Cleared because the second pass re-adds only flagged rows. Afterwards these
                    // boxes hold the check result, not the full list.
                    MyProject.Forms.Form1.ListBox3.Items.Clear();
                    MyProject.Forms.Form1.ListBox5.Items.Clear();
                    MyProject.Forms.Form16.ListBox1.Items.Clear();
                    if (MyProject.Computer.FileSystem.FileExists(File2))
                    {
                        try
                        {
                            // Uses a different file number from the counting pass; number 2 was
                            // already closed in the earlier finally.
                            FileSystem.FileOpen(1, File2, OpenMode.Input);
                            while (!FileSystem.EOF(1))
                            {
                                StrBuff = FileSystem.LineInput(1);
                                // As used here, fields[0] and fields[1] are the row's own key,
                                // fields[2] picks the target list and fields[5] holds its
                                // references. A row with fewer than six fields throws on
                                // fields[5]; the outer catch below handles it and the scan ends.
                                string[] fields = Strings.Split(StrBuff, ",");
                                // IngCheck counts this row's references that match nothing. It is
                                // reset per row so that one flagged row does not carry over to the
                                // next.
                                IngCheck = 0;
                                // An empty reference field skips the check and leaves IngCheck at
                                // 0, so such rows are never listed.
                                if (Operators.CompareString(fields[5], "", TextCompare: false) != 0)
                                {
                                    // References are separated by "<>" and each is a "#"-separated
                                    // key pair. For example, "a#1<>b#2" gives the parts "a#1" and
                                    // "b#2", which are checked one by one.
                                    string[] parts = Strings.Split(fields[5], "<>");
                                    IncaseDelledButSomething = 0;
                                    foreach (string part in parts)
                                    {
                                        // PreIngCheck counts lookup lines matching the current
                                        // reference across all files. It is reset so that only
                                        // this reference's matches decide whether it is missing.
                                        PreIngCheck = 0;
                                        // A part without "#" yields a single element, so keys[1]
                                        // throws at the first lookup line compared.
                                        string[] keys = Strings.Split(part, "#");
                                        try
                                        {
                                            if (MyProject.Computer.FileSystem.FileExists(File))
                                            {
                                                // File, File6 and File7 are reopened and read to the
                                                // end for every reference, so the work grows with
                                                // rows times references times lookup lines.
                                                FileSystem.FileOpen(3, File, OpenMode.Input);
                                                while (!FileSystem.EOF(3))
                                                {
                                                    IngStrBuff = FileSystem.LineInput(3);
                                                    string[] ingFields = Strings.Split(IngStrBuff, ",");
                                                    try
                                                    {
                                                        // Ordinal, case-sensitive comparison of the first
                                                        // two fields. The non-short-circuit & evaluates both
                                                        // sides, so keys[1] and ingFields[1] are read even
                                                        // when the first fields differ. A lookup line with
                                                        // no comma therefore throws here.
                                                        if (Operators.CompareString(ingFields[0], keys[0], TextCompare: false) == 0 & Operators.CompareString(ingFields[1], keys[1], TextCompare: false) == 0)
                                                        {
                                                            // Counts every hit instead of stopping at the first;
                                                            // any positive total means the reference still
                                                            // exists somewhere.
                                                            PreIngCheck++;
                                                        }
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        // A malformed lookup line or key stops the whole
                                                        // method. The enclosing finally blocks still close
                                                        // files 3, 32, 33 and 1.
                                                        ProjectData.SetProjectError(ex);
                                                        Interaction.MsgBox(ex.Message);
                                                        ProjectData.ClearProjectError();
                                                        return;
                                                    }
                                                }
                                            }
                                            // The same test over File6, adding to the same
                                            // PreIngCheck, so a match in either file counts.
                                            if (MyProject.Computer.FileSystem.FileExists(File6))
                                            {
                                                FileSystem.FileOpen(32, File6, OpenMode.Input);
                                                while (!FileSystem.EOF(32))
                                                {
                                                    IngStrBuff = FileSystem.LineInput(32);
                                                    string[] ingFields = Strings.Split(IngStrBuff, ",");
                                                    try
                                                    {
                                                        if (Operators.CompareString(ingFields[0], keys[0], TextCompare: false) == 0 & Operators.CompareString(ingFields[1], keys[1], TextCompare: false) == 0)
                                                        {
                                                            PreIngCheck++;
                                                        }
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        ProjectData.SetProjectError(ex);
                                                        Interaction.MsgBox(ex.Message);
                                                        ProjectData.ClearProjectError();
                                                        return;
                                                    }
                                                }
                                            }
                                            if (MyProject.Computer.FileSystem.FileExists(File7))
                                            {
                                                // Only this item check also searches File7; the
                                                // parts check below looks in File and File6 only.
                                                FileSystem.FileOpen(33, File7, OpenMode.Input);
                                                while (!FileSystem.EOF(33))
                                                {
                                                    IngStrBuff = FileSystem.LineInput(33);
                                                    string[] ingFields = Strings.Split(IngStrBuff, ",");
                                                    try
                                                    {
                                                        if (Operators.CompareString(ingFields[0], keys[0], TextCompare: false) == 0 & Operators.CompareString(ingFields[1], keys[1], TextCompare: false) == 0)
                                                        {
                                                            PreIngCheck++;
                                                        }
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        ProjectData.SetProjectError(ex);
                                                        Interaction.MsgBox(ex.Message);
                                                        ProjectData.ClearProjectError();
                                                        return;
                                                    }
                                                }
                                            }
                                            // Zero matches in all three files marks the reference
                                            // as missing. Example: "a#1" found once in File6 and
                                            // "b#2" found nowhere give PreIngCheck 1, then 0, so
                                            // IngCheck ends at 1 and the row is flagged.
                                            if (PreIngCheck == 0)
                                            {
                                                IngCheck++;
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            ProjectData.SetProjectError(ex);
                                            Interaction.MsgBox(ex.Message);
                                            ProjectData.ClearProjectError();
                                            return;
                                        }
                                        finally
                                        {
                                            // Closed after every reference so the same numbers can
                                            // be opened again for the next one; opening a number
                                            // that is still open would throw.
                                            FileSystem.FileClose(3);
                                            FileSystem.FileClose(32);
                                            FileSystem.FileClose(33);
                                        }
                                    }
                                }
                                // A flagged row with a non-empty third field goes to ListBox3, one
                                // with an empty third field to ListBox5. Unflagged rows are
                                // dropped either way.
                                if (Operators.CompareString(fields[2], "", TextCompare: false) != 0)
                                {
                                    if (IngCheck > 0)
                                    {
                                        // Stored as third, first, second field plus "▼". For
                                        // example, the row "A,B,C,…" becomes "C,A,B▼".
                                        MyProject.Forms.Form1.ListBox3.Items.Add(fields[2] + "," + fields[0] + "," + fields[1] + "▼");
                                    }
                                }
                                else if (IngCheck > 0)
                                {
                                    MyProject.Forms.Form1.ListBox5.Items.Add(fields[2] + "," + fields[0] + "," + fields[1] + "▼");
                                }
                                // Steps once per row, so after count rows the bar reaches Maximum.
                                MyProject.Forms.Form1.ToolStripProgressBar1.PerformStep();
                            }
                        }
                        catch (Exception ex)
                        {
                            // Catches a short row from the fields[5] or fields[2] reads and
                            // failures opening File2. The lists stay as far as they were filled.
                            ProjectData.SetProjectError(ex);
                            Interaction.MsgBox(ex.Message);
                            ProjectData.ClearProjectError();
                            return;
                        }
                        finally
                        {
                            FileSystem.FileClose(1);
                        }
                    }
                    // Rebuilt from the two Form1 lists, ListBox3 entries first and then ListBox5.
                    MyProject.Forms.Form16.ListBox1.Items.Clear();
                    checked
                    {
                        foreach (object item in MyProject.Forms.Form1.ListBox3.Items)
                        {
                            // Splitting "C,A,B▼" gives "C", "A" and "B▼", so the added text is
                            // "A,B▼": the row's own key with the marker kept. An item with an
                            // empty third field, ",A,B▼", splits the same way.
                            string[] fields = Strings.Split(Conversions.ToString(item), ",");
                            MyProject.Forms.Form16.ListBox1.Items.Add(fields[1] + "," + fields[2]);
                        }
                        foreach (object item2 in MyProject.Forms.Form1.ListBox5.Items)
                        {
                            string[] fields = Strings.Split(Conversions.ToString(item2), ",");
                            MyProject.Forms.Form16.ListBox1.Items.Add(fields[1] + "," + fields[2]);
                        }
                        MyProject.Forms.Form1.ToolStripProgressBar1.Visible = false;
                        MyProject.Forms.Form1.ToolStripStatusLabel1.Text = "完了しました。";
                        // Form16's count equals the number of flagged rows, since each one added
                        // exactly one entry to ListBox3 or ListBox5.
                        if (MyProject.Forms.Form16.ListBox1.Items.Count == 0)
                        {
                            Interaction.MsgBox("使用原材料、自家製原材料、" + HalfItemName + "が削除された" + SeihinName + "はありませんでした。");
                        }
                        else
                        {
                            Interaction.MsgBox("使用原材料、自家製原材料、" + HalfItemName + "が削除された" + SeihinName + "が" + Conversions.ToString(MyProject.Forms.Form16.ListBox1.Items.Count) + "アイテムありました。");
                            // When results exist, the status text is cleared instead of keeping
                            // the completion message, and Form16 is shown and brought to the
                            // front.
                            MyProject.Forms.Form1.ToolStripProgressBar1.Visible = false;
                            MyProject.Forms.Form1.ToolStripStatusLabel1.Text = "";
                            MyProject.Forms.Form16.Show();
                            MyProject.Forms.Form16.Activate();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors outside the inner handlers, such as in the list rebuild, show their
                    // message; nothing follows this handler in the method.
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox(ex.Message);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Loads every row of File7 into ListBox8 when the third field is non-empty, or into
        /// ListBox9 when it is empty. It then fills ListBox7 with each row's first two fields.
        /// Unlike the check below, it keeps all rows and appends HalfItemAddWord without "▼", so it
        /// restores the full lists after a check has narrowed them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static void Parts_Load()
        {
            try
            {
                // All three boxes are emptied even when File7 is missing, leaving them blank in
                // that case.
                MyProject.Forms.Form1.ListBox8.Items.Clear();
                MyProject.Forms.Form1.ListBox9.Items.Clear();
                MyProject.Forms.Form1.ListBox7.Items.Clear();
                if (MyProject.Computer.FileSystem.FileExists(File7))
                {
                    FileSystem.FileOpen(2, File7, OpenMode.Input);
                    while (!FileSystem.EOF(2))
                    {
                        StrBuff = FileSystem.LineInput(2);
                        // Only fields[0] to fields[2] are read. A row with fewer than three fields
                        // throws, which ends the load before ListBox7 is built.
                        string[] fields = Strings.Split(StrBuff, ",");
                        if (Operators.CompareString(fields[2], "", TextCompare: false) != 0)
                        {
                            // Uses the same third, first, second layout as the check methods. For
                            // example, "A,B,C" becomes "C,A,B" followed by HalfItemAddWord.
                            MyProject.Forms.Form1.ListBox8.Items.Add(fields[2] + "," + fields[0] + "," + fields[1] + HalfItemAddWord);
                        }
                        else
                        {
                            MyProject.Forms.Form1.ListBox9.Items.Add(fields[2] + "," + fields[0] + "," + fields[1] + HalfItemAddWord);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message);
                ProjectData.ClearProjectError();
                // Returning here skips the ListBox7 rebuild. After a read error ListBox7 stays
                // empty, while ListBox8 and ListBox9 keep the rows read so far.
                return;
            }
            finally
            {
                FileSystem.FileClose(2);
            }
            try
            {
                checked
                {
                    // ListBox8 rows come first, then ListBox9. Each entry is the second and third
                    // parts, that is the row's own key with HalfItemAddWord still attached.
                    foreach (object item in MyProject.Forms.Form1.ListBox8.Items)
                    {
                        string[] fields = Strings.Split(Conversions.ToString(item), ",");
                        MyProject.Forms.Form1.ListBox7.Items.Add(fields[1] + "," + fields[2]);
                    }
                    foreach (object item2 in MyProject.Forms.Form1.ListBox9.Items)
                    {
                        string[] fields = Strings.Split(Conversions.ToString(item2), ",");
                        MyProject.Forms.Form1.ListBox7.Items.Add(fields[1] + "," + fields[2]);
                    }
                    MyProject.Forms.Form1.ListBox7.SelectedItem = "";
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Runs the same two-pass check as Item_Load_Include_Deled_Check on File7's rows, looking
        /// references up only in File and File6. Flagged rows replace the contents of ListBox8 and
        /// ListBox9, with HalfItemAddWord and "▼" appended, and their keys go to Form24's list.
        /// ListBox7 is left as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static void Parts_Load_Include_Deled_Check()
        {
            // Line total of File7, used as the progress bar maximum. Zero, which includes a
            // missing file, gives only a message.
            int count = 0;
            try
            {
                if (MyProject.Computer.FileSystem.FileExists(File7))
                {
                    FileSystem.FileOpen(2, File7, OpenMode.Input);
                    while (!FileSystem.EOF(2))
                    {
                        StrBuff = FileSystem.LineInput(2);
                        count++;
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message);
                ProjectData.ClearProjectError();
                return;
            }
            finally
            {
                FileSystem.FileClose(2);
            }
            if (count == 0)
            {
                Interaction.MsgBox(HalfItemName + "がひとつも登録されていません。");
            }
            else
            {
                try
                {
                    MyProject.Forms.Form1.ToolStripProgressBar1.Visible = true;
                    MyProject.Forms.Form1.ToolStripProgressBar1.Minimum = 1;
                    MyProject.Forms.Form1.ToolStripProgressBar1.Maximum = count;
                    MyProject.Forms.Form1.ToolStripProgressBar1.Value = 1;
                    MyProject.Forms.Form1.ToolStripProgressBar1.Step = 1;
                    MyProject.Forms.Form1.ToolStripStatusLabel1.Text = "処理しています...";
                    Application.DoEvents();
                    // ListBox7 is not cleared here. It keeps the entries from the last Parts_Load
                    // while ListBox8 and ListBox9 are narrowed to flagged rows.
                    MyProject.Forms.Form1.ListBox8.Items.Clear();
                    MyProject.Forms.Form1.ListBox9.Items.Clear();
                    MyProject.Forms.Form24.ListBox1.Items.Clear();
                    if (MyProject.Computer.FileSystem.FileExists(File7))
                    {
                        try
                        {
                            // File number 1 reads the rows; numbers 3 and 32 are used for the
                            // lookups inside the loop.
                            FileSystem.FileOpen(1, File7, OpenMode.Input);
                            while (!FileSystem.EOF(1))
                            {
                                StrBuff = FileSystem.LineInput(1);
                                string[] fields = Strings.Split(StrBuff, ",");
                                IngCheck = 0;
                                if (Operators.CompareString(fields[5], "", TextCompare: false) != 0)
                                {
                                    // The same "<>"-separated list of "#" key pairs as in the item
                                    // check.
                                    string[] parts = Strings.Split(fields[5], "<>");
                                    IncaseDelledButSomething = 0;
                                    foreach (string part in parts)
                                    {
                                        PreIngCheck = 0;
                                        string[] keys = Strings.Split(part, "#");
                                        try
                                        {
                                            // Each reference reopens File and File6 and reads them
                                            // to the end. A lookup line with no comma, or a part
                                            // without "#", throws and ends the method.
                                            if (MyProject.Computer.FileSystem.FileExists(File))
                                            {
                                                FileSystem.FileOpen(3, File, OpenMode.Input);
                                                while (!FileSystem.EOF(3))
                                                {
                                                    IngStrBuff = FileSystem.LineInput(3);
                                                    string[] ingFields = Strings.Split(IngStrBuff, ",");
                                                    try
                                                    {
                                                        if (Operators.CompareString(ingFields[0], keys[0], TextCompare: false) == 0 & Operators.CompareString(ingFields[1], keys[1], TextCompare: false) == 0)
                                                        {
                                                            PreIngCheck++;
                                                        }
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        ProjectData.SetProjectError(ex);
                                                        Interaction.MsgBox(ex.Message);
                                                        ProjectData.ClearProjectError();
                                                        return;
                                                    }
                                                }
                                            }
                                            if (MyProject.Computer.FileSystem.FileExists(File6))
                                            {
                                                FileSystem.FileOpen(32, File6, OpenMode.Input);
                                                while (!FileSystem.EOF(32))
                                                {
                                                    IngStrBuff = FileSystem.LineInput(32);
                                                    string[] ingFields = Strings.Split(IngStrBuff, ",");
                                                    try
                                                    {
                                                        if (Operators.CompareString(ingFields[0], keys[0], TextCompare: false) == 0 & Operators.CompareString(ingFields[1], keys[1], TextCompare: false) == 0)
                                                        {
                                                            PreIngCheck++;
                                                        }
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        ProjectData.SetProjectError(ex);
                                                        Interaction.MsgBox(ex.Message);
                                                        ProjectData.ClearProjectError();
                                                        return;
                                                    }
                                                }
                                            }
                                            // Only two lookup files count here. A reference
                                            // matched in neither File nor File6 raises IngCheck,
                                            // even if the same key exists in File7.
                                            if (PreIngCheck == 0)
                                            {
                                                IngCheck++;
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            ProjectData.SetProjectError(ex);
                                            Interaction.MsgBox(ex.Message);
                                            ProjectData.ClearProjectError();
                                            return;
                                        }
                                        finally
                                        {
                                            // Both numbers are closed after each reference so the
                                            // next reference can reopen them.
                                            FileSystem.FileClose(3);
                                            FileSystem.FileClose(32);
                                        }
                                    }
                                }
                                if (Operators.CompareString(fields[2], "", TextCompare: false) != 0)
                                {
                                    if (IngCheck > 0)
                                    {
                                        // For example, the row "A,B,C,…" is stored as "C,A,B"
                                        // followed by HalfItemAddWord and "▼".
                                        MyProject.Forms.Form1.ListBox8.Items.Add(fields[2] + "," + fields[0] + "," + fields[1] + HalfItemAddWord + "▼");
                                    }
                                }
                                else if (IngCheck > 0)
                                {
                                    MyProject.Forms.Form1.ListBox9.Items.Add(fields[2] + "," + fields[0] + "," + fields[1] + HalfItemAddWord + "▼");
                                }
                                // Steps once per File7 row, flagged or not, matching the count
                                // taken in the first pass.
                                MyProject.Forms.Form1.ToolStripProgressBar1.PerformStep();
                            }
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            Interaction.MsgBox(ex.Message);
                            ProjectData.ClearProjectError();
                            return;
                        }
                        finally
                        {
                            FileSystem.FileClose(1);
                        }
                    }
                    MyProject.Forms.Form24.ListBox1.Items.Clear();
                    checked
                    {
                        foreach (object item in MyProject.Forms.Form1.ListBox8.Items)
                        {
                            // Takes parts 1 and 2 of the stored text, giving "A,B" plus
                            // HalfItemAddWord and "▼", in ListBox8 order first and then ListBox9.
                            string[] fields = Strings.Split(Conversions.ToString(item), ",");
                            MyProject.Forms.Form24.ListBox1.Items.Add(fields[1] + "," + fields[2]);
                        }
                        foreach (object item2 in MyProject.Forms.Form1.ListBox9.Items)
                        {
                            string[] fields = Strings.Split(Conversions.ToString(item2), ",");
                            MyProject.Forms.Form24.ListBox1.Items.Add(fields[1] + "," + fields[2]);
                        }
                        MyProject.Forms.Form1.ToolStripProgressBar1.Visible = false;
                        MyProject.Forms.Form1.ToolStripStatusLabel1.Text = "完了しました。";
                        // Form24's count equals the number of flagged File7 rows, since each
                        // flagged row added exactly one entry.
                        if (MyProject.Forms.Form24.ListBox1.Items.Count == 0)
                        {
                            Interaction.MsgBox("使用原材料・自家製原材料が削除された" + HalfItemName + "はありませんでした。");
                        }
                        else
                        {
                            Interaction.MsgBox("使用原材料・自家製原材料が削除された" + HalfItemName + "が" + Conversions.ToString(MyProject.Forms.Form24.ListBox1.Items.Count) + "アイテムありました。");
                            MyProject.Forms.Form1.ToolStripProgressBar1.Visible = false;
                            MyProject.Forms.Form1.ToolStripStatusLabel1.Text = "";
                            // Results exist, so the status text has been cleared and Form24 is
                            // shown and activated.
                            MyProject.Forms.Form24.Show();
                            MyProject.Forms.Form24.Activate();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors in the rebuild or message steps show their message, and the method
                    // ends here.
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox(ex.Message);
                    ProjectData.ClearProjectError();
                }
            }
        }
    }
}
