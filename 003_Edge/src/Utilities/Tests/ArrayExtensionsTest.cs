using Edge.Extensions;

namespace Edge.Utilities.Tests
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting; 


    /// <summary>
    ///This is a test class for ArrayExtensionsTest and is intended
    ///to contain all ArrayExtensionsTest Unit Tests
    ///</summary>
    [TestClass]
    public class ArrayExtensionsTest
    {
        
        /// <summary>
        /// Gets or sets the test context which provides
        /// information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext { get; set; }

        /// <summary>
        ///A test for Average
        ///</summary>
        [TestMethod()]
        public void AverageTest()
        {
            // The mean of 1 to 5 is 15 / 5 = 3; the expected value is a float literal, so it must
            // match the type Average returns.
            var array = new[] {1, 2, 3, 4, 5};
            var expected = 3f;
            var actual = array.Average();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for IsNullOrEmpty
        ///</summary>
        [TestMethod()]
        public void IsNullOrEmptyTest()
        {
            // Declaring the variable as Array makes the call bind to an extension on Array; a
            // zero-length array, not null, is checked here.
            Array array = new string[0];
            var expected = true;
            var actual = array.IsNullOrEmpty();
            Assert.AreEqual(expected, actual);
        }


        /// <summary>
        ///A test for RemoveDuplicates
        ///</summary>
        public void RemoveDuplicatesTestHelper<T>()
        {
            // "test1" appears twice, so three items should leave two.
            string[] source = new[] { "test1", "test2", "test1" };
            var expected = 2;
            var actual = source.RemoveDuplicates().Length;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The generic helpers carry no TestMethod attribute and run only through these wrappers; T
        /// is never used.
        /// </summary>
        [TestMethod()]
        public void RemoveDuplicatesTest()
        {
            RemoveDuplicatesTestHelper<GenericParameterHelper>();
        }

        /// <summary>
        /// A test for Slice.
        /// </summary>
        public void SliceTestHelper<T>()
        {
            var source = new[] { 1, 2, 3, 4, 5 };
            var startIndex = 1;
            var endIndex = 3;
            var expected = 3;
            // Index 1 of the slice is source[2], which is 3 whether endIndex is inclusive or
            // exclusive.
            var actual = source.Slice(startIndex, endIndex)[1];
            Assert.AreEqual(expected, actual);
        }

        [TestMethod()]
        public void SliceTest()
        {
            SliceTestHelper<GenericParameterHelper>();
        }
    }
}
