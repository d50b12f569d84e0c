using System.Runtime.InteropServices;

namespace a
{
    /// <summary>
    /// Coordinate system passed by value to the native conversion routines. Built by
    /// TextFileProvider.OpenStore; the fields follow TextFileProvider's field order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct DeviceSite
    {
        public int variableCache;
        public DriveEventArgs qp;
        public double qq;
        public double pathMap;
        public double urlHandle;
        public double namesList;
        public double outputAvailable;
        public double timerSet;
        public double wrapperInitialized;
        public double dataHandle;
        public byte qr;
        public byte qs;
    }
}
