/*
 * Unit test that checks the FindBetween string extension returns, as its first regex match, only
 * the text between a start marker and an end marker.
 */
using System.Text.RegularExpressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Edge.Extensions;

namespace Edge.Tests 
{
    [TestClass]
    public class StringExtensionsTest 
    {
        private TestContext testContextInstance;

        ///<summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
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

        [TestMethod]
        public void FindBetweenTest() 
        {
            string target = "Hello, <span>World</span>!";
            string start = "<span>";
            string end = "</span>";
            string expected = "World";
            // With one span pair in the target, the first match should be "World" alone, without
            // the tag markers around it.
            MatchCollection actual = target.FindBetween(start, end);
            // Stays empty when nothing matches, so the assertion below fails with a value mismatch
            // instead of indexing into an empty collection.
            string dbg1 = "";
            if (actual.Count > 0) 
            {
                dbg1 = actual[0].ToString();
            }
            Assert.AreEqual(expected, dbg1);
        }
    }
}
