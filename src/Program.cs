/// <summary>
/// Holds the manager over the "Program" resources of this assembly. The entry point is written
/// in another part of this class.
/// </summary>
internal static partial class Program
{
    internal static readonly System.Resources.ResourceManager rm = new System.Resources.ResourceManager("Program", typeof(Program).Assembly);
}
