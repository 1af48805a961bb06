/*
 * Wraps web helpers as string extensions: downloading through WebClient, HTML and URL encoding
 * through HttpUtility, and regex-based text edits and tag parsing. Link and image parsing share
 * one private pattern builder, and both padding methods share one repeater of the non-breaking
 * space entity.
 */
namespace Edge.Extensions.Web {
    using System.Collections;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Web;

    public static class WebExtensions {
        public static byte[] DownloadData(this string url) {
            // The using block disposes the client after the whole response has been read into the
            // returned array.
            using (WebClient client = new WebClient()) {
                return client.DownloadData(url);
            }
        }

        public static Image DownloadImage(this string url) {
            return url.DownloadData().ToImage();
        }

        public static string HtmlEncode(this string str) {
            return HttpUtility.HtmlEncode(str);
        }

        public static string HtmlDecode(this string str) {
            return HttpUtility.HtmlDecode(str);
        }

        /// <summary>
        /// Encodes only the HTML special characters &amp;, &lt;, &gt;, " and '.
        /// </summary>
        public static string HtmlSpecialEntitiesEncode(this string s) {
            // The ampersand is replaced first, so the ampersands of the entities added afterwards
            // are not encoded again.
            return s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&#39;");
        }

        public static string HtmlSpecialEntitiesDecode(this string s) {
            // The ampersand is replaced last, so &amp;lt; decodes to the literal &lt; rather than
            // going on to <.
            return s.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&quot;", "\"").Replace("&#39;", "'").Replace("&amp;", "&");
        }

        /// <summary>
        /// Each line break, \r\n counted as one, becomes &lt;br /&gt;.
        /// </summary>
        public static string NewLineToBreak(this string s) {
            // \r\n is tried before \r and \n alone, so that pair gives one <br /> and not two:
            // "a\r\nb\nc" becomes "a<br />b<br />c".
            return Regex.Replace(s, @"\r\n|\r|\n", "<br />");
        }

        /// <summary>
        /// Puts totalSpaces &amp;nbsp; before the text.
        /// </summary>
        public static string PadLeftHtmlSpaces(this string s, int totalSpaces) {
            return HtmlSpaces(totalSpaces) + s;
        }

        /// <summary>
        /// Puts length &amp;nbsp; after the text.
        /// </summary>
        public static string PadRightHtmlSpaces(this string s, int length) {
            return s + HtmlSpaces(length);
        }

        private static string HtmlSpaces(int count) {
            // A count of 0 gives an empty string and leaves the text unchanged. A count of 2 gives
            // &nbsp;&nbsp;. A negative count makes Enumerable.Repeat throw.
            return string.Concat(Enumerable.Repeat("&nbsp;", count));
        }

        /// <summary>
        /// The href of each &lt;a&gt; tag, in the order they stand.
        /// </summary>
        public static ArrayList ParseLinks(this string html) {
            return AttributeValues(html, "a", "href");
        }

        /// <summary>
        /// The src of each &lt;img&gt; tag, in the order they stand.
        /// </summary>
        public static ArrayList ParseImages(this string html) {
            return AttributeValues(html, "img", "src");
        }

        private static ArrayList AttributeValues(string html, string tag, string attribute) {
            // The tag name must be followed by whitespace. The pattern then skips lazily to the
            // first attribute of that name inside the same tag. It captures the value from double
            // quotes, from single quotes, or up to the next space or >, and all three branches
            // fill the one group named value.
            string pattern = "<" + tag + @"\s[^>]*?\b" + attribute + @"\s*=\s*(""(?<value>[^""]*)""|'(?<value>[^']*)'|(?<value>[^\s>]+))";
            // Matching ignores case, so <A HREF='two.html'> counts too. The captured values are
            // copied into an ArrayList in document order.
            return new ArrayList(Regex.Matches(html, pattern, RegexOptions.IgnoreCase).Cast<Match>().Select(match => match.Groups["value"].Value).ToArray());
        }

        public static NameValueCollection ParseQueryString(this string str) {
            return HttpUtility.ParseQueryString(str);
        }

        public static NameValueCollection ParseQueryString(this string str, Encoding encoding) {
            return HttpUtility.ParseQueryString(str, encoding);
        }

        public static string SpaceToNbsp(this string s) {
            return s.Replace(" ", "&nbsp;");
        }

        public static string UrlEncode(this string str) {
            return HttpUtility.UrlEncode(str);
        }

        public static string UrlEncode(this string str, Encoding encoding) {
            return HttpUtility.UrlEncode(str, encoding);
        }

        public static string UrlDecode(this string str) {
            return HttpUtility.UrlDecode(str);
        }

        public static string UrlDecode(this string str, Encoding encoding) {
            return HttpUtility.UrlDecode(str, encoding);
        }
    }
}
