namespace Edge.Extensions.Web {
    public static class WebExtensions {
        /// <summary>
        /// Encodes only the HTML special characters &amp;, &lt;, &gt;, " and '.
        /// </summary>
        public static string HtmlSpecialEntitiesEncode(this string s) {
            return s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&#39;");
        }

        public static string HtmlSpecialEntitiesDecode(this string s) {
            return s.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&quot;", "\"").Replace("&#39;", "'").Replace("&amp;", "&");
        }
    }
}
