using System.Windows.Forms;

namespace a
{
    // Names under which Domain and CommandScope read this dialog's controls.
    internal partial class ComponentEditor
    {
        internal ComboBox acp { get { return modeComboBox; } }
        internal ComboBox acq { get { return kindComboBox; } }
        internal TextBox acr { get { return firstValueTextBox; } }
        internal TextBox acs { get { return thirdValueTextBox; } }
        internal TextBox act { get { return secondValueTextBox; } }
        internal TextBox acu { get { return sixthValueTextBox; } }
        internal TextBox acv { get { return fifthValueTextBox; } }
        internal TextBox acw { get { return fourthValueTextBox; } }
        internal TextBox acx { get { return seventhValueTextBox; } }
        internal TextBox acy { get { return eighthValueTextBox; } }
        internal TextBox acz { get { return nameTextBox; } }
        internal ComboBox adf { get { return presetComboBox; } }
        internal TextBox adg { get { return codeTextBox; } }
        internal RichTextBox adh { get { return noteRichTextBox; } }
        internal RadioButton adi { get { return firstRadioButton; } }
    }
}
