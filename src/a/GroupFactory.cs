namespace a
{
    /// <summary>
    /// Request body of four values that JavaScriptSerializer turns into a JSON object; the
    /// property names are the JSON keys.
    /// </summary>
    internal sealed class GroupFactory<TPassword, TLogin, TKey, TData>
    {
        public TPassword password { get; private set; }
        public TLogin login { get; private set; }
        public TKey key { get; private set; }
        public TData data { get; private set; }

        public GroupFactory(TPassword password, TLogin login, TKey key, TData data)
        {
            this.password = password;
            this.login = login;
            this.key = key;
            this.data = data;
        }
    }
}
