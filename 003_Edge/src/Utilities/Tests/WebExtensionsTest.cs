using Microsoft.VisualStudio.TestTools.UnitTesting;
using Edge.Extensions.Web;

namespace Edge.Utilities.Tests
{
    /// <summary>
    ///This is a test class for WebExtensionsTest and is intended
    ///to contain all WebExtensionsTest Unit Tests
    ///</summary>
    [TestClass]
    public class WebExtensionsTest
    {
        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                // MSTest assigns this property before each test method runs.
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }
        private TestContext testContextInstance;

        /// <summary>
        /// A test for HtmlSpecialEntitiesEncode
        ///</summary>
        [TestMethod]
        public void HtmlSpecialEntitiesEncodeTest()
        {
            string encodeMe = "?y=55&x=55";
            // Only the single "&" separating the query parameters becomes "&amp;"; digits, "?" and
            // "=" pass through unchanged, so the expected string differs from the input by exactly
            // four added characters.
            string expended = "?y=55&amp;x=55";
            string result = WebExtensions.HtmlSpecialEntitiesEncode(encodeMe);
            Assert.AreEqual(expended, result);
        }

        /// <summary>
        /// A test for HtmlSpecialEntitiesDecode
        ///</summary>
        [TestMethod]
        public void HtmlSpecialEntitiesDecodeTest()
        {
            string decodeMe = "?y=55&amp;x=55";
            // This is the exact inverse of the encode test's pair, so the two tests together check
            // that decoding an encoded query string restores the original.
            string expended = "?y=55&x=55";
            string result = WebExtensions.HtmlSpecialEntitiesDecode(decodeMe);
            Assert.AreEqual(expended, result);
        }
    }
}
