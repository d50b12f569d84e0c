namespace a
{
    /// <summary>
    /// The coordinate transformation modes, in list order. The names and codes of the modes are
    /// not part of the sources, so the table is empty and a lookup finds nothing.
    /// </summary>
    internal static class NodeInfo
    {
        internal static readonly MemorySerializer[] variableCache = new MemorySerializer[0];

        /// <summary>
        /// The mode whose stored or shown name is name, or null.
        /// </summary>
        internal static MemorySerializer OpenStore(string name)
        {
            foreach (MemorySerializer mode in variableCache)
                if (mode.variableCache == name || mode.pathMap == name)
                    return mode;
            return null;
        }
    }
}
