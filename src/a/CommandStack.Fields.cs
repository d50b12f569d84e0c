using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace a
{
    internal partial class CommandStack
    {
        // Cached LINQ delegates (created on first use in CommandStack.CadastralSearch/.FileConversion/.Designer).
        private static Func<Match, string> aav, aaw, aay;
        private static Predicate<string> aax;
        private static Func<DeviceConverter, string> aaz;
        private static Func<PcitureInfo, double> aba;
        private static Func<DeviceConverter, double> abb;
        private static Func<string, bool> abc;

        // Readable names used in CommandStack.cs for fields declared there under the names the other parts use.
        private static MemoryContext secondMemoryContext { get { return um; } set { um = value; } }
        private Dictionary<string, int> primaryDialogSettings { get { return ug; } }
        private Dictionary<string, int> secondaryDialogSettings { get { return uh; } }
        private CommandDictionary firstDictionary { get { return ui; } set { ui = value; } }
        private CommandDictionary secondDictionary { get { return uj; } set { uj = value; } }
        private TextFileProvider firstTextProvider { get { return uk; } set { uk = value; } }
        private TextFileProvider secondTextProvider { get { return ul; } set { ul = value; } }
        private MemoryContext firstMemoryContext { get { return un; } set { un = value; } }
        private IconContext firstDialogContext { get { return uo; } }
        private IconContext secondDialogContext { get { return up; } }
        private Label LabelFirstSource { get { return vq; } }
        private Label LabelSecondSource { get { return vr; } }
        private ComboBox ComboBoxFirst { get { return wk; } }
        private BackgroundWorker BackgroundWorkerFirst { get { return wm; } }
        private BackgroundWorker BackgroundWorkerSecond { get { return xn; } }
        private ComboBox ComboBoxSecond { get { return xv; } }
        private Label LabelPath { get { return yn; } }
        private RichTextBox RichTextBoxInfo { get { return yt; } }
        private Button Button19 { get { return zb; } }
        private Button Button20 { get { return zc; } }
        private Button Button21 { get { return ze; } }
        private Button Button22 { get { return zf; } }

        private sealed partial class LineList
        {
            public System.Collections.Generic.List<string> variableCache;
            public CommandStack aex;
            public int aey;
        }
    }
}
