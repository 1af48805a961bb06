namespace Edge.Extensions {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using System.Text.RegularExpressions;

    public static class StringExtensions {
        private static readonly string[] MinorWords = {
            "a", "an", "and", "as", "at", "but", "by", "for", "from", "in", "into", "nor", "of", "on", "or", "the", "to", "with"
        };

        public static string Base64Decode(this string s) {
            return Encoding.UTF8.GetString(Convert.FromBase64String(s));
        }

        public static string Base64Encode(this string s) {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(s));
        }

        public static int CharacterInstanceCount(this string value, string character) {
            return (value.Length - value.Replace(character, "").Length) / character.Length;
        }

        public static bool Contains(this string s, string subString, bool caseSensitive) {
            return s.IndexOf(subString, caseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// One match for each place where one of the words stands as a whole word.
        /// </summary>
        public static MatchCollection ContainsWords(this string s, params string[] wordArray) {
            return Regex.Matches(s, @"\b(" + string.Join("|", wordArray.Select(Regex.Escape)) + @")\b");
        }

        /// <summary>
        /// Reverses Encrypt: the salt and IV stand before the cipher text.
        /// </summary>
        public static string Decrypt(this string s, string key) {
            byte[] data = Convert.FromBase64String(s);
            using (Aes aes = CreateAes(key, data.Take(16).ToArray())) {
                aes.IV = data.Skip(16).Take(16).ToArray();
                using (ICryptoTransform decryptor = aes.CreateDecryptor()) {
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 32, data.Length - 32));
                }
            }
        }

        /// <summary>
        /// AES with a key derived from the password and a random salt; gives Base64 of salt, IV and
        /// cipher text.
        /// </summary>
        public static string Encrypt(this string s, string key) {
            byte[] salt = new byte[16];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create()) {
                random.GetBytes(salt);
            }
            using (Aes aes = CreateAes(key, salt))
            using (ICryptoTransform encryptor = aes.CreateEncryptor()) {
                byte[] plain = Encoding.UTF8.GetBytes(s);
                byte[] cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                return Convert.ToBase64String(salt.Concat(aes.IV).Concat(cipher).ToArray());
            }
        }

        private static Aes CreateAes(string key, byte[] salt) {
            Aes aes = Aes.Create();
            using (Rfc2898DeriveBytes derived = new Rfc2898DeriveBytes(key, salt, 1000)) {
                aes.Key = derived.GetBytes(32);
            }
            return aes;
        }

        public static bool EndsWithAny(this string s, List<string> values) {
            return s.EndsWithAny(values, false);
        }

        public static bool EndsWithAny(this string s, List<string> values, bool ignoreCase) {
            return s.EndsWithAny(values, ignoreCase, CultureInfo.CurrentCulture);
        }

        public static bool EndsWithAny(this string s, List<string> values, bool ignoreCase, CultureInfo culture) {
            return values.Any(value => s.EndsWith(value, ignoreCase, culture));
        }

        public static string FilterWords(this string s, params string[] filterWords) {
            return filterWords.Aggregate(s, (text, word) => text.Replace(word, ""));
        }

        /// <summary>
        /// Each character of a filtered word becomes one mask character.
        /// </summary>
        public static string FilterWords(this string s, char mask, params string[] filterWords) {
            return filterWords.Aggregate(s, (text, word) => text.Replace(word, new string(mask, word.Length)));
        }

        public static MatchCollection FindBetween(this string s, string startString, string endString) {
            return s.FindBetween(startString, endString, false);
        }

        /// <summary>
        /// Each match is the text between startString and endString, the markers left out. Without
        /// recursive a match holds no further startString, so it begins at the start marker nearest
        /// to its end marker; with recursive it begins at the first start marker and may hold nested
        /// ones.
        /// </summary>
        public static MatchCollection FindBetween(this string s, string startString, string endString, bool recursive) {
            string start = Regex.Escape(startString);
            string body = recursive ? ".*?" : "(?:(?!" + start + ").)*?";
            return Regex.Matches(s, "(?<=" + start + ")" + body + "(?=" + Regex.Escape(endString) + ")", RegexOptions.Singleline);
        }

        public static string ForcePrefix(this string s, string prefix) {
            return s.StartsWith(prefix) ? s : prefix + s;
        }

        public static string ForceSuffix(this string s, string suffix) {
            return s.EndsWith(suffix) ? s : s + suffix;
        }

        /// <summary>
        /// Ten digits become (999) 999-9999; any other value is given back as it is.
        /// </summary>
        public static string FormatPhoneNumber(this string value) {
            string digits = Regex.Replace(value, @"\D", "");
            return digits.Length == 10 ? Regex.Replace(digits, @"^(\d{3})(\d{3})(\d{4})$", "($1) $2-$3") : value;
        }

        public static string HyphenDecode(this string s) {
            return s.Replace("-", " ");
        }

        public static string HyphenEncode(this string s) {
            return s.Replace(" ", "-");
        }

        public static bool IsDate(this string value) {
            DateTime date;
            return DateTime.TryParse(value, out date);
        }

        public static bool IsEmpty(this string s) {
            return s.Length == 0;
        }

        public static bool IsNullOrEmpty(this string s) {
            return string.IsNullOrEmpty(s);
        }

        public static bool IsNumeric(this string s) {
            double number;
            return double.TryParse(s, out number);
        }

        public static bool IsValidEmailAddress(this string s) {
            return Regex.IsMatch(s, @"^[\w.+-]+@([\w-]+\.)+[\w-]{2,}$");
        }

        public static bool IsValidIPAddress(this string s) {
            const string octet = @"(25[0-5]|2[0-4]\d|1\d\d|[1-9]?\d)";
            return Regex.IsMatch(s, @"^" + octet + @"(\." + octet + @"){3}$");
        }

        /// <summary>
        /// The port is checked by pattern only, up to five digits.
        /// </summary>
        public static bool IsValidUrl(this string url) {
            return Regex.IsMatch(url, @"^(https?|ftp)://[\w-]+(\.[\w-]+)*(:\d{1,5})?([/?#]\S*)?$", RegexOptions.IgnoreCase);
        }

        public static string Left(this string s, int count) {
            return s.Substring(0, Math.Min(count, s.Length));
        }

        public static string Mid(this string s, int index, int count) {
            return s.Substring(index, count);
        }

        /// <summary>
        /// Adds pad after the text.
        /// </summary>
        public static string PadLeft(this string s, string pad) {
            return s + pad;
        }

        /// <summary>
        /// Adds pad after the text, cut so that both fill totalWidth; see Cut for cutOff.
        /// </summary>
        public static string PadLeft(this string s, string pad, int totalWidth, bool cutOff) {
            return s + Cut(pad, totalWidth - s.Length, cutOff);
        }

        /// <summary>
        /// Puts pad before the text.
        /// </summary>
        public static string PadRight(this string s, string pad) {
            return pad + s;
        }

        /// <summary>
        /// Puts pad before the text, cut so that both fill length; the text stays whole.
        /// </summary>
        public static string PadRight(this string s, string pad, int length, bool cutOff) {
            return Cut(pad, length - s.Length, cutOff) + s;
        }

        /// <summary>
        /// The first length characters of text. With cutOff the cut falls exactly there, even inside
        /// a word; without it the word that the cut falls in is kept whole, up to the next space.
        /// </summary>
        private static string Cut(string text, int length, bool cutOff) {
            length = Math.Max(length, 0);
            if (text.Length <= length) return text;
            if (cutOff) return text.Substring(0, length);
            int space = text.IndexOf(' ', length);
            return space < 0 ? text : text.Substring(0, space);
        }

        public static string RemoveNewLines(this string s) {
            return s.RemoveNewLines(false);
        }

        /// <summary>
        /// With addSpace each line break, \r\n counted as one, becomes one space.
        /// </summary>
        public static string RemoveNewLines(this string s, bool addSpace) {
            return Regex.Replace(s, @"\r\n|\r|\n", addSpace ? " " : "");
        }

        public static string RemovePrefix(this string s, string prefix) {
            return s.StartsWith(prefix) ? s.Substring(prefix.Length) : s;
        }

        public static string RemoveSpaces(this string s) {
            return s.Replace(" ", "");
        }

        public static string RemoveSuffix(this string s, string suffix) {
            return s.EndsWith(suffix) ? s.Substring(0, s.Length - suffix.Length) : s;
        }

        public static string Replace(this string s, string oldString, string newString, bool caseSensitive) {
            return Regex.Replace(s, Regex.Escape(oldString), newString.Replace("$", "$$"), caseSensitive ? RegexOptions.None : RegexOptions.IgnoreCase);
        }

        public static string Reverse(this string s) {
            char[] characters = s.ToCharArray();
            Array.Reverse(characters);
            return new string(characters);
        }

        public static string Right(this string s, int count) {
            return s.Substring(Math.Max(s.Length - count, 0));
        }

        /// <summary>
        /// Lowers the text and raises the first letter of each sentence.
        /// </summary>
        public static string SentenceCase(this string s) {
            return Regex.Replace(s.ToLower(), @"(^\s*|[.!?]\s+)(\w)", match => match.Groups[1].Value + match.Groups[2].Value.ToUpper());
        }

        /// <summary>
        /// The characters from startIndex up to, not including, endIndex.
        /// </summary>
        public static string Slice(this string s, int startIndex, int endIndex) {
            return s.Substring(startIndex, endIndex - startIndex);
        }

        public static string SlugDecode(this string s) {
            return s.Replace("_", " ");
        }

        public static string SlugEncode(this string s) {
            return s.Replace(" ", "_");
        }

        public static string[] Split(this string s, string delimiter) {
            return s.Split(new[] { delimiter }, StringSplitOptions.None);
        }

        public static string[] Split(this string s, string delimiter, bool trimTokens) {
            string[] tokens = s.Split(delimiter);
            return trimTokens ? tokens.Select(token => token.Trim()).ToArray() : tokens;
        }

        public static bool StartsWithAny(this string s, List<string> values) {
            return s.StartsWithAny(values, false);
        }

        public static bool StartsWithAny(this string s, List<string> values, bool ignoreCase) {
            return s.StartsWithAny(values, ignoreCase, CultureInfo.CurrentCulture);
        }

        public static bool StartsWithAny(this string s, List<string> values, bool ignoreCase, CultureInfo culture) {
            return values.Any(value => s.StartsWith(value, ignoreCase, culture));
        }

        public static string StripTags(this string s) {
            return Regex.Replace(s, "<[^>]*>", "");
        }

        public static string TitleCase(this string s) {
            return s.TitleCase(true);
        }

        /// <summary>
        /// Raises the first letter of each word; with ignoreShortWords, minor words such as "the"
        /// stay lower case unless they come first.
        /// </summary>
        public static string TitleCase(this string s, bool ignoreShortWords) {
            string[] words = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(s).Split(' ');
            for (int i = 1; i < words.Length; i++) {
                if (ignoreShortWords && MinorWords.Contains(words[i].ToLower())) words[i] = words[i].ToLower();
            }
            return string.Join(" ", words);
        }

        public static bool ToBoolean(this string value) {
            return Convert.ToBoolean(value);
        }

        /// <summary>
        /// UTF-8, as ByteArrayExtensions.ByteArrayToString reads it.
        /// </summary>
        public static byte[] ToByteArray(this string text) {
            return Encoding.UTF8.GetBytes(text);
        }

        /// <summary>
        /// An HTML colour such as "#ffffff" or "red". A "#rrggbb" value is read as its own opaque
        /// ARGB colour, never as the known colour of that value.
        /// </summary>
        public static Color ToColor(this string s) {
            if (s.Length == 7 && s[0] == '#') return Color.FromArgb(255, Color.FromArgb(Convert.ToInt32(s.Substring(1), 16)));
            return ColorTranslator.FromHtml(s);
        }

        public static decimal ToDecimal(this string value) {
            return Convert.ToDecimal(value);
        }

        public static short ToInt16(this string value) {
            return Convert.ToInt16(value);
        }

        public static int ToInt32(this string value) {
            return Convert.ToInt32(value);
        }

        public static long ToInt64(this string value) {
            return Convert.ToInt64(value);
        }

        public static string TrimIntraWords(this string s) {
            return Regex.Replace(s, " {2,}", " ");
        }

        /// <summary>
        /// The length counts the "..." that marks the cut.
        /// </summary>
        public static string Truncate(this string s, int maxLength) {
            return s.Length <= maxLength ? s : s.Substring(0, maxLength - 3) + "...";
        }

        public static int WordCount(this string s) {
            return Regex.Matches(s, @"\S+").Count;
        }

        public static int WordInstanceCount(this string s, string word) {
            return Regex.Matches(s, @"\b" + Regex.Escape(word) + @"\b").Count;
        }

        public static string WordWrap(this string s, int charCount) {
            return s.WordWrap(charCount, false);
        }

        public static string WordWrap(this string s, int charCount, bool cutOff) {
            return s.WordWrap(charCount, cutOff, Environment.NewLine);
        }

        /// <summary>
        /// With cutOff the text breaks every charCount characters, even inside a word. Without it,
        /// the text breaks before a word that would carry the line past charCount; the count for the
        /// new line starts after that word, so a line can run past charCount.
        /// </summary>
        public static string WordWrap(this string s, int charCount, bool cutOff, string breakText) {
            StringBuilder result = new StringBuilder();
            if (cutOff) {
                for (int i = 0; i < s.Length; i += charCount) {
                    if (i > 0) result.Append(breakText);
                    result.Append(s.Substring(i, Math.Min(charCount, s.Length - i)));
                }
                return result.ToString();
            }
            string[] words = s.Split(' ');
            int lineLength = 0;
            for (int i = 0; i < words.Length; i++) {
                if (i > 0 && lineLength + words[i].Length > charCount) {
                    result.Append(breakText);
                    lineLength = 0;
                } else {
                    lineLength += words[i].Length + 1;
                }
                result.Append(words[i]);
                if (i < words.Length - 1) result.Append(' ');
            }
            return result.ToString();
        }
    }
}
