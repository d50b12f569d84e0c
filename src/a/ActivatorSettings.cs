namespace a
{
    internal partial class ActivatorSettings : System.Windows.Forms.Form
    {
        /// <summary>
        /// Answer code read by the caller. It is set only by the two button handlers, so it stays 0
        /// if the window goes away without either button being pressed.
        /// </summary>
        internal int variableCache;
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.Button optionButton;
        private System.Windows.Forms.Button pathMap;
        internal System.Windows.Forms.ToolTip toolTip;

        public ActivatorSettings()
        {
            OpenStore();
        }

        private void OpenStore(object sender, System.EventArgs e)
        {
            // The code is stored before DriveEditor.OpenStore(this) runs, so it is already in
            // place whatever that call triggers. The other button stores a different key (3240).
            variableCache = ComponentSet.OpenStore(3236);
            DriveEditor.OpenStore(this);
        }

        private void DetachImage(object sender, System.EventArgs e)
        {
            variableCache = ComponentSet.OpenStore(3240);
            DriveEditor.OpenStore(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    ConnectionSite.OpenStore(components);
                }
            }
            // This runs whether or not disposing is true. Managed components are released only on
            // the disposing path.
            base.Dispose(disposing);
        }

        private void OpenStore()
        {
            components = TextFileTable.OpenStore();
            messageLabel = PackageOptions.OpenStore();
            optionButton = DirectoryTable.OpenStore();
            pathMap = DirectoryTable.OpenStore();
            toolTip = BuilderDesigner.OpenStore(components);

            PathInvoker.OpenStore(this);

            // messageLabel

            DriveLayout.OpenStore(messageLabel, (System.Windows.Forms.BorderStyle)ComponentSet.OpenStore(3244));
            a.ControlCollection.OpenStore(messageLabel, new System.Drawing.Point(ComponentSet.OpenStore(3248), ComponentSet.OpenStore(3252)));
            AddinSettings.DetachImage(messageLabel, StreamSite.OpenStore(3824));
            DomainStack.OpenStore(messageLabel, new System.Drawing.Size(ComponentSet.OpenStore(3256), ComponentSet.OpenStore(3260)));
            AssemblyDesigner.OpenStore(messageLabel, ComponentSet.OpenStore(3264));

            a.ControlCollection.OpenStore(optionButton, new System.Drawing.Point(ComponentSet.OpenStore(3268), ComponentSet.OpenStore(3272)));
            AddinSettings.DetachImage(optionButton, StreamSite.OpenStore(4105));
            DomainStack.OpenStore(optionButton, new System.Drawing.Size(ComponentSet.OpenStore(3276), ComponentSet.OpenStore(3280)));
            AssemblyDesigner.OpenStore(optionButton, ComponentSet.OpenStore(3284));
            OptionsStream.OpenStore(optionButton, StreamSite.OpenStore(8416));
            BuilderToken.OpenStore(toolTip, optionButton, StreamSite.OpenStore(8467));
            // Numeric table values become flags here: zero means false and anything else means
            // true.
            PackageResolver.OpenStore(optionButton, ComponentSet.OpenStore(3288) != 0);
            // The EventHandler delegate type selects the OpenStore(object, EventArgs) overload
            // here, not the parameterless layout method.
            IconInfo.OpenStore(optionButton, new System.EventHandler(OpenStore));

            a.ControlCollection.OpenStore(pathMap, new System.Drawing.Point(ComponentSet.OpenStore(3292), ComponentSet.OpenStore(3296)));
            AddinSettings.DetachImage(pathMap, StreamSite.OpenStore(4807));
            DomainStack.OpenStore(pathMap, new System.Drawing.Size(ComponentSet.OpenStore(3300), ComponentSet.OpenStore(3304)));
            AssemblyDesigner.OpenStore(pathMap, ComponentSet.OpenStore(3308));
            OptionsStream.OpenStore(pathMap, StreamSite.OpenStore(8619));
            BuilderToken.OpenStore(toolTip, pathMap, StreamSite.OpenStore(8660));
            PackageResolver.OpenStore(pathMap, ComponentSet.OpenStore(3312) != 0);
            // Wired to DetachImage, so this button yields the second answer code.
            IconInfo.OpenStore(pathMap, new System.EventHandler(DetachImage));
            TextFileStack.OpenStore(toolTip, ComponentSet.OpenStore(3316));
            BookmarkHelper.OpenStore(toolTip, ComponentSet.OpenStore(3320));
            Image.OpenStore(toolTip, ComponentSet.OpenStore(3324));

            // ActivatorSettings

            QueueAttribute.OpenStore(this, new System.Drawing.SizeF(ComponentSet.agd(3328), ComponentSet.agd(3332)));
            EmulatorResolver.OpenStore(this, (System.Windows.Forms.AutoScaleMode)ComponentSet.OpenStore(3336));
            TreeNodeProvider.OpenStore(this, new System.Drawing.Size(ComponentSet.OpenStore(3340), ComponentSet.OpenStore(3344)));
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), pathMap);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), optionButton);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), messageLabel);
            ProjectProvider.OpenStore(this, (System.Windows.Forms.FormBorderStyle)ComponentSet.OpenStore(3348));
            FileCollection.OpenStore(this, ComponentSet.OpenStore(3352) != 0);
            AddinSettings.OpenStore(this, StreamSite.OpenStore(8808));
            ImageSite.OpenStore(this, ComponentSet.OpenStore(3356) != 0);
            ProcessResolver.OpenStore(this, (System.Windows.Forms.FormStartPosition)ComponentSet.OpenStore(3360));
            OptionsStream.OpenStore(this, StreamSite.OpenStore(8827));
            ImageConverter.OpenStore(this, ComponentSet.OpenStore(3364) != 0);
        }
    }
}
