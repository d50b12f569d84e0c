using System.Runtime.InteropServices;

namespace a
{
    /// <summary>
    /// SYSTEMTIME of the kernel32 GetSystemTime and SetSystemTime calls in MenuStream.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct PageAttribute
    {
        public ushort variableCache; //wYear
        public ushort pathMap; //wMonth
        public ushort urlHandle; //wDayOfWeek
        public ushort namesList; //wDay
        public ushort outputAvailable; //wHour
        public ushort timerSet; //wMinute
        public ushort wrapperInitialized; //wSecond
        public ushort dataHandle; //wMilliseconds
    }
}
