/*
 * Checks the byte array extensions: compression round trips, trimming, building an image from
 * encoded bytes, and writing to a file with a success flag.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Edge.Extensions;

namespace Edge.Tests
{
    [TestClass]
    public class ByteArrayExtensionsTest
    {
        [TestMethod]
        public void CompressDecompressTest()
        {
            // A thousand equal bytes compress well, so the result must be shorter and must
            // decompress to the same bytes.
            byte[] data = Enumerable.Repeat((byte)7, 1000).ToArray();
            byte[] compressed = data.Compress();
            Assert.IsTrue(compressed.Length < data.Length);
            CollectionAssert.AreEqual(data, compressed.Decompress());
            // Trim(2) keeps the first two bytes, so {1, 2, 3} becomes {1, 2}.
            CollectionAssert.AreEqual(new byte[] { 1, 2 }, new byte[] { 1, 2, 3 }.Trim(2));
        }

        [TestMethod]
        public void ToImageTest()
        {
            var png = new MemoryStream();
            using (var bitmap = new Bitmap(3, 2))
            {
                bitmap.Save(png, ImageFormat.Png);
            }
            // The PNG bytes of a 3 by 2 bitmap must decode to an image of the same size.
            Image image = png.ToArray().ToImage();
            Assert.AreEqual(new Size(3, 2), image.Size);
        }

        [TestMethod]
        public void ToFileTest()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            try
            {
                string file = Path.Combine(folder, "data.bin");
                Assert.IsTrue(new byte[] { 1, 2, 3 }.ToFile(file, FileMode.Create));
                CollectionAssert.AreEqual(new byte[] { 1, 2, 3 }, File.ReadAllBytes(file));
                // The parent folder does not exist and FileMode.Create does not create it, so
                // ToFile must return false instead of throwing.
                Assert.IsFalse(new byte[] { 4 }.ToFile(Path.Combine(folder, "missing", "data.bin"), FileMode.Create));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
