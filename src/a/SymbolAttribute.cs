using System.Runtime.InteropServices;

namespace a
{
    /// <summary>
    /// X, Y and Z of a point as the native conversion routines in DinamicLibrary.dll return it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct SymbolAttribute
    {
        public double variableCache; //X
        public double pathMap; //Y
        public double urlHandle; //Z
    }
}
