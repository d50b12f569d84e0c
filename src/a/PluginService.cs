namespace a
{
    /// <summary>
    /// Segment from ado to pathMap. variableCache here is an int, unlike the double coordinates
    /// that share the name in other classes.
    /// </summary>
    internal class PluginService  //Edge
    {
        public int variableCache; //внешний контур
        public SymbolEditor ado;
        public SymbolEditor pathMap;
    }
}
