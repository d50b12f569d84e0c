namespace a
{
    internal partial class SelectionFactory
    {
        // Name under which CommandStack reads the chosen column mapping.
        internal System.Collections.Generic.Dictionary<string, int> pe { get { return columnIndexes; } }
    }
}
