/*
 * Holds the application's shared static state: calculation fields for cost, nutrition and spare
 * values, their display strings, data and output file paths under the user's Documents folder, web
 * addresses, version strings, category lists and an HTML tooltip style block. Static initializers
 * build derived paths and names from earlier fields, so declaration order matters. Item_Load is
 * the only method here. It reads the items data file and fills Form1's list boxes, sorting each
 * record by whether its third comma field is empty. It then rebuilds ListBox1 from those two
 * boxes.
 */
#pragma warning disable CS0162 // 到達できないコードが検出されました
#pragma warning disable CS0219 // 変数は割り当てられていますが、その値が使用されていません
#pragma warning disable CS0642 // 考えられる誤り: 空のステートメント
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace 原価計算女王for洋菓子
{
	[Microsoft.VisualBasic.CompilerServices.StandardModule]
	internal sealed partial class Module1
	{
		/// <summary>
		/// Fooddb_Data_Url and Fooddb_Data_File are typed object, not string, so callers that need
		/// text must convert them.
		/// </summary>
		public static object Fooddb_Data_Url;
		
		public static object Fooddb_Data_File;
		
		/// <summary>
		/// Item_Load writes each line it reads into StrBuff. After the method returns, the field
		/// still holds the last line read, because it is shared static state rather than a local.
		/// </summary>
		public static string StrBuff;
		
		public static string IngStrBuff;
		
		public static int PreIngCheck;
		
		public static int PreIngCheck2;
		
		public static int PreIngCheck3;
		
		public static int IngCheck;
		
		public static string IngCheck2;
		
		public static string IngCheck3;
		
		public static decimal P;
		
		public static decimal P2;
		
		public static decimal C;
		
		public static decimal F;
		
		public static decimal SS;
		
		public static decimal EN;
		
		public static decimal TP;
		
		public static decimal TK;
		
		public static decimal Y1;
		
		public static decimal Y2;
		
		public static decimal Y3;
		
		/// <summary>
		/// Each per-portion quantity below comes as a group: a raw decimal, a Show decimal, an St
		/// display string and an St…_Plain display string. This module only declares them, so any
		/// value or format they hold comes from their callers.
		/// </summary>
		public static decimal Genka1_1portion;
		
		public static decimal Dai2Genka1_1portion;
		
		public static decimal ShowGenka1_1portion;
		
		public static decimal ShowDai2Genka1_1portion;
		
		public static string StShowGenka1_1portion;
		
		public static string StShowGenka1_Plain_1portion;
		
		public static string StShowDai2Genka1_1portion;
		
		public static string StShowDai2Genka1_Plain_1portion;
		
		public static decimal Genka1_Nportion;
		
		public static decimal Dai2Genka1_Nportion;
		
		public static decimal ShowGenka1_Nportion;
		
		public static decimal ShowDai2Genka1_Nportion;
		
		public static string StShowGenka1_Nportion;
		
		public static string StShowGenka1_Plain_Nportion;
		
		public static string StShowDai2Genka1_Nportion;
		
		public static string StShowDai2Genka1_Plain_Nportion;
		
		public static decimal Calory1_1portion;
		
		public static decimal ShowCalory1_1portion;
		
		public static string StShowCalory1_1portion;
		
		public static string StShowCalory1_Plain_1portion;
		
		public static decimal Calory1_Nportion;
		
		public static decimal ShowCalory1_Nportion;
		
		public static string StShowCalory1_Nportion;
		
		public static string StShowCalory1_Plain_Nportion;
		
		public static decimal Fat1_1portion;
		
		public static decimal ShowFat1_1portion;
		
		public static string StShowFat1_1portion;
		
		public static string StShowFat1_Plain_1portion;
		
		public static decimal Fat1_Nportion;
		
		public static decimal ShowFat1_Nportion;
		
		public static string StShowFat1_Nportion;
		
		public static string StShowFat1_Plain_Nportion;
		
		public static decimal Seni1_1portion;
		
		public static decimal ShowSeni1_1portion;
		
		public static string StShowSeni1_1portion;
		
		public static string StShowSeni1_Plain_1portion;
		
		public static decimal Seni1_Nportion;
		
		public static decimal ShowSeni1_Nportion;
		
		public static string StShowSeni1_Nportion;
		
		public static string StShowSeni1_Plain_Nportion;
		
		public static decimal Shio1_1portion;
		
		public static decimal ShowShio1_1portion;
		
		public static string StShowShio1_1portion;
		
		public static string StShowShio1_Plain_1portion;
		
		public static decimal Shio1_Nportion;
		
		public static decimal ShowShio1_Nportion;
		
		public static string StShowShio1_Nportion;
		
		public static string StShowShio1_Plain_Nportion;
		
		public static decimal Tanpaku1_1portion;
		
		public static decimal ShowTanpaku1_1portion;
		
		public static string StShowTanpaku1_1portion;
		
		public static string StShowTanpaku1_Plain_1portion;
		
		public static decimal Tanpaku1_Nportion;
		
		public static decimal ShowTanpaku1_Nportion;
		
		public static string StShowTanpaku1_Nportion;
		
		public static string StShowTanpaku1_Plain_Nportion;
		
		public static decimal Tansui1_1portion;
		
		public static decimal ShowTansui1_1portion;
		
		public static string StShowTansui1_1portion;
		
		public static string StShowTansui1_Plain_1portion;
		
		public static decimal Tansui1_Nportion;
		
		public static decimal ShowTansui1_Nportion;
		
		public static string StShowTansui1_Nportion;
		
		public static string StShowTansui1_Plain_Nportion;
		
		public static decimal Yobi11_1portion;
		
		public static decimal ShowYobi11_1portion;
		
		public static string StShowYobi11_1portion;
		
		public static string StShowYobi11_Plain_1portion;
		
		public static decimal Yobi11_Nportion;
		
		public static decimal ShowYobi11_Nportion;
		
		public static string StShowYobi11_Nportion;
		
		public static string StShowYobi11_Plain_Nportion;
		
		public static decimal Yobi21_1portion;
		
		public static decimal ShowYobi21_1portion;
		
		public static string StShowYobi21_1portion;
		
		public static string StShowYobi21_Plain_1portion;
		
		public static decimal Yobi21_Nportion;
		
		public static decimal ShowYobi21_Nportion;
		
		public static string StShowYobi21_Nportion;
		
		public static string StShowYobi21_Plain_Nportion;
		
		public static decimal Yobi31_1portion;
		
		public static decimal ShowYobi31_1portion;
		
		public static string StShowYobi31_1portion;
		
		public static string StShowYobi31_Plain_1portion;
		
		public static decimal Yobi31_Nportion;
		
		public static decimal ShowYobi31_Nportion;
		
		public static string StShowYobi31_Nportion;
		
		public static string StShowYobi31_Plain_Nportion;
		
		/// <summary>
		/// Same group pattern as the per-portion fields, without the portion suffix. The 1 and 2
		/// variants are declared side by side for each quantity.
		/// </summary>
		public static decimal Genka1;
		
		public static decimal Dai2Genka1;
		
		public static decimal ShowGenka1;
		
		public static decimal ShowDai2Genka1;
		
		public static string StShowGenka1;
		
		public static string StShowGenka1_Plain;
		
		public static string StShowDai2Genka1;
		
		public static string StShowDai2Genka1_Plain;
		
		public static decimal Genka2;
		
		public static decimal Dai2Genka2;
		
		public static decimal ShowGenka2;
		
		public static decimal ShowDai2Genka2;
		
		public static string StShowGenka2;
		
		public static string StShowGenka2_Plain;
		
		public static string StShowDai2Genka2;
		
		public static string StShowDai2Genka2_Plain;
		
		public static decimal Calory1;
		
		public static decimal ShowCalory1;
		
		public static string StShowCalory1;
		
		public static string StShowCalory1_Plain;
		
		public static decimal Calory2;
		
		public static decimal ShowCalory2;
		
		public static string StShowCalory2;
		
		public static string StShowCalory2_Plain;
		
		public static decimal Fat1;
		
		public static decimal ShowFat1;
		
		public static string StShowFat1;
		
		public static string StShowFat1_Plain;
		
		public static decimal Fat2;
		
		public static decimal ShowFat2;
		
		public static string StShowFat2;
		
		public static string StShowFat2_Plain;
		
		public static decimal Seni1;
		
		public static decimal ShowSeni1;
		
		public static string StShowSeni1;
		
		public static string StShowSeni1_Plain;
		
		public static decimal Seni2;
		
		public static decimal ShowSeni2;
		
		public static string StShowSeni2;
		
		public static string StShowSeni2_Plain;
		
		public static decimal Shio1;
		
		public static decimal ShowShio1;
		
		public static string StShowShio1;
		
		public static string StShowShio1_Plain;
		
		public static decimal Shio2;
		
		public static decimal ShowShio2;
		
		public static string StShowShio2;
		
		public static string StShowShio2_Plain;
		
		public static decimal Tanpaku1;
		
		public static decimal ShowTanpaku1;
		
		public static string StShowTanpaku1;
		
		public static string StShowTanpaku1_Plain;
		
		public static decimal Tanpaku2;
		
		public static decimal ShowTanpaku2;
		
		public static string StShowTanpaku2;
		
		public static string StShowTanpaku2_Plain;
		
		public static decimal Tansui1;
		
		public static decimal ShowTansui1;
		
		public static string StShowTansui1;
		
		public static string StShowTansui1_Plain;
		
		public static decimal Tansui2;
		
		public static decimal ShowTansui2;
		
		public static string StShowTansui2;
		
		public static string StShowTansui2_Plain;
		
		public static decimal Yobi11;
		
		public static decimal ShowYobi11;
		
		public static string StShowYobi11;
		
		public static string StShowYobi11_Plain;
		
		public static decimal Yobi12;
		
		public static decimal ShowYobi12;
		
		public static string StShowYobi12;
		
		public static string StShowYobi12_Plain;
		
		public static decimal Yobi21;
		
		public static decimal ShowYobi21;
		
		public static string StShowYobi21;
		
		public static string StShowYobi21_Plain;
		
		public static decimal Yobi22;
		
		public static decimal ShowYobi22;
		
		public static string StShowYobi22;
		
		public static string StShowYobi22_Plain;
		
		public static decimal Yobi31;
		
		public static decimal ShowYobi31;
		
		public static string StShowYobi31;
		
		public static string StShowYobi31_Plain;
		
		public static decimal Yobi32;
		
		public static decimal ShowYobi32;
		
		public static string StShowYobi32;
		
		public static string StShowYobi32_Plain;
		
		/// <summary>
		/// One PlusFill decimal exists per quantity in the 2 groups above. Each starts at zero
		/// until a caller assigns it.
		/// </summary>
		public static decimal Genka2PlusFill;
		
		public static decimal Calory2PlusFill;
		
		public static decimal Fat2PlusFill;
		
		public static decimal Seni2PlusFill;
		
		public static decimal Shio2PlusFill;
		
		public static decimal Tanpaku2PlusFill;
		
		public static decimal Tansui2PlusFill;
		
		public static decimal Yobi12PlusFill;
		
		public static decimal Yobi22PlusFill;
		
		public static decimal Yobi32PlusFill;
		
		/// <summary>
		/// The 22 groups have a raw value, a Show value and a single St string, with no _Plain
		/// variant.
		/// </summary>
		public static decimal Genka22;
		
		public static decimal ShowGenka22;
		
		public static string StShowGenka22;
		
		public static decimal Calory22;
		
		public static decimal ShowCalory22;
		
		public static string StShowCalory22;
		
		public static decimal Fat22;
		
		public static decimal ShowFat22;
		
		public static string StShowFat22;
		
		public static decimal Seni22;
		
		public static decimal ShowSeni22;
		
		public static string StShowSeni22;
		
		public static decimal Shio22;
		
		public static decimal ShowShio22;
		
		public static string StShowShio22;
		
		public static decimal Tanpaku22;
		
		public static decimal ShowTanpaku22;
		
		public static string StShowTanpaku22;
		
		public static decimal Tansui22;
		
		public static decimal ShowTansui22;
		
		public static string StShowTansui22;
		
		public static decimal Yobi122;
		
		public static decimal ShowYobi122;
		
		public static string StShowYobi122;
		
		public static decimal Yobi222;
		
		public static decimal ShowYobi222;
		
		public static string StShowYobi222;
		
		public static decimal Yobi322;
		
		public static decimal ShowYobi322;
		
		public static string StShowYobi322;
		
		/// <summary>
		/// Ratio fields follow the same four-member pattern as the groups above, with one set for
		/// GenkaRitsu and one for Dai2GenkaRitsu.
		/// </summary>
		public static decimal GenkaRitsu;
		
		public static decimal ShowGenkaRitsu;
		
		public static string StShowGenkaRitsu;
		
		public static string StShowGenkaRitsu_Plain;
		
		public static decimal Dai2GenkaRitsu;
		
		public static decimal ShowDai2GenkaRitsu;
		
		public static string StShowDai2GenkaRitsu;
		
		public static string StShowDai2GenkaRitsu_Plain;
		
		public static decimal HaigoAll;
		
		public static decimal FillHaigoAll;
		
		/// <summary>
		/// C# runs static field initializers in textual order. Every path below that uses
		/// MyDocumentDir, DirName or Dir must stay below them. If one moved above its source, it
		/// would concatenate null as an empty string, so Dir would become just
		/// "\GenkaKeisanJououYougashi".
		/// </summary>
		public static string MyDocumentDir = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
		
		/// <summary>
		/// ProDir captures the process working directory once, when the module is first used. It
		/// can differ from the executable's folder if the program is started from elsewhere.
		/// </summary>
		public static string ProDir = Environment.CurrentDirectory;
		
		public static string DirName = "GenkaKeisanJououYougashi";
		
		public static string Dir = MyDocumentDir + "\\" + DirName;
		
		/// <summary>
		/// "(BackUp)" is appended to the folder name itself, so the backup folder is a sibling of
		/// Dir, not a subfolder of it.
		/// </summary>
		public static string BackUpDir = MyDocumentDir + "\\" + DirName + "(BackUp)";
		
		public static string DeskTopDir = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
		
		/// <summary>
		/// Resolves the Downloads folder through late-bound calls on the Shell.Application COM
		/// object: Namespace("shell:Downloads"), then Self, then Path. This runs during static
		/// initialization, so a failure here shows up as a type initialization error on first use
		/// of Module1.
		/// </summary>
		public static string DownLoadDir = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.Interaction.CreateObject("Shell.Application", ""), null, "Namespace", new object[]{"shell:Downloads"}, null, null, null), null, "Self", new object[]{}, null, null, null), null, "Path", new object[]{}, null, null, null));
		
		public static string AppDataDirName = "\\GenkaKeisanJououYougashi";
		
		/// <summary>
		/// Unlike Dir, this folder sits under the local application data folder, not under
		/// Documents.
		/// </summary>
		public static string AppDataDir = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\" + AppDataDirName;
		
		/// <summary>
		/// Every File path through File14 lives directly in Dir. The .jouou files and the .htm
		/// files share that one folder.
		/// </summary>
		public static string File = Dir + "\\IngData.jouou";
		
		public static string File2 = Dir + "\\ItemsData.jouou";
		
		public static string File3 = Dir + "\\IngData.htm";
		
		public static string File4 = Dir + "\\ItemsData.htm";
		
		public static string File5 = Dir + "\\IngDataIchiran.htm";
		
		public static string File6 = Dir + "\\JikaIngData.jouou";
		
		public static string File7 = Dir + "\\PartsData.jouou";
		
		public static string File8 = Dir + "\\JikaIngData.htm";
		
		public static string File9 = Dir + "\\PartsData.htm";
		
		public static string File10 = Dir + "\\JikaIngDataIchiran.htm";
		
		public static string File11 = Dir + "\\PartsDataIchiran.htm";
		
		public static string File12 = Dir + "\\ItemsDataIchiran.htm";
		
		public static string File13 = Dir + "\\ItemsDataIchiranOnlyGenka.htm";
		
		public static string File14 = Dir + "\\Fooddb_Page.htm";
		
		/// <summary>
		/// ConfigFile and WhichItemPageFile are typed object, though they are built the same way as
		/// the string paths above.
		/// </summary>
		public static object ConfigFile = Dir + "\\Config.jouou";
		
		public static object WhichItemPageFile = Dir + "\\WhichItemPage.jouou";
		
		/// <summary>
		/// licenceFile and KyodakuDoneFile are kept in AppDataDir, apart from the user data in Dir.
		/// </summary>
		public static string licenceFile = AppDataDir + "\\licence.jouou";
		
		public static string KyodakuDoneFile = AppDataDir + "\\KyodakuDoneData.jouou";
		
		/// <summary>
		/// The terms text path is relative to ProDir, so it is found only if the working directory
		/// at startup contains the File subfolder.
		/// </summary>
		public static string KyodakuTextFile = ProDir + "\\File\\使用許諾条件.txt";
		
		public static string Domain = "vendor.example";
		
		/// <summary>
		/// Reads the RemoteDatabase key from the application configuration. The built-in address is
		/// used only when the key is absent (null). A key present with an empty value yields an
		/// empty string.
		/// </summary>
		public static string RemoteDatabase = System.Configuration.ConfigurationManager.AppSettings["RemoteDatabase"] ?? "https://www.vendor.example/apps/gkjy/licence/admin.cgi";
		
		public static object Fooddb_Xml_Url = "https://www.vendor.example/apps/gkjy/licence/fooddb.xml";
		
		public static object Update_Xml_Url = "https://www.vendor.example/apps/gkjy/licence/update.xml";
		
		
		public static string ProName = "原価計算女王for洋菓子";
		
		public static string ProVcName = "バージョンチェックforGKJY";
		
		public static string ProEcName = "エディションチェックforGKJY";
		
		/// <summary>
		/// ProVersion and PreProVersion are both "2.0", while NewProVersion is "2.05". Each derived
		/// name below depends on whichever of these it concatenates.
		/// </summary>
		public static string ProVersion = "2.0";
		
		public static string NewProVersion = "2.05";
		
		public static string PreProVersion = "2.0";
		
		/// <summary>
		/// The export name uses NewProVersion, while DataName uses ProVersion. Raising only one of
		/// the two makes these names disagree.
		/// </summary>
		public static string ExpFileName = "GKJY" + NewProVersion + "エクスポート";
		
		/// <summary>
		/// With the current values, ExpFile is "GKJY2.05エクスポート.zip", and DataName becomes
		/// "GKJY2.0.dat".
		/// </summary>
		public static string ExpFile = ExpFileName + ".zip";
		
		public static string DataName = "GKJY" + ProVersion + ".dat";
		
		/// <summary>
		/// Both helper executable paths embed NewProVersion, giving for example
		/// ProDir\バージョンチェックforGKJY2.05.exe. Changing that version changes which executable file the
		/// path points to.
		/// </summary>
		public static string VersionCheckPro = ProDir + "\\" + ProVcName + NewProVersion + ".exe";
		
		public static string EditionCheckPro = ProDir + "\\" + ProEcName + NewProVersion + ".exe";
		
		public static string HtId = "YOUR_HT_ID";
		
		public static string HtPass = "YOUR_HT_PASSWORD";
		
		public static string Official_Url = "https://gkjy.vendor.example/";
		
		public static object Manual_Url = "https://gkjy.vendor.example/?mode=manual";
		
		public static string Bl_Url = "https://gkjy.vendor.example/?mode=bl";
		
		/// <summary>
		/// The start-page addresses also embed NewProVersion, so each version string maps to its
		/// own page file name.
		/// </summary>
		public static string ShokiGamen = "https://www.vendor.example/apps/gkjy/shokigamen/shokigamen" + NewProVersion + ".htm";
		
		public static string Fooddb_ShokiGamen = "https://www.vendor.example/apps/gkjy/fooddb_shokigamen/fooddb_shokigamen" + NewProVersion + ".htm";
		
		public static string Fooddb_ShokiGamen2 = "https://www.vendor.example/apps/gkjy/fooddb_shokigamen/fooddb_shokigamen2" + NewProVersion + ".htm";
		

		/// <summary>
		/// Ingredient categories: 28 entries, ending with その他. These arrays are public and mutable,
		/// so changing an element affects every reader.
		/// </summary>
		public static string[] GenBunrui = new string[]{"油脂", "乳製品", "卵", "チョコレート", "粉類", "イースト・酵母", "乾果物", "穀物", "ナッツ", "フルーツ", "野菜", "リキュール", "香料", "砂糖", "塩", "フィリング", "トッピング", "クリーム", "ジャム", "総菜類", "シート類", "ソース類", "餡", "冷凍食品", "冷凍生地", "改良剤", "水", "その他"};
		
		/// <summary>
		/// Parts categories: 20 entries, ending with その他.
		/// </summary>
		public static string[] PartsBunrui = new string[]{"シュー生地", "折り込みパイ生地", "タルト生地", "練り込みパイ生地", "ビスキュイ", "スポンジ生地", "パータ・ボンブ", "ムース", "その他の生地", "ホイップクリーム", "カスタードクリーム", "バタークリーム", "クレーム・アングレーズ", "クレーム・ダマンド", "ガナッシュ", "その他のクリーム", "メレンゲ", "アパレイユ", "コンフィー", "その他"};
		
		
		/// <summary>
		/// Product categories: 18 entries, ending with その他.
		/// </summary>
		public static string[] ItemBunrui = new string[]{"スポンジケーキ", "バターケーキ", "シュー菓子", "折り込みパイ", "練りパイ", "タルト", "焼き菓子", "プリン", "ババロア", "ムース", "ゼリー", "クッキー", "ビスケット", "ワッフル", "シュトルーゼル", "料理菓子", "チョコレート菓子", "その他"};
		

		/// <summary>
		/// Bracketed tags for homemade ingredients and parts, kept as shared constants so every use
		/// produces the same text.
		/// </summary>
		public static string JikaAddWord = "[自家製]";
		
		public static string HalfItemAddWord = "[パーツ]";
		
		
		/// <summary>
		/// Parenthesized codes, one for each of the four record kinds: raw ingredient, homemade
		/// ingredient, part and product.
		/// </summary>
		public static string DataCode_Gen = "(原材料)";
		
		public static string DataCode_JikaGen = "(自家製原材料)";
		
		public static string DataCode_Parts = "(パーツ)";
		
		public static string DataCode_Item = "(製品)";
		

		public static string GenName = "原材料";
		
		public static string JikaGenName = "自家製原材料";
		
		public static string HalfItemName = "パーツ";
		
		public static string SeihinName = "製品";
		

		/// <summary>
		/// Single-letter initials for homemade ingredients ("J") and parts ("P"), alongside the
		/// unit labels that follow.
		/// </summary>
		public static string JikaGenNameIni = "J";
		
		public static string HalfItemNameIni = "P";
		
		public static string OneUnit = "個";
		
		public static string HalfOneUnit = "単位(個)";
		
		
		/// <summary>
		/// Integer check flags, one for price, one for each nutrition value and one for each of the
		/// three spare values. All start at 0.
		/// </summary>
		public static int IngPriceCheck = 0;
		
		public static int IngCaloryCheck = 0;
		
		public static int IngFatCheck = 0;
		
		public static int IngSeniCheck = 0;
		
		public static int IngShioCheck = 0;
		
		public static int IngTanpakuCheck = 0;
		
		public static int IngTansuiCheck = 0;
		
		public static int IngYobi1Check = 0;
		
		public static int IngYobi2Check = 0;
		
		public static int IngYobi3Check = 0;
		

		/// <summary>
		/// Ten configuration strings, each starting empty.
		/// </summary>
		public static string Config1 = "";
		
		public static string Config2 = "";
		
		public static string Config3 = "";
		
		public static string Config4 = "";
		
		public static string Config5 = "";
		
		public static string Config6 = "";
		
		public static string Config7 = "";
		
		public static string Config8 = "";
		
		public static string Config9 = "";
		
		public static string Config10 = "";
		
		
		/// <summary>
		/// Five shared string lists. They are created once at type initialization and persist
		/// across calls, so callers must clear them when they want fresh contents.
		/// </summary>
		public static List<string> List1 = new List<string>();
		
		public static List<string> List2 = new List<string>();
		
		public static List<string> List3 = new List<string>();
		
		public static List<string> List4 = new List<string>();
		
		public static List<string> List5 = new List<string>();
		

		/// <summary>
		/// Both weights start at zero.
		/// </summary>
		public static decimal KosuWeight = default(decimal);
		
		public static decimal IkkoWeight = default(decimal);
		

		public static string HaigoShow;
		
		public static string CalculateData;
		
		public static string CalculateData2;
		
		public static string CalculateData3;
		
		public static int IncaseDelledButSomething;
		
		public static int IncaseDelledButSomething2;
		
		/// <summary>
		/// CSS for a hover tooltip. Text in .cp_tooltiptext stays hidden and transparent until its
		/// .cp_tooltip parent is hovered, then fades in over one second. A small arrow is drawn
		/// above it by the ::after border trick.
		/// </summary>
		public static string css = "\r\n\r\n\r\n<style type=\"text/css\">\r\n<!--\r\n.cp_tooltip {\r\n\tposition: relative;\r\n\tdisplay: inline-block;\r\n\tcursor: pointer;\r\n\tbackground: linear-gradient(transparent 60%, #f19ec2 60%);\r\n}\r\n.cp_tooltip .cp_tooltiptext {\r\n\tposition: absolute;\r\n\tz-index: 1;\r\n\ttop: 120%;\r\n\tleft: 0;\r\n\tvisibility: hidden;\r\n\twidth: auto;\r\n\twhite-space: nowrap;\r\n\tpadding: 0.3em 0.5em;\r\n\ttransition: opacity 1s;\r\n\ttext-align: center;\r\n\topacity: 0;\r\n\tcolor: #ffffff;\r\n\tborder-radius: 6px;\r\n\tbackground-color: #da3c41;\r\n}\r\n.cp_tooltip .cp_tooltiptext::after {\r\n\tposition: absolute;\r\n\tbottom: 100%;\r\n\tleft: 50%;\r\n\tmargin-left: -5px;\r\n\tcontent: ' ';\r\n\tborder: 5px solid transparent;\r\n\tborder-bottom-color: #da3c41;\r\n}\r\n.cp_tooltip:hover .cp_tooltiptext {\r\n\tvisibility: visible;\r\n\topacity: 1;\r\n}\r\n--> \r\n</style>\r\n";
		
		/// <summary>
		/// Loads the items file into Form1. ListBox3 receives records whose third field is
		/// non-empty, and ListBox5 receives the rest, each stored as third,first,second. ListBox1
		/// is then rebuilt as first,second pairs: all ListBox3 entries first, then all ListBox5
		/// entries, in file order within each group. Any error shows a message box rather than
		/// propagating.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		public static void Item_Load()
		{
			string[] arrBuff;
			// The enumerators start as null so the finally blocks can safely test them, even if
			// GetEnumerator throws.
			IEnumerator enumerator = null;
			string[] arrBuff2;
			IEnumerator enumerator2 = null;
			
			try
			{
				// Both boxes are cleared first, so a reload replaces entries rather than appending
				// duplicates.
				原価計算女王for洋菓子.My.MyProject.Forms.Form1.ListBox3.Items.Clear();
				原価計算女王for洋菓子.My.MyProject.Forms.Form1.ListBox5.Items.Clear();

				// If the items file is missing, both boxes stay empty, and ListBox1 is still
				// cleared and left empty below.
				if (原価計算女王for洋菓子.My.MyProject.Computer.FileSystem.FileExists(File2))
				{
					try
					{
						// Uses VB file number 1. This requires that no other code holds file
						// number 1 open at the same time, or FileOpen throws.
						FileSystem.FileOpen(1, File2, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
						while (!FileSystem.EOF(1))
						{
							StrBuff = FileSystem.LineInput(1);
							
							// A line such as "A,B,C" splits into {"A","B","C"}. A line with fewer
							// than two commas gives fewer than three parts, so arrBuff[2] throws
							// and the inner catch ends the load.
							arrBuff = Strings.Split(StrBuff, ",", -1, CompareMethod.Binary);
							// Only the third field's emptiness decides the target box. Any fields
							// after the third are dropped.
							if (Operators.CompareString(arrBuff[2], "", false) != 0)
							{
								// For "A,B,C" this adds "C,A,B". For "A,B," it adds ",A,B" to
								// ListBox5 instead. Either way, the first two original fields stay
								// at positions 1 and 2.
								原価計算女王for洋菓子.My.MyProject.Forms.Form1.ListBox3.Items.Add(arrBuff[2] + "," + arrBuff[0] + "," + arrBuff[1]);
							}
							else
							{
								原価計算女王for洋菓子.My.MyProject.Forms.Form1.ListBox5.Items.Add(arrBuff[2] + "," + arrBuff[0] + "," + arrBuff[1]);
							}
						}
					}
					catch (Exception ex)
					{
						// Records the exception in the VB Err object, shows its message, then
						// clears it. The return skips the ListBox1 rebuild, so ListBox1 keeps its
						// previous contents, while ListBox3 and ListBox5 keep whatever lines were
						// added before the failure.
						ProjectData.SetProjectError(ex);
						Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
						ProjectData.ClearProjectError();
						return;
					}
					finally
					{
						// Runs on both normal completion and the early return, so file number 1 is
						// released either way.
						FileSystem.FileClose(new int[] {1});
					}
				}


				// ListBox1 is rebuilt only after the file has been read successfully or found
				// missing.
				原価計算女王for洋菓子.My.MyProject.Forms.Form1.ListBox1.Items.Clear();
				try
				{
					enumerator = 原価計算女王for洋菓子.My.MyProject.Forms.Form1.ListBox3.Items.GetEnumerator();
					while (enumerator.MoveNext())
					{
						// Each stored entry splits back into three parts, because its fields came
						// from a comma split and contain no commas. For "C,A,B", parts 1 and 2
						// give "A,B", the original first two fields.
						arrBuff2 = Strings.Split(Conversions.ToString(enumerator.Current), ",", -1, CompareMethod.Binary);
						原価計算女王for洋菓子.My.MyProject.Forms.Form1.ListBox1.Items.Add(arrBuff2[1] + "," + arrBuff2[2]);
					}
				}
				finally
				{
					// The enumerator is disposed only if it implements IDisposable. Otherwise
					// nothing is released.
					if (enumerator is IDisposable)
					{
						((IDisposable)enumerator).Dispose();
					}
				}


				try
				{
					// Walking ListBox5 after ListBox3 places every record with an empty third
					// field after all records without one.
					enumerator2 = 原価計算女王for洋菓子.My.MyProject.Forms.Form1.ListBox5.Items.GetEnumerator();
					while (enumerator2.MoveNext())
					{
						string[] arrBuff3 = Strings.Split(Conversions.ToString(enumerator2.Current), ",", -1, CompareMethod.Binary);
						原価計算女王for洋菓子.My.MyProject.Forms.Form1.ListBox1.Items.Add(arrBuff3[1] + "," + arrBuff3[2]);
					}
				}
				finally
				{
					if (enumerator2 is IDisposable)
					{
						((IDisposable)enumerator2).Dispose();
					}
				}

			}
			catch (Exception ex)
			{
				// Catches errors outside the file read, such as in the ListBox1 rebuild, and
				// reports them the same way without rethrowing.
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
				ProjectData.ClearProjectError();
			}
		}	
	}
}
