using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // ToolTip.ReshowDelay = value
    internal static class Image { internal static void OpenStore(ToolTip t, int v) { t.ReshowDelay = v; } }
    // new Dictionary<string, TextFileToken.PluginSet>()
    internal static class MethodSerializer { internal static Dictionary<string, TextFileToken.PluginSet> OpenStore() { return new Dictionary<string, TextFileToken.PluginSet>(); } }
    // XmlNodeList.GetEnumerator(); the result also serves foreach directly.
    internal static class ImageSet
    {
        internal static NodeEnumerator OpenStore(XmlNodeList nodes) { return new NodeEnumerator(nodes.GetEnumerator()); }
        internal class NodeEnumerator : IEnumerator
        {
            private readonly IEnumerator inner;
            internal NodeEnumerator(IEnumerator inner) { this.inner = inner; }
            public object Current { get { return inner.Current; } }
            public bool MoveNext() { return inner.MoveNext(); }
            public void Reset() { inner.Reset(); }
            public NodeEnumerator GetEnumerator() { return this; }
        }
    }
    // Template texts and button images of System_Coord.Properties.Resources
    internal static class SelectionResolver { internal static string OpenStore() { return System_Coord.Properties.Resources.kmlSample; } }
    internal static class PartitionResolver { internal static string OpenStore() { return System_Coord.Properties.Resources.dataRegion; } }
    internal static class ServerService { internal static string OpenStore() { return System_Coord.Properties.Resources.xmlkpSample_05; } }
    internal static class PcitureConverter { internal static string OpenStore() { return System_Coord.Properties.Resources.xmlOKSSample_03; } }
    internal static class StreamLayout { internal static Bitmap OpenStore() { return System_Coord.Properties.Resources.w128h1281385326502power; } }
    internal static class TreeNodeConverter { internal static Bitmap OpenStore() { return System_Coord.Properties.Resources.w128h1281385326539check; } }
    internal static class ProcessLayout { internal static Bitmap OpenStore() { return System_Coord.Properties.Resources.w128h1281385326516stop; } }
    internal static class PageDesigner { internal static Bitmap OpenStore() { return System_Coord.Properties.Resources.w128h1281385326478door; } }
    internal static class OutlineSerializer { internal static Bitmap OpenStore() { return System_Coord.Properties.Resources.w128h1281385326534arrowup; } }
}
