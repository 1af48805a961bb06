using Microsoft.VisualStudio.TestTools.UnitTesting;
using Edge.Extensions;


namespace Edge.Tests
{
    /// <summary>
    ///This is a test class for NumberExtensionsTest and is intended
    ///to contain all NumberExtensionsTest Unit Tests
    ///</summary>
    [TestClass()]
    public class NumberExtensionsTest
    {
        private TestContext testContextInstance;

        /// <summary>
        /// MSTest assigns this property by name before each test; it stays null when the class is
        /// used outside the runner.
        /// </summary>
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
