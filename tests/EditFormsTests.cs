/*
 * Checks that the edit menus open their forms and that the ingredient search window, opened from a
 * parts-edit row button, finds purchased and homemade ingredients by code or name and writes the
 * chosen one back into that row. Each search test first writes the ingredient and homemade files,
 * because the search reads them when it runs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using 原価計算女王for洋菓子;
using Xunit;
using 原価計算女王for洋菓子.My;

namespace Tests
{
    public class EditFormsTests : DataTest
    {
        /// <summary>
        /// Three purchased ingredients and two homemade ones. The keyword 粉 matches 薄力粉, 強力粉 and
        /// 粉糖ペースト by name but not シロップ, so a search can return a mix of both kinds.
        /// </summary>
        private static void WriteIngredients()
        {
            Write(Module1.File,
                "001,薄力粉,200,1000,368,1.5,はくりきこ,2.5,0,8.3,75.8,0,0,0,,,,粉類",
                "002,グラニュー糖,300,1000,387,0,,0,0,0,100,0,0,0,,,,砂糖",
                "003,強力粉,250,1000,365,1.5,きょうりきこ,2.7,0,11.8,71.7,0,0,0,,,,粉類");
            Write(Module1.File6,
                "J001,シロップ,しろっぷ,80,,002#グラニュー糖#100,,,,,,,,ソース類",
                "J002,粉糖ペースト,,90,,002#グラニュー糖#50,,,,,,,,ソース類");
        }

        [Fact]
        public void EditMenuItemsOpenTheirForms()
        {
            Form1 form = ShowMainWindow();
            // Each pair is a menu item's field name and the form type that must then be among the
            // open forms and visible.
            var items = new[]
            {
                ("商品の修正削除ToolStripMenuItem", typeof(Form7)),
                ("自家製原材料の登録ToolStripMenuItem", typeof(Form12)),
                ("自家製原材料の修正削除ToolStripMenuItem", typeof(Form13)),
                ("パーツの修正削除ToolStripMenuItem", typeof(Form19)),
            };
            foreach (var (item, type) in items)
            {
                Ui.Run(() => Ui.Field<ToolStripMenuItem>(form, item).PerformClick());
                // The open forms are read inside Ui.Run as well, so the check sees the form that
                // the click just showed.
                Assert.Contains(Ui.Run(() => Application.OpenForms.Cast<Form>().ToArray()), f => f.GetType() == type && f.Visible);
            }
        }

        [Fact]
        public void SButtonSearchesIngredientsAndFillsItsRow()
        {
            WriteIngredients();
            Form19 form19 = Ui.Run(() => { Form19 f = MyProject.Forms.Form19; f.Show(); return f; });

            // The search window keeps the calling row's number in its TextBox2. The test expects
            // the chosen item to come back to form19's ComboBox3.
            Form21 search = Ui.Run(() => { form19.Button41.PerformClick(); return MyProject.Forms.Form21; });
            Assert.True(Ui.Run(() => search.Visible));
            Assert.Equal("41", search.TextBox2.Text);

            Ui.Run(() => { search.TextBox1.Text = "粉"; search.Button1.PerformClick(); });
            Assert.Equal(new[] { "001,薄力粉", "003,強力粉", "J002,粉糖ペースト[自家製]" }, Ui.Items(search.ListBox1));

            // Index 2 is J002, the third match. Its list text, [自家製] suffix included, is copied as
            // it is, and the search window closes.
            Ui.Run(() => { search.ListBox1.SelectedIndex = 2; search.Button2.PerformClick(); });
            Assert.Equal("J002,粉糖ペースト[自家製]", Ui.Run(() => form19.ComboBox3.Text));
            Assert.True(search.IsDisposed);
        }

        [Fact]
        public void SearchMatchesCodesAndAsksForKeywordAndChoice()
        {
            WriteIngredients();
            Form21 search = Ui.Run(() => { Form21 f = MyProject.Forms.Form21; f.Show(); return f; });

            // A code alone is enough to match, as with J001 here.
            Ui.Run(() => { search.TextBox1.Text = "J001"; search.Button1.PerformClick(); });
            Assert.Equal(new[] { "J001,シロップ[自家製]" }, Ui.Items(search.ListBox1));

            // An empty keyword searches nothing and keeps the list; nothing chosen fills nothing.
            var shown = Ui.Answering(() =>
            {
                search.TextBox1.Text = "";
                search.Button1.PerformClick();
                search.Button2.PerformClick();
            });
            // The two messages come back in click order, one for the empty keyword and one for the
            // missing choice.
            Assert.Equal(new[] { "検索する文字を入力してください。", "原材料を選択してください。" }, shown);
            Assert.Equal(new[] { "J001,シロップ[自家製]" }, Ui.Items(search.ListBox1));
            Assert.False(search.IsDisposed);

            // A keyword that matches nothing empties the list instead of keeping the earlier
            // results.
            Ui.Run(() => { search.TextBox1.Text = "チョコ"; search.Button1.PerformClick(); });
            Assert.Empty(search.ListBox1.Items);
        }
    }
}
