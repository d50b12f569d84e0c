using System.Collections.Generic;

namespace a
{
    // Names under which BitmapDictionary and DiskAttribute read this dialog's state.
    internal partial class ConditionInfo
    {
        internal static List<DeviceConverter> ay { get { return завершённые_файлы; } set { завершённые_файлы = value; } }
        internal static List<string> az { get { return ошибки_соединения; } set { ошибки_соединения = value; } }
        internal static bool ba { get { return строки_добавлены; } set { строки_добавлены = value; } }
        internal SymbolEditor bc { get { return sourceCornerA; } }
        internal SymbolEditor bd { get { return sourceCornerB; } }
        internal SymbolEditor be { get { return targetCornerA; } }
    }
}
