// Stand-in for Windows' Shell.Application COM object. There is no COM here: Mono's CreateObject
// makes the program's own class whose ProgId fits, so this class, compiled into the exe, answers
// Module1.DownLoadDir's Namespace("shell:Downloads").Self.Path with the user's Downloads folder
// (XDG_DOWNLOAD_DIR, else $HOME/Downloads).
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace 原価計算女王for洋菓子.Stubs
{
    [ComVisible(true)]
    [ProgId("Shell.Application")]
    public class ShellApplication
    {
        public ShellFolder Namespace(object vDir)
        {
            string path = Convert.ToString(vDir);
            if (string.Equals(path, "shell:Downloads", StringComparison.OrdinalIgnoreCase))
            {
                path = Environment.GetEnvironmentVariable("XDG_DOWNLOAD_DIR");
                if (string.IsNullOrEmpty(path))
                {
                    path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads");
                }
            }
            return new ShellFolder { Self = new ShellFolderItem { Path = path } };
        }
    }

    public class ShellFolder
    {
        public ShellFolderItem Self { get; set; }
    }

    public class ShellFolderItem
    {
        public string Path { get; set; }
    }
}
