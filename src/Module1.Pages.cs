using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Linq;
using 原価計算女王for洋菓子.My;

namespace 原価計算女王for洋菓子
{
    internal sealed partial class Module1
    {
        /// <summary>
        /// The values the calculation carries, in this order: cost, then energy, fat, fibre, salt,
        /// protein and carbohydrate. KoumokuField is the File field of each: the price (divided by
        /// the grams in field 3), then the nutrients per 100 g.
        /// </summary>
        public static string[] KoumokuName = new string[] { "原価", "熱量", "脂質", "食物繊維", "食塩相当量", "たんぱく質", "炭水化物" };

        public static string[] KoumokuUnit = new string[] { "円", "kcal", "g", "g", "g", "g", "g" };

        public static int[] KoumokuField = new int[] { 2, 4, 5, 7, 8, 9, 10 };

        /// <summary>Every row of a data file, split into its fields; none when the file is missing.</summary>
        public static List<string[]> Data_Read(string path)
        {
            List<string[]> rows = new List<string[]>();
            if (MyProject.Computer.FileSystem.FileExists(path))
            {
                int n = FileSystem.FreeFile();
                try
                {
                    FileSystem.FileOpen(n, path, OpenMode.Input);
                    while (!FileSystem.EOF(n))
                    {
                        rows.Add(Strings.Split(FileSystem.LineInput(n), ","));
                    }
                }
                finally
                {
                    FileSystem.FileClose(n);
                }
            }
            return rows;
        }

        /// <summary>The first row whose code (field 0) is code, in the files in their order; null if none.</summary>
        public static string[] Data_Find(string code, params string[] files)
        {
            foreach (string path in files)
            {
                foreach (string[] row in Data_Read(path))
                {
                    if (Operators.CompareString(row[0], code, false) == 0)
                    {
                        return row;
                    }
                }
            }
            return null;
        }

        /// <summary>The recipe entries ("code#name#grams") of a File6, File7 or File2 row.</summary>
        public static string[] Haigo(string[] rec)
        {
            return Operators.CompareString(rec[5], "", false) == 0 ? new string[0] : Strings.Split(rec[5], "<>");
        }

        /// <summary>A number field; an empty one counts 0.</summary>
        public static decimal Suuchi(string text)
        {
            return Conversions.ToDecimal(Conversion.Val(text));
        }

        public static decimal Wari(decimal a, decimal b)
        {
            return b == 0 ? 0 : a / b;
        }

        /// <summary>Costs with 2 decimals, nutrients (and weights) with 1.</summary>
        public static string Hyoji(decimal value, int k)
        {
            return Strings.Format(value, k == 0 ? "#,##0.00" : "#,##0.0");
        }

        /// <summary>
        /// The calculation of a homemade ingredient, part or product row (File6, File7, File2).
        /// Each recipe entry counts its grams times the per-gram values of its code: from File,
        /// price / grams and nutrient / 100; from File6 or File7, this calculation of that row. Each
        /// entry's values go to rows (when given), null for an entry found nowhere, which counts 0.
        /// Returns the totals, the per-gram values (totals / finished weight) and the values per
        /// unit / per piece (totals / field 4). Sets HaigoAll (recipe weight) and
        /// FillHaigoAll (finished weight = recipe weight x yield % / 100), and for a product
        /// (20 fields) GenkaRitsu: cost per piece / price without tax x 100, the price being
        /// without tax as given (Config1 税抜き) or price / (1 + rate / 100) (税込み). These are set
        /// after the entries' own calculations, so they hold this row's values.
        /// </summary>
        public static decimal[][] Keisan(string[] rec, List<decimal[]> rows)
        {
            decimal[] total = new decimal[KoumokuName.Length];
            decimal weight = 0;
            foreach (string entry in Haigo(rec))
            {
                string[] e = Strings.Split(entry, "#");
                decimal grams = Suuchi(e[2]);
                weight += grams;
                decimal[] perGram = null;
                string[] found = Data_Find(e[0], File);
                if (found != null)
                {
                    perGram = new decimal[KoumokuName.Length];
                    for (int k = 0; k < KoumokuName.Length; k++)
                    {
                        perGram[k] = Wari(Suuchi(found[KoumokuField[k]]), k == 0 ? Suuchi(found[3]) : 100);
                    }
                }
                else
                {
                    found = Data_Find(e[0], File6, File7);
                    if (found != null)
                    {
                        perGram = Keisan(found, null)[1];
                    }
                }
                decimal[] values = null;
                if (perGram != null)
                {
                    values = new decimal[KoumokuName.Length];
                    for (int k = 0; k < KoumokuName.Length; k++)
                    {
                        values[k] = grams * perGram[k];
                        total[k] += values[k];
                    }
                }
                rows?.Add(values);
            }
            HaigoAll = weight;
            FillHaigoAll = weight * Suuchi(rec[3]) / 100;
            decimal[] perGramAll = new decimal[KoumokuName.Length];
            decimal[] perPiece = new decimal[KoumokuName.Length];
            for (int k = 0; k < KoumokuName.Length; k++)
            {
                perGramAll[k] = Wari(total[k], FillHaigoAll);
                perPiece[k] = Wari(total[k], Suuchi(rec[4]));
            }
            if (rec.Length >= 20)
            {
                decimal price = Suuchi(rec[11]);
                if (Operators.CompareString(Config1, "税込み", false) == 0)
                {
                    price = price / (1 + Suuchi(rec[12]) / 100);
                }
                GenkaRitsu = Wari(perPiece[0], price) * 100;
                ShowGenkaRitsu = Math.Round(GenkaRitsu, 1);
                StShowGenkaRitsu = Hyoji(ShowGenkaRitsu, 1) + "%";
            }
            return new decimal[][] { total, perGramAll, perPiece };
        }

        private static string Koumoku(string head, string value)
        {
            return "<tr><th>" + head + "</th><td>" + value + "</td></tr>";
        }

        private static string Atai(decimal[] values, int[] cols)
        {
            string s = "";
            foreach (int k in cols)
            {
                s += "<td>" + Hyoji(values[k], k) + "</td>";
            }
            return s;
        }

        private static string Gyou(string label, string grams, decimal[] values, int[] cols)
        {
            return "<tr><td></td><td>" + label + "</td><td>" + grams + "</td>" + Atai(values, cols) + "</tr>";
        }

        /// <summary>
        /// The recipe table, left open for more rows: a row per entry with code, name, grams and
        /// the values of cols (and its share of the total cost, in %, when share); an entry found
        /// nowhere has its name marked ▼ and 0 values. Then the total row with the recipe weight.
        /// </summary>
        private static string Haigo_Table(string[] entries, List<decimal[]> rows, decimal[] total, int[] cols, bool share)
        {
            string s = "<table border=\"1\"><tr><th>コード</th><th>名前</th><th>重量(g)</th>";
            foreach (int k in cols)
            {
                s += "<th>" + KoumokuName[k] + "(" + KoumokuUnit[k] + ")</th>";
            }
            s += (share ? "<th>割合(%)</th>" : "") + "</tr>";
            for (int i = 0; i < entries.Length; i++)
            {
                string[] e = Strings.Split(entries[i], "#");
                decimal[] values = rows[i] ?? new decimal[KoumokuName.Length];
                s += "<tr><td>" + e[0] + "</td><td>" + e[1] + (rows[i] == null ? "▼" : "") + "</td><td>" + e[2] + "</td>" + Atai(values, cols) + (share ? "<td>" + Hyoji(Wari(values[0], total[0]) * 100, 1) + "</td>" : "") + "</tr>";
            }
            return s + Gyou("合計", Hyoji(HaigoAll, 1), total, cols);
        }

        /// <summary>
        /// Writes a page to pageFile as UTF-8 HTML with css in the head. kind is パーツ一覧 (every
        /// part of File7) or, for the row of dataFile (File6, File7 or File2) whose code is code,
        /// データ, 原価の内訳, 栄養の内訳, 製品データ旧 or 食品表示ラベル, as the calculation in
        /// Keisan gives them. hideGenka leaves costs out of データ and 製品データ旧, hideEiyo the
        /// nutrients.
        /// </summary>
        public static void Page_Write(string kind, string dataFile, string pageFile, string code, bool hideGenka, bool hideEiyo)
        {
            int n = 0;
            try
            {
                ConfigData_Read();
                string title;
                string body = "";
                if (Operators.CompareString(kind, "パーツ一覧", false) == 0)
                {
                    title = HalfItemName + "一覧";
                    body = "<table border=\"1\"><tr><th>コード</th><th>名前</th><th>分野</th><th>" + HalfOneUnit + "</th><th>1" + HalfOneUnit + "あたり原価(円)</th><th>1" + HalfOneUnit + "あたり熱量(kcal)</th></tr>";
                    foreach (string[] part in Data_Read(File7))
                    {
                        decimal[] unit = Keisan(part, null)[2];
                        body += "<tr><td>" + part[0] + "</td><td>" + part[1] + "</td><td>" + part[13] + "</td><td>" + part[4] + "</td><td>" + Hyoji(unit[0], 0) + "</td><td>" + Hyoji(unit[1], 1) + "</td></tr>";
                    }
                    body += "</table>";
                }
                else
                {
                    string[] rec = Data_Find(code, dataFile);
                    List<decimal[]> rows = new List<decimal[]>();
                    decimal[][] v = Keisan(rec, rows);
                    decimal[] per100 = v[1].Select(x => x * 100).ToArray();
                    string[] entries = Haigo(rec);
                    bool isItem = Operators.CompareString(dataFile, File2, false) == 0;
                    // Homemade ingredients have no per-unit values; parts give them per unit,
                    // products per piece.
                    string per = Operators.CompareString(dataFile, File6, false) == 0 ? null : "1" + (isItem ? OneUnit : HalfOneUnit) + "あたり";
                    int[] shown = Enumerable.Range(0, KoumokuName.Length).Where(k => !(k == 0 ? hideGenka : hideEiyo)).ToArray();
                    int[] eiyo = new int[] { 1, 2, 3, 4, 5, 6 };
                    title = rec[1] + " " + kind;
                    switch (kind)
                    {
                        case "データ":
                            body = "<table border=\"1\">" + Koumoku("名前", rec[1]) + Koumoku("読み", rec[2]) + Koumoku("分野", rec[13]) + "</table>"
                                + Haigo_Table(entries, rows, v[0], new int[0], false) + "</table>"
                                + "<table border=\"1\">" + Koumoku("配合重量", Hyoji(HaigoAll, 1) + "g") + Koumoku("仕上り重量比", rec[3] + "%") + Koumoku("仕上り重量", Hyoji(FillHaigoAll, 1) + "g")
                                + (per == null ? "" : Koumoku(isItem ? "個数" : HalfOneUnit, rec[4])) + "</table>"
                                + "<table border=\"1\"><tr><th></th><th>100gあたり</th>" + (per == null ? "" : "<th>" + per + "</th>") + "</tr>";
                            foreach (int k in shown)
                            {
                                body += "<tr><th>" + KoumokuName[k] + "(" + KoumokuUnit[k] + ")</th><td>" + Hyoji(per100[k], k) + "</td>" + (per == null ? "" : "<td>" + Hyoji(v[2][k], k) + "</td>") + "</tr>";
                            }
                            body += "</table>";
                            if (isItem)
                            {
                                body += "<table border=\"1\">" + Koumoku("販売価格", rec[11] + "円(" + Config1 + ")") + Koumoku("税率", rec[12] + "%") + (hideGenka ? "" : Koumoku("原価率", StShowGenkaRitsu)) + "</table>";
                            }
                            body += "<table border=\"1\">" + Koumoku("説明", rec[6]) + Koumoku("工程", rec[7]) + Koumoku("ポイント", rec[8]) + Koumoku("備考", rec[9]) + "</table>"
                                + (Operators.CompareString(rec[10], "", false) == 0 ? "" : "<img src=\"" + rec[10] + "\">");
                            break;
                        case "原価の内訳":
                            body = Haigo_Table(entries, rows, v[0], new int[] { 0 }, true) + "</table>";
                            break;
                        case "栄養の内訳":
                            body = Haigo_Table(entries, rows, v[0], eiyo, false) + Gyou("100gあたり", "", per100, eiyo) + (per == null ? "" : Gyou(per, "", v[2], eiyo)) + "</table>";
                            break;
                        case "製品データ旧":
                            body = Haigo_Table(entries, rows, v[0], shown, false) + Koumoku("販売価格", rec[11] + "円(" + Config1 + ")") + (hideGenka ? "" : Koumoku("原価率", StShowGenkaRitsu)) + "</table>";
                            break;
                        case "食品表示ラベル":
                            string names = string.Join("、", entries.OrderByDescending(x => Suuchi(Strings.Split(x, "#")[2])).Select(x => Strings.Split(x, "#")[1]));
                            body = "<table border=\"1\">" + Koumoku("名称", Operators.CompareString(rec[14], "", false) == 0 ? rec[1] : rec[14])
                                + Koumoku("原材料名", Operators.CompareString(rec[15], "", false) == 0 ? names : rec[15])
                                + Koumoku("添加物", rec[16]) + Koumoku("内容量", rec[17]) + Koumoku("消費期限", rec[18]) + Koumoku("保存方法", rec[19])
                                + Koumoku("製造者", Strings.Replace(Config4, "<>", "<br>")) + "</table>"
                                + "<table border=\"1\"><tr><th colspan=\"2\">栄養成分表示(" + per + ")</th></tr>";
                            foreach (int k in new int[] { 1, 5, 2, 6, 4 })
                            {
                                body += Koumoku(KoumokuName[k], Hyoji(v[2][k], k) + KoumokuUnit[k]);
                            }
                            body += "</table>";
                            break;
                    }
                }
                n = FileSystem.FreeFile();
                FileSystem.FileOpen(n, pageFile, OpenMode.Output);
                FileSystem.PrintLine(n, "<html><head><meta charset=\"UTF-8\"><title>" + title + "</title>" + css + "</head><body><h2>" + title + "</h2>" + body + "</body></html>");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
            finally
            {
                if (n != 0)
                {
                    FileSystem.FileClose(n);
                }
            }
        }
    }
}
