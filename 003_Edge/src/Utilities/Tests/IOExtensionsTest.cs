using Microsoft.VisualStudio.TestTools.UnitTesting;
using Edge.Extensions;
using System.Security;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.DirectoryServices;


namespace Edge.Utilities.Tests
{
    /// <summary>
    ///This is a test class for IOExtensionsTest and is intended
    ///to contain all IOExtensionsTest Unit Tests
    ///</summary>
    [TestClass()]
    public class IOExtensionsTest
    {
        /// <summary>
        /// MSTest sets this context before each test runs; the class has no test methods yet, so
        /// nothing reads it.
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
   
    }
}
