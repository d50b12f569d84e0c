using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // ContainerControl.AutoScaleDimensions = value
    internal static class QueueAttribute { internal static void OpenStore(ContainerControl c, System.Drawing.SizeF s) { c.AutoScaleDimensions = s; } }
    // KeyValuePair.Key
    internal static class QueueDictionary { internal static K OpenStore<K, V>(ref KeyValuePair<K, V> p) { return p.Key; } }
    // XmlNode.RemoveChild(XmlNode)
    internal static class QueueEditor { internal static XmlNode OpenStore(XmlNode parent, XmlNode child) { return parent.RemoveChild(child); } }
    // new Dictionary<string, double>()
    internal static class QueueInfo { internal static Dictionary<string, double> OpenStore() { return new Dictionary<string, double>(); } }
    // FolderBrowserDialog.SelectedPath = value
    internal static class QueueLayout { internal static void OpenStore(FolderBrowserDialog d, string path) { d.SelectedPath = path; } }
    // Encoding.Unicode
    internal static class QueueScope { internal static System.Text.Encoding OpenStore() { return System.Text.Encoding.Unicode; } }
    // BackgroundWorker.CancelAsync()
    internal static class QueueSettings { internal static void OpenStore(System.ComponentModel.BackgroundWorker w) { w.CancelAsync(); } }
    // List<T>.RemoveAt(int)
    internal static class QueueSite { internal static void OpenStore<T>(List<T> list, int i) { list.RemoveAt(i); } }
    // MemoryStream.Capacity = value
    internal static class QueueStack { internal static void OpenStore(System.IO.MemoryStream m, int capacity) { m.Capacity = capacity; } }
    // Convert.ToInt32(object)
    internal static class QueueTable { internal static int OpenStore(object status) { return Convert.ToInt32(status); } }
    // HttpWebRequest.Accept = value
    internal static class QueueToken { internal static void OpenStore(System.Net.HttpWebRequest r, string v) { r.Accept = v; } }
    // DataGridViewColumn.SortMode = value
    internal static class QueueType { internal static void OpenStore(DataGridViewColumn c, DataGridViewColumnSortMode m) { c.SortMode = m; } }
    // DataGridViewRowCollection.Add(params object[])
    internal static class Reference { internal static int OpenStore(DataGridViewRowCollection rows, object[] values) { return rows.Add(values); } }
    // Math.Abs(double)
    internal static class ReferenceAttribute { internal static double OpenStore(double d) { return Math.Abs(d); } }
    // DateTime.Second
    internal static class ReferenceDictionary { internal static int OpenStore(ref DateTime d) { return d.Second; } }
    // ListBox.ObjectCollection.Clear()
    internal static class ReferenceEditor { internal static void OpenStore(ListBox.ObjectCollection c) { c.Clear(); } }
    // string-switch lookup tables (compiler-generated style static fields)
    internal static class ReferenceInfo
    {
        internal static Dictionary<string, int> aen;
        internal static Dictionary<string, int> pathMap;
        internal static Dictionary<string, int> urlHandle;
    }
    // ArrayList.ToArray()
    internal static class ReferenceInvoker { internal static object[] OpenStore(System.Collections.ArrayList l) { return l.ToArray(); } }
    // DataGridView.SortCompare += handler
    internal static class ReferenceLayout { internal static void OpenStore(DataGridView g, DataGridViewSortCompareEventHandler h) { g.SortCompare += h; } }
    // Assembly.FullName
    internal static class ReferenceLoader { internal static string OpenStore(System.Reflection.Assembly a) { return a.FullName; } }
    // new ListBox()
    internal static class ReferenceManager { internal static ListBox OpenStore() { return new ListBox(); } }
    // XmlDocument.CreateAttribute(string)
    internal static class ReferenceOptions { internal static XmlAttribute OpenStore(XmlDocument d, string name) { return d.CreateAttribute(name); } }
    // IEnumerable<T>.GetEnumerator()
    internal static class ReferenceService { internal static IEnumerator<T> OpenStore<T>(IEnumerable<T> e) { return e.GetEnumerator(); } }
    // Form.AutoSizeMode = value
    internal static class ReferenceSet { internal static void OpenStore(Form f, AutoSizeMode m) { f.AutoSizeMode = m; } }
    // DxfDocument.Blocks
    internal static class ReferenceSettings { internal static netDxf.Collections.BlockRecords OpenStore(netDxf.DxfDocument d) { return d.Blocks; } }
    // DxfDocument.Polylines
    internal static class ReferenceTable { internal static System.Collections.ObjectModel.ReadOnlyCollection<netDxf.Entities.Polyline> OpenStore(netDxf.DxfDocument d) { return d.Polylines; } }
    // Convert.FromBase64String(string)
    internal static class ReferenceType { internal static byte[] OpenStore(string s) { return Convert.FromBase64String(s); } }
    // ListBox.ObjectCollection.Contains(object)
    internal static class RegistryCollection { internal static bool OpenStore(ListBox.ObjectCollection c, object item) { return c.Contains(item); } }
    // MouseEventArgs.Button
    internal static class RegistryConverter { internal static MouseButtons OpenStore(MouseEventArgs e) { return e.Button; } }
    // Process.Start(string, string)
    internal static class RegistryInfo { internal static System.Diagnostics.Process OpenStore(string fileName, string arguments) { return System.Diagnostics.Process.Start(fileName, arguments); } }
    // Dictionary indexer get
    internal static class RegistryInvoker { internal static V OpenStore<K, V>(Dictionary<K, V> d, K key) { return d[key]; } }
    // List<T>.Add(T)
    internal static class RegistryStream { internal static void OpenStore<T>(List<T> list, T item) { list.Add(item); } }
    // List<T>.Reverse()
    internal static class Resource { internal static void OpenStore<T>(List<T> list) { list.Reverse(); } }
    // LwPolylineVertex.Location
    internal static class ResourceContext { internal static netDxf.Vector2 OpenStore(netDxf.Entities.LwPolylineVertex v) { return v.Location; } }
    // new DataGridViewButtonColumn()
    internal static class ResourceConverter { internal static DataGridViewButtonColumn OpenStore() { return new DataGridViewButtonColumn(); } }
    // IEnumerator<T>.Current
    internal static class ResourceHelper { internal static T OpenStore<T>(IEnumerator<T> e) { return e.Current; } }
    // TabControl.SelectedIndex
    internal static class ResourceInfo { internal static int OpenStore(TabControl c) { return c.SelectedIndex; } }
    // KeyValuePair.Value
    internal static class ResourceLayout { internal static V OpenStore<K, V>(ref KeyValuePair<K, V> p) { return p.Value; } }
    // BlockRecords.Add(Block)
    internal static class ResourceQueue { internal static netDxf.Blocks.Block OpenStore(netDxf.Collections.BlockRecords b, netDxf.Blocks.Block block) { return b.Add(block); } }
    // View.Viewmode = value
    internal static class ResourceScope { internal static void OpenStore(netDxf.Tables.View v, netDxf.Tables.ViewMode m) { v.Viewmode = m; } }
    // new Point(x, y, z)
    internal static class ResourceSerializer { internal static netDxf.Entities.Point OpenStore(double x, double y, double z) { return new netDxf.Entities.Point(x, y, z); } }
    // new DataGridViewProgressColumn()
    internal static class NodeStream { internal static global::DataGridViewProgressColumn OpenStore() { return new global::DataGridViewProgressColumn(); } }
    // XmlNode.SelectNodes(string)
    internal static class PartitionManager { internal static XmlNodeList OpenStore(XmlNode n, string xpath) { return n.SelectNodes(xpath); } }
    // Application.DoEvents()
    internal static class ResourceService { internal static void OpenStore() { Application.DoEvents(); } }
}
