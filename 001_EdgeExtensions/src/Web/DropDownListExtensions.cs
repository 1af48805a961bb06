namespace Edge.Extensions.Web {
    using System.Web.UI.WebControls;

    public static class DropDownListExtensions {
        /// <summary>
        /// Puts an item with empty text and value first.
        /// </summary>
        public static void AddBlankItem(this DropDownList value) {
            value.Items.Insert(0, new ListItem(string.Empty, string.Empty));
        }

        /// <summary>
        /// Unlike ListControlExtensions.AddItem, the value comes before the text.
        /// </summary>
        public static void AddItem(this DropDownList value, string val, string text) {
            value.Items.Add(new ListItem(text, val));
        }

        /// <summary>
        /// Selects the item whose value is val; with none, no item stays selected.
        /// </summary>
        public static void SelectItem(this DropDownList value, string val) {
            value.ClearSelection();
            ListItem item = value.Items.FindByValue(val);
            if (item != null) item.Selected = true;
        }
    }
}
