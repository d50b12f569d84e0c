namespace a
{
    /// <summary>
    /// Request body of three values that JavaScriptSerializer turns into a JSON object; the
    /// property names are the JSON keys.
    /// </summary>
    internal sealed class FunctionScope<TPassword, TLogin, TKey>
    {
        public TPassword password { get; private set; }
        public TLogin login { get; private set; }
        public TKey key { get; private set; }

        public FunctionScope(TPassword password, TLogin login, TKey key)
        {
            this.password = password;
            this.login = login;
            this.key = key;
        }
    }
}
