/*
 * Checks the LINQ helpers on the list 1 to 5: grouping in chunks, a minimum count, membership, and
 * position lookup.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Edge.Extensions;

namespace Edge.Tests
{
    [TestClass]
    public class LinqExtensionsTest
    {
        [TestMethod]
        public void LinqExtensionsTest1()
        {
            var numbers = new List<int> { 1, 2, 3, 4, 5 };
            int[][] groups = numbers.GroupEvery(2).ToArray();
            Assert.AreEqual(3, groups.Length);
            // Five items in groups of two give {1, 2}, {3, 4} and a short last group {5}.
            CollectionAssert.AreEqual(new[] { 5 }, groups[2]);
            Assert.IsTrue(numbers.ContainsAtLeast(5));
            Assert.IsFalse(numbers.ContainsAtLeast(6));
            Assert.IsTrue(3.In(1, 2, 3));
            Assert.IsFalse(6.In((IEnumerable<int>)numbers));
            // Select turns the list into a plain sequence, so the IndexOf extension runs instead
            // of List<int>.IndexOf.
            Assert.AreEqual(2, numbers.Select(n => n).IndexOf(3));
            Assert.AreEqual(-1, numbers.Select(n => n).IndexOf(6));
        }
    }
}
