/*
 * Each test starts from the same four data files and config written by the constructor, so every
 * menu works on a fresh data set. Click presses a menu item, hands out prepared answers to the
 * dialogs it opens and returns their texts. Page clicks a page item and returns the HTML file that
 * click wrote. Which product, part or homemade ingredient a page describes depends on the row
 * chosen in the main window's lists, so Select must run before Page.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using 原価計算女王for洋菓子;
using 原価計算女王for洋菓子.My;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Form1's tool, data, setting and page menus, clicked with data of a product whose
    /// recipe holds a part, a homemade ingredient and a purchased one. Worked out by hand:
    /// J001 (yield 50 %): 200 g of recipe, 100 g finished, cost 20, 400 kcal, so 0.2 円 and
    /// 4 kcal a gram. P001 (yield 80 %, 10 units): 200 g flour (20 円, 800 kcal, fat 4, protein
    /// 24), 100 g butter (200 円, 700 kcal, fat 80, salt 2, protein 1), 50 g J001 (10 円,
    /// 200 kcal): 230 円, 1700 kcal, 350 g, 280 g finished; per 100 g 82.14 円, per unit 23.00 円,
    /// 170.0 kcal, fat 8.4. I001 (yield 90 %, 10 pieces, 270 円 with 8 % tax): 140 g P001 (half
    /// of 280 g: 115 円, 850 kcal, fat 42, protein 12.5), 20 g J001 (4 円, 80 kcal), 40 g flour
    /// (4 円, 160 kcal, fat 0.8, protein 4.8): 123 円, 1090 kcal, 200 g, 180 g finished; per
    /// 100 g 68.33 円; per piece 12.30 円, 109.0 kcal, fat 4.3, protein 1.7; cost ratio
    /// 12.3 / (270 / 1.08) = 4.9 %, or 12.3 / 270 = 4.6 % when prices are without tax.
    /// </summary>
    public class Form1MenuTests : DataTest
    {
        /// <summary>
        /// The main window opened by the constructor. Every helper clicks menu items on it.
        /// </summary>
        private readonly Form1 form;

        public Form1MenuTests()
        {
            Write(Module1.File,
                "001,小麦粉,100,1000,400,2,こむぎこ,3,0,12,80,0,0,0,,,,粉類",
                "002,砂糖,200,1000,400,0,さとう,0,0,0,100,0,0,0,,,,砂糖",
                "003,バター,1000,500,700,80,ばたー,0,2,1,0,0,0,0,,,,油脂",
                "004,水,0,1000,0,0,みず,0,0,0,0,0,0,0,,,,水");
            // J002 uses 005, which is in no file, and P002 uses J009, which also exists nowhere.
            // These rows feed the deleted-entry checks and the zero-cost part row.
            Write(Module1.File6,
                "J001,シロップ,しろっぷ,50,,002#砂糖#100<>004#水#100,煮詰める,,,,,,,ソース類",
                "J002,ネタ,,100,,005#消えた粉#10,,,,,,,,その他");
            Write(Module1.File7,
                "P001,生地,きじ,80,10,001#小麦粉#200<>003#バター#100<>J001#シロップ#50,,,,,,,,タルト生地",
                "P002,飾り,,100,1,J009#消えた自家製#5,,,,,,,,その他");
            // I002 uses X99, which is in no file.
            Write(Module1.File2,
                "I001,タルト,たると,90,10,P001#生地#140<>J001#シロップ#20<>001#小麦粉#40,,,,,,270,8,タルト,,,なし,1個,3日,冷蔵",
                "I002,プリン,,100,1,001#小麦粉#100<>X99#消えた材料#50,,,,,,100,8,プリン,,,,,,");
            // The first config line sets prices as tax-included. The fourth holds the manufacturer
            // as three parts joined by <>.
            Write((string)Module1.ConfigFile, "税込み", "", "", "株式会社テスト<>東京都<>03-0000-0000", "", "", "", "", "", "");
            form = ShowMainWindow();
        }

        private List<string> Click(string item, params object[] answers)
        {
            // The returned list holds every dialog's text, input prompts included. That is why a
            // message shown after an input box sits at index 1.
            return Ui.Answering(() => Ui.Field<ToolStripMenuItem>(form, item).PerformClick(), answers);
        }

        private string Page(string item, string file)
        {
            Click(item);
            return Read(file);
        }

        /// <summary>
        /// The row is chosen by its exact text, so any suffix such as [パーツ] must be part of the
        /// string.
        /// </summary>
        private void Select(ListBox list, string row) => Ui.Run(() => list.SelectedItem = row);

        [Fact]
        public void DeletedChecksListTheRowsWithAnEntryFoundNowhere()
        {
            // Each check lists, in its own form, the rows whose recipe names a code found in no
            // file, and marks them with ▼.
            Assert.Equal(new[] { "使用原材料が削除された自家製原材料が1アイテムありました。" }, Click("削除原材料使用自家原ToolStripMenuItem"));
            Assert.Equal(new[] { "J002,ネタ[自家製]▼" }, Ui.Items(MyProject.Forms.Form17.ListBox1));
            Assert.Equal(new[] { "使用原材料・自家製原材料が削除されたパーツが1アイテムありました。" }, Click("削除原材料自家製原材料使用パーツToolStripMenuItem"));
            Assert.Equal(new[] { "P002,飾り[パーツ]▼" }, Ui.Items(MyProject.Forms.Form24.ListBox1));
            Assert.Equal(new[] { "使用原材料、自家製原材料、パーツが削除された製品が1アイテムありました。" }, Click("削除原材料使用製品ToolStripMenuItem"));
            Assert.Equal(new[] { "I002,プリン▼" }, Ui.Items(MyProject.Forms.Form16.ListBox1));
        }

        [Fact]
        public void PartsSearchKeepsCodeOrNameMatchesAndAnEmptyKeywordChangesNothing()
        {
            // The input box answer is the keyword. 生 matches P001 by its name 生地.
            Click("パーツの検索EToolStripMenuItem", "生");
            Assert.Equal(new[] { "P001,生地[パーツ]" }, Ui.Items(form.ListBox7));
            Click("パーツの検索EToolStripMenuItem", "P002");
            Assert.Equal(new[] { "P002,飾り[パーツ]" }, Ui.Items(form.ListBox7));

            // An empty answer gives the prompt at index 0 and the warning at index 1, and the list
            // keeps the previous P002 result.
            var shown = Click("パーツの検索EToolStripMenuItem", "");
            Assert.Equal("検索する文字を入力してください。", shown[1]);
            Assert.Equal(new[] { "P002,飾り[パーツ]" }, Ui.Items(form.ListBox7));
        }

        [Fact]
        public void PartsListShowsCostAndEnergyPerUnit()
        {
            // Per unit, P001 gives 230 円 / 10 = 23.00 and 1700 kcal / 10 = 170.0. P002's only
            // entry, J009, exists nowhere, so it counts as zero.
            string page = Page("パーツ一覧BToolStripMenuItem", Module1.File11);
            Assert.Contains(Module1.css, page);
            Assert.Contains("<td>P001</td><td>生地</td><td>タルト生地</td><td>10</td><td>23.00</td><td>170.0</td>", page);
            Assert.Contains("<td>P002</td><td>飾り</td><td>その他</td><td>1</td><td>0.00</td><td>0.0</td>", page);
        }

        [Fact]
        public void RestoreCopiesTheBackupOverTheDataAndReloadsOrSaysThereIsNone()
        {
            Assert.Equal(new[] { "バックアップデータがありません。" }, Click("バックアップデータに復元ToolStripMenuItem"));

            // BackUpDir is written with backslashes, which are turned into slashes before the
            // folder is created.
            string backup = Module1.BackUpDir.Replace('\\', '/');
            Directory.CreateDirectory(backup);
            File.WriteAllText(backup + "/IngData.jouou", "009,上新粉,300,1000,0,0,,0,0,0,0,0,0,0,,,,粉類\r\n");
            // Answering No leaves the data as it was, so 001 is still listed.
            Click("バックアップデータに復元ToolStripMenuItem", DialogResult.No);
            Assert.Contains("001,小麦粉", Ui.Items(form.ListBox2));

            // After Yes, the backup file replaces the ingredient file byte for byte. The list then
            // reloads with the homemade rows followed by 009.
            var shown = Click("バックアップデータに復元ToolStripMenuItem", DialogResult.Yes);
            Assert.Equal("バックアップデータに復元しました。", shown[1]);
            Assert.Equal("009,上新粉,300,1000,0,0,,0,0,0,0,0,0,0,,,,粉類\r\n", Read(Module1.File));
            Assert.Equal(new[] { "J001,シロップ[自家製]", "J002,ネタ[自家製]", "009,上新粉" }, Ui.Items(form.ListBox2));
        }

        [Fact]
        public void TaxSettingIsSavedAndTheCostRatioFollowsIt()
        {
            // Answering No to the tax question saves 税抜き as the first config line.
            Click("税抜き税込みToolStripMenuItem", DialogResult.No);
            Assert.Equal("税抜き", File.ReadAllLines(PathOf((string)Module1.ConfigFile))[0]);

            Select(form.ListBox1, "I001,タルト");
            Assert.Contains("<th>原価率</th><td>4.6%</td>", Page("レシピ原価栄養ToolStripMenuItem", Module1.File4));
        }

        [Fact]
        public void ManufacturerInfoIsSavedAsThreeLinesJoined()
        {
            // Three input answers in order: name, address and phone.
            Click("製造者情報ToolStripMenuItem", "株式会社ケーキ", "大阪府", "06-1111-2222");
            string[] lines = File.ReadAllLines(PathOf((string)Module1.ConfigFile));
            // The three parts are joined with <> on the fourth line, and the tax setting on the
            // first line is kept.
            Assert.Equal("株式会社ケーキ<>大阪府<>06-1111-2222", lines[3]);
            Assert.Equal("税込み", lines[0]);
        }

        [Fact]
        public void HomemadePagesShowPer100gAndBreakdowns()
        {
            // J001 uses 100 g of sugar at 200 円 per 1000 g, giving 20.00 円 and 400 kcal; the water
            // adds nothing. A 50 % yield of the 200 g recipe leaves 100 g.
            Select(form.ListBox2, "J001,シロップ[自家製]");
            string page = Page("自家製原材料データToolStripMenuItem", Module1.File8);
            Assert.Contains("<th>仕上り重量</th><td>100.0g</td>", page);
            Assert.Contains("<th>原価(円)</th><td>20.00</td></tr>", page);
            Assert.Contains("<th>熱量(kcal)</th><td>400.0</td></tr>", page);
            Assert.Contains("<td>002</td><td>砂糖</td><td>100</td><td>20.00</td><td>100.0</td>", Page("原価の内訳ToolStripMenuItem", Module1.File8));
            // The finished weight is 100 g, so the per-100 g row equals the whole batch: 400.0
            // kcal.
            Assert.Contains("<td>100gあたり</td><td></td><td>400.0</td><td>0.0</td><td>0.0</td><td>0.0</td><td>0.0</td><td>100.0</td>", Page("栄養の内訳ToolStripMenuItem1", Module1.File8));
        }

        [Fact]
        public void PartPagesShowPer100gPerUnitAndBreakdowns()
        {
            Select(form.ListBox7, "P001,生地[パーツ]");
            // 230 円 over 280 g gives 82.14 per 100 g, and 230 / 10 units gives 23.00.
            Assert.Contains("<th>原価(円)</th><td>82.14</td><td>23.00</td>", Page("パーツデータToolStripMenuItem", Module1.File9));

            string page = Page("原価の内訳ToolStripMenuItem1", Module1.File9);
            // The last column is each item's share of the 230 円 cost: 200 / 230 = 87.0 % for
            // butter and 10 / 230 = 4.3 % for J001.
            Assert.Contains("<td>003</td><td>バター</td><td>100</td><td>200.00</td><td>87.0</td>", page);
            Assert.Contains("<td>J001</td><td>シロップ</td><td>50</td><td>10.00</td><td>4.3</td>", page);
            // 200 + 100 + 50 g = 350.0 g.
            Assert.Contains("<td>合計</td><td>350.0</td><td>230.00</td>", page);
            // Fat per unit is (4 + 80) / 10 = 8.4.
            Assert.Contains("<td>1単位(個)あたり</td><td></td><td>170.0</td><td>8.4</td>", Page("栄養の内訳ToolStripMenuItem2", Module1.File9));
        }

        [Fact]
        public void ProductPagesShowPerPieceCostRatioAndLabel()
        {
            Select(form.ListBox1, "I001,タルト");
            string page = Page("レシピ原価栄養ToolStripMenuItem", Module1.File4);
            // 180.0 g is 90 % of the 200 g recipe.
            Assert.Contains("<th>仕上り重量</th><td>180.0g</td>", page);
            // 123 / 180 × 100 = 68.33 per 100 g, and 123 / 10 pieces = 12.30.
            Assert.Contains("<th>原価(円)</th><td>68.33</td><td>12.30</td>", page);
            Assert.Contains("<th>原価率</th><td>4.9%</td>", page);
            // Total fat is 42 from P001 plus 0.8 from flour; J001 has none. Energy is printed with
            // a thousands separator.
            Assert.Contains("<td>合計</td><td>200.0</td><td>123.00</td><td>1,090.0</td><td>42.8</td>", Page("製品データ旧ToolStripMenuItem", Module1.File4));
            // P001's row is its 140 g share of 280 g finished: 115 円, which is 115 / 123 = 93.5 %
            // of the cost.
            Assert.Contains("<td>P001</td><td>生地</td><td>140</td><td>115.00</td><td>93.5</td>", Page("レシピ原価栄養ToolStripMenuItem1", Module1.File4));
            Assert.Contains("<td>1個あたり</td><td></td><td>109.0</td><td>4.3</td>", Page("栄養の内訳ToolStripMenuItem", Module1.File4));

            page = Page("食品表示ラベルToolStripMenuItem", Module1.File4);
            Assert.Contains("<th>名称</th><td>タルト</td>", page);
            // Names are listed by recipe weight, heaviest first: 生地 140 g, 小麦粉 40 g, シロップ 20 g.
            // Parts and homemade items appear under their own names.
            Assert.Contains("<th>原材料名</th><td>生地、小麦粉、シロップ</td>", page);
            // The <> separators of the manufacturer setting become <br>.
            Assert.Contains("<th>製造者</th><td>株式会社テスト<br>東京都<br>03-0000-0000</td>", page);
            Assert.Contains("<th>熱量</th><td>109.0kcal</td></tr><tr><th>たんぱく質</th><td>1.7g</td>", page);
        }

        [Fact]
        public void EntryFoundNowhereIsMarkedAndCountsZero()
        {
            Select(form.ListBox1, "I002,プリン");
            string page = Page("レシピ原価栄養ToolStripMenuItem1", Module1.File4);
            // X99 is in no file, so its name gets ▼ and it adds 0.00 円. Its 50 g still counts in
            // the total weight.
            Assert.Contains("<td>X99</td><td>消えた材料▼</td><td>50</td><td>0.00</td>", page);
            // 150.0 g is 100 + 50, and 10.00 円 is 100 g of flour at 100 円 per 1000 g.
            Assert.Contains("<td>合計</td><td>150.0</td><td>10.00</td>", page);
        }

        [Fact]
        public void ComboBoxesHideCostsAndNutrients()
        {
            Select(form.ListBox1, "I001,タルト");
            // 原価等非表示 removes every cost figure, the cost ratio included.
            Ui.Run(() => Ui.Field<ComboBox>(form, "ComboBox2").SelectedItem = "原価等非表示");
            string page = Page("レシピ原価栄養ToolStripMenuItem", Module1.File4);
            Assert.DoesNotContain("原価(円)", page);
            Assert.DoesNotContain("原価率", page);
            // 605.6 is kcal per 100 g: 1090 / 180 × 100.
            Assert.Contains("<th>熱量(kcal)</th><td>605.6</td><td>109.0</td>", page);

            Ui.Run(() => Ui.Field<ComboBox>(form, "ComboBox3").SelectedItem = "熱量等非表示");
            page = Page("製品データ旧ToolStripMenuItem", Module1.File4);
            Assert.DoesNotContain("kcal", page);
            Assert.DoesNotContain("123.00", page);
            // With costs and nutrients both hidden, a recipe row ends after its weight.
            Assert.Contains("<td>P001</td><td>生地</td><td>140</td></tr>", page);
        }

        [Fact]
        public void PageWithoutASelectionOnlySaysWhatToSelect()
        {
            // With nothing selected, each page item only shows a message, and the last assertion
            // confirms that no page file was written.
            Assert.Equal(new[] { "製品を選択してください。" }, Click("食品表示ラベルToolStripMenuItem"));
            Assert.Equal(new[] { "パーツを選択してください。" }, Click("パーツデータToolStripMenuItem"));
            // A purchased ingredient is selected here, and it is not a homemade one, so the
            // homemade page refuses as well.
            Select(form.ListBox2, "001,小麦粉");
            Assert.Equal(new[] { "自家製原材料を選択してください。" }, Click("自家製原材料データToolStripMenuItem"));
            Assert.False(File.Exists(PathOf(Module1.File4)) || File.Exists(PathOf(Module1.File8)) || File.Exists(PathOf(Module1.File9)));
        }
    }
}
