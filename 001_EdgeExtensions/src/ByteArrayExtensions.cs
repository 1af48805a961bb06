namespace Edge.Extensions {
    using System.Text;

    public static class ByteArrayExtensions {
        /// <summary>
        /// UTF-8, as StringExtensions.ToByteArray writes it.
        /// </summary>
        public static string ByteArrayToString(this byte[] bytes) {
            return Encoding.UTF8.GetString(bytes);
        }
    }
}
