/*
 * Keeps ten settings strings in step with a text file of one line per setting. ConfigData_Read
 * loads them, first creating the file through ConfigData_Write when it is absent, and
 * ConfigData_Write saves them in the same order. Both use file number 5, so neither may run while
 * the other holds it open.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using 原価計算女王for洋菓子.My;

namespace 原価計算女王for洋菓子
{
    internal sealed partial class Module1
    {
        /// <summary>
        /// Reads ConfigFile into Config1..Config10, line n into Confign. Where the file is missing
        /// it is first written with Config1 税抜き and Config4 "<><>" (three empty manufacturer
        /// lines).
        /// </summary>
        public static void ConfigData_Read()
        {
            string path = Conversions.ToString(ConfigFile);
            // When the file is absent, the defaults are set and written out first, so the read
            // below always finds a file to open.
            if (!MyProject.Computer.FileSystem.FileExists(path))
            {
                Config1 = "税抜き";
                Config2 = "";
                Config3 = "";
                Config4 = "<><>";
                Config5 = "";
                Config6 = "";
                Config7 = "";
                Config8 = "";
                Config9 = "";
                Config10 = "";
                ConfigData_Write();
            }
            string[] lines = new string[10];
            int n = 0;
            try
            {
                FileSystem.FileOpen(5, path, OpenMode.Input);
                // Stops at ten lines or at end of file, whichever comes first; a three-line file
                // leaves n at 3 and lines[3] to lines[9] null, and lines past the tenth are never
                // read.
                while (!FileSystem.EOF(5) && n < 10)
                {
                    lines[n] = FileSystem.LineInput(5);
                    n = checked(n + 1);
                }
            }
            finally
            {
                // Closing in finally frees file number 5 even when reading throws.
                FileSystem.FileClose(5);
            }
            // Lines missing from a short file become empty strings rather than null.
            Config1 = lines[0] ?? "";
            Config2 = lines[1] ?? "";
            Config3 = lines[2] ?? "";
            Config4 = lines[3] ?? "";
            Config5 = lines[4] ?? "";
            Config6 = lines[5] ?? "";
            Config7 = lines[6] ?? "";
            Config8 = lines[7] ?? "";
            Config9 = lines[8] ?? "";
            Config10 = lines[9] ?? "";
        }

        /// <summary>
        /// Writes Config1..Config10 back to ConfigFile, one line each.
        /// </summary>
        public static void ConfigData_Write()
        {
            try
            {
                // Output mode replaces the whole file, so all ten settings are written every time.
                FileSystem.FileOpen(5, Conversions.ToString(ConfigFile), OpenMode.Output);
                foreach (string line in new string[] { Config1, Config2, Config3, Config4, Config5, Config6, Config7, Config8, Config9, Config10 })
                {
                    FileSystem.PrintLine(5, line);
                }
            }
            finally
            {
                FileSystem.FileClose(5);
            }
        }
    }
}
