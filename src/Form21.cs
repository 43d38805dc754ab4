using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace 原価計算女王for洋菓子
{
    /// <summary>
    /// Form19's S buttons open this search with their own number in TextBox2; the ingredient
    /// chosen here goes into the combo of that row.
    /// </summary>
    public partial class Form21 : Form
    {
        /// <summary>Lists the purchased and homemade ingredients whose code or name holds the keyword.</summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(TextBox1.Text, "", false) == 0)
            {
                Interaction.MsgBox("検索する文字を入力してください。", MsgBoxStyle.OkOnly, null);
                return;
            }
            ListBox1.Items.Clear();
            Kensaku(Module1.File, "");
            Kensaku(Module1.File6, Module1.JikaAddWord);
        }

        private void Kensaku(string file, string addWord)
        {
            string[] fields;
            try
            {
                if (My.MyProject.Computer.FileSystem.FileExists(file))
                {
                    FileSystem.FileOpen(21, file, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
                    while (!FileSystem.EOF(21))
                    {
                        fields = Strings.Split(FileSystem.LineInput(21), ",", -1, CompareMethod.Binary);
                        if (Strings.InStr(fields[0], TextBox1.Text) > 0 || Strings.InStr(fields[1], TextBox1.Text) > 0)
                            ListBox1.Items.Add(fields[0] + "," + fields[1] + addWord);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
            finally
            {
                FileSystem.FileClose(21);
            }
        }

        /// <summary>
        /// 決定 or a double-click: Button39-53 fill Form19's ComboBox1-15, Button21, 23, 25, 27, 29
        /// its ComboBox16-20.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            if (ListBox1.SelectedIndex == -1)
            {
                Interaction.MsgBox("原材料を選択してください。", MsgBoxStyle.OkOnly, null);
                return;
            }
            int no = Conversions.ToInteger(TextBox2.Text);
            int row = no >= 39 ? no - 38 : (no - 21) / 2 + 16;
            ComboBox combo = (ComboBox)My.MyProject.Forms.Form19.Controls["ComboBox" + Conversions.ToString(row)];
            // Nothing fills Form19's lists (DropDownList) beforehand, so the choice is added first.
            if (!combo.Items.Contains(ListBox1.SelectedItem))
                combo.Items.Add(ListBox1.SelectedItem);
            combo.SelectedItem = ListBox1.SelectedItem;
            Close();
        }
    }
}
