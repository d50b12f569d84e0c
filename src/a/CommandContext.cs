using System.Text;

namespace a
{
    /// <summary>
    /// Picks the text encoding of raw file bytes: a byte order mark wins, then bytes that are
    /// valid UTF-8, otherwise the system ANSI code page. The returned encoding does not strip the
    /// mark, so decoded text still starts with it.
    /// </summary>
    internal class CommandContext
    {
        internal Encoding ahp(byte[] bytes, int length)
        {
            if (length >= 4 && bytes[0] == 0xFF && bytes[1] == 0xFE && bytes[2] == 0 && bytes[3] == 0) return Encoding.UTF32;
            if (length >= 2 && bytes[0] == 0xFF && bytes[1] == 0xFE) return Encoding.Unicode;
            if (length >= 2 && bytes[0] == 0xFE && bytes[1] == 0xFF) return Encoding.BigEndianUnicode;
            if (length >= 3 && bytes[0] == 0xEF && bytes[1] == 0xBB && bytes[2] == 0xBF) return Encoding.UTF8;
            // Counts the bytes that follow each lead byte; any broken sequence means ANSI.
            bool multiByte = false;
            for (int i = 0; i < length; i++)
            {
                byte b = bytes[i];
                int follow = b < 0x80 ? 0 : (b & 0xE0) == 0xC0 ? 1 : (b & 0xF0) == 0xE0 ? 2 : (b & 0xF8) == 0xF0 ? 3 : -1;
                if (follow < 0 || i + follow >= length) return Encoding.Default;
                for (int k = 1; k <= follow; k++)
                {
                    if ((bytes[i + k] & 0xC0) != 0x80) return Encoding.Default;
                }
                multiByte |= follow > 0;
                i += follow;
            }
            return multiByte ? Encoding.UTF8 : Encoding.Default;
        }
    }
}
