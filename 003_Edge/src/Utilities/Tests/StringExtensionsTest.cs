/*
 * Checks the string helpers from Edge.Extensions by calling each one on a fixed literal input and
 * comparing the result with a literal expected value through MSTest assertions. Every test method
 * builds its own inputs and none reads the test context, so the tests share no working state and
 * can run in any order. Several methods come as overload pairs whose extra flag changes the
 * outcome (PadLeft, PadRight, RemoveNewLines, Split, TitleCase, WordWrap), and the paired tests
 * pin down both forms. Where a helper returns a MatchCollection, the test counts the matches or
 * reads the text of the first one instead of comparing the whole collection.
 */
using Edge.Extensions;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Collections.Generic;


namespace Edge.Utilities.Tests
{
    /// <summary>
    ///This is a test class for StringExtensionsTest and is intended
    ///to contain all StringExtensionsTest Unit Tests
    ///</summary>
    [TestClass()]
    public class StringExtensionsTest
    {
        /// <summary>
        /// Backing store for TestContext, which the MSTest framework assigns; no test in this class
        /// reads it.
        /// </summary>
        private TestContext testContextInstance;

        /// <summary>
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

        /// <summary>
        ///A test for Base64Decode
        ///</summary>
        [TestMethod()]
        public void Base64DecodeTest()
        {
            // The variable called decoded holds the Base64 input, and expected holds its plain
            // text. Base64EncodeTest uses the same pair in the other direction, so together the
            // two tests cover a round trip.
            string decoded = "SGVsbG8sIFdvcmxkIQ==";
            string expected = "Hello, World!";
            string actual;
            actual = decoded.Base64Decode();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Base64Encode
        ///</summary>
        [TestMethod()]
        public void Base64EncodeTest()
        {
            string text = "Hello, World!";
            string expected = "SGVsbG8sIFdvcmxkIQ==";
            string actual;
            actual = text.Base64Encode();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for CharacterInstanceCount
        ///</summary>
        [TestMethod()]
        public void CharacterInstanceCountTest()
        {
            // The character to count is passed as a string. "Hello, World!" has two l's in "Hello"
            // and one in "World", which gives the expected 3.
            string text = "Hello, World!";
            string character = "l";
            int expected = 3; 
            int actual;
            actual = text.CharacterInstanceCount(character);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Contains
        ///</summary>
        [TestMethod()]
        public void ContainsTest()
        {
            // Passing a bool as the second argument makes the call bind to the extension overload.
            // The search text is lower case and the text starts with "Hello", so the test passes
            // only when matchCase false makes the comparison ignore case.
            string text = "Hello, World!";
            string searchText = "hello";
            bool matchCase = false;
            bool expected = true; 
            bool actual;
            actual = text.Contains(searchText, matchCase);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for ContainsWords
        ///</summary>
        [TestMethod()]
        public void ContainsWordsTest()
        {
            string text = "This is a test sentence.";
            string[] words = new string[2] { "test", "sentence" };
            // Each of the two words occurs once in the sentence, so two matches are expected.
            MatchCollection target = text.ContainsWords(words);
            int actual = 0;
            // Counts the matches whose whole-match group succeeded; with one match for each word
            // the count is 2.
            foreach (Match match in target)
            {
                GroupCollection matchGroup = match.Groups;
                if (matchGroup[0].Success) actual++;
            }
            Assert.AreEqual(2, actual);
        }

        /// <summary>
        ///A test for EncryptDecrypt
        ///</summary>
        [TestMethod()]
        public void EncryptDecryptTest()
        {
            string plainText = "Hello, World!"; 
            string password = "mykey";
            // Only the round trip is checked: decrypting with the same password must give back the
            // plain text. The format of the encrypted string is not asserted.
            string encrypted = plainText.Encrypt(password);
            string decrypted = encrypted.Decrypt(password);
            string expected = "Hello, World!";
            string actual = decrypted;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for EndsWithAny
        ///</summary>
        [TestMethod()]
        public void EndsWithAnyTest()
        {
            string text = "Hello, World!"; 
            List<string> suffixList = new List<string>();
                // AddRange is called as a static method on LinqExtensions, which fills the list
                // with three candidate suffixes.
                LinqExtensions.AddRange<string>(suffixList, new string[] {"hello", "!", "World" });
            bool expected = true; 
            bool actual;
            // Of the three suffixes only "!" really ends the text; "World" is followed by "!" and
            // "hello" is at the start. One matching entry is enough for true, and because "!" has
            // no case the test does not show whether the match is case-sensitive.
            actual = text.EndsWithAny(suffixList);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for FilterWords
        ///</summary>
        [TestMethod()]
        public void FilterWordsTest()
        {
            string text = "This is a test sentence.";
            // The words to remove carry their leading spaces. Removing " is a" turns the text into
            // "This test sentence.", and removing " sentence" then leaves "This test.", so no
            // double spaces are left behind.
            string[] words = new string[2] {" is a", " sentence"};
            string expected = "This test.";
            string actual;
            actual = text.FilterWords(words);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for FilterWords
        ///</summary>
        [TestMethod()]
        public void FilterWordsTest2()
        {
            string text = "This is a test sentence.";
            char replacement = '*'; 
            string[] words = new string[1] { "test" };
            string expected = "This is a **** sentence.";
            string actual;
            // With a replacement character, each character of a filtered word is masked: "test"
            // has four letters and becomes "****", while the rest of the sentence stays as it is.
            actual = text.FilterWords(replacement, words);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for FindBetween
        ///</summary>
        [TestMethod()]
        public void FindBetweenTest()
        {
            string text = "Hello, <span>World</span>!";
            string start = "<span>"; 
            string end = "</span>"; 
            string expected = "World";
            MatchCollection actual;
            // The expected value is just the text between the markers, so the match must not
            // include "<span>" or "</span>".
            actual = text.FindBetween(start,end);
            string actualText = "";
            // When nothing matches, actualText stays empty and the assertion fails against
            // "World".
            if (actual.Count > 0)
            {
                actualText = actual[0].ToString();
            }
            Assert.AreEqual(expected, actualText);
        }

        /// <summary>
        ///A test for FindBetween
        ///</summary>
        [TestMethod()]
        public void FindBetweenTest2()
        {
            // The text has three spaces before "(". The span from the first space would be "static
            // int DoStuff", yet the expected first match is "DoStuff", so the match must be the
            // shortest span ending at "(" that starts right after a space.
            string text = "public static int DoStuff(";
            string start = " ";
            string end = "(";
            string expected = "DoStuff";
            MatchCollection actual;
            actual = text.FindBetween(start, end);
            string actualText = "";
            if (actual.Count > 0)
            {
                actualText = actual[0].ToString();
            }
            Assert.AreEqual(expected, actualText);
        }

       

        /// <summary>
        ///A test for ForcePrefix
        ///</summary>
        [TestMethod()]
        public void ForcePrefixTest()
        {
            string text = " World!";
            string prefix = "Hello,";
            string expected = "Hello, World!";
            string actual;
            // The text does not start with "Hello,", so the prefix is put in front of it. This
            // test does not cover text that already starts with the prefix.
            actual = text.ForcePrefix(prefix);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for ForceSuffix
        ///</summary>
        [TestMethod()]
        public void ForceSuffixTest()
        {
            string text = "Hello, "; 
            string suffix = "World!";
            string expected = "Hello, World!";
            string actual;
            // The text does not end with "World!", so the suffix is appended; the case where the
            // suffix is already there is not covered.
            actual = text.ForceSuffix(suffix);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for FormatPhoneNumber
        ///</summary>
        [TestMethod()]
        public void FormatPhoneNumberTest()
        {
            string phoneNumber = "4065555555"; 
            string expected = "(406) 555-5555"; 
            string actual;
            // Ten digits are grouped 3-3-4: the first three go in parentheses and are followed by
            // a space, and the last seven are split by a hyphen.
            actual = phoneNumber.FormatPhoneNumber();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for IsDate
        ///</summary>
        [TestMethod()]
        public void IsDateTest()
        {
            // The date is written month first; 31 can only be a day, so the text has just one
            // month/day reading.
            string text = "12/31/1971"; 
            bool expected = true; 
            bool actual;
            actual = text.IsDate();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for IsEmpty
        ///</summary>
        [TestMethod()]
        public void IsEmptyTest()
        {
            string text = "Hello, World!";
            bool expected = false; 
            bool actual;
            // Only the non-empty case is checked, which must give false.
            actual = text.IsEmpty();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for IsNumeric
        ///</summary>
        [TestMethod()]
        public void IsIntegerTest()
        {
            string text = "42"; 
            bool expected = true; 
            bool actual;
            // A string made only of digits is expected to count as numeric; IsIntegerTest2 covers
            // the opposite case with letters and punctuation.
            actual = text.IsNumeric();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for IsNumeric
        ///</summary>
        [TestMethod()]
        public void IsIntegerTest2()
        {
            string text = "Hello, World!";
            bool expected = false;
            bool actual;
            actual = text.IsNumeric();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for IsValidEmailAddress
        ///</summary>
        [TestMethod()]
        public void IsValidEmailAddressTest()
        {
            // Both accepted addresses have a dot in the part after the @, and the second also has
            // a dot and digits before it. Of the rejected strings one has no @ and the other has
            // no dot after it, so a dotted domain is required.
            Assert.IsTrue("yellowdog@someemail.uk".IsValidEmailAddress());
            Assert.IsTrue("yellow.444@email4u.co.uk".IsValidEmailAddress());
            Assert.IsFalse("adfasdf".IsValidEmailAddress());
            Assert.IsFalse("asd@asdf".IsValidEmailAddress());
        }

        /// <summary>
        ///A test for IsValidIPAddress
        ///</summary>
        [TestMethod()]
        public void IsValidIPAddressTest()
        {
            // The last part, 256, is above 255, the largest value one dotted part can hold, so the
            // address must be rejected even though it has four numeric parts.
            string text = "1.0.45.256";
            bool expected = false; 
            bool actual;
            actual = text.IsValidIPAddress();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for IsValidIPAddress
        ///</summary>
        [TestMethod()]
        public void IsValidIPAddressTest2()
        {
            // All four parts lie between 0 and 255, so the address is accepted.
            string text = "1.0.45.25";
            bool expected = true; 
            bool actual;
            actual = text.IsValidIPAddress();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for IsValidUrl
        ///</summary>
        [TestMethod()]
        public void IsValidUrlTest()
        {
            // The accepted cases include a fragment after "#", a host name with no dot, a path
            // ending in a file name, and a host with hyphens, a port and a query string. The
            // rejected cases are a URL without "//" or dots and a host name that contains a space.
            Assert.IsTrue("http://www.codeproject.com".IsValidUrl());
            Assert.IsTrue("https://www.codeproject.com/#some_anchor".IsValidUrl());
            Assert.IsTrue("https://localhost".IsValidUrl());
            Assert.IsTrue("http://www.abcde.nf.net/signs-banners.jpg".IsValidUrl());
            Assert.IsTrue("http://aa-bbbb.cc.bla.com:80800/test/test/test.aspx?dd=dd&id=dki".IsValidUrl());
            Assert.IsFalse("http:wwwcodeprojectcom".IsValidUrl());
            Assert.IsFalse("http://www.code project.com".IsValidUrl());
        }

        /// <summary>
        ///A test for Left
        ///</summary>
        [TestMethod()]
        public void LeftTest()
        {
            string text = "Hello, World!"; 
            int length = 5; 
            string expected = "Hello"; 
            string actual;
            // Returns the first 5 characters, which are "Hello".
            actual = text.Left(length);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Mid
        ///</summary>
        [TestMethod()]
        public void MidTest()
        {
            string text = "Hello, World!"; 
            int startIndex = 2;
            int length = 4; 
            string expected = "llo,"; 
            string actual;
            // The start index is zero-based and the second argument is a length: index 2 is the
            // first "l", and four characters from there are "llo,".
            actual = text.Mid(startIndex, length);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for PadLeft
        ///</summary>
        [TestMethod()]
        public void PadLeftTest1()
        {
            string text = "Hello, World!";
            string padding = " How are you?"; 
            string expected = "Hello, World! How are you?"; 
            string actual;
            // The padding string ends up after the text, so the expected value is the text
            // followed by " How are you?".
            actual = text.PadLeft(padding);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for PadLeft
        ///</summary>
        [TestMethod()]
        public void PadLeftTest2()
        {
            string text = "Hello, World!"; 
            string padding = " How are you?"; 
            int totalWidthMinusPadding = 17; 
            bool preserveCompleteWords = true; 
            string expected = "Hello, World! How"; 
            string actual;
            // Text (13 characters) plus padding (13) would give 26; the result is cut to 17.
            // "Hello, World!" plus " How" is exactly 17 and ends on a whole word, so the cut falls
            // on a word boundary.
            actual = text.PadLeft(padding, totalWidthMinusPadding, preserveCompleteWords);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for PadRight
        ///</summary>
        [TestMethod()]
        public void PadRightTest1()
        {
            string text = "How are you?"; 
            string padding = "Hello, World! "; 
            string expected = "Hello, World! How are you?"; 
            string actual;
            // Here the padding ends up before the text, the mirror of PadLeftTest1.
            actual = text.PadRight(padding);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for PadRight
        ///</summary>
        [TestMethod()]
        public void PadRightTest()
        {
            string text = "How are you?";
            string padding = "Hello, World! ";
            int totalWidthMinusPadding = 17; 
            bool preserveCompleteWords = true; 
            string expected = "HelloHow are you?"; 
            string actual;
            // The text is 12 characters, so 17 leaves 5 for the padding. The first five characters
            // of the padding are "Hello", which gives "HelloHow are you?" with no space in
            // between.
            actual = text.PadRight(padding, totalWidthMinusPadding, preserveCompleteWords);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for RemoveNewLines
        ///</summary>
        [TestMethod()]
        public void RemoveNewLinesTest1()
        {
            string text = "Hello, \r\nWorld!"; 
            string expected = "Hello, World!"; 
            string actual;
            // The "\r\n" pair is removed without a replacement, and the space already before it
            // keeps the words apart.
            actual = text.RemoveNewLines();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for RemoveNewLines
        ///</summary>
        [TestMethod()]
        public void RemoveNewLinesTest()
        {
            string text = "Hello,\r\nWorld!"; 
            bool replaceWithSpace = true; 
            string expected = "Hello, World!"; 
            string actual;
            // With replaceWithSpace true, the whole "\r\n" pair must become a single space, not
            // two, so that "Hello,\r\nWorld!" turns into "Hello, World!".
            actual = text.RemoveNewLines(replaceWithSpace);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for RemovePrefix
        ///</summary>
        [TestMethod()]
        public void RemovePrefixTest()
        {
            string text = "Hello, World!"; 
            string prefix = "Hello, "; 
            string expected = "World!"; 
            string actual;
            // Removing the leading "Hello, " leaves "World!".
            actual = text.RemovePrefix(prefix);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for RemoveSpaces
        ///</summary>
        [TestMethod()]
        public void RemoveSpacesTest()
        {
            // The text contains Environment.NewLine, and the expected value keeps it while the two
            // spaces go, so only space characters are removed and not all whitespace.
            string text = "yellow dog" + Environment.NewLine + "black cat";
            string expected = "yellowdog" + Environment.NewLine + "blackcat";
            string actual;
            actual = text.RemoveSpaces();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for RemoveSuffix
        ///</summary>
        [TestMethod()]
        public void RemoveSuffixTest()
        {
            string text = "Hello, World!"; 
            string suffix = ", World!"; 
            string expected = "Hello"; 
            string actual;
            // Removing the trailing ", World!" leaves "Hello".
            actual = text.RemoveSuffix(suffix);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Replace
        ///</summary>
        [TestMethod()]
        public void ReplaceTest()
        {
            string text = "Hello, World!"; 
            string searchText = "world"; 
            string replacement = "Dude";
            bool ignoreCase = false; 
            string expected = "Hello, Dude!"; 
            string actual;
            // A bool as the third argument makes the call bind to the extension overload.
            actual = text.Replace(searchText, replacement, ignoreCase);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Reverse
        ///</summary>
        [TestMethod()]
        public void ReverseTest()
        {
            string text = "Hello, World!"; 
            string expected = "!dlroW ,olleH"; 
            string actual;
            // Every character is reversed, including the comma, the space and the "!".
            actual = text.Reverse();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Right
        ///</summary>
        [TestMethod()]
        public void RightTest()
        {
            string text = "Hello, World!"; 
            int length = 6; 
            string expected = "World!"; 
            string actual;
            // Returns the last 6 characters, "World!".
            actual = text.Right(length);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for SentenceCase
        ///</summary>
        [TestMethod()]
        public void SentenceCaseTest()
        {
            string text = "This Is Just a Test."; 
            string expected = "This is just a test."; 
            string actual;
            // The first letter stays upper case and every later capital is lowered: "Is", "Just"
            // and "Test" become "is", "just" and "test".
            actual = text.SentenceCase();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Slice
        ///</summary>
        [TestMethod()]
        public void SliceTest()
        {
            string text = "Hello, World!"; 
            int startIndex = 0; 
            int endIndex = 5; 
            string expected = "Hello"; 
            string actual;
            // With a start index of 0, an end index of 5 and a length of 5 select the same
            // "Hello", so this test does not tell the two readings of the second argument apart.
            actual = text.Slice(startIndex, endIndex);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for SlugDecode
        ///</summary>
        [TestMethod()]
        public void SlugDecodeTest()
        {
            string text = "This_is_a_test.";
            string expected = "This is a test."; 
            string actual;
            // Underscores turn back into spaces and the period is kept; SlugEncodeTest checks the
            // same pair in the other direction.
            actual = text.SlugDecode();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for SlugEncode
        ///</summary>
        [TestMethod()]
        public void SlugEncodeTest()
        {
            string text = "This is a test.";
            string expected = "This_is_a_test.";
            string actual;
            actual = text.SlugEncode();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Split
        ///</summary>
        [TestMethod()]
        public void SplitTest1()
        {
            string text = "one, two, three";
            string delimiter = ",";
            string expected = " two";
            // Only the comma is the delimiter, so the second element keeps its leading space: "
            // two".
            string actual = text.Split(delimiter)[1];
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Split
        ///</summary>
        [TestMethod()]
        public void SplitTest()
        {
            string text = "one, two, three"; 
            string delimiter = ",";
            bool trimEachElement = true;
            string expected = "two";
            // With trimEachElement true, the same second element comes back as "two".
            string actual = text.Split(delimiter, trimEachElement)[1];
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for TitleCase
        ///</summary>
        [TestMethod()]
        public void TitleCaseTest()
        {
            string text = "On the waterfront"; 
            string expected = "On the Waterfront"; 
            string actual;
            // With the default call, "the" stays in lower case while the other words start with a
            // capital, the first word included.
            actual = text.TitleCase();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for TitleCase
        ///</summary>
        [TestMethod()]
        public void TitleCaseTest2()
        {
            string text = "On the waterfront"; 
            bool lowerCaseMinorWords = false;
            string expected = "On The Waterfront"; 
            string actual;
            // Passing false means minor words are capitalised too, so "the" becomes "The".
            actual = text.TitleCase(lowerCaseMinorWords);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for ToByteArray
        ///</summary>
        [TestMethod()]
        public void ToByteArrayTest()
        {
            string text = "Hello, World!"; 
            byte[] actual;
            actual = text.ToByteArray();
            // Checks only the round trip through ByteArrayToString, not which bytes or which
            // encoding are produced.
            Assert.AreEqual(text, actual.ByteArrayToString());
        }

        /// <summary>
        ///A test for ToColor
        ///</summary>
        [TestMethod()]
        public void ToColorTest()
        {
            string hex = "#ffffff"; 
            // Color equality also compares whether a colour is a named one, and FromArgb gives an
            // unnamed colour. So ToColor must return an unnamed white with the same ARGB values,
            // not a named colour such as Color.White.
            Color expected = Color.FromArgb(255, 255, 255);
            Color actual;
            actual = hex.ToColor();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for ToInt32
        ///</summary>
        [TestMethod()]
        public void ToIntegerTest()
        {
            string text = "65"; 
            int expected = 65;
            int actual;
            // Converts the digit string "65" to the integer 65.
            actual = text.ToInt32();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for TrimIntraWords
        ///</summary>
        [TestMethod()]
        public void TrimIntraWordsTest()
        {
            string text = "Hello,  World!"; 
            string expected = "Hello, World!"; 
            string actual;
            // The two spaces between the words collapse into one.
            actual = text.TrimIntraWords();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Truncate
        ///</summary>
        [TestMethod()]
        public void TruncateTest()
        {
            string text = "Hello, World!"; 
            int length = 5; 
            string expected = "He..."; 
            string actual;
            // The length of 5 includes the three dots, so only 2 characters of text remain: "He"
            // followed by "...".
            actual = text.Truncate(length);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for WordCount
        ///</summary>
        [TestMethod()]
        public void WordCountTest()
        {
            string text = "Hello, World!";
            int expected = 2;
            // Words are counted with their punctuation attached, so "Hello," and "World!" count as
            // two words.
            int actual = text.WordCount();
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for WordWrap
        ///</summary>
        [TestMethod()]
        public void WordWrapTest()
        {
            string text = "Hello, World! How are you doing today?";
            int maxCharactersPerLine = 9;
            // Every expected break comes right after a space, which stays at the end of its line,
            // and no word is split. The lines are 7, 15, 10 and 6 characters long, so lines may be
            // longer than the limit of 9.
            string expected = "Hello, " + Environment.NewLine + "World! How are " + Environment.NewLine + "you doing " + Environment.NewLine + "today?";
            string actual;
            actual = text.WordWrap(maxCharactersPerLine);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for WordWrap
        ///</summary>
        [TestMethod()]
        public void WordWrapTest1()
        {
            string text = "Hello, World! How are you doing today?";
            int maxCharactersPerLine = 9; 
            bool preserveCompleteWords = true; 
            // With preserveCompleteWords true the expected text is cut every 9 characters wherever
            // that falls, even inside words: "Hello, Wo", "rld! How ", "are you d" and "oing toda"
            // are 9 each, and "y?" holds the last 2.
            string expected = "Hello, Wo" + Environment.NewLine + "rld! How " + Environment.NewLine + "are you d" + Environment.NewLine + "oing toda" + Environment.NewLine + "y?";
            string actual;
            actual = text.WordWrap(maxCharactersPerLine, preserveCompleteWords);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for WordWrap
        ///</summary>
        [TestMethod()]
        public void WordWrapTest2()
        {
            string text = "Hello, World! How are you doing today?";
            int maxCharactersPerLine = 9; 
            bool preserveCompleteWords = false;
            string newLineDelimiter = Environment.NewLine; 
            // This expected text is the same as in WordWrapTest, so passing false and
            // Environment.NewLine must give the same result as the one-argument call.
            string expected = "Hello, " + Environment.NewLine + "World! How are " + Environment.NewLine + "you doing " + Environment.NewLine + "today?";
            string actual;
            actual = text.WordWrap(maxCharactersPerLine, preserveCompleteWords, newLineDelimiter);
            Assert.AreEqual(expected, actual);
        }
    }
}
