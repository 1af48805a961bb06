using Edge.Extensions;

namespace Edge.Utilities.Tests
{
    using Microsoft.VisualStudio.TestTools.UnitTesting; 
    

    /// <summary>
    ///This is a test class for ArrayListExtensionsTest and is intended
    ///to contain all ArrayListExtensionsTest Unit Tests
    ///</summary>
    [TestClass]
    public class ArrayListExtensionsTest
    {

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext { get; set; }

        /// <summary>
        ///A test for IsNullOrEmpty
        ///</summary>
        [TestMethod()]
        public void IsNullOrEmptyTest()
        {
            // A new list is empty, not null, so this covers only the empty branch of
            // IsNullOrEmpty.
            System.Collections.ArrayList target = new System.Collections.ArrayList(); 
            var expected = true;
            var actual = target.IsNullOrEmpty();
            Assert.AreEqual(expected, actual);
        }
    }
}
