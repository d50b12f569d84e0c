using System;
using System.IO;
using System.Text;
using System.IO.Compression;

namespace a
{
    internal class OptionsDictionary
    {
        public OptionsDictionary()
        {
        }
        /// <summary>
        /// Compresses the text with Deflate, writing it in the TextFileSet encoding, and returns
        /// the result as Base64. The compression mode is read from the value table at 4028.
        /// </summary>
        public static string OpenStore(string text)
        {
            using (MemoryStream buffer = new MemoryStream())
            {
                using (DeflateStream deflate = new DeflateStream(buffer, (CompressionMode)ComponentSet.OpenStore(4028)))
                {
                    using (StreamWriter writer = new StreamWriter(deflate, TextFileSet.OpenStore()))
                    {
                        writer.Write(text);
                    }
                }
                // The writer and the Deflate stream must be disposed before ToArray, because only
                // then is the last compressed block flushed into the buffer. Reading the buffer
                // earlier gives truncated data.
                return Convert.ToBase64String(buffer.ToArray());
            }
        }
        /// <summary>
        /// Reverses OpenStore(string). Input that is not valid Base64 throws FormatException before
        /// any decompression happens.
        /// </summary>
        public static string DetachImage(string packed)
        {
            byte[] bytes = Convert.FromBase64String(packed);
            using (MemoryStream buffer = new MemoryStream(bytes))
            {
                using (DeflateStream deflate = new DeflateStream(buffer, (CompressionMode)ComponentSet.OpenStore(4032)))
                {
                    using (StreamReader reader = new StreamReader(deflate, TextFileSet.OpenStore()))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }
        }
        private static string UpdateProject(string text)
        {
            byte[] bytes = GetRawBytes(text);
            return QueueScope.OpenStore().GetString(bytes);
        }
        private static byte[] GetRawBytes(string text)
        {
            // BlockCopy copies bytes.Length bytes from a char array of 2 bytes per char, so the
            // multiplier at 4036 must not exceed 2 or the copy throws.
            byte[] bytes = new byte[text.Length * ComponentSet.OpenStore(4036)];
            Buffer.BlockCopy(text.ToCharArray(), ComponentSet.OpenStore(4040), bytes, ComponentSet.OpenStore(4044), bytes.Length);
            return bytes;
        }
    }
}
