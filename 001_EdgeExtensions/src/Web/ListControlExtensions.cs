/*
 * Adds, sorts and reads the items of any ASP.NET list control. Both sort orders rebuild the item
 * list through one private helper that takes a key selector.
 */
namespace Edge.Extensions.Web {
    using System;
    using System.Linq;
    using System.Web.UI.WebControls;

    public static class ListControlExtensions {
        public static void AddItem(this ListControl listControl, string text, string value) {
            listControl.AddItem(text, value, false);
        }

        public static void AddItem(this ListControl listControl, string text, string value, bool selected) {
            listControl.Items.Add(new ListItem(text, value) { Selected = selected });
        }

        public static void SortByText(this ListControl value) {
            Sort(value, item => item.Text);
        }

        public static void SortByValue(this ListControl value) {
            Sort(value, item => item.Value);
        }

        private static void Sort(ListControl listControl, Func<ListItem, string> key) {
            // The sorted copy is taken before Clear empties the collection. OrderBy is stable, so
            // items with equal keys keep their order. The same ListItem objects, with their
            // Selected flags, go back in.
            ListItem[] items = listControl.Items.Cast<ListItem>().OrderBy(key).ToArray();
            listControl.Items.Clear();
            listControl.Items.AddRange(items);
        }

        /// <summary>
        /// The items' texts.
        /// </summary>
        public static string[] ToArray(this ListControl value) {
            return value.Items.Cast<ListItem>().Select(item => item.Text).ToArray();
        }
    }
}
