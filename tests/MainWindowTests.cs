/*
 * Starts the main window from written data files and checks its three visible lists, the close
 * confirmation, and what a row with too few fields leaves behind. Hidden lists hold each row with
 * its reading in front. The visible lists show the rows without it, and the last test shows that
 * they stay empty when loading stops part way.
 */
using System.Linq;
using System.Windows.Forms;
using 原価計算女王for洋菓子;
using Xunit;

namespace Tests
{
    public class MainWindowTests : DataTest
    {
        [Fact]
        public void StartListsProductsPartsAndIngredientsWithReadingsSortedFirst()
        {
            Write(Module1.File,
                "002,グラニュー糖,300,1000,387,0,,0,0,0,100,0,0,0,,,,砂糖",
                "003,バター,900,450,745,81,ばたー,0,1.9,0.6,0.2,0,0,0,,,,油脂",
                "001,薄力粉,200,1000,368,1.5,はくりきこ,2.5,0,8.3,75.8,0,0,0,,,,粉類");
            Write(Module1.File6, "J001,シロップ,しろっぷ,80,,002#グラニュー糖#100,,,,,,,,ソース類");
            Write(Module1.File7,
                "P002,カスタード,,100,5,001#薄力粉#10,,,,,,,,カスタードクリーム",
                "P001,スポンジ,すぽんじ,90,10,001#薄力粉#100,,,,,,,,スポンジ生地");
            Write(Module1.File2,
                "I002,マドレーヌ,,100,10,001#薄力粉#100,,,,,,1500,8,焼き菓子,,,,,,",
                "I001,ショートケーキ,しょーと,95,8,P001#スポンジ#200,,,,,,3000,8,スポンジケーキ,,,,,,");

            Form1 form = ShowMainWindow();

            // I001 has the reading しょーと and comes before I002, which has none.
            Assert.Equal(new[] { "I001,ショートケーキ", "I002,マドレーヌ" }, Ui.Items(form.ListBox1));
            Assert.Equal(new[] { "P001,スポンジ[パーツ]", "P002,カスタード[パーツ]" }, Ui.Items(form.ListBox7));
            // Ordered by reading (しろっぷ, はくりきこ, ばたー), with グラニュー糖, which has no reading, last.
            Assert.Equal(new[] { "J001,シロップ[自家製]", "001,薄力粉", "003,バター", "002,グラニュー糖" }, Ui.Items(form.ListBox2));
        }

        [Fact]
        public void ClosingAsksAndNoKeepsTheWindowOpen()
        {
            Form1 form = ShowMainWindow();

            // No cancels the close, so the form stays visible and is not disposed.
            var asked = Ui.Answering(() => form.Close(), DialogResult.No);
            Assert.Equal(new[] { "終了しますか？" }, asked);
            Assert.False(form.IsDisposed);
            Assert.True(Ui.Run(() => form.Visible));

            asked = Ui.Answering(() => form.Close(), DialogResult.Yes);
            Assert.Equal(new[] { "終了しますか？" }, asked);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void RowWithTooFewFieldsShowsTheMessageAndKeepsTheRowsReadSoFar()
        {
            // Each of the products, parts and homemade files has a row too short to read, after a
            // first row that loads.
            Write(Module1.File2, "I002,マドレーヌ,,100", "I003,エクレア");
            Write(Module1.File7, "P001,スポンジ,すぽんじ,90", "P002");
            Write(Module1.File6, "J001,シロップ,しろっぷ", "J002");
            Write(Module1.File, "001,薄力粉,200,1000,368,1.5,はくりきこ");

            Form1 form = null;
            var shown = Ui.Answering(() =>
            {
                form = 原価計算女王for洋菓子.My.MyProject.Forms.Form1;
                form.Show();
            });

            // One message for each failing file: products, parts and homemade.
            Assert.Equal(3, shown.Count);
            Assert.All(shown, text => Assert.Contains("outside the bounds", text));
            // The row read before the bad one stays in the hidden list; the visible list is not
            // rebuilt.
            Assert.Equal(new[] { ",I002,マドレーヌ" }, Ui.Items(form.ListBox5));
            Assert.Empty(form.ListBox1.Items);
            Assert.Equal(new[] { "すぽんじ,P001,スポンジ[パーツ]" }, Ui.Items(form.ListBox8));
            Assert.Empty(form.ListBox7.Items);
            // An error in File6 ends the load before the purchased ingredients are read.
            Assert.Equal(new[] { "しろっぷ,J001,シロップ[自家製]" }, Ui.Items(form.ListBox4));
            Assert.Empty(form.ListBox2.Items);
        }
    }
}
