namespace a
{
    internal class ControlLoader  //Point3D
    {
        public double variableCache; //X 0
        public double pathMap; //Y 0
        public double urlHandle; //Z 0
        public string adn; //Code "END"
        /// <summary>
        /// The default code "NODE" differs in letter case from the "Node" that SymbolEditor uses.
        /// </summary>
        public ControlLoader()
        {
            variableCache = 0;
            pathMap = 0;
            urlHandle = 0;
            adn = "NODE";
        }
        public ControlLoader(SymbolEditor d)
        {
            variableCache = d.variableCache;
            pathMap = d.pathMap;
            urlHandle = d.urlHandle;
            adn = d.adk;
        }
        /// <summary>
        /// No code is available from SymbolAttribute, so adn stays null.
        /// </summary>
        public ControlLoader(SymbolAttribute d)
        {
            variableCache = d.variableCache;
            pathMap = d.pathMap;
            urlHandle = d.urlHandle;
        }

        /// <summary>
        /// Only X, Y and Z are carried over. The code is not part of the result.
        /// </summary>
        public SymbolAttribute OpenStore()
        {
            return new SymbolAttribute { variableCache = variableCache, pathMap = pathMap, urlHandle = urlHandle };
        }
    }
}
