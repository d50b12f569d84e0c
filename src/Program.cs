/// <summary>
/// Holds the manager over the "Program" resources of this assembly (the messages of the
/// progress columns). The entry point is Keystone.Server.MemoryDictionary.Main.
/// </summary>
internal static class Program
{
    internal static readonly System.Resources.ResourceManager rm = new System.Resources.ResourceManager("Program", typeof(Program).Assembly);
}
