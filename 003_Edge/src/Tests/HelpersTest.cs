/*
 * Checks the file search helpers and SendToComputer against a fresh temporary folder. Each test
 * gets a.txt, b.log and sub/c.TXT, and the whole tree is deleted afterwards. Results are compared
 * by sorted file name, so the order in which Search returns files does not matter.
 */
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Edge.Extensions;
using Edge.Extensions.Helpers;

namespace Edge.Tests
{
    [TestClass]
    public class HelpersTest
    {
        /// <summary>
        /// CreateTree sets this anew before each test, so no two tests share files.
        /// </summary>
        private string folder;

        [TestInitialize]
        public void CreateTree()
        {
            folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            File.WriteAllText(Path.Combine(folder, "a.txt"), "a");
            File.WriteAllText(Path.Combine(folder, "b.log"), "b");
            File.WriteAllText(Path.Combine(folder, "sub", "c.TXT"), "c");
        }

        [TestCleanup]
        public void DeleteTree()
        {
            Directory.Delete(folder, true);
        }

        private static string[] Names(FileInfo[] files)
        {
            return files.Select(file => file.Name).OrderBy(name => name).ToArray();
        }

        [TestMethod]
        public void ExtensionSearchTest()
        {
            var search = new ExtensionSearch();
            search.SearchExtensions.Add(".txt");
            CollectionAssert.AreEqual(new[] { "a.txt" }, Names(search.Search(folder)));
            search.Recursive = true;
            // Recursion adds sub/c.TXT, so the extension match ignores case, while b.log stays
            // out.
            CollectionAssert.AreEqual(new[] { "a.txt", "c.TXT" }, Names(search.Search(folder)));
        }

        [TestMethod]
        public void NameSearchTest()
        {
            var search = new NameSearch();
            search.SearchNames.Add("b.log");
            search.SearchNames.Add("c.txt");
            // c.TXT lies in sub, so without recursion only b.log is found.
            CollectionAssert.AreEqual(new[] { "b.log" }, Names(search.Search(folder)));
            search.Recursive = true;
            // With recursion, c.TXT matches the name added as c.txt, so name matching ignores case
            // too.
            CollectionAssert.AreEqual(new[] { "b.log", "c.TXT" }, Names(search.Search(folder)));
        }

        [TestMethod]
        public void SendToComputerTest()
        {
            string file = Path.Combine(folder, "data.bin");
            // 100000 bytes that cycle through every byte value from 0 to 255.
            byte[] data = Enumerable.Range(0, 100000).Select(i => (byte)i).ToArray();
            File.WriteAllBytes(file, data);
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint for
            // the send.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                Task<byte[]> received = Task.Run(() =>
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    using (var bytes = new MemoryStream())
                    {
                        // CopyTo returns only when the sender closes the connection, so the task
                        // finishes only if SendToComputer sends everything and then closes.
                        client.GetStream().CopyTo(bytes);
                        return bytes.ToArray();
                    }
                });
                new FileInfo(file).SendToComputer("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
                // Waits up to ten seconds, so a hung transfer fails the test instead of blocking
                // it.
                Assert.IsTrue(received.Wait(10000));
                CollectionAssert.AreEqual(data, received.Result);
            }
            finally
            {
                listener.Stop();
            }
        }
    }
}
