namespace a
{
    using System.IO;
    using System.Text;

    /// <summary>
    /// Picks a text encoding from the byte-order mark at the start of a file.
    /// </summary>
    internal static class EncodingDetector
    {
        /// <summary>
        /// Any failure while opening or reading the file falls back to the default encoding instead
        /// of throwing.
        /// </summary>
        public static Encoding OpenStore(string path)
        {
            try
            {
                byte[] buffer = new byte[ComponentSet.OpenStore(17928)];
                FileStream stream = OutlineStream.OpenStore(path, ((FileMode) ComponentSet.OpenStore(17932)));
                try
                {
                    int read = StreamDesigner.OpenStore(stream, buffer, ComponentSet.OpenStore(17936), buffer.Length);
                    return OpenStore(buffer);
                }
                finally { if (stream != null) { ConnectionSite.OpenStore(stream); } }
            }
            catch
            {
                return BookmarkConverter.OpenStore();
            }
        }

        /// <summary>
        /// Marks are tested from two bytes up to four bytes, and each length test guards the
        /// indexes used after it.
        /// </summary>
        public static Encoding OpenStore(byte[] bytes)
        {
            if (bytes.Length < ComponentSet.OpenStore(17940))
            {
                return BookmarkConverter.OpenStore();
            }
            if (((bytes[ComponentSet.OpenStore(17944)] == ComponentSet.OpenStore(17948)) && (bytes[ComponentSet.OpenStore(17952)] == ComponentSet.OpenStore(17956))))
            {
                // A two-byte match is taken only when the buffer is shorter than the four-byte
                // threshold, or the two checked bytes are not both zero. Otherwise it falls
                // through to the later tests.
                if ((((bytes.Length < ComponentSet.OpenStore(17960)) || (bytes[ComponentSet.OpenStore(17964)] != 0)) || (bytes[ComponentSet.OpenStore(17968)] != 0)))
                {
                    return QueueScope.OpenStore();
                }
            }
            if (((bytes[ComponentSet.OpenStore(17972)] == ComponentSet.OpenStore(17976)) && (bytes[ComponentSet.OpenStore(17980)] == ComponentSet.OpenStore(17984))))
            {
                return DiskList.OpenStore();
            }
            // A buffer too short for the three-byte tests returns null, not the default encoding.
            if ((bytes.Length < ComponentSet.OpenStore(17988)))
            {
                return null;
            }
            if ((((bytes[ComponentSet.OpenStore(17992)] == ComponentSet.OpenStore(17996)) && (bytes[ComponentSet.OpenStore(18000)] == ComponentSet.OpenStore(18004))) && (bytes[ComponentSet.OpenStore(18008)] == ComponentSet.OpenStore(18012))))
            {
                return TextFileSet.OpenStore();
            }
            if ((((bytes[ComponentSet.OpenStore(18016)] == ComponentSet.OpenStore(18020)) && (bytes[ComponentSet.OpenStore(18024)] == ComponentSet.OpenStore(18028))) && (bytes[ComponentSet.OpenStore(18032)] == ComponentSet.OpenStore(18036))))
            {
                return ComponentDesigner.OpenStore();
            }
            if ((bytes.Length < ComponentSet.OpenStore(18040)))
            {
                return null;
            }
            if ((((((bytes[ComponentSet.OpenStore(18044)] == ComponentSet.OpenStore(18048)) && (bytes[ComponentSet.OpenStore(18052)] == ComponentSet.OpenStore(18056))) && (bytes[ComponentSet.OpenStore(18060)] == 0)) && (bytes[ComponentSet.OpenStore(18064)] == 0))))
            {
                return SolutionSettings.OpenStore();
            }
            if (bytes[ComponentSet.OpenStore(18068)] == 0 && (bytes[ComponentSet.OpenStore(18072)] == 0 && (bytes[ComponentSet.OpenStore(18076)] == ComponentSet.OpenStore(18080) && bytes[ComponentSet.OpenStore(18084)] == ComponentSet.OpenStore(18088))))
            {
                // This encoding is selected by a numeric identifier.
                return PluginStack.OpenStore(ComponentSet.OpenStore(18092));
            }
            // With no recognised mark, the default encoding is returned.
            return BookmarkConverter.OpenStore();
        }
    }
}
