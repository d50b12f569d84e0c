using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace a
{
    /// <summary>
    /// Радиальный
    /// </summary>
    internal class ServerSite : Form
    {
        /// <summary>
        /// Радиус
        /// </summary>
        private double radius;

        /// <summary>
        /// Горизонтальное проложение
        /// </summary>
        private double horizontalDistance;

        /// <summary>
        /// Приращение X
        /// </summary>
        private double deltaX;

        /// <summary>
        /// Приращение Y
        /// </summary>
        private double deltaY;

        /// <summary>
        /// Дирекционный угол
        /// </summary>
        private double directionAngle;

        /// <summary>
        /// Был вызван из кода
        /// </summary>
        private bool calledFromCode;

        private IContainer components;
        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox distanceTextBox;
        private TextBox targetYTextBox;
        private TextBox targetXTextBox;
        private Label label4;
        private Label label5;
        private Label label6;
        private TextBox roundedDistanceTextBox;
        private TextBox secondResultTextBox;
        private TextBox firstResultTextBox;
        private Button actionButton;
        private TextBox angleTextBox;
        private Label label7;

        /// <summary>
        /// Тип точки
        /// </summary>
        private TextFileProvider pointType = default(TextFileProvider);

        /// <summary>
        /// Вычисление радиального хода между двумя точками
        /// </summary>
        internal ServerSite()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Вычисляет все автоматически
        /// </summary>
        private void FormLoaded(object sender, EventArgs e)
        {
            // Each TextChanged handler returns at once while this flag is set. A run that ends in
            // an early return below never reaches the final assignment, so the flag keeps the
            // value set here.
            calledFromCode = ComponentSet.OpenStore(5708) != 0;
            AddinFactory ownerForm = (AddinFactory)FileToken.OpenStore(this);
            bool readFromFields = ComponentSet.OpenStore(5712) != 0;
            if (ResourceInfo.OpenStore(ownerForm.ev) == ComponentSet.OpenStore(5716))
            {
                readFromFields = ComponentSet.OpenStore(5720) != 0;
            }

            // The station comes from one of two places: a stored point record (looked up through
            // the owner form) or the owner form's own input fields.
            if (! readFromFields)
            {
                CommandDictionary point = EmulatorTable.agu(ConfigCollection.OpenStore(ownerForm.pathMap, ProjectCollection.OpenStore(ownerForm.es)));
                QueueList pointData = (QueueList)point.ds;
                horizontalDistance = pointData.variableCache;
                // Only the horizontal distance and ΔX go through UpdateProject, in both branches.
                // Radius, ΔY and the direction angle are used as read. Change both branches
                // together.
                horizontalDistance = BitmapLoader.UpdateProject(horizontalDistance);

                deltaX = pointData.pathMap;
                deltaX = BitmapLoader.UpdateProject(deltaX);

                radius = pointData.urlHandle;
                deltaY = pointData.namesList;

                directionAngle = pointData.outputAvailable;

                pointType = Domain.OpenStore(point.dr);
            }
            else
            {
                horizontalDistance = BitmapLoader.OpenStore(ComponentSet.OpenStore(5724) != 0, VectorEventArgs.OpenStore(ownerForm.eb));
                // An unreadable value in the owner form ends the load here. The result boxes then
                // keep their designer text.
                if (horizontalDistance == ComponentSet.age(5728))
                {
                    return;
                }

                deltaX = BitmapLoader.OpenStore(ComponentSet.OpenStore(5736) != 0, VectorEventArgs.OpenStore(ownerForm.ed));
                if (deltaX == ComponentSet.age(5740))
                {
                    return;
                }

                #region Bля без текстового свойства на окне всё делалось бы кодом в два раза короче
                horizontalDistance = BitmapLoader.UpdateProject(horizontalDistance);
                deltaX = BitmapLoader.UpdateProject(deltaX);
                CommandDictionary typePoint = EmulatorTable.agu(ConfigCollection.OpenStore(ownerForm.variableCache, ProjectCollection.OpenStore(ownerForm.ep)));
                pointType = Domain.OpenStore(typePoint.dr);

                radius = MenuStream.aja(VectorEventArgs.OpenStore(ownerForm.ec));
                deltaY = MenuStream.aja(VectorEventArgs.OpenStore(ownerForm.outputAvailable));

                directionAngle = MenuStream.aja(VectorEventArgs.OpenStore(ownerForm.ee));
                #endregion
            }

            // At load the target coordinates are parsed from the same strings the designer puts
            // into targetXTextBox and targetYTextBox. Later they are read from the boxes
            // themselves.
            double targetX = BitmapLoader.OpenStore(ComponentSet.OpenStore(5748) != 0, StreamSite.OpenStore(15474));
            if (targetX == ComponentSet.age(5752))
            {
                return;
            }

            double targetY = BitmapLoader.OpenStore(ComponentSet.OpenStore(5760) != 0, StreamSite.OpenStore(15501));
            if (targetY == ComponentSet.age(5764))
            {
                return;
            }

            targetX = BitmapLoader.UpdateProject(targetX);
            targetY = BitmapLoader.UpdateProject(targetY);

            // A local copy is used because it is passed by ref to the formatter. The
            // directionAngle field therefore stays as loaded.
            double angle = directionAngle;

            SymbolEditor result = BitmapLoader.OpenStore(horizontalDistance, deltaX, deltaY, radius, angle, targetX, targetY, pointType);

            OptionsStream.OpenStore(firstResultTextBox, FunctionToken.OpenStore(ref result.variableCache, StreamSite.OpenStore(2282)));
            OptionsStream.OpenStore(secondResultTextBox, FunctionToken.OpenStore(ref result.pathMap, StreamSite.OpenStore(2282)));
            OptionsStream.OpenStore(angleTextBox, FunctionToken.OpenStore(ref angle, StreamSite.OpenStore(15528)));

            // The rounded box is filled from the distance box's current text, not from result.
            double distance = MenuStream.aja(VectorEventArgs.OpenStore(distanceTextBox));
            OptionsStream.OpenStore(roundedDistanceTextBox, FunctionToken.OpenStore(ref distance, StreamSite.OpenStore(2282)));

            calledFromCode = ComponentSet.OpenStore(5772) != 0;
        }

        private void ActionButtonClicked(object sender, EventArgs e)
        {
            DriveEditor.OpenStore(this);
        }

        private void DistanceChanged(object sender, EventArgs e)
        {
            // Writing a box from code raises its TextChanged again. This guard stops the handlers
            // from calling each other in a loop.
            if (calledFromCode)
            {
                return;
            }

            calledFromCode = ComponentSet.OpenStore(5776) != 0;
            #region Проверки
            if (! BitmapLoader.OpenStore(VectorEventArgs.OpenStore(distanceTextBox)))
            {
                calledFromCode = false;
                return;
            }
            #endregion

            #region Пересчитываем все с новым расстоянием
            double distance = MenuStream.aja(VectorEventArgs.OpenStore(distanceTextBox));
            OptionsStream.OpenStore(roundedDistanceTextBox, FunctionToken.OpenStore(ref distance, StreamSite.OpenStore(2282)));
            #endregion

            calledFromCode = ComponentSet.OpenStore(5780) != 0;
        }

        private void RoundedDistanceChanged(object sender, EventArgs e)
        {
            if (calledFromCode)
            {
                return;
            }

            calledFromCode = ComponentSet.OpenStore(5784) != 0;
            #region Проверки
            if (! BitmapLoader.OpenStore(VectorEventArgs.OpenStore(roundedDistanceTextBox)))
            {
                calledFromCode = false;
                return;
            }
            #endregion

            #region Пересчитываем расстояние с известными, что получится из-за округления
            double distance = MenuStream.aja(VectorEventArgs.OpenStore(roundedDistanceTextBox));
            // The distance box is written while the flag is set, so DistanceChanged does not write
            // the rounded box back.
            OptionsStream.OpenStore(distanceTextBox, FunctionToken.OpenStore(ref distance, StreamSite.OpenStore(2282)));
            #endregion

            calledFromCode = ComponentSet.OpenStore(5788) != 0;
        }

        private void TargetXChanged(object sender, EventArgs e)
        {
            if (calledFromCode)
            {
                return;
            }

            calledFromCode = ComponentSet.OpenStore(5792) != 0;
            // Both coordinate boxes lead to the same forward calculation. Editing either one
            // recomputes all the output boxes.
            CalculateDirect();
            calledFromCode = ComponentSet.OpenStore(5796) != 0;
        }

        private void TargetYChanged(object sender, EventArgs e)
        {
            if (calledFromCode)
            {
                return;
            }

            calledFromCode = ComponentSet.OpenStore(5800) != 0;
            CalculateDirect();
            calledFromCode = ComponentSet.OpenStore(5804) != 0;
        }

        /// <summary>
        /// Does nothing until both coordinate boxes parse. A half-typed value only stops the
        /// update; it raises no error.
        /// </summary>
        private void CalculateDirect()
        {
            #region Проверки
            double targetX = BitmapLoader.OpenStore(ComponentSet.OpenStore(5808) != 0, VectorEventArgs.OpenStore(targetXTextBox));
            if (targetX == ComponentSet.age(5812))
            {
                return;
            }

            double targetY = BitmapLoader.OpenStore(ComponentSet.OpenStore(5820) != 0, VectorEventArgs.OpenStore(targetYTextBox));
            if (targetY == ComponentSet.age(5824))
            {
                return;
            }
            #endregion

            #region Обязательно сначала округлить заполняемые, потом строить проверочные
            targetX = BitmapLoader.UpdateProject(targetX);
            targetY = BitmapLoader.UpdateProject(targetY);
            #endregion

            #region Новые окна
            // The copy keeps directionAngle unchanged between calls. Every recalculation starts
            // from the angle read at load.
            double angle = directionAngle;
            SymbolEditor result = BitmapLoader.OpenStore(horizontalDistance, deltaX, deltaY, radius, angle, targetX, targetY, pointType);

            OptionsStream.OpenStore(firstResultTextBox, FunctionToken.OpenStore(ref result.variableCache, StreamSite.OpenStore(2282)));
            OptionsStream.OpenStore(secondResultTextBox, FunctionToken.OpenStore(ref result.pathMap, StreamSite.OpenStore(2282)));
            OptionsStream.OpenStore(angleTextBox, FunctionToken.OpenStore(ref angle, StreamSite.OpenStore(15528)));

            double distance = MenuStream.aja(VectorEventArgs.OpenStore(distanceTextBox));
            OptionsStream.OpenStore(roundedDistanceTextBox, FunctionToken.OpenStore(ref distance, StreamSite.OpenStore(2282)));
            #endregion
        }

        private void SecondResultChanged(object sender, EventArgs e)
        {
            if (calledFromCode)
            {
                return;
            }

            calledFromCode = ComponentSet.OpenStore(5832) != 0;
            // Writes to the coordinate boxes inside CalculateInverse run while the flag is set.
            // They do not start CalculateDirect.
            CalculateInverse();
            calledFromCode = ComponentSet.OpenStore(5836) != 0;
        }

        private void FirstResultChanged(object sender, EventArgs e)
        {
            if (calledFromCode)
            {
                return;
            }

            calledFromCode = ComponentSet.OpenStore(5840) != 0;
            CalculateInverse();
            calledFromCode = ComponentSet.OpenStore(5844) != 0;
        }

        /// <summary>
        /// Вычисление обратного радиального
        /// </summary>
        private void CalculateInverse()
        {
            // Any exception is swallowed. Boxes written before the failure keep their new text;
            // the rest keep their old text.
            try
            {
                double secondValue = MenuStream.aja(VectorEventArgs.OpenStore(secondResultTextBox));
                double firstValue = MenuStream.aja(VectorEventArgs.OpenStore(firstResultTextBox));
                // ahd takes the angle by ref and may change it. The field stays untouched and the
                // changed copy is what gets displayed.
                double angle = directionAngle;
                ControlLoader result = BitmapLoader.ahd(horizontalDistance, deltaX, deltaY, radius, ref angle, firstValue, secondValue, pointType);

                // Both strings are built before either box is written. A failure in building them
                // leaves both coordinate boxes unchanged.
                string targetYText = BitmapLoader.DetachImage(ComponentSet.OpenStore(5848) != 0, result.pathMap, ComponentSet.OpenStore(5852) != 0);
                string targetXText = BitmapLoader.DetachImage(ComponentSet.OpenStore(5856) != 0, result.variableCache, ComponentSet.OpenStore(5860) != 0);

                OptionsStream.OpenStore(targetXTextBox, targetXText);
                OptionsStream.OpenStore(targetYTextBox, targetYText);

                OptionsStream.OpenStore(angleTextBox, FunctionToken.OpenStore(ref angle, StreamSite.OpenStore(15528)));

                double distance = MenuStream.aja(VectorEventArgs.OpenStore(distanceTextBox));
                OptionsStream.OpenStore(roundedDistanceTextBox, FunctionToken.OpenStore(ref distance, StreamSite.OpenStore(2282)));
            }
            catch { }
        }

        /// <summary>
        /// The container's components are released only on an explicit dispose, not from the
        /// finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    ConnectionSite.OpenStore(components);
                }
            }

            base.Dispose(disposing);
        }
        #region описание

        /// <summary>
        /// Each text box gets its starting text before its change handler is attached, so building
        /// the form starts no calculation. The load handler is attached last.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = PackageOptions.OpenStore();
            label2 = PackageOptions.OpenStore();
            label3 = PackageOptions.OpenStore();
            distanceTextBox = ActivatorHelper.OpenStore();
            targetYTextBox = ActivatorHelper.OpenStore();
            targetXTextBox = ActivatorHelper.OpenStore();
            label4 = PackageOptions.OpenStore();
            label5 = PackageOptions.OpenStore();
            label6 = PackageOptions.OpenStore();
            roundedDistanceTextBox = ActivatorHelper.OpenStore();
            secondResultTextBox = ActivatorHelper.OpenStore();
            firstResultTextBox = ActivatorHelper.OpenStore();
            actionButton = DirectoryTable.OpenStore();
            angleTextBox = ActivatorHelper.OpenStore();
            label7 = PackageOptions.OpenStore();
            PathInvoker.OpenStore(this);
            SolutionProvider.OpenStore(label1, ComponentSet.OpenStore(5864) != 0);
            a.ControlCollection.OpenStore(label1, new Point(ComponentSet.OpenStore(5868), ComponentSet.OpenStore(5872)));
            AddinSettings.DetachImage(label1, StreamSite.OpenStore(4141));
            DomainStack.OpenStore(label1, new Size(ComponentSet.OpenStore(5876), ComponentSet.OpenStore(5880)));
            AssemblyDesigner.OpenStore(label1, ComponentSet.OpenStore(5884));
            OptionsStream.OpenStore(label1, StreamSite.OpenStore(15561));
            SolutionProvider.OpenStore(label2, ComponentSet.OpenStore(5888) != 0);
            a.ControlCollection.OpenStore(label2, new Point(ComponentSet.OpenStore(5892), ComponentSet.OpenStore(5896)));
            AddinSettings.DetachImage(label2, StreamSite.OpenStore(3931));
            DomainStack.OpenStore(label2, new Size(ComponentSet.OpenStore(5900), ComponentSet.OpenStore(5904)));
            AssemblyDesigner.OpenStore(label2, ComponentSet.OpenStore(5908));
            OptionsStream.OpenStore(label2, StreamSite.OpenStore(15574));
            SolutionProvider.OpenStore(label3, ComponentSet.OpenStore(5912) != 0);
            a.ControlCollection.OpenStore(label3, new Point(ComponentSet.OpenStore(5916), ComponentSet.OpenStore(5920)));
            AddinSettings.DetachImage(label3, StreamSite.OpenStore(3824));
            DomainStack.OpenStore(label3, new Size(ComponentSet.OpenStore(5924), ComponentSet.OpenStore(5928)));
            AssemblyDesigner.OpenStore(label3, ComponentSet.OpenStore(5932));
            OptionsStream.OpenStore(label3, StreamSite.OpenStore(15589));
            a.ControlCollection.OpenStore(distanceTextBox, new Point(ComponentSet.OpenStore(5936), ComponentSet.OpenStore(5940)));
            AddinSettings.DetachImage(distanceTextBox, StreamSite.OpenStore(15602));
            DomainStack.OpenStore(distanceTextBox, new Size(ComponentSet.OpenStore(5944), ComponentSet.OpenStore(5948)));
            AssemblyDesigner.OpenStore(distanceTextBox, ComponentSet.OpenStore(5952));
            OptionsStream.OpenStore(distanceTextBox, StreamSite.OpenStore(15621));
            DomainDictionary.OpenStore(distanceTextBox, new EventHandler(DistanceChanged));
            a.ControlCollection.OpenStore(targetYTextBox, new Point(ComponentSet.OpenStore(5956), ComponentSet.OpenStore(5960)));
            AddinSettings.DetachImage(targetYTextBox, StreamSite.OpenStore(14628));
            DomainStack.OpenStore(targetYTextBox, new Size(ComponentSet.OpenStore(5964), ComponentSet.OpenStore(5968)));
            AssemblyDesigner.OpenStore(targetYTextBox, ComponentSet.OpenStore(5972));
            OptionsStream.OpenStore(targetYTextBox, StreamSite.OpenStore(15501));
            DomainDictionary.OpenStore(targetYTextBox, new EventHandler(TargetYChanged));
            a.ControlCollection.OpenStore(targetXTextBox, new Point(ComponentSet.OpenStore(5976), ComponentSet.OpenStore(5980)));
            AddinSettings.DetachImage(targetXTextBox, StreamSite.OpenStore(14660));
            DomainStack.OpenStore(targetXTextBox, new Size(ComponentSet.OpenStore(5984), ComponentSet.OpenStore(5988)));
            AssemblyDesigner.OpenStore(targetXTextBox, ComponentSet.OpenStore(5992));
            OptionsStream.OpenStore(targetXTextBox, StreamSite.OpenStore(15474));
            DomainDictionary.OpenStore(targetXTextBox, new EventHandler(TargetXChanged));
            SolutionProvider.OpenStore(label4, ComponentSet.OpenStore(5996) != 0);
            a.ControlCollection.OpenStore(label4, new Point(ComponentSet.OpenStore(6000), ComponentSet.OpenStore(6004)));
            AddinSettings.DetachImage(label4, StreamSite.OpenStore(4181));
            DomainStack.OpenStore(label4, new Size(ComponentSet.OpenStore(6008), ComponentSet.OpenStore(6012)));
            AssemblyDesigner.OpenStore(label4, ComponentSet.OpenStore(6016));
            OptionsStream.OpenStore(label4, StreamSite.OpenStore(15561));
            SolutionProvider.OpenStore(label5, ComponentSet.OpenStore(6020) != 0);
            a.ControlCollection.OpenStore(label5, new Point(ComponentSet.OpenStore(6024), ComponentSet.OpenStore(6028)));
            AddinSettings.DetachImage(label5, StreamSite.OpenStore(3431));
            DomainStack.OpenStore(label5, new Size(ComponentSet.OpenStore(6032), ComponentSet.OpenStore(6036)));
            AssemblyDesigner.OpenStore(label5, ComponentSet.OpenStore(6040));
            OptionsStream.OpenStore(label5, StreamSite.OpenStore(15630));
            SolutionProvider.OpenStore(label6, ComponentSet.OpenStore(6044) != 0);
            a.ControlCollection.OpenStore(label6, new Point(ComponentSet.OpenStore(6048), ComponentSet.OpenStore(6052)));
            AddinSettings.DetachImage(label6, StreamSite.OpenStore(4705));
            DomainStack.OpenStore(label6, new Size(ComponentSet.OpenStore(6056), ComponentSet.OpenStore(6060)));
            AssemblyDesigner.OpenStore(label6, ComponentSet.OpenStore(6064));
            OptionsStream.OpenStore(label6, StreamSite.OpenStore(15661));
            a.ControlCollection.OpenStore(roundedDistanceTextBox, new Point(ComponentSet.OpenStore(6068), ComponentSet.OpenStore(6072)));
            AddinSettings.DetachImage(roundedDistanceTextBox, StreamSite.OpenStore(15690));
            DomainStack.OpenStore(roundedDistanceTextBox, new Size(ComponentSet.OpenStore(6076), ComponentSet.OpenStore(6080)));
            AssemblyDesigner.OpenStore(roundedDistanceTextBox, ComponentSet.OpenStore(6084));
            DomainDictionary.OpenStore(roundedDistanceTextBox, new EventHandler(RoundedDistanceChanged));
            a.ControlCollection.OpenStore(secondResultTextBox, new Point(ComponentSet.OpenStore(6088), ComponentSet.OpenStore(6092)));
            AddinSettings.DetachImage(secondResultTextBox, StreamSite.OpenStore(3610));
            DomainStack.OpenStore(secondResultTextBox, new Size(ComponentSet.OpenStore(6096), ComponentSet.OpenStore(6100)));
            AssemblyDesigner.OpenStore(secondResultTextBox, ComponentSet.OpenStore(6104));
            DomainDictionary.OpenStore(secondResultTextBox, new EventHandler(SecondResultChanged));
            a.ControlCollection.OpenStore(firstResultTextBox, new Point(ComponentSet.OpenStore(6108), ComponentSet.OpenStore(6112)));
            AddinSettings.DetachImage(firstResultTextBox, StreamSite.OpenStore(3625));
            DomainStack.OpenStore(firstResultTextBox, new Size(ComponentSet.OpenStore(6116), ComponentSet.OpenStore(6120)));
            AssemblyDesigner.OpenStore(firstResultTextBox, ComponentSet.OpenStore(6124));
            DomainDictionary.OpenStore(firstResultTextBox, new EventHandler(FirstResultChanged));
            a.ControlCollection.OpenStore(actionButton, new Point(ComponentSet.OpenStore(6128), ComponentSet.OpenStore(6132)));
            AddinSettings.DetachImage(actionButton, StreamSite.OpenStore(4105));
            DomainStack.OpenStore(actionButton, new Size(ComponentSet.OpenStore(6136), ComponentSet.OpenStore(6140)));
            AssemblyDesigner.OpenStore(actionButton, ComponentSet.OpenStore(6144));
            OptionsStream.OpenStore(actionButton, StreamSite.OpenStore(3809));
            PackageResolver.OpenStore(actionButton, ComponentSet.OpenStore(6148) != 0);
            IconInfo.OpenStore(actionButton, new EventHandler(ActionButtonClicked));
            a.ControlCollection.OpenStore(angleTextBox, new Point(ComponentSet.OpenStore(6152), ComponentSet.OpenStore(6156)));
            AddinSettings.DetachImage(angleTextBox, StreamSite.OpenStore(14643));
            PathCollection.OpenStore(angleTextBox, ComponentSet.OpenStore(6160) != 0);
            DomainStack.OpenStore(angleTextBox, new Size(ComponentSet.OpenStore(6164), ComponentSet.OpenStore(6168)));
            AssemblyDesigner.OpenStore(angleTextBox, ComponentSet.OpenStore(6172));
            SolutionProvider.OpenStore(label7, ComponentSet.OpenStore(6176) != 0);
            a.ControlCollection.OpenStore(label7, new Point(ComponentSet.OpenStore(6180), ComponentSet.OpenStore(6184)));
            AddinSettings.DetachImage(label7, StreamSite.OpenStore(4645));
            DomainStack.OpenStore(label7, new Size(ComponentSet.OpenStore(6188), ComponentSet.OpenStore(6192)));
            AssemblyDesigner.OpenStore(label7, ComponentSet.OpenStore(6196));
            OptionsStream.OpenStore(label7, StreamSite.OpenStore(15715));
            QueueAttribute.OpenStore(this, new SizeF(ComponentSet.agd(6200), ComponentSet.agd(6204)));
            EmulatorResolver.OpenStore(this, (AutoScaleMode)ComponentSet.OpenStore(6208));
            TreeNodeProvider.OpenStore(this, new Size(ComponentSet.OpenStore(6212), ComponentSet.OpenStore(6216)));
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), label7);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), angleTextBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), actionButton);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), label4);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), label5);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), label6);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), roundedDistanceTextBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), secondResultTextBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), firstResultTextBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), label1);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), label2);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), label3);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), distanceTextBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), targetYTextBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), targetXTextBox);
            ProjectProvider.OpenStore(this, (FormBorderStyle)ComponentSet.OpenStore(6220));
            FileCollection.OpenStore(this, ComponentSet.OpenStore(6224) != 0);
            AddinSettings.OpenStore(this, StreamSite.OpenStore(15740));
            ImageSite.OpenStore(this, ComponentSet.OpenStore(6228) != 0);
            ProcessResolver.OpenStore(this, (FormStartPosition)ComponentSet.OpenStore(6232));
            OptionsStream.OpenStore(this, StreamSite.OpenStore(15779));
            BitmapSerializer.OpenStore(this, new EventHandler(FormLoaded));
            ImageConverter.OpenStore(this, ComponentSet.OpenStore(6236) != 0);
            NetworkSet.OpenStore(this);
        }
        #endregion
    }
}
