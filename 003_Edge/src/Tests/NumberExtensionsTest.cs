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

        [TestMethod]
        public void NumberExtensionsTest1()
        {
            // Negative odd numbers, 1 and odd squares are no primes.
            Assert.IsTrue(2.IsPrime() && 7.IsPrime() && 97.IsPrime());
            Assert.IsFalse((-7).IsPrime() || (-1).IsPrime() || 1.IsPrime() || 9.IsPrime() || 4.IsPrime());
            Assert.IsFalse(5.IsBetween(1, 5));
            Assert.IsTrue(5.IsBetween(1, 5, true));
            Assert.AreEqual(-2L, (-2.7d).Round());
            Assert.AreEqual(33, 1L.PercentageOf(3L));
            Assert.AreEqual(2.34m, 2.345m.RoundDecimalPoints(2));
        }
    }
}
