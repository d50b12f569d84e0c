using System.Runtime.InteropServices;

namespace a
{
    /// <summary>
    /// Ellipsoid passed by value to the native Ecc, Sem, Flat and Sec routines. Built by
    /// RegistryHelper.CreateArguments.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct DriveEventArgs
    {
        public double variableCache;
        public double pathMap;
        public byte qo;
    }
}
