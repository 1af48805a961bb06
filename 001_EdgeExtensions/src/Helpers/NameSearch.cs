namespace Edge.Extensions.Helpers {
    using System;
    using System.Collections;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// Finds the files whose name, with its extension, is in SearchNames, in any case.
    /// </summary>
    public class NameSearch {
        private ArrayList names = new ArrayList();
        private bool recursive;

        public ArrayList SearchNames {
            get { return names; }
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
                .Where(file => names.Cast<string>().Contains(file.Name, StringComparer.OrdinalIgnoreCase))
                .ToArray();
        }
    }
}
