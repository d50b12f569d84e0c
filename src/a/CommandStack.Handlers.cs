using System;

namespace a
{
    internal partial class CommandStack
    {
        // Static file filter used by AddFunction (Enumerable.Where over the folder's entries):
        // keeps the entries that aim does not report as directories.
        private static bool ToggleNode(string path) { return !aim(path); }

        // Downloads url as raw bytes (the image request of ResourceCollection); errors reach the caller.
        internal static byte[] OpenStore(string url, ref System.ComponentModel.BackgroundWorker worker)
        {
            using (System.Net.WebClient client = new System.Net.WebClient())
                return client.DownloadData(url);
        }

        // Handlers wired in RegisterPage for which no body exists in any part of the form and the
        // comments name only the control ("X runs Y"), so they do nothing.
        private void OpenLine(object sender, EventArgs e) { }
        private void CleanComponent(object sender, EventArgs e) { }
        private void DisposeEditor(object sender, EventArgs e) { }
        private void ExitDatabase(object sender, EventArgs e) { }
        private void HideDomain(object sender, EventArgs e) { }
        private void JoinOutline(object sender, EventArgs e) { }
        private void ListIcon(object sender, EventArgs e) { }
        private void ListToolbar(object sender, EventArgs e) { }
        private void ProcessProcess(object sender, EventArgs e) { }
        private void PublishPackage(object sender, EventArgs e) { }
        private void RemoveEditor(object sender, EventArgs e) { }
        private void ReplacePciture(object sender, EventArgs e) { }
        private void ResolveTemplate(object sender, EventArgs e) { }
        private void SplitSelection(object sender, EventArgs e) { }
        private void ToggleCondition(object sender, EventArgs e) { }
        private void UncheckBuilder(object sender, EventArgs e) { }
        private void ViewDeployment(object sender, EventArgs e) { }

        // State of the paging loop in CommandStack.Drawings.cs; OpenStore runs on the form's thread after
        // each page and shows the gathered count against the total, as LineList does.
        private sealed class FunctionHelper
        {
            public System.Collections.Generic.List<string> variableCache;
            public CommandStack aev;
            public int aew;
            public void OpenStore()
            {
                int count = WindowLoader.OpenStore(this.variableCache);
                OptionsStream.OpenStore(this.aev.aat, TreeNodeList.OpenStore(MenuItemEditor.OpenStore(ref count), StreamSite.OpenStore(0xe439), MenuItemEditor.OpenStore(ref this.aew), StreamSite.OpenStore(0xe43c)));
            }
        }

        // Job started on its own thread by the Start/Stop click handler in CommandStack.Drawings.cs. The
        // job body is not present in any part of the form, so OpenStore does nothing.
        private sealed class FileType
        {
            public CommandStack aet;
            public System.Collections.Generic.List<string> variableCache, pathMap, urlHandle;
            public void OpenStore() { }
        }

        // WebClient whose requests use the timeout given at construction (fallback client in CommandStack.ObjectLookup.cs).
        internal sealed class EmulatorSet : System.Net.WebClient
        {
            private readonly int timeout;
            internal EmulatorSet(int timeout) { this.timeout = timeout; }
            protected override System.Net.WebRequest GetWebRequest(Uri address)
            {
                System.Net.WebRequest request = base.GetWebRequest(address);
                request.Timeout = timeout;
                return request;
            }
        }
    }
}
