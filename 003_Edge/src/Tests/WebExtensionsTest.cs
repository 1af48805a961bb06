/*
 * Checks WebExtensions: downloading from a local file URI, and the parsing, encoding and HTML
 * spacing helpers on fixed strings.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Edge.Extensions.Web;

namespace Edge.Tests
{
    [TestClass]
    public class WebExtensionsTest
    {
        [TestMethod]
        public void DownloadTest()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".png");
            using (var bitmap = new Bitmap(4, 3))
            {
                bitmap.Save(file, ImageFormat.Png);
            }
            try
            {
                // A file URI lets WebClient read the saved PNG without a network or server.
                string url = new Uri(file).AbsoluteUri;
                CollectionAssert.AreEqual(File.ReadAllBytes(file), url.DownloadData());
                Assert.AreEqual(new Size(4, 3), url.DownloadImage().Size);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [TestMethod]
        public void TextHelpersTest()
        {
            // The markup covers each branch of the attribute pattern: double quotes after another
            // attribute, an upper-case tag with single quotes, and an unquoted src.
            string html = "<p><a class=\"x\" href=\"/one\">1</a> <A HREF='two.html'>2</A><img src=pic.png alt=\"\"></p>";
            CollectionAssert.AreEqual(new ArrayList { "/one", "two.html" }, html.ParseLinks());
            CollectionAssert.AreEqual(new ArrayList { "pic.png" }, html.ParseImages());

            // With UTF-8, %C3%A9 decodes to é and + decodes to a space.
            var query = "a=1&b=%C3%A9+x".ParseQueryString(Encoding.UTF8);
            Assert.AreEqual("1", query["a"]);
            Assert.AreEqual("\u00e9 x", query["b"]);
            Assert.AreEqual("\u00e9 x", "\u00e9 x".UrlEncode().UrlDecode());

            Assert.AreEqual("&nbsp;&nbsp;a b", "a b".PadLeftHtmlSpaces(2));
            Assert.AreEqual("a&nbsp;", "a".PadRightHtmlSpaces(1));
            Assert.AreEqual("a&nbsp;b", "a b".SpaceToNbsp());
            // \r\n counts as one break, so three lines give two <br /> tags.
            Assert.AreEqual("a<br />b<br />c", "a\r\nb\nc".NewLineToBreak());
        }
    }
}
