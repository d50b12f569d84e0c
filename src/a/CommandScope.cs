using System;
using System.Windows.Forms;
using System.Drawing;

namespace a {
    /// <summary>
    /// Conversion dialog. Three input boxes, three converted result boxes and three difference
    /// boxes, each set in its own group. The coordinate reference system parameters come from the
    /// owning window when the form loads.
    /// </summary>
    internal class CommandScope : Form {
        /// <summary>
        /// The seven doubles below hold the owner's numeric parameters. They feed only the
        /// TextFileProvider constructor.
        /// </summary>
        private double variableCache = 0.0;
        private double pathMap = 0.0;
        private double urlHandle = 0.0;
        private double namesList = 0.0;
        private double outputAvailable = 0.0;
        private double timerSet = 0.0;
        private double wrapperInitialized = 0.0;
        private TextFileProvider sourceParameters;
        private MemorySerializer transformSettings;
        private System.ComponentModel.IContainer components;
        private TextBox deltaFirstBox;
        private TextBox deltaSecondBox;
        private TextBox deltaHeightBox;
        private GroupBox sourceGroup;
        private TextBox heightBox;
        private TextBox secondCoordinateBox;
        private TextBox firstCoordinateBox;
        private Label sourceSecondLabel;
        private Label sourceThirdLabel;
        private Label sourceFirstLabel;
        private GroupBox deltaGroup;
        private Label deltaFirstLabel;
        private Label deltaSecondLabel;
        private Label deltaThirdLabel;
        private GroupBox resultGroup;
        private Label resultFirstLabel;
        private Label dataHandle;
        private Label generatorCount;
        private TextBox resultHeightBox;
        private TextBox resultSecondBox;
        private TextBox resultFirstBox;
        private Button closeButton;

        /// <summary>
        /// Builds and lays out the controls only. No conversion state exists until the load handler
        /// has run.
        /// </summary>
        internal CommandScope() {
            DetachImage();
        }

        /// <summary>
        /// Load handler, attached in DetachImage(). It snapshots the owning window's settings into
        /// fields, builds sourceParameters once, and fills the output boxes for a default point.
        /// The direct cast throws InvalidCastException unless the owner is a ComponentEditor.
        /// </summary>
        private void OpenStore(object sender, EventArgs e) {
            ComponentEditor owner = (ComponentEditor)(object)FileToken.OpenStore(this);
            // transformSettings.dw later picks which of the two BitmapLoader conversions runs,
            // both here and in OpenStore().
            transformSettings = NodeInfo.OpenStore(VectorEventArgs.OpenStore(owner.acp));
            double parsedValue = MenuStream.aja(VectorEventArgs.OpenStore(owner.acx));
            namesList = MenuStream.aja(VectorEventArgs.OpenStore(owner.acw));
            outputAvailable = MenuStream.aja(VectorEventArgs.OpenStore(owner.acv));
            timerSet = MenuStream.aja(VectorEventArgs.OpenStore(owner.acu));
            wrapperInitialized = MenuStream.aja(VectorEventArgs.OpenStore(owner.acy));
            // These doubles are copied once at load. Changes made in the owning window later are
            // not seen until the dialog is opened again.
            variableCache = MenuStream.aja(VectorEventArgs.OpenStore(owner.acr));
            pathMap = MenuStream.aja(VectorEventArgs.OpenStore(owner.act));
            urlHandle = MenuStream.aja(VectorEventArgs.OpenStore(owner.acs));
            OptionsStream.OpenStore(sourceGroup, VectorEventArgs.OpenStore(owner.acz));
            OptionsStream.OpenStore(resultGroup, StreamSite.OpenStore(15994));
            ControlLoader result = new ControlLoader();
            TextFileProvider targetParameters = Domain.OpenStore(ComponentSet.OpenStore(7056));
            // sourceParameters is kept in a field, so every later OpenStore() call converts with
            // this same snapshot. targetParameters is rebuilt on each call instead.
            sourceParameters = new TextFileProvider(ComponentSet.OpenStore(7060) != 0, "", "", "", "", "", ProjectCollection.OpenStore(owner.acq), variableCache, pathMap, urlHandle, ComponentSet.age(7064), namesList, outputAvailable, timerSet, wrapperInitialized, ComponentSet.OpenStore(7072) != 0);
            // At load the source is an empty ControlLoader, not the typed input. The first numbers
            // shown therefore come from that default point.
            if (transformSettings.dw == ComponentSet.OpenStore(7076)) {
                result = BitmapLoader.DetachImage(sourceParameters, targetParameters, new ControlLoader());
            }
            if (transformSettings.dw == ComponentSet.OpenStore(7080)) {
                result = BitmapLoader.OpenStore(sourceParameters, targetParameters, new ControlLoader());
            }
            OptionsStream.OpenStore(resultFirstBox, BitmapLoader.DetachImage(ComponentSet.OpenStore(7084) != 0, result.variableCache, ComponentSet.OpenStore(7088) != 0));
            OptionsStream.OpenStore(resultSecondBox, BitmapLoader.DetachImage(ComponentSet.OpenStore(7092) != 0, result.pathMap, ComponentSet.OpenStore(7096) != 0));
            TextBox heightTarget = resultHeightBox;
            // Only the height is rounded here. The two coordinates go through the BitmapLoader
            // formatting call with their own flags.
            double roundedHeight = PackageScope.OpenStore(result.urlHandle, ComponentSet.OpenStore(7100));
            OptionsStream.OpenStore(heightTarget, FunctionToken.OpenStore(ref roundedHeight, StreamSite.OpenStore(2282)));
            TextBox firstDeltaTarget = deltaFirstBox;
            // At load the differences are measured against fixed ComponentSet values rather than
            // the input boxes, so they match the default point converted above.
            double firstDelta = ComponentSet.age(7104) * (ComponentSet.age(7112) - result.variableCache);
            OptionsStream.OpenStore(firstDeltaTarget, PluginInfo.OpenStore(ref firstDelta));
            TextBox secondDeltaTarget = deltaSecondBox;
            double secondDelta = ComponentSet.age(7120) * (ComponentSet.age(7128) - result.pathMap);
            OptionsStream.OpenStore(secondDeltaTarget, PluginInfo.OpenStore(ref secondDelta));
            TextBox heightDeltaTarget = deltaHeightBox;
            double heightDelta = PackageScope.OpenStore(ComponentSet.age(7136) - result.urlHandle, ComponentSet.OpenStore(7144));
            OptionsStream.OpenStore(heightDeltaTarget, FunctionToken.OpenStore(ref heightDelta, StreamSite.OpenStore(2282)));
        }

        private void DetachImage(object sender, EventArgs e) {
            DriveEditor.OpenStore(this);
        }

        /// <summary>
        /// The three input boxes each get their own handler. All of them recompute through
        /// OpenStore(), so editing any one field refreshes every output.
        /// </summary>
        private void UpdateProject(object sender, EventArgs e) {
            OpenStore();
        }

        private void AttachReference(object sender, EventArgs e) {
            OpenStore();
        }

        private void SortTemplate(object sender, EventArgs e) {
            OpenStore();
        }

        /// <summary>
        /// Recomputes the converted point and differences from the three input boxes. It needs
        /// transformSettings and sourceParameters, which only the load handler sets, so it must not
        /// run before that handler has. Each failed check returns early and leaves every output box
        /// showing its previous text.
        /// </summary>
        internal void OpenStore() {
            double first = BitmapLoader.OpenStore(ComponentSet.OpenStore(7148) != 0, VectorEventArgs.OpenStore(firstCoordinateBox));
            // A parse result equal to the ComponentSet sentinel ends the update. An entry that
            // really equals that value is treated the same way.
            if (first == ComponentSet.age(7152)){
                return;
            }
            double second = BitmapLoader.OpenStore(ComponentSet.OpenStore(7160) != 0, VectorEventArgs.OpenStore(secondCoordinateBox));
            if (second == ComponentSet.age(7164)){
                return;
            }
            // Height is checked by a separate validity call before parsing, not by a sentinel
            // compare like the two coordinates.
            if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(heightBox))){
                return;
            }
            double height = MenuStream.aja(VectorEventArgs.OpenStore(heightBox));
            // Both coordinates are rescaled by a ratio of two ComponentSet constants before
            // conversion, and the differences below use these rescaled values too. Doing the
            // rescale after the conversion would compare the converted point against numbers in
            // other units.
            first = first * ComponentSet.age(7172) / ComponentSet.age(7180);
            second = second * ComponentSet.age(7188) / ComponentSet.age(7196);
            // Default result, used only when dw matches neither conversion constant.
            ControlLoader result = new ControlLoader();
            ControlLoader source;
            TextFileProvider targetParameters;
            // The source point carries the rescaled coordinates and the raw height.
            ControlLoader point = new ControlLoader();
            point.variableCache = first;
            point.pathMap = second;
            // Height goes into the point as typed, without the rescaling applied to the two
            // coordinates.
            point.urlHandle = height;
            source = point;
            // Built fresh on every update, unlike sourceParameters, which is fixed at load.
            targetParameters = Domain.OpenStore(ComponentSet.OpenStore(7204));
            // The two checks are independent, not else-if. If dw matches both constants, the
            // second conversion's result is the one shown. If it matches neither, result stays the
            // fresh ControlLoader from above.
            if (transformSettings.dw == ComponentSet.OpenStore(7208)) {
                result = BitmapLoader.DetachImage(sourceParameters, targetParameters, source);
            }
            if (transformSettings.dw == ComponentSet.OpenStore(7212)) {
                result = BitmapLoader.OpenStore(sourceParameters, targetParameters, source);
            }
            OptionsStream.OpenStore(resultFirstBox, BitmapLoader.DetachImage(ComponentSet.OpenStore(7216) != 0, result.variableCache, ComponentSet.OpenStore(7220) != 0));
            OptionsStream.OpenStore(resultSecondBox, BitmapLoader.DetachImage(ComponentSet.OpenStore(7224) != 0, result.pathMap, ComponentSet.OpenStore(7228) != 0));
            TextBox heightTarget = resultHeightBox;
            double roundedHeight = PackageScope.OpenStore(result.urlHandle, ComponentSet.OpenStore(7232));
            OptionsStream.OpenStore(heightTarget, FunctionToken.OpenStore(ref roundedHeight, StreamSite.OpenStore(2282)));
            TextBox firstDeltaTarget = deltaFirstBox;
            // The difference is input minus converted value, scaled by a constant factor. For
            // example, an input of 10.0 and a result of 9.5 give 0.5 before the factor. A result
            // larger than the input gives a negative difference.
            double firstDelta = ComponentSet.age(7236) * (first - result.variableCache);
            OptionsStream.OpenStore(firstDeltaTarget, PluginInfo.OpenStore(ref firstDelta));
            TextBox secondDeltaTarget = deltaSecondBox;
            double secondDelta = ComponentSet.age(7244) * (second - result.pathMap);
            OptionsStream.OpenStore(secondDeltaTarget, PluginInfo.OpenStore(ref secondDelta));
            TextBox heightDeltaTarget = deltaHeightBox;
            // The height difference is rounded like the result height, so both show the same
            // number of places.
            double heightDelta = PackageScope.OpenStore(height - result.urlHandle, ComponentSet.OpenStore(7252));
            OptionsStream.OpenStore(heightDeltaTarget, FunctionToken.OpenStore(ref heightDelta, StreamSite.OpenStore(2282)));
        }

        /// <summary>
        /// components is released only on the disposing path and only when it was created. The
        /// final call runs in both paths.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing){
                if (components != null){
                    ConnectionSite.OpenStore(components);
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control first, then sets its placement, size, tab order and text, then
        /// nests it in its group. The group fields must exist before the calls that add controls to
        /// them. The three groups and the form get a call here that is paired with the calls at the
        /// end of this method.
        /// </summary>
        private void DetachImage() {
            deltaFirstBox = ActivatorHelper.OpenStore();
            deltaSecondBox = ActivatorHelper.OpenStore();
            deltaHeightBox = ActivatorHelper.OpenStore();
            sourceGroup = Memory.OpenStore();
            sourceFirstLabel = PackageOptions.OpenStore();
            sourceSecondLabel = PackageOptions.OpenStore();
            sourceThirdLabel = PackageOptions.OpenStore();
            heightBox = ActivatorHelper.OpenStore();
            secondCoordinateBox = ActivatorHelper.OpenStore();
            firstCoordinateBox = ActivatorHelper.OpenStore();
            deltaGroup = Memory.OpenStore();
            deltaFirstLabel = PackageOptions.OpenStore();
            deltaSecondLabel = PackageOptions.OpenStore();
            deltaThirdLabel = PackageOptions.OpenStore();
            resultGroup = Memory.OpenStore();
            resultFirstLabel = PackageOptions.OpenStore();
            dataHandle = PackageOptions.OpenStore();
            generatorCount = PackageOptions.OpenStore();
            resultHeightBox = ActivatorHelper.OpenStore();
            resultSecondBox = ActivatorHelper.OpenStore();
            resultFirstBox = ActivatorHelper.OpenStore();
            closeButton = DirectoryTable.OpenStore();
            PathInvoker.DetachImage(sourceGroup);
            PathInvoker.DetachImage(deltaGroup);
            PathInvoker.DetachImage(resultGroup);
            PathInvoker.OpenStore(this);
            a.ControlCollection.OpenStore(deltaFirstBox, new Point(ComponentSet.OpenStore(7256), ComponentSet.OpenStore(7260)));
            AddinSettings.DetachImage(deltaFirstBox, StreamSite.OpenStore(16005));
            PathCollection.OpenStore(deltaFirstBox, ComponentSet.OpenStore(7264) != 0);
            DomainStack.OpenStore(deltaFirstBox, new Size(ComponentSet.OpenStore(7268), ComponentSet.OpenStore(7272)));
            AssemblyDesigner.OpenStore(deltaFirstBox, ComponentSet.OpenStore(7276));
            a.ControlCollection.OpenStore(deltaSecondBox, new Point(ComponentSet.OpenStore(7280), ComponentSet.OpenStore(7284)));
            AddinSettings.DetachImage(deltaSecondBox, StreamSite.OpenStore(16028));
            PathCollection.OpenStore(deltaSecondBox, ComponentSet.OpenStore(7288) != 0);
            DomainStack.OpenStore(deltaSecondBox, new Size(ComponentSet.OpenStore(7292), ComponentSet.OpenStore(7296)));
            AssemblyDesigner.OpenStore(deltaSecondBox, ComponentSet.OpenStore(7300));
            a.ControlCollection.OpenStore(deltaHeightBox, new Point(ComponentSet.OpenStore(7304), ComponentSet.OpenStore(7308)));
            AddinSettings.DetachImage(deltaHeightBox, StreamSite.OpenStore(16051));
            PathCollection.OpenStore(deltaHeightBox, ComponentSet.OpenStore(7312) != 0);
            DomainStack.OpenStore(deltaHeightBox, new Size(ComponentSet.OpenStore(7316), ComponentSet.OpenStore(7320)));
            AssemblyDesigner.OpenStore(deltaHeightBox, ComponentSet.OpenStore(7324));
            // Fills sourceGroup with its labels and the three input boxes. The boxes were created
            // above, so no null is added.
            ServerAttribute.OpenStore(WindowSettings.DetachImage(sourceGroup), sourceFirstLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(sourceGroup), sourceSecondLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(sourceGroup), sourceThirdLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(sourceGroup), heightBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(sourceGroup), secondCoordinateBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(sourceGroup), firstCoordinateBox);
            a.ControlCollection.OpenStore(sourceGroup, new Point(ComponentSet.OpenStore(7328), ComponentSet.OpenStore(7332)));
            AddinSettings.DetachImage(sourceGroup, StreamSite.OpenStore(3985));
            DomainStack.OpenStore(sourceGroup, new Size(ComponentSet.OpenStore(7336), ComponentSet.OpenStore(7340)));
            AssemblyDesigner.OpenStore(sourceGroup, ComponentSet.OpenStore(7344));
            SolutionLayout.OpenStore(sourceGroup, ComponentSet.OpenStore(7348) != 0);
            OptionsStream.OpenStore(sourceGroup, StreamSite.OpenStore(16074));
            SolutionProvider.OpenStore(sourceFirstLabel, ComponentSet.OpenStore(7352) != 0);
            a.ControlCollection.OpenStore(sourceFirstLabel, new Point(ComponentSet.OpenStore(7356), ComponentSet.OpenStore(7360)));
            AddinSettings.DetachImage(sourceFirstLabel, StreamSite.OpenStore(4141));
            DomainStack.OpenStore(sourceFirstLabel, new Size(ComponentSet.OpenStore(7364), ComponentSet.OpenStore(7368)));
            AssemblyDesigner.OpenStore(sourceFirstLabel, ComponentSet.OpenStore(7372));
            OptionsStream.OpenStore(sourceFirstLabel, StreamSite.OpenStore(15561));
            SolutionProvider.OpenStore(sourceSecondLabel, ComponentSet.OpenStore(7376) != 0);
            a.ControlCollection.OpenStore(sourceSecondLabel, new Point(ComponentSet.OpenStore(7380), ComponentSet.OpenStore(7384)));
            AddinSettings.DetachImage(sourceSecondLabel, StreamSite.OpenStore(3931));
            DomainStack.OpenStore(sourceSecondLabel, new Size(ComponentSet.OpenStore(7388), ComponentSet.OpenStore(7392)));
            AssemblyDesigner.OpenStore(sourceSecondLabel, ComponentSet.OpenStore(7396));
            OptionsStream.OpenStore(sourceSecondLabel, StreamSite.OpenStore(15574));
            SolutionProvider.OpenStore(sourceThirdLabel, ComponentSet.OpenStore(7400) != 0);
            a.ControlCollection.OpenStore(sourceThirdLabel, new Point(ComponentSet.OpenStore(7404), ComponentSet.OpenStore(7408)));
            AddinSettings.DetachImage(sourceThirdLabel, StreamSite.OpenStore(3824));
            DomainStack.OpenStore(sourceThirdLabel, new Size(ComponentSet.OpenStore(7412), ComponentSet.OpenStore(7416)));
            AssemblyDesigner.OpenStore(sourceThirdLabel, ComponentSet.OpenStore(7420));
            OptionsStream.OpenStore(sourceThirdLabel, StreamSite.OpenStore(15589));
            a.ControlCollection.OpenStore(heightBox, new Point(ComponentSet.OpenStore(7424), ComponentSet.OpenStore(7428)));
            AddinSettings.DetachImage(heightBox, StreamSite.OpenStore(16093));
            DomainStack.OpenStore(heightBox, new Size(ComponentSet.OpenStore(7432), ComponentSet.OpenStore(7436)));
            AssemblyDesigner.OpenStore(heightBox, ComponentSet.OpenStore(7440));
            // The initial text is set before the change handler on the next line is attached. If
            // the handler fired here, OpenStore() would run during construction, before the load
            // handler has set transformSettings and sourceParameters.
            OptionsStream.OpenStore(heightBox, StreamSite.OpenStore(2282));
            DomainDictionary.OpenStore(heightBox, new System.EventHandler(UpdateProject));
            a.ControlCollection.OpenStore(secondCoordinateBox, new Point(ComponentSet.OpenStore(7444), ComponentSet.OpenStore(7448)));
            AddinSettings.DetachImage(secondCoordinateBox, StreamSite.OpenStore(16118));
            DomainStack.OpenStore(secondCoordinateBox, new Size(ComponentSet.OpenStore(7452), ComponentSet.OpenStore(7456)));
            AssemblyDesigner.OpenStore(secondCoordinateBox, ComponentSet.OpenStore(7460));
            // As with heightBox, the value is assigned before the handler is attached.
            OptionsStream.OpenStore(secondCoordinateBox, StreamSite.OpenStore(16143));
            DomainDictionary.OpenStore(secondCoordinateBox, new System.EventHandler(AttachReference));
            a.ControlCollection.OpenStore(firstCoordinateBox, new Point(ComponentSet.OpenStore(7464), ComponentSet.OpenStore(7468)));
            AddinSettings.DetachImage(firstCoordinateBox, StreamSite.OpenStore(16170));
            DomainStack.OpenStore(firstCoordinateBox, new Size(ComponentSet.OpenStore(7472), ComponentSet.OpenStore(7476)));
            AssemblyDesigner.OpenStore(firstCoordinateBox, ComponentSet.OpenStore(7480));
            // As with heightBox, the value is assigned before the handler is attached.
            OptionsStream.OpenStore(firstCoordinateBox, StreamSite.OpenStore(16195));
            DomainDictionary.OpenStore(firstCoordinateBox, new System.EventHandler(SortTemplate));
            // The difference boxes were created at the top of this method and positioned before
            // the group exists as a parent.
            ServerAttribute.OpenStore(WindowSettings.DetachImage(deltaGroup), deltaFirstLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(deltaGroup), deltaSecondLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(deltaGroup), deltaThirdLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(deltaGroup), deltaSecondBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(deltaGroup), deltaFirstBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(deltaGroup), deltaHeightBox);
            a.ControlCollection.OpenStore(deltaGroup, new Point(ComponentSet.OpenStore(7484), ComponentSet.OpenStore(7488)));
            AddinSettings.DetachImage(deltaGroup, StreamSite.OpenStore(4230));
            DomainStack.OpenStore(deltaGroup, new Size(ComponentSet.OpenStore(7492), ComponentSet.OpenStore(7496)));
            AssemblyDesigner.OpenStore(deltaGroup, ComponentSet.OpenStore(7500));
            SolutionLayout.OpenStore(deltaGroup, ComponentSet.OpenStore(7504) != 0);
            OptionsStream.OpenStore(deltaGroup, StreamSite.OpenStore(16222));
            SolutionProvider.OpenStore(deltaFirstLabel, ComponentSet.OpenStore(7508) != 0);
            a.ControlCollection.OpenStore(deltaFirstLabel, new Point(ComponentSet.OpenStore(7512), ComponentSet.OpenStore(7516)));
            AddinSettings.DetachImage(deltaFirstLabel, StreamSite.OpenStore(4181));
            DomainStack.OpenStore(deltaFirstLabel, new Size(ComponentSet.OpenStore(7520), ComponentSet.OpenStore(7524)));
            AssemblyDesigner.OpenStore(deltaFirstLabel, ComponentSet.OpenStore(7528));
            OptionsStream.OpenStore(deltaFirstLabel, StreamSite.OpenStore(15561));
            SolutionProvider.OpenStore(deltaSecondLabel, ComponentSet.OpenStore(7532) != 0);
            a.ControlCollection.OpenStore(deltaSecondLabel, new Point(ComponentSet.OpenStore(7536), ComponentSet.OpenStore(7540)));
            AddinSettings.DetachImage(deltaSecondLabel, StreamSite.OpenStore(3431));
            DomainStack.OpenStore(deltaSecondLabel, new Size(ComponentSet.OpenStore(7544), ComponentSet.OpenStore(7548)));
            AssemblyDesigner.OpenStore(deltaSecondLabel, ComponentSet.OpenStore(7552));
            OptionsStream.OpenStore(deltaSecondLabel, StreamSite.OpenStore(16247));
            SolutionProvider.OpenStore(deltaThirdLabel, ComponentSet.OpenStore(7556) != 0);
            a.ControlCollection.OpenStore(deltaThirdLabel, new Point(ComponentSet.OpenStore(7560), ComponentSet.OpenStore(7564)));
            AddinSettings.DetachImage(deltaThirdLabel, StreamSite.OpenStore(4705));
            DomainStack.OpenStore(deltaThirdLabel, new Size(ComponentSet.OpenStore(7568), ComponentSet.OpenStore(7572)));
            AssemblyDesigner.OpenStore(deltaThirdLabel, ComponentSet.OpenStore(7576));
            OptionsStream.OpenStore(deltaThirdLabel, StreamSite.OpenStore(16272));
            // Fills resultGroup. The result boxes are placed and given text further down, after
            // they have been added here.
            ServerAttribute.OpenStore(WindowSettings.DetachImage(resultGroup), resultFirstLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(resultGroup), dataHandle);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(resultGroup), generatorCount);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(resultGroup), resultHeightBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(resultGroup), resultSecondBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(resultGroup), resultFirstBox);
            a.ControlCollection.OpenStore(resultGroup, new Point(ComponentSet.OpenStore(7580), ComponentSet.OpenStore(7584)));
            AddinSettings.DetachImage(resultGroup, StreamSite.OpenStore(16297));
            DomainStack.OpenStore(resultGroup, new Size(ComponentSet.OpenStore(7588), ComponentSet.OpenStore(7592)));
            AssemblyDesigner.OpenStore(resultGroup, ComponentSet.OpenStore(7596));
            SolutionLayout.OpenStore(resultGroup, ComponentSet.OpenStore(7600) != 0);
            OptionsStream.OpenStore(resultGroup, StreamSite.OpenStore(16316));
            SolutionProvider.OpenStore(resultFirstLabel, ComponentSet.OpenStore(7604) != 0);
            a.ControlCollection.OpenStore(resultFirstLabel, new Point(ComponentSet.OpenStore(7608), ComponentSet.OpenStore(7612)));
            AddinSettings.DetachImage(resultFirstLabel, StreamSite.OpenStore(4645));
            DomainStack.OpenStore(resultFirstLabel, new Size(ComponentSet.OpenStore(7616), ComponentSet.OpenStore(7620)));
            AssemblyDesigner.OpenStore(resultFirstLabel, ComponentSet.OpenStore(7624));
            OptionsStream.OpenStore(resultFirstLabel, StreamSite.OpenStore(15561));
            SolutionProvider.OpenStore(dataHandle, ComponentSet.OpenStore(7628) != 0);
            a.ControlCollection.OpenStore(dataHandle, new Point(ComponentSet.OpenStore(7632), ComponentSet.OpenStore(7636)));
            AddinSettings.DetachImage(dataHandle, StreamSite.OpenStore(4585));
            DomainStack.OpenStore(dataHandle, new Size(ComponentSet.OpenStore(7640), ComponentSet.OpenStore(7644)));
            AssemblyDesigner.OpenStore(dataHandle, ComponentSet.OpenStore(7648));
            OptionsStream.OpenStore(dataHandle, StreamSite.OpenStore(15574));
            SolutionProvider.OpenStore(generatorCount, ComponentSet.OpenStore(7652) != 0);
            a.ControlCollection.OpenStore(generatorCount, new Point(ComponentSet.OpenStore(7656), ComponentSet.OpenStore(7660)));
            AddinSettings.DetachImage(generatorCount, StreamSite.OpenStore(4527));
            DomainStack.OpenStore(generatorCount, new Size(ComponentSet.OpenStore(7664), ComponentSet.OpenStore(7668)));
            AssemblyDesigner.OpenStore(generatorCount, ComponentSet.OpenStore(7672));
            OptionsStream.OpenStore(generatorCount, StreamSite.OpenStore(15589));
            a.ControlCollection.OpenStore(resultHeightBox, new Point(ComponentSet.OpenStore(7676), ComponentSet.OpenStore(7680)));
            AddinSettings.DetachImage(resultHeightBox, StreamSite.OpenStore(16341));
            DomainStack.OpenStore(resultHeightBox, new Size(ComponentSet.OpenStore(7684), ComponentSet.OpenStore(7688)));
            AssemblyDesigner.OpenStore(resultHeightBox, ComponentSet.OpenStore(7692));
            OptionsStream.OpenStore(resultHeightBox, StreamSite.OpenStore(2282));
            a.ControlCollection.OpenStore(resultSecondBox, new Point(ComponentSet.OpenStore(7696), ComponentSet.OpenStore(7700)));
            AddinSettings.DetachImage(resultSecondBox, StreamSite.OpenStore(16356));
            DomainStack.OpenStore(resultSecondBox, new Size(ComponentSet.OpenStore(7704), ComponentSet.OpenStore(7708)));
            AssemblyDesigner.OpenStore(resultSecondBox, ComponentSet.OpenStore(7712));
            OptionsStream.OpenStore(resultSecondBox, StreamSite.OpenStore(16143));
            a.ControlCollection.OpenStore(resultFirstBox, new Point(ComponentSet.OpenStore(7716), ComponentSet.OpenStore(7720)));
            AddinSettings.DetachImage(resultFirstBox, StreamSite.OpenStore(16371));
            DomainStack.OpenStore(resultFirstBox, new Size(ComponentSet.OpenStore(7724), ComponentSet.OpenStore(7728)));
            AssemblyDesigner.OpenStore(resultFirstBox, ComponentSet.OpenStore(7732));
            OptionsStream.OpenStore(resultFirstBox, StreamSite.OpenStore(16195));
            a.ControlCollection.OpenStore(closeButton, new Point(ComponentSet.OpenStore(7736), ComponentSet.OpenStore(7740)));
            AddinSettings.DetachImage(closeButton, StreamSite.OpenStore(4105));
            DomainStack.OpenStore(closeButton, new Size(ComponentSet.OpenStore(7744), ComponentSet.OpenStore(7748)));
            AssemblyDesigner.OpenStore(closeButton, ComponentSet.OpenStore(7752));
            OptionsStream.OpenStore(closeButton, StreamSite.OpenStore(3809));
            PackageResolver.OpenStore(closeButton, ComponentSet.OpenStore(7756) != 0);
            IconInfo.OpenStore(closeButton, new EventHandler(DetachImage));
            QueueAttribute.OpenStore(this, new SizeF(ComponentSet.agd(7760), ComponentSet.agd(7764)));
            EmulatorResolver.OpenStore(this, (AutoScaleMode)ComponentSet.OpenStore(7768));
            TreeNodeProvider.OpenStore(this, new Size(ComponentSet.OpenStore(7772), ComponentSet.OpenStore(7776)));
            // The groups are added to the form only after they are filled.
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), closeButton);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), resultGroup);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), deltaGroup);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), sourceGroup);
            ProjectProvider.OpenStore(this, (FormBorderStyle)ComponentSet.OpenStore(7780));
            FileCollection.OpenStore(this, ComponentSet.OpenStore(7784) != 0);
            AddinSettings.OpenStore(this, StreamSite.OpenStore(16386));
            ImageSite.OpenStore(this, ComponentSet.OpenStore(7788) != 0);
            ProcessResolver.OpenStore(this, (FormStartPosition)ComponentSet.OpenStore(7792));
            OptionsStream.OpenStore(this, StreamSite.OpenStore(16417));
            // Attaches the load handler that reads the owner's settings. Without it,
            // transformSettings stays null and any edit would fail inside OpenStore().
            BitmapSerializer.OpenStore(this, new System.EventHandler(OpenStore));
            // Pairs with the calls on the three groups near the top of this method.
            ImageConverter.DetachImage(sourceGroup, ComponentSet.OpenStore(7796) != 0);
            NetworkSet.DetachImage(sourceGroup);
            ImageConverter.DetachImage(deltaGroup, ComponentSet.OpenStore(7800) != 0);
            NetworkSet.DetachImage(deltaGroup);
            ImageConverter.DetachImage(resultGroup, ComponentSet.OpenStore(7804) != 0);
            NetworkSet.DetachImage(resultGroup);
            // Pairs with the call on the form near the top of this method.
            ImageConverter.OpenStore(this, ComponentSet.OpenStore(7808) != 0);
        }
    }
}
