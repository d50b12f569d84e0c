using System.Collections.Generic;
using System.Windows.Forms;

namespace a
{
    // Names under which CommandStack reads this dialog's members.
    internal partial class IconContext
    {
        internal List<ImageSettings> gv { get { return imageSettings; } }
        internal int[] gw { get { return savedIndexes; } }
        internal TextFileProvider hb { get { return textFileProvider; } }
        internal CommandDictionary hc { get { return commandDictionary; } }
        internal ComboBox hk { get { return variableComboBox; } }
        internal ComboBox hn { get { return pathComboBox; } }
        internal TabControl hq { get { return tabControl; } }
        internal Button hr { get { return dialogButton2; } }
        internal Button hs { get { return dialogButton3; } }
        internal ComboBox ht { get { return urlComboBox; } }
        internal ComboBox hx { get { return secondUrlComboBox; } }
        internal ComboBox io { get { return optionComboBox; } }
        internal ComboBox ip { get { return secondOptionComboBox; } }
        internal ComboBox jh { get { return imageComboBox; } }
    }
}
