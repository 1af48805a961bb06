namespace Edge.Extensions.Helpers {
    using System;
    using System.Collections;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// Finds the files whose extension is in SearchExtensions, given with or without its dot, in any
    /// case.
    /// </summary>
    public class ExtensionSearch {
        private ArrayList extensions = new ArrayList();
        private bool recursive;

        public ArrayList SearchExtensions {
            get { return extensions; }
        }

        /// <summary>
        /// Whether Search looks in the subfolders too.
        /// </summary>
        public bool Recursive {
            get { return recursive; }
            set { recursive = value; }
        }

        public FileInfo[] Search(string path) {
            return new DirectoryInfo(path).GetFiles("*", recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly)
                .Where(file => extensions.Cast<string>().Any(extension => string.Equals(extension.TrimStart('.'), file.Extension.TrimStart('.'), StringComparison.OrdinalIgnoreCase)))
                .ToArray();
        }
    }
}
