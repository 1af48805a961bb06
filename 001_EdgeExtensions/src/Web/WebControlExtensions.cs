namespace Edge.Extensions.Web {
    using System.Web.UI;

    public static class WebControlExtensions {
        /// <summary>
        /// The control with that id, root itself or anywhere below it, or null.
        /// </summary>
        public static Control FindControlRecursive(this Control root, string id) {
            if (root.ID == id) return root;
            foreach (Control child in root.Controls) {
                Control found = child.FindControlRecursive(id);
                if (found != null) return found;
            }
            return null;
        }
    }
}
