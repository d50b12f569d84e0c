/*
 * Each nested class holds fields that its caller sets, and its OpenStore method builds a string
 * from four parts and hands it, with a label from the owning CommandStack, to
 * OptionsStream.OpenStore. NetworkInvoker and LineList pair an int from WindowLoader.OpenStore on
 * a string list with an int they hold. AspectTable, PcitureManager and ConditionSettings share one
 * DomainLayout and one AspectTable, and each takes its second int from a different one of the
 * AspectTable's three lists. AspectInvoker returns the bool that TemplateStream.OpenStore gives
 * for a value and its stored string.
 */
namespace a
{
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    internal partial class CommandStack : Form
    {
        private sealed partial class LineList
        {
            public void OpenStore()
            {
                System.Windows.Forms.Label label = this.aex.aat;
                // MenuItemEditor.OpenStore takes its int by ref, so the result of
                // WindowLoader.OpenStore has to sit in a local variable before it can be passed.
                int count = WindowLoader.OpenStore(this.variableCache);
                OptionsStream.OpenStore(label, TreeNodeList.OpenStore(MenuItemEditor.OpenStore(ref count), StreamSite.OpenStore(0xe439), MenuItemEditor.OpenStore(ref this.aey), StreamSite.OpenStore(0xe43c)));
            }
        }

        private sealed class NetworkInvoker
        {
            public System.Collections.Generic.List<string> variableCache;
            public CommandStack aez;
            /// <summary>
            /// Passed by ref as the third part of the label text, so it must be a field or local
            /// and not a property or constant.
            /// </summary>
            public int afa;
            public void OpenStore()
            {
                System.Windows.Forms.Label label = this.aez.zs;
                int count = WindowLoader.OpenStore(this.variableCache);
                OptionsStream.OpenStore(label, TreeNodeList.OpenStore(MenuItemEditor.OpenStore(ref count), StreamSite.OpenStore(0xe439), MenuItemEditor.OpenStore(ref this.afa), StreamSite.OpenStore(0xe43c)));
            }
        }

        /// <summary>
        /// Shared state: the form whose label is written and the DeviceConverter list whose
        /// PackageLoader.OpenStore result is the first number shown.
        /// </summary>
        private sealed class DomainLayout
        {
            public System.Collections.Generic.List<DeviceConverter> variableCache;
            public CommandStack form;
        }

        private sealed class AspectTable
        {
            /// <summary>
            /// The form and list must be set before OpenStore runs, or the first field access
            /// throws a NullReferenceException.
            /// </summary>
            public DomainLayout variableCache;
            public System.Collections.Generic.List<string> afc;
            public System.Collections.Generic.List<string> pathMap;
            public System.Collections.Generic.List<string> urlHandle;
            public void OpenStore()
            {
                System.Windows.Forms.Label label = this.variableCache.form.zs;
                int count = PackageLoader.OpenStore(this.variableCache.variableCache);
                string countText = MenuItemEditor.OpenStore(ref count);
                string separator = StreamSite.OpenStore(0xe439);
                int total = WindowLoader.OpenStore(this.pathMap);
                OptionsStream.OpenStore(label, TreeNodeList.OpenStore(countText, separator, MenuItemEditor.OpenStore(ref total), StreamSite.OpenStore(0xe44d)));
            }
        }

        private sealed class PcitureManager
        {
            public AspectTable variableCache;
            public DomainLayout layout;
            public int skipped;
            public void OpenStore()
            {
                System.Windows.Forms.Label label = this.layout.form.zs;
                // The value from PackageLoader.OpenStore is reduced by skipped before display: for
                // example, a result of 10 with skipped at 3 shows 7.
                int count = PackageLoader.OpenStore(this.layout.variableCache) - this.skipped;
                string countText = MenuItemEditor.OpenStore(ref count);
                string separator = StreamSite.OpenStore(0xe439);
                int total = WindowLoader.OpenStore(this.variableCache.urlHandle);
                OptionsStream.OpenStore(label, TreeNodeList.OpenStore(countText, separator, MenuItemEditor.OpenStore(ref total), StreamSite.OpenStore(0xe44d)));
            }
        }

        private sealed class ConditionSettings
        {
            public AspectTable variableCache;
            public DomainLayout layout;
            public int skipped;
            public void OpenStore()
            {
                System.Windows.Forms.Label label = this.layout.form.zs;
                int count = PackageLoader.OpenStore(this.layout.variableCache) - this.skipped;
                string countText = MenuItemEditor.OpenStore(ref count);
                string separator = StreamSite.OpenStore(0xe439);
                // Same steps as in PcitureManager, except the second number comes from the names
                // list and not from urlHandle.
                int total = WindowLoader.OpenStore(this.variableCache.afc);
                OptionsStream.OpenStore(label, TreeNodeList.OpenStore(countText, separator, MenuItemEditor.OpenStore(ref total), StreamSite.OpenStore(0xe44d)));
            }
        }

        private sealed class AspectInvoker
        {
            public string variableCache;
            /// <summary>
            /// Keeps the string to match in a field so that this method can be used as a
            /// one-argument predicate.
            /// </summary>
            public bool OpenStore(string value)
            {
                return TemplateStream.OpenStore(value, this.variableCache);
            }
        }
    }
}
