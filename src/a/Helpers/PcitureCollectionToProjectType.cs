using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // ICollection<T>.Count
    internal static class PcitureCollection { internal static int OpenStore<T>(ICollection<T> c) { return c.Count; } }
    // IEnumerator<T>.Current
    internal static class PcitureDesigner { internal static T OpenStore<T>(IEnumerator<T> e) { return e.Current; } }
    // DateTime.ToLocalTime()
    internal static class PcitureEditor { internal static DateTime OpenStore(ref DateTime d) { return d.ToLocalTime(); } }
    // new Panel()
    internal static class PcitureList { internal static Panel OpenStore() { return new Panel(); } }
    // XmlNode.Attributes
    internal static class PcitureProvider { internal static XmlAttributeCollection OpenStore(XmlNode n) { return n.Attributes; } }
    // Form.MainMenuStrip = value
    internal static class PcitureQueue { internal static void OpenStore(Form f, MenuStrip m) { f.MainMenuStrip = m; } }
    // DataGridViewCell.RowIndex
    internal static class PcitureSettings { internal static int OpenStore(DataGridViewCell c) { return c.RowIndex; } }
    // EntityObject.Layer = value
    internal static class PcitureSite { internal static void OpenStore(netDxf.Entities.EntityObject e, netDxf.Tables.Layer l) { e.Layer = l; } }
    // HttpWebRequest.UserAgent = value
    internal static class PcitureTable { internal static void OpenStore(System.Net.HttpWebRequest r, string v) { r.UserAgent = v; } }
    // new TabControl()
    internal static class PcitureType { internal static TabControl OpenStore() { return new TabControl(); } }
    // List<T>[int]
    internal static class PluginAttribute { internal static T OpenStore<T>(List<T> list, int i) { return list[i]; } }
    // ListBox.ObjectCollection[int]
    internal static class PluginEventArgs { internal static object OpenStore(ListBox.ObjectCollection c, int i) { return c[i]; } }
    // double.ToString()
    internal static class PluginInfo { internal static string OpenStore(ref double d) { return d.ToString(); } }
    // File.ReadAllBytes(string)
    internal static class PluginProvider { internal static byte[] OpenStore(string path) { return System.IO.File.ReadAllBytes(path); } }
    // Insert.Position = value
    internal static class PluginResolver { internal static void OpenStore(netDxf.Entities.Insert i, netDxf.Vector3 p) { i.Position = p; } }
    // DateTime.AddSeconds(double)
    internal static class PluginScope { internal static DateTime OpenStore(ref DateTime d, double s) { return d.AddSeconds(s); } }
    // XmlNodeList.Count
    internal static class PluginSerializer { internal static int OpenStore(XmlNodeList l) { return l.Count; } }
    // Encoding.GetEncoding(int)
    internal static class PluginStack { internal static System.Text.Encoding OpenStore(int codepage) { return System.Text.Encoding.GetEncoding(codepage); } }
    // List<T>.RemoveAt(int)
    internal static class PluginStream { internal static void OpenStore<T>(List<T> list, int i) { list.RemoveAt(i); } }
    // List<T>.Add(T)
    internal static class PluginTable { internal static void OpenStore<T>(List<T> list, T item) { list.Add(item); } }
    // new StreamReader(Stream)
    internal static class PluginType { internal static System.IO.StreamReader OpenStore(System.IO.Stream s) { return new System.IO.StreamReader(s); } }
    // Dictionary indexer set
    internal static class ProcessAttribute { internal static void OpenStore<K, V>(Dictionary<K, V> d, K key, V value) { d[key] = value; } }
    // MatchCollection.Count
    internal static class ProcessConverter { internal static int OpenStore(System.Text.RegularExpressions.MatchCollection m) { return m.Count; } }
    // Control.BackgroundImage = value
    internal static class ProcessFactory { internal static void OpenStore(Control c, System.Drawing.Image i) { c.BackgroundImage = i; } }
    // Control.MouseUp += handler
    internal static class ProcessHelper { internal static void OpenStore(Control c, MouseEventHandler h) { c.MouseUp += h; } }
    // bool.ToString()
    internal static class ProcessInfo { internal static string OpenStore(ref bool b) { return b.ToString(); } }
    // List<T>[int] = value
    internal static class ProcessList { internal static void OpenStore<T>(List<T> list, int i, T value) { list[i] = value; } }
    // List<T>.AddRange(IEnumerable<T>)
    internal static class ProcessOptions { internal static void OpenStore<T>(List<T> list, IEnumerable<T> items) { list.AddRange(items); } }
    // new List<DeviceConverter>()
    internal static class ProcessQueue { internal static List<DeviceConverter> OpenStore() { return new List<DeviceConverter>(); } }
    // Form.StartPosition = value
    internal static class ProcessResolver { internal static void OpenStore(Form f, FormStartPosition p) { f.StartPosition = p; } }
    // Attribute.Position = value
    internal static class ProcessScope { internal static void OpenStore(netDxf.Entities.Attribute a, netDxf.Vector3 p) { a.Position = p; } }
    // new ProgressBar()
    internal static class ProcessStack { internal static ProgressBar OpenStore() { return new ProgressBar(); } }
    // ProgressBar.Style = value
    internal static class ProcessStream { internal static void OpenStore(ProgressBar p, ProgressBarStyle s) { p.Style = s; } }
    // WebRequest.Create(string)
    internal static class ProcessTable { internal static System.Net.WebRequest OpenStore(string url) { return System.Net.WebRequest.Create(url); } }
    // ListControl.SelectedIndex
    internal static class ProjectCollection { internal static int OpenStore(ListControl c) { return c.SelectedIndex; } }
    // DataGridView.CurrentCell = value
    internal static class ProjectContext { internal static void OpenStore(DataGridView g, DataGridViewCell c) { g.CurrentCell = c; } }
    // DataGridViewBand.Index
    internal static class ProjectDesigner { internal static int OpenStore(DataGridViewBand r) { return r.Index; } }
    // ICryptoTransform.TransformFinalBlock(byte[], int, int)
    internal static class ProjectLayout { internal static byte[] OpenStore(System.Security.Cryptography.ICryptoTransform t, byte[] b, int offset, int count) { return t.TransformFinalBlock(b, offset, count); } }
    // ListBox.IndexFromPoint(Point)
    internal static class ProjectOptions { internal static int OpenStore(ListBox l, System.Drawing.Point p) { return l.IndexFromPoint(p); } }
    // Form.FormBorderStyle = value
    internal static class ProjectProvider { internal static void OpenStore(Form f, FormBorderStyle s) { f.FormBorderStyle = s; } }
    // List<T>.Add(T)
    internal static class ProjectSerializer { internal static void OpenStore<T>(List<T> list, T item) { list.Add(item); } }
    // Enumerable.ToList(IEnumerable<T>)
    internal static class ProjectService { internal static List<T> OpenStore<T>(List<T> list) { return System.Linq.Enumerable.ToList(list); } }
    // Path.GetFileNameWithoutExtension(string)
    internal static class ProjectStream { internal static string OpenStore(string p) { return System.IO.Path.GetFileNameWithoutExtension(p); } }
    // List<T>.Count
    internal static class ProjectType { internal static int OpenStore<T>(List<T> list) { return list.Count; } }
}
