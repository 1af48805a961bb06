using Microsoft.VisualStudio.TestTools.UnitTesting;
using Edge.Extensions;
using System.Security;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.DirectoryServices;


namespace Edge.Tests
{
    /// <summary>
    ///This is a test class for SecurityExtensionsTest and is intended
    ///to contain all SecurityExtensionsTest Unit Tests
    ///</summary>
    [TestClass()]
    public class SecurityExtensionsTest
    {
        /// <summary>
        /// MSTest assigns this through the TestContext property; no test here uses it.
        /// </summary>
        private TestContext testContextInstance;

        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }

        /// <summary>
        ///A test for MD5Verify
        ///</summary>
        [TestMethod()]
        public void MD5VerifyTest()
        {
            string originalText = "Hello, World!";
            string hashString = "65a8e27d8879283831b664bd8b7f0ad4";
            bool expected = true;
            bool actual;
            // Compares against the lowercase hex digest that ToMD5 produces, so the hash string
            // has to use the same case.
            actual = originalText.MD5Verify(hashString);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for ToMD5
        ///</summary>
        [TestMethod()]
        public void ToMD5Test()
        {
            string text = "Hello, World!";
            string expected = "65a8e27d8879283831b664bd8b7f0ad4";
            string actual;
            // The digest is 32 lowercase hex characters with no separators.
            actual = text.ToMD5();
            Assert.AreEqual(expected, actual);
        }
    }
}
