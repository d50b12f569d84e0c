namespace a
{
    /// <summary>
    /// Request body of two values that JavaScriptSerializer turns into a JSON object; the
    /// property names are the JSON keys.
    /// </summary>
    internal sealed class AddinCollection<TKey, TQuery>
    {
        public TKey key { get; private set; }
        public TQuery query { get; private set; }

        public AddinCollection(TKey key, TQuery query)
        {
            this.key = key;
            this.query = query;
        }
    }
}
