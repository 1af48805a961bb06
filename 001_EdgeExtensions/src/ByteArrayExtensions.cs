namespace Edge.Extensions {
    using System;
    using System.Drawing;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Text;

    public static class ByteArrayExtensions {
        /// <summary>
        /// UTF-8, as StringExtensions.ToByteArray writes it.
        /// </summary>
        public static string ByteArrayToString(this byte[] bytes) {
            return Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// The bytes in GZip form; Decompress undoes it.
        /// </summary>
        public static byte[] Compress(this byte[] bytes) {
            using (MemoryStream output = new MemoryStream()) {
                using (GZipStream zip = new GZipStream(output, CompressionMode.Compress)) {
                    zip.Write(bytes, 0, bytes.Length);
                }
                return output.ToArray();
            }
        }

        public static byte[] Decompress(this byte[] bytes) {
            using (GZipStream zip = new GZipStream(new MemoryStream(bytes), CompressionMode.Decompress))
            using (MemoryStream output = new MemoryStream()) {
                zip.CopyTo(output);
                return output.ToArray();
            }
        }

        /// <summary>
        /// The stream stays open, as the image reads from it for as long as it lives.
        /// </summary>
        public static Image ToImage(this byte[] bytes) {
            return Image.FromStream(new MemoryStream(bytes));
        }

        /// <summary>
        /// The first length bytes.
        /// </summary>
        public static byte[] Trim(this byte[] bytes, int length) {
            return bytes.Take(length).ToArray();
        }

        /// <summary>
        /// True when the bytes were written, false when the file can't be written.
        /// </summary>
        public static bool ToFile(this byte[] bytes, string fileName, FileMode fileMode) {
            try {
                using (FileStream stream = new FileStream(fileName, fileMode)) {
                    stream.Write(bytes, 0, bytes.Length);
                }
                return true;
            } catch (IOException) {
                return false;
            } catch (UnauthorizedAccessException) {
                return false;
            }
        }
    }
}
