using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace a
{
    /// <summary>
    /// Preset editor dialog. Picking a preset loads it into the controls, picking a mode shows or
    /// hides the fields that apply only to that mode, each numeric box keeps its last accepted
    /// text, and the buttons add, save and delete presets through Domain.
    /// </summary>
    internal partial class ComponentEditor : Form
    {
        private IContainer components;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private GroupBox firstGroupBox;
        private Label label7;
        private Label label8;
        private Label generatorCount;
        private GroupBox secondGroupBox;
        private Label caption;
        private Label uriInitialized;
        private Label namesPosition;
        private GroupBox thirdGroupBox;
        private TextBox extraTextBox1;
        private TextBox extraTextBox2;
        private TextBox extraTextBox3;
        private Label colorDisposed;
        private Label sessionCache;
        private Label handler;
        private Label pathLength;
        private Label logCollection;
        private Button optionsButton;
        internal ComboBox modeComboBox;
        internal ComboBox kindComboBox;
        internal TextBox firstValueTextBox;
        internal TextBox thirdValueTextBox;
        internal TextBox secondValueTextBox;
        internal TextBox sixthValueTextBox;
        internal TextBox fifthValueTextBox;
        internal TextBox fourthValueTextBox;
        internal TextBox seventhValueTextBox;
        internal TextBox eighthValueTextBox;
        internal TextBox nameTextBox;
        private Button addButton;
        private Button closeButton;
        private Button deleteButton;
        private Button saveButton;
        internal ComboBox presetComboBox;
        internal TextBox codeTextBox;
        internal RichTextBox noteRichTextBox;
        internal RadioButton firstRadioButton;
        internal RadioButton secondRadioButton;
        /// <summary>
        /// Last text that passed the check in each numeric box, one field per box. Each starts
        /// empty, so a rejected first entry puts the box back to empty. A box's field is used only
        /// by that box's handler; sharing one would restore another box's value.
        /// </summary>
        private string variableCache = "";
        private string pathMap = "";
        private string urlHandle = "";
        private string namesList = "";
        private string outputAvailable = "";
        private string timerSet = "";
        private string wrapperInitialized = "";
        private string dataHandle = "";
        /// <summary>
        /// The controls are only created and wired inside OpenStore(), so it must run before any
        /// line below touches presetComboBox, kindComboBox or modeComboBox.
        /// </summary>
        internal ComponentEditor()
        {
            OpenStore();
            // The preset and kind lists are filled from Domain and WindowConverter each time the
            // dialog is built, so the dialog shows the current stored presets, not a cached copy.
            BuilderCollection.OpenStore(DialogOptions.OpenStore(presetComboBox), Domain.OpenStore());
            BuilderCollection.OpenStore(DialogOptions.OpenStore(kindComboBox), WindowConverter.OpenStore());
            // The mode change handler uses the combo's selected index straight as an index into
            // NodeInfo.variableCache, and the save handler finds the mode again by its text. Items
            // must therefore go in array order, with no entry skipped and names that identify a
            // mode, or the two lookups stop agreeing.
            MemorySerializer[] modes = NodeInfo.variableCache;
            // The start and step come from ComponentSet. Changing them changes which modes are
            // listed and breaks the index match described above.
            for (int i = ComponentSet.OpenStore(37824); i < modes.Length; i += ComponentSet.OpenStore(37828))
            {
                // The returned index is not used; order alone decides the position.
                int index = ActivatorLoader.OpenStore(DialogOptions.OpenStore(modeComboBox), modes[i].pathMap);
            }
            // Selection is set only after both lists are filled, so the chosen index points at an
            // existing item.
            IconDictionary.OpenStore(presetComboBox, ComponentSet.OpenStore(37832));
        }
        /// <summary>
        /// Mode change handler. It shows or hides the groups and controls that apply to only one
        /// mode, keyed on the selected mode's dw value.
        /// </summary>
        private void OpenStore(object sender, System.EventArgs e)
        {
            // Guard before indexing NodeInfo.variableCache with the selected index. Without it, an
            // index matching this value would be used as an array position.
            if (ProjectCollection.OpenStore(modeComboBox) == ComponentSet.OpenStore(36612))
            {
                return;
            }
            // Only two dw values are handled. A mode with any other dw leaves the visibility from
            // the previous mode in place.
            if (NodeInfo.variableCache[ProjectCollection.OpenStore(modeComboBox)].dw == ComponentSet.OpenStore(36616))
            {
                // Both branches set the same six controls, so switching modes always sets every
                // one of them. A control added to only one branch would keep a stale state after a
                // switch.
                MemoryType.OpenStore(secondGroupBox, ComponentSet.OpenStore(36620) != 0);
                MemoryType.OpenStore(thirdGroupBox, ComponentSet.OpenStore(36624) != 0);
                MemoryType.OpenStore(eighthValueTextBox, ComponentSet.OpenStore(36628) != 0);
                PathAttribute.OpenStore(firstRadioButton, ComponentSet.OpenStore(36632) != 0);
                PathAttribute.OpenStore(secondRadioButton, ComponentSet.OpenStore(36636) != 0);
                MemoryType.OpenStore(logCollection, ComponentSet.OpenStore(36640) != 0);
            }
            else if (NodeInfo.variableCache[ProjectCollection.OpenStore(modeComboBox)].dw == ComponentSet.OpenStore(36644))
            {
                MemoryType.OpenStore(secondGroupBox, ComponentSet.OpenStore(36648) != 0);
                MemoryType.OpenStore(thirdGroupBox, ComponentSet.OpenStore(36652) != 0);
                MemoryType.OpenStore(eighthValueTextBox, ComponentSet.OpenStore(36656) != 0);
                PathAttribute.OpenStore(firstRadioButton, ComponentSet.OpenStore(36660) != 0);
                PathAttribute.OpenStore(secondRadioButton, ComponentSet.OpenStore(36664) != 0);
                MemoryType.OpenStore(logCollection, ComponentSet.OpenStore(36668) != 0);
            }
        }
        /// <summary>
        /// Preset selection handler. It copies the selected preset into every control, then applies
        /// preset.dg to all editing controls.
        /// </summary>
        private void DetachImage(object sender, System.EventArgs e)
        {
            // The preset is fetched by the combo's selected index, so the combo order must match
            // Domain's list order; the lists are refilled from Domain after every add and delete
            // to keep that true.
            TextFileProvider preset = Domain.OpenStore(ProjectCollection.OpenStore(presetComboBox));
            OptionsStream.OpenStore(nameTextBox, preset.pathMap);
            OptionsStream.OpenStore(codeTextBox, preset.urlHandle);
            OptionsStream.OpenStore(noteRichTextBox, preset.namesList);
            // Kind and mode are set from the preset's linked records, which also moves the mode
            // combo and can fire the mode handler, updating which fields are visible.
            FormFactory.OpenStore(kindComboBox, preset.db.variableCache);
            FormFactory.OpenStore(modeComboBox, preset.da.pathMap);
            // Numeric values are formatted through FunctionToken with one of two format strings.
            // The first three values share one format and the rest share the other, so each group
            // stays uniform when shown.
            OptionsStream.OpenStore(seventhValueTextBox, FunctionToken.OpenStore(ref preset.wrapperInitialized, StreamSite.OpenStore(24308)));
            OptionsStream.OpenStore(firstValueTextBox, FunctionToken.OpenStore(ref preset.dc, StreamSite.OpenStore(19374)));
            OptionsStream.OpenStore(secondValueTextBox, FunctionToken.OpenStore(ref preset.dd, StreamSite.OpenStore(19374)));
            OptionsStream.OpenStore(thirdValueTextBox, FunctionToken.OpenStore(ref preset.de, StreamSite.OpenStore(19374)));
            OptionsStream.OpenStore(fourthValueTextBox, FunctionToken.OpenStore(ref preset.df, StreamSite.OpenStore(24308)));
            OptionsStream.OpenStore(fifthValueTextBox, FunctionToken.OpenStore(ref preset.outputAvailable, StreamSite.OpenStore(24308)));
            OptionsStream.OpenStore(sixthValueTextBox, FunctionToken.OpenStore(ref preset.timerSet, StreamSite.OpenStore(24308)));
            OptionsStream.OpenStore(eighthValueTextBox, FunctionToken.OpenStore(ref preset.dataHandle, StreamSite.OpenStore(24308)));
            // The two radio buttons both come from the single flag dh. Only one option is stored
            // per preset.
            SelectionService.OpenStore(firstRadioButton, preset.dh);
            SelectionService.OpenStore(secondRadioButton, (preset.dh ? 1 : 0) == ComponentSet.OpenStore(36672));
            // The same flag preset.dg goes to every editing control and to the save and delete
            // buttons, so a preset's fields and the buttons that change it always switch together.
            // Any new editing control needs the same line here.
            PathAttribute.OpenStore(firstGroupBox, preset.dg);
            PathAttribute.OpenStore(secondGroupBox, preset.dg);
            PathAttribute.OpenStore(eighthValueTextBox, preset.dg);
            PathAttribute.OpenStore(logCollection, preset.dg);
            PathAttribute.OpenStore(firstRadioButton, preset.dg);
            PathAttribute.OpenStore(secondRadioButton, preset.dg);
            PathAttribute.OpenStore(nameTextBox, preset.dg); PathAttribute.OpenStore(kindComboBox, preset.dg); PathAttribute.OpenStore(noteRichTextBox, preset.dg);
            PathAttribute.OpenStore(modeComboBox, preset.dg);
            PathAttribute.OpenStore(saveButton, preset.dg);
            PathAttribute.OpenStore(deleteButton, preset.dg);
        }
        /// <summary>
        /// Opens the CommandScope dialog modally over this form. Its result is not used here.
        /// </summary>
        private void UpdateProject(object sender, System.EventArgs e)
        {
            CommandScope dialog = new CommandScope();
            DialogResult result = GroupService.OpenStore(dialog, this);
        }
        /// <summary>
        /// Validation handler for the first numeric box, and the pattern shared by the seven below.
        /// Text that passes BitmapLoader is remembered as the last good value. Otherwise a message
        /// is shown and the box is put back to that value, so a box never keeps text that failed
        /// the check.
        /// </summary>
        private void AttachReference(object sender, System.EventArgs e)
        {
            if (BitmapLoader.OpenStore(VectorEventArgs.OpenStore(firstValueTextBox)))
            {
                variableCache = VectorEventArgs.OpenStore(firstValueTextBox);
                return;
            }
            // The same message is used for every numeric box, so it does not name which field was
            // rejected.
            DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(54941));
            OptionsStream.OpenStore(firstValueTextBox, variableCache);
        }
        /// <summary>
        /// Same rule as the first box, kept in its own field.
        /// </summary>
        private void SortTemplate(object sender, System.EventArgs e)
        {
            if (BitmapLoader.OpenStore(VectorEventArgs.OpenStore(secondValueTextBox)))
            {
                pathMap = VectorEventArgs.OpenStore(secondValueTextBox);
                return;
            }
            DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(54941));
            OptionsStream.OpenStore(secondValueTextBox, pathMap);
        }
        /// <summary>
        /// Same rule as the first box, kept in its own field.
        /// </summary>
        private void RegisterPage(object sender, System.EventArgs e)
        {
            if (BitmapLoader.OpenStore(VectorEventArgs.OpenStore(thirdValueTextBox)))
            {
                urlHandle = VectorEventArgs.OpenStore(thirdValueTextBox);
                return;
            }
            DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(54941));
            OptionsStream.OpenStore(thirdValueTextBox, urlHandle);
        }
        /// <summary>
        /// Same rule as the first box, kept in its own field.
        /// </summary>
        private void ToggleNode(object sender, System.EventArgs e)
        {
            if (BitmapLoader.OpenStore(VectorEventArgs.OpenStore(fourthValueTextBox)))
            {
                namesList = VectorEventArgs.OpenStore(fourthValueTextBox);
                return;
            }
            DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(54941));
            OptionsStream.OpenStore(fourthValueTextBox, namesList);
        }
        /// <summary>
        /// Same rule as the first box, kept in its own field.
        /// </summary>
        private void AddFunction(object sender, System.EventArgs e)
        {
            if (BitmapLoader.OpenStore(VectorEventArgs.OpenStore(fifthValueTextBox)))
            {
                outputAvailable = VectorEventArgs.OpenStore(fifthValueTextBox);
                return;
            }
            DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(54941));
            OptionsStream.OpenStore(fifthValueTextBox, outputAvailable);
        }
        /// <summary>
        /// Same rule as the first box, kept in its own field.
        /// </summary>
        private void ReducePciture(object sender, System.EventArgs e)
        {
            if (BitmapLoader.OpenStore(VectorEventArgs.OpenStore(sixthValueTextBox)))
            {
                timerSet = VectorEventArgs.OpenStore(sixthValueTextBox);
                return;
            }
            DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(54941));
            OptionsStream.OpenStore(sixthValueTextBox, timerSet);
        }
        /// <summary>
        /// Same rule as the first box, kept in its own field.
        /// </summary>
        private void UnregisterNetwork(object sender, System.EventArgs e)
        {
            if (BitmapLoader.OpenStore(VectorEventArgs.OpenStore(seventhValueTextBox)))
            {
                wrapperInitialized = VectorEventArgs.OpenStore(seventhValueTextBox);
                return;
            }
            DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(54941));
            OptionsStream.OpenStore(seventhValueTextBox, wrapperInitialized);
        }
        /// <summary>
        /// Same rule as the first box, kept in its own field.
        /// </summary>
        private void RegisterSymbol(object sender, System.EventArgs e)
        {
            if (BitmapLoader.OpenStore(VectorEventArgs.OpenStore(eighthValueTextBox)))
            {
                dataHandle = VectorEventArgs.OpenStore(eighthValueTextBox);
                return;
            }
            DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(54941));
            OptionsStream.OpenStore(eighthValueTextBox, dataHandle);
        }
        /// <summary>
        /// Close button handler. It passes the form to DriveEditor.
        /// </summary>
        private void DetachLine(object sender, System.EventArgs e)
        {
            DriveEditor.OpenStore(this);
        }
        /// <summary>
        /// Add button handler. It asks for a name in a modal ProcessCollection dialog and creates a
        /// preset only when that dialog's result matches the expected value and the name passes the
        /// check.
        /// </summary>
        private void OpenLine(object sender, System.EventArgs e)
        {
            ProcessCollection dialog = new ProcessCollection();
            DialogResult result = GroupService.OpenStore(dialog, this);
            // Any other dialog result, such as dismissing it, leaves the presets unchanged.
            if ((int)NodeHelper.OpenStore(dialog) == ComponentSet.OpenStore(36676))
            {
                string name = VectorEventArgs.OpenStore(dialog.qm);
                // The name is changed through FormSet with a fixed string, and the result must not
                // equal an empty string. This rejects names that are empty after that change.
                if (AssemblySite.OpenStore(FormSet.OpenStore(name, StreamSite.OpenStore(217), ""), ""))
                {
                    string presetName = name;
                    // Copied to a local because MenuItemEditor takes it by ref; this keeps the
                    // call from writing into the combo.
                    System.Int32 kindIndex = ProjectCollection.OpenStore(kindComboBox);
                    // The new preset takes its values from the current controls, so it copies
                    // whatever preset or edits are on screen. The slot after the sixth value gets
                    // a fixed string from StreamSite, not the seventh box's text.
                    Domain.OpenStore(presetName, MenuItemEditor.OpenStore(ref kindIndex), VectorEventArgs.OpenStore(firstValueTextBox), VectorEventArgs.OpenStore(secondValueTextBox), VectorEventArgs.OpenStore(thirdValueTextBox), VectorEventArgs.OpenStore(modeComboBox), VectorEventArgs.OpenStore(fourthValueTextBox), VectorEventArgs.OpenStore(fifthValueTextBox), VectorEventArgs.OpenStore(sixthValueTextBox), StreamSite.OpenStore(10906), VectorEventArgs.OpenStore(eighthValueTextBox), ViewConverter.OpenStore(firstRadioButton), VectorEventArgs.OpenStore(noteRichTextBox));
                    // The list is cleared and refilled from Domain, not appended to, so its order
                    // stays the same as Domain's and index lookups in the selection handler stay
                    // valid.
                    MenuItemSite.OpenStore(DialogOptions.OpenStore(presetComboBox));
                    BuilderCollection.OpenStore(DialogOptions.OpenStore(presetComboBox), Domain.OpenStore());
                    // The index is computed from the refilled list's item count, so it follows the
                    // list length after the add.
                    IconDictionary.OpenStore(presetComboBox, ClientEventArgs.OpenStore(DialogOptions.OpenStore(presetComboBox)) - ComponentSet.OpenStore(36680));
                    // Shared flag on OptionsSettings, also set after save and delete, so other
                    // code can see that presets changed.
                    OptionsSettings.dm = ComponentSet.OpenStore(36684) != 0;
                }
            }
        }
        /// <summary>
        /// Save button handler. It does nothing when no preset is selected. Otherwise it checks the
        /// fields in a fixed order and stops at the first failure, so only one message is shown per
        /// attempt and nothing is stored until every required field passes.
        /// </summary>
        private void DisconnectDeployment(object sender, System.EventArgs e)
        {
            if (ProjectCollection.OpenStore(presetComboBox) != ComponentSet.OpenStore(36688))
            {
                // The first three values are required in every mode.
                if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(firstValueTextBox)))
                {
                    DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(55030));
                    return;
                }
                if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(secondValueTextBox)))
                {
                    DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(55083));
                    return;
                }
                if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(thirdValueTextBox)))
                {
                    DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(55136));
                    return;
                }
                // The mode is found here by the combo's text, while the mode handler uses the
                // index; both must resolve to the same record.
                MemorySerializer mode = NodeInfo.OpenStore(VectorEventArgs.OpenStore(modeComboBox));
                // The four mode-specific values are checked only in this mode, matching the fields
                // the mode handler shows for it. In other modes these boxes may hold anything and
                // the save still goes through.
                if (mode.dw == ComponentSet.OpenStore(36692))
                {
                    if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(fourthValueTextBox)))
                    {
                        DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(55189));
                        return;
                    }
                    if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(fifthValueTextBox)))
                    {
                        DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(55246));
                        return;
                    }
                    if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(sixthValueTextBox)))
                    {
                        DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(55303));
                        return;
                    }
                    if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(eighthValueTextBox)))
                    {
                        DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(55360));
                        return;
                    }
                }
                // The code is checked last, after all numeric values, and is required in every
                // mode.
                if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(codeTextBox)))
                {
                    DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(24479));
                    return;
                }
                // Domain reads the values straight from this form, so the control values at this
                // moment are what get stored.
                Domain.OpenStore(this);
                OptionsSettings.dm = ComponentSet.OpenStore(36696) != 0;
            }
        }
        /// <summary>
        /// Delete button handler. It removes the preset at the selected index and rebuilds the list
        /// from Domain, keeping list and store in the same order.
        /// </summary>
        private void ListVector(object sender, System.EventArgs e)
        {
            Domain.agg(ProjectCollection.OpenStore(presetComboBox));
            MenuItemSite.OpenStore(DialogOptions.OpenStore(presetComboBox));
            BuilderCollection.OpenStore(DialogOptions.OpenStore(presetComboBox), Domain.OpenStore());
            // After a delete the selection moves to a fixed index, not next to the removed item.
            IconDictionary.OpenStore(presetComboBox, ComponentSet.OpenStore(36700));
            OptionsSettings.dm = ComponentSet.OpenStore(36704) != 0;
        }
        /// <summary>
        /// Standard dispose pattern: the components container is released only on explicit
        /// disposal, and the base call always runs so the form's own handle is released too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) { ConnectionSite.OpenStore(components); }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds and wires every control. All sizes, positions and texts come from ComponentSet
        /// and StreamSite. Handlers are attached here, so none of them can fire before the controls
        /// they read exist.
        /// </summary>
        private void OpenStore()
        {
            presetComboBox = PaneProvider.OpenStore();
            label1 = PackageOptions.OpenStore();
            label2 = PackageOptions.OpenStore();
            nameTextBox = ActivatorHelper.OpenStore();
            label3 = PackageOptions.OpenStore();
            codeTextBox = ActivatorHelper.OpenStore();
            noteRichTextBox = XmlFileScope.OpenStore();
            label4 = PackageOptions.OpenStore();
            modeComboBox = PaneProvider.OpenStore();
            label5 = PackageOptions.OpenStore();
            kindComboBox = PaneProvider.OpenStore();
            label6 = PackageOptions.OpenStore();
            firstGroupBox = Memory.OpenStore();
            thirdValueTextBox = ActivatorHelper.OpenStore();
            secondValueTextBox = ActivatorHelper.OpenStore();
            firstValueTextBox = ActivatorHelper.OpenStore();
            label7 = PackageOptions.OpenStore();
            label8 = PackageOptions.OpenStore();
            generatorCount = PackageOptions.OpenStore();
            secondGroupBox = Memory.OpenStore();
            sixthValueTextBox = ActivatorHelper.OpenStore();
            fifthValueTextBox = ActivatorHelper.OpenStore();
            fourthValueTextBox = ActivatorHelper.OpenStore();
            caption = PackageOptions.OpenStore();
            uriInitialized = PackageOptions.OpenStore();
            namesPosition = PackageOptions.OpenStore();
            thirdGroupBox = Memory.OpenStore();
            extraTextBox1 = ActivatorHelper.OpenStore();
            extraTextBox2 = ActivatorHelper.OpenStore();
            extraTextBox3 = ActivatorHelper.OpenStore();
            colorDisposed = PackageOptions.OpenStore();
            sessionCache = PackageOptions.OpenStore();
            handler = PackageOptions.OpenStore();
            seventhValueTextBox = ActivatorHelper.OpenStore();
            eighthValueTextBox = ActivatorHelper.OpenStore();
            pathLength = PackageOptions.OpenStore();
            logCollection = PackageOptions.OpenStore();
            optionsButton = DirectoryTable.OpenStore();
            addButton = DirectoryTable.OpenStore();
            closeButton = DirectoryTable.OpenStore();
            deleteButton = DirectoryTable.OpenStore();
            saveButton = DirectoryTable.OpenStore();
            firstRadioButton = EditorToken.OpenStore();
            secondRadioButton = EditorToken.OpenStore();
            // The three group boxes and the form each get a call before any child is configured,
            // and a matching pair of calls after all children are added at the end of this method.
            // New controls must be added between the two.
            PathInvoker.DetachImage(firstGroupBox);
            PathInvoker.DetachImage(secondGroupBox);
            PathInvoker.DetachImage(thirdGroupBox);
            PathInvoker.OpenStore(this);
            // The preset, mode and kind combos get their drop-down style from ComponentSet; the
            // handlers rely on selected indices, not typed text.
            PathTable.OpenStore(presetComboBox, (ComboBoxStyle)ComponentSet.OpenStore(36708));
            DriveDesigner.OpenStore(presetComboBox, ComponentSet.OpenStore(36712) != 0);
            a.ControlCollection.OpenStore(presetComboBox, new Point(ComponentSet.OpenStore(36716), ComponentSet.OpenStore(36720)));
            AddinSettings.DetachImage(presetComboBox, StreamSite.OpenStore(15383));
            DomainStack.OpenStore(presetComboBox, new Size(ComponentSet.OpenStore(36724), ComponentSet.OpenStore(36728)));
            AssemblyDesigner.OpenStore(presetComboBox, ComponentSet.OpenStore(36732));
            // Selecting a preset loads it through DetachImage.
            ActionStream.OpenStore(presetComboBox, DetachImage);
            SolutionProvider.OpenStore(label1, ComponentSet.OpenStore(36736) != 0);
            a.ControlCollection.OpenStore(label1, new Point(ComponentSet.OpenStore(36740), ComponentSet.OpenStore(36744)));
            AddinSettings.DetachImage(label1, StreamSite.OpenStore(3824));
            DomainStack.OpenStore(label1, new Size(ComponentSet.OpenStore(36748), ComponentSet.OpenStore(36752)));
            AssemblyDesigner.OpenStore(label1, ComponentSet.OpenStore(36756));
            OptionsStream.OpenStore(label1, StreamSite.OpenStore(14886));
            SolutionProvider.OpenStore(label2, ComponentSet.OpenStore(36760) != 0);
            a.ControlCollection.OpenStore(label2, new Point(ComponentSet.OpenStore(36764), ComponentSet.OpenStore(36768)));
            AddinSettings.DetachImage(label2, StreamSite.OpenStore(3931));
            DomainStack.OpenStore(label2, new Size(ComponentSet.OpenStore(36772), ComponentSet.OpenStore(36776)));
            AssemblyDesigner.OpenStore(label2, ComponentSet.OpenStore(36780));
            OptionsStream.OpenStore(label2, StreamSite.OpenStore(55455));
            a.ControlCollection.OpenStore(nameTextBox, new Point(ComponentSet.OpenStore(36784), ComponentSet.OpenStore(36788)));
            AddinSettings.DetachImage(nameTextBox, StreamSite.OpenStore(24574));
            DomainStack.OpenStore(nameTextBox, new Size(ComponentSet.OpenStore(36792), ComponentSet.OpenStore(36796)));
            AssemblyDesigner.OpenStore(nameTextBox, ComponentSet.OpenStore(36800));
            SolutionProvider.OpenStore(label3, ComponentSet.OpenStore(36804) != 0);
            a.ControlCollection.OpenStore(label3, new Point(ComponentSet.OpenStore(36808), ComponentSet.OpenStore(36812)));
            AddinSettings.DetachImage(label3, StreamSite.OpenStore(4141));
            DomainStack.OpenStore(label3, new Size(ComponentSet.OpenStore(36816), ComponentSet.OpenStore(36820)));
            AssemblyDesigner.OpenStore(label3, ComponentSet.OpenStore(36824));
            OptionsStream.OpenStore(label3, StreamSite.OpenStore(24607));
            MemoryType.OpenStore(label3, ComponentSet.OpenStore(36828) != 0);
            PathAttribute.OpenStore(codeTextBox, ComponentSet.OpenStore(36832) != 0);
            a.ControlCollection.OpenStore(codeTextBox, new Point(ComponentSet.OpenStore(36836), ComponentSet.OpenStore(36840)));
            AddinSettings.DetachImage(codeTextBox, StreamSite.OpenStore(24624));
            DomainStack.OpenStore(codeTextBox, new Size(ComponentSet.OpenStore(36844), ComponentSet.OpenStore(36848)));
            AssemblyDesigner.OpenStore(codeTextBox, ComponentSet.OpenStore(36852));
            MemoryType.OpenStore(codeTextBox, ComponentSet.OpenStore(36856) != 0);
            a.ControlCollection.OpenStore(noteRichTextBox, new Point(ComponentSet.OpenStore(36860), ComponentSet.OpenStore(36864)));
            AddinSettings.DetachImage(noteRichTextBox, StreamSite.OpenStore(24639));
            DomainStack.OpenStore(noteRichTextBox, new Size(ComponentSet.OpenStore(36868), ComponentSet.OpenStore(36872)));
            AssemblyDesigner.OpenStore(noteRichTextBox, ComponentSet.OpenStore(36876));
            OptionsStream.OpenStore(noteRichTextBox, "");
            SolutionProvider.OpenStore(label4, ComponentSet.OpenStore(36880) != 0);
            a.ControlCollection.OpenStore(label4, new Point(ComponentSet.OpenStore(36884), ComponentSet.OpenStore(36888)));
            AddinSettings.DetachImage(label4, StreamSite.OpenStore(4181));
            DomainStack.OpenStore(label4, new Size(ComponentSet.OpenStore(36892), ComponentSet.OpenStore(36896)));
            AssemblyDesigner.OpenStore(label4, ComponentSet.OpenStore(36900));
            OptionsStream.OpenStore(label4, StreamSite.OpenStore(24668));
            PathTable.OpenStore(modeComboBox, (ComboBoxStyle)ComponentSet.OpenStore(36904));
            DriveDesigner.OpenStore(modeComboBox, ComponentSet.OpenStore(36908) != 0);
            a.ControlCollection.OpenStore(modeComboBox, new Point(ComponentSet.OpenStore(36912), ComponentSet.OpenStore(36916)));
            AddinSettings.DetachImage(modeComboBox, StreamSite.OpenStore(55476));
            DomainStack.OpenStore(modeComboBox, new Size(ComponentSet.OpenStore(36920), ComponentSet.OpenStore(36924)));
            AssemblyDesigner.OpenStore(modeComboBox, ComponentSet.OpenStore(36928));
            // Changing the mode runs the visibility handler.
            ActionStream.OpenStore(modeComboBox, new System.EventHandler(OpenStore));
            SolutionProvider.OpenStore(label5, ComponentSet.OpenStore(36932) != 0);
            a.ControlCollection.OpenStore(label5, new Point(ComponentSet.OpenStore(36936), ComponentSet.OpenStore(36940)));
            AddinSettings.DetachImage(label5, StreamSite.OpenStore(4934));
            DomainStack.OpenStore(label5, new Size(ComponentSet.OpenStore(36944), ComponentSet.OpenStore(36948)));
            AssemblyDesigner.OpenStore(label5, ComponentSet.OpenStore(36952));
            OptionsStream.OpenStore(label5, StreamSite.OpenStore(55497));
            PathTable.OpenStore(kindComboBox, (ComboBoxStyle)ComponentSet.OpenStore(36956));
            DriveDesigner.OpenStore(kindComboBox, ComponentSet.OpenStore(36960) != 0);
            a.ControlCollection.OpenStore(kindComboBox, new Point(ComponentSet.OpenStore(36964), ComponentSet.OpenStore(36968)));
            AddinSettings.DetachImage(kindComboBox, StreamSite.OpenStore(55508));
            DomainStack.OpenStore(kindComboBox, new Size(ComponentSet.OpenStore(36972), ComponentSet.OpenStore(36976)));
            AssemblyDesigner.OpenStore(kindComboBox, ComponentSet.OpenStore(36980));
            SolutionProvider.OpenStore(label6, ComponentSet.OpenStore(36984) != 0);
            a.ControlCollection.OpenStore(label6, new Point(ComponentSet.OpenStore(36988), ComponentSet.OpenStore(36992)));
            AddinSettings.DetachImage(label6, StreamSite.OpenStore(18658));
            DomainStack.OpenStore(label6, new Size(ComponentSet.OpenStore(36996), ComponentSet.OpenStore(37000)));
            AssemblyDesigner.OpenStore(label6, ComponentSet.OpenStore(37004));
            OptionsStream.OpenStore(label6, StreamSite.OpenStore(24528));
            // The first three numeric boxes belong to the first group box; the next three belong
            // to the second group box, which the mode handler shows or hides as a whole.
            ServerAttribute.OpenStore(WindowSettings.DetachImage(firstGroupBox), thirdValueTextBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(firstGroupBox), secondValueTextBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(firstGroupBox), firstValueTextBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(firstGroupBox), label7);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(firstGroupBox), label8);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(firstGroupBox), generatorCount);
            a.ControlCollection.OpenStore(firstGroupBox, new Point(ComponentSet.OpenStore(37008), ComponentSet.OpenStore(37012)));
            AddinSettings.DetachImage(firstGroupBox, StreamSite.OpenStore(55535));
            DomainStack.OpenStore(firstGroupBox, new Size(ComponentSet.OpenStore(37016), ComponentSet.OpenStore(37020)));
            AssemblyDesigner.OpenStore(firstGroupBox, ComponentSet.OpenStore(37024));
            SolutionLayout.OpenStore(firstGroupBox, ComponentSet.OpenStore(37028) != 0);
            OptionsStream.OpenStore(firstGroupBox, StreamSite.OpenStore(55554));
            a.ControlCollection.OpenStore(thirdValueTextBox, new Point(ComponentSet.OpenStore(37032), ComponentSet.OpenStore(37036)));
            AddinSettings.DetachImage(thirdValueTextBox, StreamSite.OpenStore(55593));
            DomainStack.OpenStore(thirdValueTextBox, new Size(ComponentSet.OpenStore(37040), ComponentSet.OpenStore(37044)));
            AssemblyDesigner.OpenStore(thirdValueTextBox, ComponentSet.OpenStore(37048));
            // Each numeric box is bound to its own validation handler. Binding a box to another
            // box's handler would restore the wrong remembered value.
            DomainDictionary.OpenStore(thirdValueTextBox, RegisterPage);
            a.ControlCollection.OpenStore(secondValueTextBox, new Point(ComponentSet.OpenStore(37052), ComponentSet.OpenStore(37056)));
            AddinSettings.DetachImage(secondValueTextBox, StreamSite.OpenStore(55614));
            DomainStack.OpenStore(secondValueTextBox, new Size(ComponentSet.OpenStore(37060), ComponentSet.OpenStore(37064)));
            AssemblyDesigner.OpenStore(secondValueTextBox, ComponentSet.OpenStore(37068));
            DomainDictionary.OpenStore(secondValueTextBox, SortTemplate);
            a.ControlCollection.OpenStore(firstValueTextBox, new Point(ComponentSet.OpenStore(37072), ComponentSet.OpenStore(37076)));
            AddinSettings.DetachImage(firstValueTextBox, StreamSite.OpenStore(55635));
            DomainStack.OpenStore(firstValueTextBox, new Size(ComponentSet.OpenStore(37080), ComponentSet.OpenStore(37084)));
            AssemblyDesigner.OpenStore(firstValueTextBox, ComponentSet.OpenStore(37088));
            DomainDictionary.OpenStore(firstValueTextBox, AttachReference);
            SolutionProvider.OpenStore(label7, ComponentSet.OpenStore(37092) != 0);
            a.ControlCollection.OpenStore(label7, new Point(ComponentSet.OpenStore(37096), ComponentSet.OpenStore(37100)));
            AddinSettings.DetachImage(label7, StreamSite.OpenStore(4645));
            DomainStack.OpenStore(label7, new Size(ComponentSet.OpenStore(37104), ComponentSet.OpenStore(37108)));
            AssemblyDesigner.OpenStore(label7, ComponentSet.OpenStore(37112));
            OptionsStream.OpenStore(label7, StreamSite.OpenStore(55656));
            SolutionProvider.OpenStore(label8, ComponentSet.OpenStore(37116) != 0);
            a.ControlCollection.OpenStore(label8, new Point(ComponentSet.OpenStore(37120), ComponentSet.OpenStore(37124)));
            AddinSettings.DetachImage(label8, StreamSite.OpenStore(4705));
            DomainStack.OpenStore(label8, new Size(ComponentSet.OpenStore(37128), ComponentSet.OpenStore(37132)));
            AssemblyDesigner.OpenStore(label8, ComponentSet.OpenStore(37136));
            OptionsStream.OpenStore(label8, StreamSite.OpenStore(21118));
            SolutionProvider.OpenStore(generatorCount, ComponentSet.OpenStore(37140) != 0);
            a.ControlCollection.OpenStore(generatorCount, new Point(ComponentSet.OpenStore(37144), ComponentSet.OpenStore(37148)));
            AddinSettings.DetachImage(generatorCount, StreamSite.OpenStore(3431));
            DomainStack.OpenStore(generatorCount, new Size(ComponentSet.OpenStore(37152), ComponentSet.OpenStore(37156)));
            AssemblyDesigner.OpenStore(generatorCount, ComponentSet.OpenStore(37160));
            OptionsStream.OpenStore(generatorCount, StreamSite.OpenStore(21115));
            ServerAttribute.OpenStore(WindowSettings.DetachImage(secondGroupBox), sixthValueTextBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(secondGroupBox), fifthValueTextBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(secondGroupBox), fourthValueTextBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(secondGroupBox), caption);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(secondGroupBox), uriInitialized);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(secondGroupBox), namesPosition);
            a.ControlCollection.OpenStore(secondGroupBox, new Point(ComponentSet.OpenStore(37164), ComponentSet.OpenStore(37168)));
            AddinSettings.DetachImage(secondGroupBox, StreamSite.OpenStore(55659));
            DomainStack.OpenStore(secondGroupBox, new Size(ComponentSet.OpenStore(37172), ComponentSet.OpenStore(37176)));
            AssemblyDesigner.OpenStore(secondGroupBox, ComponentSet.OpenStore(37180));
            SolutionLayout.OpenStore(secondGroupBox, ComponentSet.OpenStore(37184) != 0);
            OptionsStream.OpenStore(secondGroupBox, StreamSite.OpenStore(55688));
            a.ControlCollection.OpenStore(sixthValueTextBox, new Point(ComponentSet.OpenStore(37188), ComponentSet.OpenStore(37192)));
            AddinSettings.DetachImage(sixthValueTextBox, StreamSite.OpenStore(55743));
            DomainStack.OpenStore(sixthValueTextBox, new Size(ComponentSet.OpenStore(37196), ComponentSet.OpenStore(37200)));
            AssemblyDesigner.OpenStore(sixthValueTextBox, ComponentSet.OpenStore(37204));
            DomainDictionary.OpenStore(sixthValueTextBox, ReducePciture);
            a.ControlCollection.OpenStore(fifthValueTextBox, new Point(ComponentSet.OpenStore(37208), ComponentSet.OpenStore(37212)));
            AddinSettings.DetachImage(fifthValueTextBox, StreamSite.OpenStore(55774));
            DomainStack.OpenStore(fifthValueTextBox, new Size(ComponentSet.OpenStore(37216), ComponentSet.OpenStore(37220)));
            AssemblyDesigner.OpenStore(fifthValueTextBox, ComponentSet.OpenStore(37224));
            DomainDictionary.OpenStore(fifthValueTextBox, AddFunction);
            a.ControlCollection.OpenStore(fourthValueTextBox, new Point(ComponentSet.OpenStore(37228), ComponentSet.OpenStore(37232)));
            AddinSettings.DetachImage(fourthValueTextBox, StreamSite.OpenStore(55805));
            DomainStack.OpenStore(fourthValueTextBox, new Size(ComponentSet.OpenStore(37236), ComponentSet.OpenStore(37240)));
            AssemblyDesigner.OpenStore(fourthValueTextBox, ComponentSet.OpenStore(37244));
            DomainDictionary.OpenStore(fourthValueTextBox, ToggleNode);
            SolutionProvider.OpenStore(caption, ComponentSet.OpenStore(37248) != 0);
            a.ControlCollection.OpenStore(caption, new Point(ComponentSet.OpenStore(37252), ComponentSet.OpenStore(37256)));
            AddinSettings.DetachImage(caption, StreamSite.OpenStore(4585));
            DomainStack.OpenStore(caption, new Size(ComponentSet.OpenStore(37260), ComponentSet.OpenStore(37264)));
            AssemblyDesigner.OpenStore(caption, ComponentSet.OpenStore(37268));
            OptionsStream.OpenStore(caption, StreamSite.OpenStore(55656));
            SolutionProvider.OpenStore(uriInitialized, ComponentSet.OpenStore(37272) != 0);
            a.ControlCollection.OpenStore(uriInitialized, new Point(ComponentSet.OpenStore(37276), ComponentSet.OpenStore(37280)));
            AddinSettings.DetachImage(uriInitialized, StreamSite.OpenStore(4527));
            DomainStack.OpenStore(uriInitialized, new Size(ComponentSet.OpenStore(37284), ComponentSet.OpenStore(37288)));
            AssemblyDesigner.OpenStore(uriInitialized, ComponentSet.OpenStore(37292));
            OptionsStream.OpenStore(uriInitialized, StreamSite.OpenStore(21118));
            SolutionProvider.OpenStore(namesPosition, ComponentSet.OpenStore(37296) != 0);
            a.ControlCollection.OpenStore(namesPosition, new Point(ComponentSet.OpenStore(37300), ComponentSet.OpenStore(37304)));
            AddinSettings.DetachImage(namesPosition, StreamSite.OpenStore(4869));
            DomainStack.OpenStore(namesPosition, new Size(ComponentSet.OpenStore(37308), ComponentSet.OpenStore(37312)));
            AssemblyDesigner.OpenStore(namesPosition, ComponentSet.OpenStore(37316));
            OptionsStream.OpenStore(namesPosition, StreamSite.OpenStore(21115));
            ServerAttribute.OpenStore(WindowSettings.DetachImage(thirdGroupBox), extraTextBox1);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(thirdGroupBox), extraTextBox2);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(thirdGroupBox), extraTextBox3);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(thirdGroupBox), colorDisposed);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(thirdGroupBox), sessionCache);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(thirdGroupBox), handler);
            a.ControlCollection.OpenStore(thirdGroupBox, new Point(ComponentSet.OpenStore(37320), ComponentSet.OpenStore(37324)));
            AddinSettings.DetachImage(thirdGroupBox, StreamSite.OpenStore(55836));
            DomainStack.OpenStore(thirdGroupBox, new Size(ComponentSet.OpenStore(37328), ComponentSet.OpenStore(37332)));
            AssemblyDesigner.OpenStore(thirdGroupBox, ComponentSet.OpenStore(37336));
            SolutionLayout.OpenStore(thirdGroupBox, ComponentSet.OpenStore(37340) != 0);
            OptionsStream.OpenStore(thirdGroupBox, StreamSite.OpenStore(55873));
            // The third group box starts with a state from ComponentSet; after that only the mode
            // handler changes it.
            MemoryType.OpenStore(thirdGroupBox, ComponentSet.OpenStore(37344) != 0);
            a.ControlCollection.OpenStore(extraTextBox1, new Point(ComponentSet.OpenStore(37348), ComponentSet.OpenStore(37352)));
            AddinSettings.DetachImage(extraTextBox1, StreamSite.OpenStore(55930));
            DomainStack.OpenStore(extraTextBox1, new Size(ComponentSet.OpenStore(37356), ComponentSet.OpenStore(37360)));
            AssemblyDesigner.OpenStore(extraTextBox1, ComponentSet.OpenStore(37364));
            a.ControlCollection.OpenStore(extraTextBox2, new Point(ComponentSet.OpenStore(37368), ComponentSet.OpenStore(37372)));
            AddinSettings.DetachImage(extraTextBox2, StreamSite.OpenStore(55969));
            DomainStack.OpenStore(extraTextBox2, new Size(ComponentSet.OpenStore(37376), ComponentSet.OpenStore(37380)));
            AssemblyDesigner.OpenStore(extraTextBox2, ComponentSet.OpenStore(37384));
            a.ControlCollection.OpenStore(extraTextBox3, new Point(ComponentSet.OpenStore(37388), ComponentSet.OpenStore(37392)));
            AddinSettings.DetachImage(extraTextBox3, StreamSite.OpenStore(56008));
            DomainStack.OpenStore(extraTextBox3, new Size(ComponentSet.OpenStore(37396), ComponentSet.OpenStore(37400)));
            AssemblyDesigner.OpenStore(extraTextBox3, ComponentSet.OpenStore(37404));
            SolutionProvider.OpenStore(colorDisposed, ComponentSet.OpenStore(37408) != 0);
            a.ControlCollection.OpenStore(colorDisposed, new Point(ComponentSet.OpenStore(37412), ComponentSet.OpenStore(37416)));
            AddinSettings.DetachImage(colorDisposed, StreamSite.OpenStore(18643));
            DomainStack.OpenStore(colorDisposed, new Size(ComponentSet.OpenStore(37420), ComponentSet.OpenStore(37424)));
            AssemblyDesigner.OpenStore(colorDisposed, ComponentSet.OpenStore(37428));
            OptionsStream.OpenStore(colorDisposed, StreamSite.OpenStore(54616));
            SolutionProvider.OpenStore(sessionCache, ComponentSet.OpenStore(37432) != 0);
            a.ControlCollection.OpenStore(sessionCache, new Point(ComponentSet.OpenStore(37436), ComponentSet.OpenStore(37440)));
            AddinSettings.DetachImage(sessionCache, StreamSite.OpenStore(18557));
            DomainStack.OpenStore(sessionCache, new Size(ComponentSet.OpenStore(37444), ComponentSet.OpenStore(37448)));
            AssemblyDesigner.OpenStore(sessionCache, ComponentSet.OpenStore(37452));
            OptionsStream.OpenStore(sessionCache, StreamSite.OpenStore(10909));
            SolutionProvider.OpenStore(handler, ComponentSet.OpenStore(37456) != 0);
            a.ControlCollection.OpenStore(handler, new Point(ComponentSet.OpenStore(37460), ComponentSet.OpenStore(37464)));
            AddinSettings.DetachImage(handler, StreamSite.OpenStore(18497));
            DomainStack.OpenStore(handler, new Size(ComponentSet.OpenStore(37468), ComponentSet.OpenStore(37472)));
            AssemblyDesigner.OpenStore(handler, ComponentSet.OpenStore(37476));
            OptionsStream.OpenStore(handler, StreamSite.OpenStore(10880));
            a.ControlCollection.OpenStore(seventhValueTextBox, new Point(ComponentSet.OpenStore(37480), ComponentSet.OpenStore(37484)));
            AddinSettings.DetachImage(seventhValueTextBox, StreamSite.OpenStore(56047));
            DomainStack.OpenStore(seventhValueTextBox, new Size(ComponentSet.OpenStore(37488), ComponentSet.OpenStore(37492)));
            AssemblyDesigner.OpenStore(seventhValueTextBox, ComponentSet.OpenStore(37496));
            // The seventh box starts with a state from ComponentSet, and no handler shown changes
            // it later.
            MemoryType.OpenStore(seventhValueTextBox, ComponentSet.OpenStore(37500) != 0);
            DomainDictionary.OpenStore(seventhValueTextBox, UnregisterNetwork);
            // The eighth box starts with a state set here; the mode handler and preset.dg change
            // it afterwards.
            PathAttribute.OpenStore(eighthValueTextBox, ComponentSet.OpenStore(37504) != 0);
            a.ControlCollection.OpenStore(eighthValueTextBox, new Point(ComponentSet.OpenStore(37508), ComponentSet.OpenStore(37512)));
            AddinSettings.DetachImage(eighthValueTextBox, StreamSite.OpenStore(56072));
            DomainStack.OpenStore(eighthValueTextBox, new Size(ComponentSet.OpenStore(37516), ComponentSet.OpenStore(37520)));
            AssemblyDesigner.OpenStore(eighthValueTextBox, ComponentSet.OpenStore(37524));
            DomainDictionary.OpenStore(eighthValueTextBox, RegisterSymbol);
            SolutionProvider.OpenStore(pathLength, ComponentSet.OpenStore(37528) != 0);
            a.ControlCollection.OpenStore(pathLength, new Point(ComponentSet.OpenStore(37532), ComponentSet.OpenStore(37536)));
            AddinSettings.DetachImage(pathLength, StreamSite.OpenStore(17634));
            DomainStack.OpenStore(pathLength, new Size(ComponentSet.OpenStore(37540), ComponentSet.OpenStore(37544)));
            AssemblyDesigner.OpenStore(pathLength, ComponentSet.OpenStore(37548));
            OptionsStream.OpenStore(pathLength, StreamSite.OpenStore(56109));
            MemoryType.OpenStore(pathLength, ComponentSet.OpenStore(37552) != 0);
            SolutionProvider.OpenStore(logCollection, ComponentSet.OpenStore(37556) != 0);
            a.ControlCollection.OpenStore(logCollection, new Point(ComponentSet.OpenStore(37560), ComponentSet.OpenStore(37564)));
            AddinSettings.DetachImage(logCollection, StreamSite.OpenStore(18126));
            DomainStack.OpenStore(logCollection, new Size(ComponentSet.OpenStore(37568), ComponentSet.OpenStore(37572)));
            AssemblyDesigner.OpenStore(logCollection, ComponentSet.OpenStore(37576));
            OptionsStream.OpenStore(logCollection, StreamSite.OpenStore(56198));
            a.ControlCollection.OpenStore(optionsButton, new Point(ComponentSet.OpenStore(37580), ComponentSet.OpenStore(37584)));
            AddinSettings.DetachImage(optionsButton, StreamSite.OpenStore(4105));
            DomainStack.OpenStore(optionsButton, new Size(ComponentSet.OpenStore(37588), ComponentSet.OpenStore(37592)));
            AssemblyDesigner.OpenStore(optionsButton, ComponentSet.OpenStore(37596));
            OptionsStream.OpenStore(optionsButton, StreamSite.OpenStore(14686));
            PackageResolver.OpenStore(optionsButton, ComponentSet.OpenStore(37600) != 0);
            IconInfo.OpenStore(optionsButton, UpdateProject);
            a.ControlCollection.OpenStore(addButton, new Point(ComponentSet.OpenStore(37604), ComponentSet.OpenStore(37608)));
            AddinSettings.DetachImage(addButton, StreamSite.OpenStore(25088));
            DomainStack.OpenStore(addButton, new Size(ComponentSet.OpenStore(37612), ComponentSet.OpenStore(37616)));
            AssemblyDesigner.OpenStore(addButton, ComponentSet.OpenStore(37620));
            OptionsStream.OpenStore(addButton, StreamSite.OpenStore(25099));
            PackageResolver.OpenStore(addButton, ComponentSet.OpenStore(37624) != 0);
            IconInfo.OpenStore(addButton, OpenLine);
            a.ControlCollection.OpenStore(closeButton, new Point(ComponentSet.OpenStore(37628), ComponentSet.OpenStore(37632)));
            AddinSettings.DetachImage(closeButton, StreamSite.OpenStore(14337));
            DomainStack.OpenStore(closeButton, new Size(ComponentSet.OpenStore(37636), ComponentSet.OpenStore(37640)));
            AssemblyDesigner.OpenStore(closeButton, ComponentSet.OpenStore(37644));
            OptionsStream.OpenStore(closeButton, StreamSite.OpenStore(3809));
            PackageResolver.OpenStore(closeButton, ComponentSet.OpenStore(37648) != 0);
            IconInfo.OpenStore(closeButton, DetachLine);
            a.ControlCollection.OpenStore(deleteButton, new Point(ComponentSet.OpenStore(37652), ComponentSet.OpenStore(37656)));
            AddinSettings.DetachImage(deleteButton, StreamSite.OpenStore(25071));
            DomainStack.OpenStore(deleteButton, new Size(ComponentSet.OpenStore(37660), ComponentSet.OpenStore(37664)));
            AssemblyDesigner.OpenStore(deleteButton, ComponentSet.OpenStore(37668));
            OptionsStream.OpenStore(deleteButton, StreamSite.OpenStore(22290));
            PackageResolver.OpenStore(deleteButton, ComponentSet.OpenStore(37672) != 0);
            IconInfo.OpenStore(deleteButton, ListVector);
            a.ControlCollection.OpenStore(saveButton, new Point(ComponentSet.OpenStore(37676), ComponentSet.OpenStore(37680)));
            AddinSettings.DetachImage(saveButton, StreamSite.OpenStore(3762));
            DomainStack.OpenStore(saveButton, new Size(ComponentSet.OpenStore(37684), ComponentSet.OpenStore(37688)));
            AssemblyDesigner.OpenStore(saveButton, ComponentSet.OpenStore(37692));
            OptionsStream.OpenStore(saveButton, StreamSite.OpenStore(3775));
            PackageResolver.OpenStore(saveButton, ComponentSet.OpenStore(37696) != 0);
            IconInfo.OpenStore(saveButton, DisconnectDeployment);
            SolutionProvider.OpenStore(firstRadioButton, ComponentSet.OpenStore(37700) != 0);
            SelectionService.OpenStore(firstRadioButton, ComponentSet.OpenStore(37704) != 0);
            a.ControlCollection.OpenStore(firstRadioButton, new Point(ComponentSet.OpenStore(37708), ComponentSet.OpenStore(37712)));
            AddinSettings.DetachImage(firstRadioButton, StreamSite.OpenStore(56245));
            DomainStack.OpenStore(firstRadioButton, new Size(ComponentSet.OpenStore(37716), ComponentSet.OpenStore(37720)));
            AssemblyDesigner.OpenStore(firstRadioButton, ComponentSet.OpenStore(37724));
            TreeNodeLoader.OpenStore(firstRadioButton, ComponentSet.OpenStore(37728) != 0);
            OptionsStream.OpenStore(firstRadioButton, StreamSite.OpenStore(56260));
            PackageResolver.OpenStore(firstRadioButton, ComponentSet.OpenStore(37732) != 0);
            SolutionProvider.OpenStore(secondRadioButton, ComponentSet.OpenStore(37736) != 0);
            a.ControlCollection.OpenStore(secondRadioButton, new Point(ComponentSet.OpenStore(37740), ComponentSet.OpenStore(37744)));
            AddinSettings.DetachImage(secondRadioButton, StreamSite.OpenStore(56297));
            DomainStack.OpenStore(secondRadioButton, new Size(ComponentSet.OpenStore(37748), ComponentSet.OpenStore(37752)));
            AssemblyDesigner.OpenStore(secondRadioButton, ComponentSet.OpenStore(37756));
            OptionsStream.OpenStore(secondRadioButton, StreamSite.OpenStore(56318));
            PackageResolver.OpenStore(secondRadioButton, ComponentSet.OpenStore(37760) != 0);
            // The scaling base size is set before the client size, so layout is scaled against the
            // sizes given above.
            QueueAttribute.OpenStore(this, new System.Drawing.SizeF(ComponentSet.agd(37764), ComponentSet.agd(37768)));
            EmulatorResolver.OpenStore(this, (AutoScaleMode)ComponentSet.OpenStore(37772));
            SolutionProvider.OpenStore(this, ComponentSet.OpenStore(37776) != 0);
            ReferenceSet.OpenStore(this, (AutoSizeMode)ComponentSet.OpenStore(37780));
            TreeNodeProvider.OpenStore(this, new Size(ComponentSet.OpenStore(37784), ComponentSet.OpenStore(37788)));
            // Top-level controls are added to the form in this order. Group-box children were
            // added to their own boxes above, not here.
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), secondRadioButton);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), firstRadioButton);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), addButton);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), closeButton);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), deleteButton);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), saveButton);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), optionsButton);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), logCollection);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), pathLength);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), eighthValueTextBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), seventhValueTextBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), thirdGroupBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), secondGroupBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), firstGroupBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), label6);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), kindComboBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), label5);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), modeComboBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), label4);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), noteRichTextBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), codeTextBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), label3);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), nameTextBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), label2);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), label1);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), presetComboBox);
            ProjectProvider.OpenStore(this, (FormBorderStyle)ComponentSet.OpenStore(37792));
            FileCollection.OpenStore(this, ComponentSet.OpenStore(37796) != 0);
            AddinSettings.OpenStore(this, StreamSite.OpenStore(56341));
            ImageSite.OpenStore(this, ComponentSet.OpenStore(37800) != 0);
            ProcessResolver.OpenStore(this, (FormStartPosition)ComponentSet.OpenStore(37804));
            OptionsStream.OpenStore(this, StreamSite.OpenStore(14886));
            // Closes the calls made at the start of this method, first for each group box and then
            // for the form, so layout runs once with every child in place.
            ImageConverter.DetachImage(firstGroupBox, ComponentSet.OpenStore(37808) != 0);
            NetworkSet.DetachImage(firstGroupBox);
            ImageConverter.DetachImage(secondGroupBox, ComponentSet.OpenStore(37812) != 0);
            NetworkSet.DetachImage(secondGroupBox);
            ImageConverter.DetachImage(thirdGroupBox, ComponentSet.OpenStore(37816) != 0);
            NetworkSet.DetachImage(thirdGroupBox);
            ImageConverter.OpenStore(this, ComponentSet.OpenStore(37820) != 0);
            NetworkSet.OpenStore(this);
        }
    }
}
