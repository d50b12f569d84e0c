namespace a
{
    /// <summary>
    /// One coordinate transformation mode: variableCache is the name stored in the settings,
    /// pathMap the name shown in lists, dw the mode code that selects the conversion.
    /// </summary>
    internal class MemorySerializer
    {
        public string variableCache;
        public string pathMap;
        public int dw;

        /// <summary>
        /// The mode code as the native routines take it in DeviceSite.variableCache.
        /// </summary>
        public int OpenStore()
        {
            return dw;
        }
    }
}
