/*
 * Checks the list control and control-tree extensions on Web Forms controls built in memory,
 * without a page.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Edge.Extensions.Web;

namespace Edge.Tests
{
    [TestClass]
    public class WebControlExtensionsTest
    {
        [TestMethod]
        public void DropDownListTest()
        {
            var list = new DropDownList();
            // With two strings the DropDownList overload wins, so b is the value and Banana the
            // text.
            list.AddItem("b", "Banana");
            list.AddItem("Apple", "a", true);
            list.AddBlankItem();
            Assert.AreEqual("", list.Items[0].Value);
            Assert.AreEqual("Banana", list.Items.FindByValue("b").Text);

            list.SelectItem("b");
            Assert.AreEqual("b", list.SelectedValue);

            list.SortByText();
            CollectionAssert.AreEqual(new[] { "", "Apple", "Banana" }, list.ToArray());
            ((ListControl)list).AddItem("Cherry", "0");
            list.SortByValue();
            // Sorted by value, "" < "0" < "a" < "b", so Cherry moves ahead of Apple and Banana.
            CollectionAssert.AreEqual(new[] { "", "Cherry", "Apple", "Banana" }, list.ToArray());
        }

        [TestMethod]
        public void FindControlRecursiveTest()
        {
            var root = new Panel { ID = "root" };
            var inner = new Panel { ID = "inner" };
            var label = new Label { ID = "label" };
            root.Controls.Add(new Literal { ID = "first" });
            root.Controls.Add(inner);
            inner.Controls.Add(label);
            // label sits two levels down, under inner, after a sibling Literal that is searched
            // first and passed over.
            Assert.AreSame(label, root.FindControlRecursive("label"));
            Assert.AreSame(root, root.FindControlRecursive("root"));
            Assert.IsNull(root.FindControlRecursive("missing"));
        }
    }
}
