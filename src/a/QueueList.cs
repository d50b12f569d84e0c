namespace a {
    /// <summary>
    /// Holds a caption and five numbers. Numbers that are not passed stay zero.
    /// </summary>
    internal struct QueueList : MemoryOptions {
        internal double variableCache;
        internal double pathMap;
        internal double urlHandle;
        internal double namesList;
        internal double outputAvailable;
        internal string cy;
        internal QueueList(string captionText, double cacheValue = 0, double pathValue = 0, double urlValue = 0, double namesValue = 0, double outputValue = 0) {
            cy = captionText;
            variableCache = cacheValue;
            pathMap = pathValue;
            urlHandle = urlValue;
            namesList = namesValue;
            outputAvailable = outputValue;
        }
        /// <summary>
        /// Returns the fixed table string at 11386 and ignores every field of the instance.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public string OpenStore() {
            return StreamSite.OpenStore(11386);
        }
    }
}
