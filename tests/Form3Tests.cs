/*
 * Opens the product registration form from the main window's menu and checks its twenty recipe
 * rows. Each row has a combo box listing homemade items, parts and purchased ingredients, and a
 * hidden tree grouping them by category under three roots, opened by that row's button. Data must
 * be written before Open, since the menu click reads the files. Further tests cover the reset
 * button, image selection and deletion, and a row with too few fields, which leaves every list
 * cleared.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using 原価計算女王for洋菓子;
using Xunit;

namespace Tests
{
    /// <summary>編集 > 製品の登録 (Form3).</summary>
    public class Form3Tests : DataTest
    {
        /// <summary>
        /// Combo box suffixes in row order: 1 to 15, then 15_1 to 15_5. Index i pairs with
        /// TreeView(i + 1).
        /// </summary>
        private static readonly string[] Rows = Enumerable.Range(1, 15).Select(i => i.ToString())
            .Concat(Enumerable.Range(1, 5).Select(i => "15_" + i)).ToArray();

        /// <summary>
        /// Entries with a reading come first, sorted by it (しろっぷ, すぽんじ, はくりきこ), followed by those
        /// without one, after a leading empty entry.
        /// </summary>
        private static readonly string[] ComboItems =
        {
            "", "J001,シロップ[自家製]", "P001,スポンジ[パーツ]", "001,薄力粉", "002,グラニュー糖", "P002,カスタード[パーツ]",
        };

        private static void WriteData()
        {
            // Rows are written out of code order, and some have empty readings, so the order seen
            // in the lists comes from the form's sorting and not from the files.
            Write(Module1.File,
                "002,グラニュー糖,300,1000,387,0,,0,0,0,100,0,0,0,,,,砂糖",
                "001,薄力粉,200,1000,368,1.5,はくりきこ,2.5,0,8.3,75.8,0,0,0,,,,粉類");
            Write(Module1.File6, "J001,シロップ,しろっぷ,80,,002#グラニュー糖#100,,,,,,,,ソース類");
            Write(Module1.File7,
                "P002,カスタード,,100,5,001#薄力粉#10,,,,,,,,カスタードクリーム",
                "P001,スポンジ,すぽんじ,90,10,001#薄力粉#100,,,,,,,,スポンジ生地");
        }

        /// <summary>Clicks 編集 > 製品の登録 on the main window; returns the message boxes' texts.</summary>
        private static string[] ClickMenu(Form1 main)
        {
            return Ui.Answering(() => Ui.Field<ToolStripMenuItem>(main, "商品の登録ToolStripMenuItem1").PerformClick()).ToArray();
        }

        private static Form3 Open()
        {
            // Opening must show no message box, since a load error would show one.
            Assert.Empty(ClickMenu(ShowMainWindow()));
            return 原価計算女王for洋菓子.My.MyProject.Forms.Form3;
        }

        private static string[] Items(ComboBox combo) => combo.Items.Cast<object>().Select(o => o.ToString()).ToArray();

        /// <summary>Every leaf of a tree as "root/category/leaf".</summary>
        private static string[] Leaves(TreeView tree) =>
            (from TreeNode root in tree.Nodes
             from TreeNode category in root.Nodes
             from TreeNode leaf in category.Nodes
             select root.Text + "/" + category.Text + "/" + leaf.Text).ToArray();

        [Fact]
        public void MenuOpensForm3WithEveryRowInEachComboAndTree()
        {
            WriteData();

            Form3 form = Open();

            Assert.True(Ui.Run(() => form.Visible));
            Assert.Equal("製品の登録", form.Text);
            // All twenty rows load the same items, and every tree starts hidden.
            for (int i = 0; i < 20; i++)
            {
                Assert.Equal(ComboItems, Items(Ui.Field<ComboBox>(form, "ComboBox" + Rows[i])));
                TreeView tree = Ui.Field<TreeView>(form, "TreeView" + (i + 1));
                Assert.False(tree.Visible);
                Assert.Equal(new[] { "原材料", "自家製原材料", "パーツ" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[]
                {
                    "原材料/粉類/001,薄力粉", "原材料/砂糖/002,グラニュー糖", "自家製原材料/ソース類/J001,シロップ[自家製]",
                    "パーツ/スポンジ生地/P001,スポンジ[パーツ]", "パーツ/カスタードクリーム/P002,カスタード[パーツ]",
                }, Leaves(tree));
            }
        }

        [Fact]
        public void TButtonOpensAndClosesTheTreeAndADoubleClickedLeafFillsItsRow()
        {
            WriteData();
            Form3 form = Open();
            // OnNodeMouseDoubleClick is protected. Invoking it through reflection raises the
            // double-click event without a real mouse.
            MethodInfo doubleClick = typeof(TreeView).GetMethod("OnNodeMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic);

            // The first and last rows, so the Button(row + 5) and TreeView(row) pairing is checked
            // at both ends: Button6 goes with row 1 and Button25 with row 20.
            foreach (int row in new[] { 1, 20 })
            {
                Button button = Ui.Field<Button>(form, "Button" + (row + 5));
                TreeView tree = Ui.Field<TreeView>(form, "TreeView" + row);
                ComboBox combo = Ui.Field<ComboBox>(form, "ComboBox" + Rows[row - 1]);
                Ui.Run(() =>
                {
                    button.PerformClick();
                    Assert.True(tree.Visible);
                    // The tree opens aligned with its row's combo box, and a second click hides
                    // it.
                    Assert.Equal(combo.Left, tree.Left);
                    button.PerformClick();
                    Assert.False(tree.Visible);
                    button.PerformClick();
                    // Parts sit under root index 2, and their categories follow the order of
                    // Module1.PartsBunrui, so the category index is looked up rather than fixed.
                    tree.SelectedNode = tree.Nodes[2].Nodes[Array.IndexOf(Module1.PartsBunrui, "スポンジ生地")].Nodes[0];
                    doubleClick.Invoke(tree, new object[] { new TreeNodeMouseClickEventArgs(tree.SelectedNode, MouseButtons.Left, 2, 0, 0) });
                });
                Assert.Equal("P001,スポンジ[パーツ]", combo.Text);
                // Choosing a leaf copies its text into the combo box and hides the tree again.
                Assert.False(tree.Visible);
            }
        }

        [Fact]
        public void ResetClearsTheFieldsReloadsTheListsAndShowsTheManufacturer()
        {
            WriteData();
            Form3 form = Open();
            Ui.Run(() =>
            {
                form.TextBox1.Text = "I001";
                form.HaigoKind20.Text = "生地";
                form.TextBox19_5.Text = "100";
                form.TextBox57.Text = "前の製造者";
                // Button5 resets the form.
                form.Button5.PerformClick();
            });

            Assert.Equal(new[] { "", "", "", "" }, new[] { form.TextBox1.Text, form.HaigoKind20.Text, form.TextBox19_5.Text, form.TextBox57.Text });
            Assert.Equal(ComboItems, Items(form.ComboBox15_5));
            Assert.Equal(Module1.ItemBunrui, Items(form.ComboBox29));
            // No Config.jouou yet: it is written with 税抜き and three empty manufacturer lines.
            Assert.StartsWith("税抜き", Read((string)Module1.ConfigFile));

            // The <> separators on the fourth config line become line breaks in the manufacturer
            // box.
            Write((string)Module1.ConfigFile, "税込み", "", "", "洋菓子店<>東京都<>03-0000-0000");
            Ui.Run(() => form.Button5.PerformClick());

            Assert.Equal("洋菓子店\r\n東京都\r\n03-0000-0000", form.TextBox57.Text);
        }

        [Fact]
        public void ChosenImageFillsItsFieldsAndDeleteClearsThem()
        {
            // A 3×2 PNG, and a text file with an image extension.
            string png = Dir + "/pic.png", bad = Dir + "/bad.png";
            using (var bitmap = new Bitmap(3, 2))
            {
                bitmap.Save(png, ImageFormat.Png);
            }
            File.WriteAllText(bad, "not an image");
            Form3 form = Open();
            // OnFileOk is protected. Invoking it acts as if the dialog's OK button had been
            // pressed on the given file name.
            MethodInfo fileOk = typeof(FileDialog).GetMethod("OnFileOk", BindingFlags.Instance | BindingFlags.NonPublic);
            Action<string> choose = path =>
            {
                form.OpenFileDialog1.FileName = path;
                fileOk.Invoke(form.OpenFileDialog1, new object[] { new CancelEventArgs() });
            };
            Func<string[]> fields = () => new[] { form.TextBox21.Text, form.TextBox22.Text, form.TextBox23.Text, form.TextBox24.Text };

            Ui.Run(() => choose(png));

            // The fields hold the path, width, height and extension.
            Assert.Equal(new[] { png, "3", "2", ".png" }, fields());
            Assert.NotNull(form.PictureBox1.Image);

            // A file that is no image: a message, and the fields keep the last image.
            Assert.Single(Ui.Answering(() => choose(bad)));
            Assert.Equal(new[] { png, "3", "2", ".png" }, fields());

            // Button4 deletes the image.
            Ui.Run(() => form.Button4.PerformClick());

            Assert.Equal(new[] { "", "", "", "" }, fields());
            Assert.Null(form.PictureBox1.Image);
        }

        [Fact]
        public void RowWithTooFewFieldsShowsTheMessageAndLeavesTheListsCleared()
        {
            WriteData();
            Form3 form = Open();
            // The homemade row is rewritten after opening with only four fields, so the next menu
            // click fails while reading it.
            Write(Module1.File6, "J001,シロップ,しろっぷ,80");

            // Clicking the menu again reloads the Form3 that is already open.
            string[] shown = ClickMenu(原価計算女王for洋菓子.My.MyProject.Forms.Form1);

            Assert.Single(shown);
            // The message matches the runtime's index-out-of-range text. Only the empty entry is
            // left, because the lists were cleared before the bad row was reached.
            Assert.Contains("outside the bounds", shown[0]);
            for (int i = 0; i < 20; i++)
            {
                Assert.Equal(new[] { "" }, Items(Ui.Field<ComboBox>(form, "ComboBox" + Rows[i])));
                Assert.Empty(Ui.Field<TreeView>(form, "TreeView" + (i + 1)).Nodes);
            }
        }
    }
}
