namespace Edge.Extensions {
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;

    public static class SecurityExtensions {
        /// <summary>
        /// The MD5 digest of the text's UTF-8 bytes, as 32 lowercase hex digits.
        /// </summary>
        public static string ToMD5(this string s) {
            using (MD5 md5 = MD5.Create()) {
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(s)).Select(b => b.ToString("x2")));
            }
        }

        /// <summary>
        /// True when hash is the text's ToMD5 digest, in the same lowercase form.
        /// </summary>
        public static bool MD5Verify(this string s, string hash) {
            return s.ToMD5() == hash;
        }
    }
}
