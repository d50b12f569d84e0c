using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // Form.Close()
    internal static class NetworkType { internal static void OpenStore(Form f) { f.Close(); } }
    // Control.MouseMove += handler
    internal static class NodeAttribute { internal static void OpenStore(Control c, MouseEventHandler h) { c.MouseMove += h; } }
    // new Layer(name)
    internal static class NodeCollection { internal static netDxf.Tables.Layer OpenStore(string name) { return new netDxf.Tables.Layer(name); } }
    // string.Split(char[], StringSplitOptions)
    internal static class NodeEditor { internal static string[] OpenStore(string s, char[] sep, StringSplitOptions o) { return s.Split(sep, o); } }
    // Path.Combine(string, string)
    internal static class NodeEventArgs { internal static string OpenStore(string a, string b) { return System.IO.Path.Combine(a, b); } }
    // Form.DialogResult (read after GroupService showed the form) / CommonDialog.ShowDialog(); DetachImage: Form.WindowState
    internal static class NodeHelper
    {
        internal static DialogResult OpenStore(Form f) { return f.DialogResult; }
        internal static DialogResult OpenStore(CommonDialog d) { return d.ShowDialog(); }
        internal static FormWindowState DetachImage(Form f) { return f.WindowState; }
    }
    // char.IsDigit(char)
    internal static class NodeInvoker { internal static bool OpenStore(char c) { return char.IsDigit(c); } }
    // Math.Truncate(double)
    internal static class NodeList { internal static double OpenStore(double d) { return Math.Truncate(d); } }
    // Application.EnableVisualStyles()
    internal static class NodeLoader { internal static void OpenStore() { Application.EnableVisualStyles(); } }
    // List<T>.Add(T)
    internal static class NodeManager { internal static void OpenStore<T>(List<T> list, T item) { list.Add(item); } }
    // OpenFileDialog.FileNames
    internal static class NodeProvider { internal static string[] OpenStore(OpenFileDialog d) { return d.FileNames; } }
    // XmlDocument.Save(string)
    internal static class NodeQueue { internal static void OpenStore(XmlDocument d, string path) { d.Save(path); } }
    // WebRequest.GetResponse()
    internal static class NodeService { internal static System.Net.WebResponse OpenStore(System.Net.WebRequest r) { return r.GetResponse(); } }
    // SystemColors.Window
    internal static class NodeSettings { internal static System.Drawing.Color OpenStore() { return System.Drawing.SystemColors.Window; } }
    // Path.GetDirectoryName(string)
    internal static class NodeSite { internal static string OpenStore(string p) { return System.IO.Path.GetDirectoryName(p); } }
    // double.CompareTo(double)
    internal static class NodeStack { internal static int OpenStore(ref double a, double b) { return a.CompareTo(b); } }
    // BackgroundWorker.ReportProgress(int, object)
    internal static class NodeTable { internal static void OpenStore(System.ComponentModel.BackgroundWorker w, int p, object state) { w.ReportProgress(p, state); } }
    // PolylineVertex.Location
    internal static class NodeType { internal static netDxf.Vector3 OpenStore(netDxf.Entities.PolylineVertex v) { return v.Location; } }
    // TabControl.Selecting += handler
    internal static class OptionsConverter { internal static void OpenStore(TabControl c, TabControlCancelEventHandler h) { c.Selecting += h; } }
    // EntityObject.Color = value
    internal static class OptionsInvoker
    {
        internal static void OpenStore(netDxf.Entities.MText e, netDxf.AciColor c) { e.Color = c; }
        internal static void OpenStore(netDxf.Entities.LwPolyline e, netDxf.AciColor c) { e.Color = c; }
    }
    // MText.AttachmentPoint = value
    internal static class OptionsLayout { internal static void OpenStore(netDxf.Entities.MText e, netDxf.Entities.MTextAttachmentPoint p) { e.AttachmentPoint = p; } }
    // List<T>.Add(T)
    internal static class OptionsManager { internal static void OpenStore<T>(List<T> list, T item) { list.Add(item); } }
    // Vector3.X
    internal static class OptionsOptions { internal static double OpenStore(ref netDxf.Vector3 v) { return v.X; } }
    // Dictionary indexer set; DetachImage: Dictionary.Add
    internal static class OptionsScope
    {
        internal static void OpenStore<K, V>(Dictionary<K, V> d, K key, V value) { d[key] = value; }
        internal static void DetachImage<K, V>(Dictionary<K, V> d, K key, V value) { d.Add(key, value); }
    }
    // BitConverter.ToDouble(byte[], int)
    internal static class OptionsSite { internal static double OpenStore(byte[] b, int offset) { return BitConverter.ToDouble(b, offset); } }
    // Control.Text = value
    internal static class OptionsStream { internal static void OpenStore(Control c, string text) { c.Text = text; } }
    // Dictionary.ContainsKey(key)
    internal static class Outline { internal static bool OpenStore<K, V>(Dictionary<K, V> d, K key) { return d.ContainsKey(key); } }
    // DataGridView.SelectedCells
    internal static class OutlineCollection { internal static DataGridViewSelectedCellCollection OpenStore(DataGridView g) { return g.SelectedCells; } }
    // BackgroundWorker.IsBusy
    internal static class OutlineDesigner { internal static bool OpenStore(System.ComponentModel.BackgroundWorker w) { return w.IsBusy; } }
    // Form.FormClosing += handler
    internal static class OutlineFactory { internal static void OpenStore(Form f, FormClosingEventHandler h) { f.FormClosing += h; } }
    // Process.Start(string)
    internal static class OutlineOptions { internal static System.Diagnostics.Process OpenStore(string fileName) { return System.Diagnostics.Process.Start(fileName); } }
    // TabControl.TabPages
    internal static class OutlineQueue { internal static TabControl.TabPageCollection OpenStore(TabControl c) { return c.TabPages; } }
    // IGrouping<K,T>.Key
    internal static class OutlineResolver { internal static K OpenStore<K, T>(System.Linq.IGrouping<K, T> g) { return g.Key; } }
    // DataGridView.BorderStyle = value
    internal static class OutlineService { internal static void OpenStore(DataGridView g, BorderStyle s) { g.BorderStyle = s; } }
    // ComboBox.MaxDropDownItems = value
    internal static class OutlineStack { internal static void OpenStore(ComboBox c, int n) { c.MaxDropDownItems = n; } }
    // File.Open(string, FileMode)
    internal static class OutlineStream { internal static System.IO.FileStream OpenStore(string path, System.IO.FileMode mode) { return System.IO.File.Open(path, mode); } }
}
