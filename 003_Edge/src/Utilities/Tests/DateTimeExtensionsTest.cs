using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using Edge.Extensions;
using System.Security;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.DirectoryServices;


namespace Edge.Utilities.Tests
{
    /// <summary>
    ///This is a test class for DateTimeExtensionsTest and is intended
    ///to contain all DateTimeExtensionsTest Unit Tests
    ///</summary>
    [TestClass()]
    public class DateTimeExtensionsTest
    {
        private TestContext testContextInstance;

        /// <summary>
        /// MSTest fills this before each test; no test in this class reads it.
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

        /// <summary>
        ///A test for FormatDateTime
        ///</summary>
        [TestMethod()]
        public void FormatDateTimeTest()
        {
            string date = "12/31/1971"; 
            bool includeTime = false;
            string expected = "31-DEC-1971"; 
            string actual;
            // The month is an upper-case abbreviation in day-month-year order; parsing
            // "12/31/1971" needs a month-first culture.
            actual = date.FormatDateTime(includeTime);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for FormatDateTime
        ///</summary>
        [TestMethod()]
        public void FormatDateTimeTest2()
        {
            string date = "12/31/1971"; 
            bool includeTime = true;
            string expected = "31-DEC-1971 00:00:00"; 
            string actual;
            // A date with no time parses to midnight, so the time part is "00:00:00".
            actual = date.FormatDateTime(includeTime);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for ToAgoString
        ///</summary>
        [TestMethod()]
        public void ToAgoStringTest()
        {
            // Sixteen days are expected to give "2 weeks ago", so whole weeks are rounded and not
            // truncated to 2 from a larger count.
            DateTime date = DateTime.Now.AddDays(-16);
            string expected = "2 weeks ago";
            string actual = date.ToAgoString();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for SubtractDays
        ///</summary>
        [TestMethod()]
        public void SubtractDaysTest()
        {
            DateTime date = DateTime.Now;
            double numberOfDays = 2; 
            DateTime expected = DateTime.Now.AddDays(-2);
            DateTime actual = date.SubtractDays(numberOfDays);
            // Only DayOfYear is compared because the two Now reads differ by a few ticks; the
            // check can fail if the run crosses midnight.
            Assert.AreEqual(expected.DayOfYear, actual.DayOfYear);
        }

        /// <summary>
        ///A test for Days
        ///</summary>
        [TestMethod()]
        public void DaysTest()
        {
            DateTime date = DateTime.Now;
            date = date.AddDays(2);
            int expected = date.DayOfYear;
            // Compared by DayOfYear because this Now is read again later than the one above.
            date = DateTimeExtensions.Days(2).FromNow;
            int actual = date.DayOfYear;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Days
        ///</summary>
        [TestMethod()]
        public void DaysTest2()
        {
            DateTime date = DateTime.Now;
            date = date.AddDays(-2);
            int expected = date.DayOfYear;
            date = DateTimeExtensions.Days(2).Ago;
            int actual = date.DayOfYear;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Age
        ///</summary>
        [TestMethod()]
        public void ToAgeTest()
        {
            DateTime birthDate = DateTime.Parse("12/31/1971"); 
            // Whole years: the year of the December 31 birthday counts only from that day on.
            int expected = DateTime.Today.Year - 1972 + (DateTime.Today.Month == 12 && DateTime.Today.Day == 31 ? 1 : 0); 
            int actual = birthDate.Age();
            Assert.AreEqual(expected, actual);
            // The day before the fortieth birthday, the leap days since birth don't make it 40.
            Assert.AreEqual(39, DateTime.Today.AddYears(-40).AddDays(1).Age());
        }
    }
}
