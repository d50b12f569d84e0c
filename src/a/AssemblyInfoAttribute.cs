namespace a
{
    using System;

    /// <summary>
    /// Exposes no members beyond those inherited from Attribute.
    /// </summary>
    public class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str)
        {
        }
    }
}
