namespace a
{
    /// <summary>
    /// Контекст
    /// </summary>
    internal class MemoryContext
    {
        public string variableCache;
        public string pathMap;
        public double h;
        public double i;
        public double urlHandle;
        public double namesList;
        public double outputAvailable;

        /// <summary>
        /// Every argument has a default, so new MemoryContext() gives two empty strings and five
        /// zero numbers.
        /// </summary>
        public MemoryContext(string variableCache = "", string pathMap = "", double h = 0, double i = 0, double urlHandle = 0, double namesList = 0, double outputAvailable = 0)
        {
            this.variableCache = variableCache;
            this.pathMap = pathMap;
            this.h = h;
            this.i = i;
            this.urlHandle = urlHandle;
            this.namesList = namesList;
            this.outputAvailable = outputAvailable;
        }
    }
}
