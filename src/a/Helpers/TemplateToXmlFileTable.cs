using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // AciColor.Red
    internal static class Template { internal static netDxf.AciColor OpenStore() { return netDxf.AciColor.Red; } }
    // DataGridViewColumn.Name = value
    internal static class TemplateEditor { internal static void OpenStore(DataGridViewColumn c, string v) { c.Name = v; } }
    // MemoryStream.Write(buffer, offset, count)
    internal static class TemplateFactory { internal static void OpenStore(MemoryStream s, byte[] b, int off, int count) { s.Write(b, off, count); } }
    // ICryptoTransform.OutputBlockSize
    internal static class TemplateInfo { internal static int OpenStore(ICryptoTransform t) { return t.OutputBlockSize; } }
    // DataGridViewCellEventArgs.ColumnIndex
    internal static class TemplateList { internal static int OpenStore(DataGridViewCellEventArgs e) { return e.ColumnIndex; } }
    // DataGridViewRow.Cells
    internal static class TemplateManager { internal static DataGridViewCellCollection OpenStore(DataGridViewRow r) { return r.Cells; } }
    // string == string
    internal static class TemplateStream { internal static bool OpenStore(string x, string y) { return x == y; } }
    // TextWriter.WriteLine(string)
    internal static class TemplateTable { internal static void OpenStore(TextWriter w, string s) { w.WriteLine(s); } }
    // new XmlDocument()
    internal static class TemplateType { internal static XmlDocument OpenStore() { return new XmlDocument(); } }
    // object.ToString()
    internal static class TextFileAttribute { internal static string OpenStore(object o) { return o.ToString(); } }
    // FileDialog.RestoreDirectory = value
    internal static class TextFileCollection { internal static void OpenStore(FileDialog d, bool v) { d.RestoreDirectory = v; } }
    // XmlNodeList[int]
    internal static class TextFileContext { internal static XmlNode OpenStore(XmlNodeList l, int i) { return l[i]; } }
    // File.Copy(source, dest, overwrite)
    internal static class TextFileDesigner { internal static void OpenStore(string s, string d, bool overwrite) { File.Copy(s, d, overwrite); } }
    // new Font(family, size, style, unit, gdiCharSet)
    internal static class TextFileEditor { internal static Font OpenStore(string family, float size, FontStyle style, GraphicsUnit unit, byte charSet) { return new Font(family, size, style, unit, charSet); } }
    // string.Concat(string[])
    internal static class TextFileEventArgs { internal static string OpenStore(string[] parts) { return string.Concat(parts); } }
    // DateTime.Day
    internal static class TextFileList { internal static int OpenStore(ref DateTime d) { return d.Day; } }
    // DataGridView.ColumnHeadersHeightSizeMode = value
    internal static class TextFileManager { internal static void OpenStore(DataGridView g, DataGridViewColumnHeadersHeightSizeMode m) { g.ColumnHeadersHeightSizeMode = m; } }
    // MessageBox.Show(text, caption, buttons, icon)
    internal static class TextFileService { internal static DialogResult OpenStore(string text, string caption, MessageBoxButtons b, MessageBoxIcon i) { return MessageBox.Show(text, caption, b, i); } }
    // Encoding.UTF8
    internal static class TextFileSet { internal static Encoding OpenStore() { return Encoding.UTF8; } }
    // ToolTip.AutoPopDelay = value
    internal static class TextFileStack { internal static void OpenStore(ToolTip t, int v) { t.AutoPopDelay = v; } }
    // new Container()
    internal static class TextFileTable { internal static IContainer OpenStore() { return new Container(); } }
    // List<double>.FindAll(Predicate<double>)
    internal static class ToolbarCollection { internal static List<double> OpenStore(List<double> l, Predicate<double> p) { return l.FindAll(p); } }
    // Directory.Exists
    internal static class ToolbarContext { internal static bool OpenStore(string path) { return System.IO.Directory.Exists(path); } }
    // IEnumerable<KeyValuePair<string, Attribute>>.GetEnumerator
    internal static class ToolbarConverter { internal static IEnumerator<KeyValuePair<string, netDxf.Entities.Attribute>> OpenStore(IEnumerable<KeyValuePair<string, netDxf.Entities.Attribute>> e) { return e.GetEnumerator(); } }
    // List<PcitureInfo>[int]
    internal static class ToolbarFactory { internal static T OpenStore<T>(List<T> l, int i) { return l[i]; } }
    // ToolTip.GetToolTip(Control)
    internal static class ToolbarHelper { internal static string OpenStore(ToolTip t, Control c) { return t.GetToolTip(c); } }
    // WebResponse.GetResponseStream()
    internal static class ToolbarList { internal static Stream OpenStore(WebResponse r) { return r.GetResponseStream(); } }
    // DataGridViewColumnHeaderCell.SortGlyphDirection = value
    internal static class ToolbarManager { internal static void OpenStore(DataGridViewColumnHeaderCell c, SortOrder o) { c.SortGlyphDirection = o; } }
    // List<Vector3>[int]
    internal static class ToolbarOptions { internal static netDxf.Vector3 OpenStore(List<netDxf.Vector3> l, int i) { return l[i]; } }
    // List<PolylineVertex>.Count
    internal static class ToolbarProvider { internal static int OpenStore<T>(List<T> l) { return l.Count; } }
    // string.Concat(string, string, string[, string])
    internal static class ToolbarScope
    {
        internal static string OpenStore(string a0, string a1, string a2) { return string.Concat(a0, a1, a2); }
        internal static string OpenStore(string a0, string a1, string a2, string a3) { return string.Concat(a0, a1, a2, a3); }
    }
    // List<PolylineVertex>[int]
    internal static class Toolbox { internal static netDxf.Entities.PolylineVertex OpenStore(List<netDxf.Entities.PolylineVertex> l, int i) { return l[i]; } }
    // DateTime.ToString(format)
    internal static class ToolboxDesigner { internal static string OpenStore(ref DateTime d, string format) { return d.ToString(format); } }
    // ServicePointManager.DefaultConnectionLimit = value
    internal static class ToolboxEditor { internal static void OpenStore(int v) { ServicePointManager.DefaultConnectionLimit = v; } }
    // string.IndexOf(char)
    internal static class ToolboxHelper { internal static int OpenStore(string s, char c) { return s.IndexOf(c); } }
    // Type.GetMethod(name, bindingAttr)
    internal static class ToolboxLayout { internal static MethodInfo OpenStore(Type t, string name, BindingFlags f) { return t.GetMethod(name, f); } }
    // XmlNode.ParentNode
    internal static class ToolboxScope { internal static XmlNode OpenStore(XmlNode n) { return n.ParentNode; } }
    // DxfDocument.Points
    internal static class ToolboxSerializer { internal static IEnumerable<netDxf.Entities.Point> OpenStore(netDxf.DxfDocument d) { return d.Points; } }
    // new FolderBrowserDialog()
    internal static class TreeNode { internal static FolderBrowserDialog OpenStore() { return new FolderBrowserDialog(); } }
    // IEnumerator<Text>.Current
    internal static class TreeNodeEditor { internal static netDxf.Entities.Text OpenStore(IEnumerator<netDxf.Entities.Text> e) { return e.Current; } }
    // List<int>.Sort()
    internal static class TreeNodeInvoker { internal static void OpenStore(List<int> l) { l.Sort(); } }
    // Control.Click += handler
    internal static class TreeNodeLayout { internal static void OpenStore(Control c, EventHandler h) { c.Click += h; } }
    // string.Concat(string, string, string, string)
    internal static class TreeNodeList { internal static string OpenStore(string a0, string a1, string a2, string a3) { return string.Concat(a0, a1, a2, a3); } }
    // RadioButton.TabStop = value
    internal static class TreeNodeLoader { internal static void OpenStore(RadioButton b, bool v) { b.TabStop = v; } }
    // Form.ClientSize = value
    internal static class TreeNodeProvider { internal static void OpenStore(Form f, Size s) { f.ClientSize = s; } }
    // ToolStripItemCollection.AddRange(ToolStripItem[])
    internal static class TreeNodeResolver { internal static void OpenStore(ToolStripItemCollection c, ToolStripItem[] items) { c.AddRange(items); } }
    // string.Concat(object[])
    internal static class TreeNodeScope { internal static string OpenStore(object[] parts) { return string.Concat(parts); } }
    // DataGridView.MultiSelect = value
    internal static class TreeNodeSerializer { internal static void OpenStore(DataGridView g, bool v) { g.MultiSelect = v; } }
    // Type.GetTypeFromHandle
    internal static class TreeNodeStack { internal static Type OpenStore(RuntimeTypeHandle h) { return Type.GetTypeFromHandle(h); } }
    // ListBox.SelectedIndexChanged += handler
    internal static class TreeNodeToken { internal static void OpenStore(ListBox l, EventHandler h) { l.SelectedIndexChanged += h; } }
    // Text.Position
    internal static class VectorAttribute { internal static netDxf.Vector3 OpenStore(netDxf.Entities.Text t) { return t.Position; } }
    // new DataGridViewCellStyle()
    internal static class VectorConverter { internal static DataGridViewCellStyle OpenStore() { return new DataGridViewCellStyle(); } }
    // DataGridView.AllowUserToAddRows = value
    internal static class VectorDesigner { internal static void OpenStore(DataGridView g, bool v) { g.AllowUserToAddRows = v; } }
    // NumericUpDown.Maximum = value
    internal static class VectorEditor { internal static void OpenStore(NumericUpDown n, decimal v) { n.Maximum = v; } }
    // Control.Text
    internal static class VectorEventArgs { internal static string OpenStore(Control c) { return c.Text; } }
    // DateTime.Now
    internal static class VectorFactory { internal static DateTime OpenStore() { return DateTime.Now; } }
    // List<List<double>>.Add
    internal static class VectorHelper { internal static void OpenStore(List<List<double>> l, List<double> item) { l.Add(item); } }
    // FileDialog.FileName
    internal static class VectorInfo { internal static string OpenStore(FileDialog d) { return d.FileName; } }
    // List<DeviceConverter>.Remove
    internal static class VectorLayout { internal static bool OpenStore<T>(List<T> l, T item) { return l.Remove(item); } }
    // IEnumerable<LwPolyline>.GetEnumerator
    internal static class VectorOptions { internal static IEnumerator<netDxf.Entities.LwPolyline> OpenStore(IEnumerable<netDxf.Entities.LwPolyline> e) { return e.GetEnumerator(); } }
    // TabPage.Location = value
    internal static class VectorService { internal static void OpenStore(TabPage p, Point v) { p.Location = v; } }
    // string.ToUpper()
    internal static class ViewAttribute { internal static string OpenStore(string s) { return s.ToUpper(); } }
    // Clipboard.GetText()
    internal static class ViewCollection { internal static string OpenStore() { return Clipboard.GetText(); } }
    // RadioButton.Checked
    internal static class ViewConverter { internal static bool OpenStore(RadioButton b) { return b.Checked; } }
    // new DeflateStream(stream, mode)
    internal static class ViewDesigner { internal static DeflateStream OpenStore(Stream s, CompressionMode m) { return new DeflateStream(s, m); } }
    // View.Target = value
    internal static class ViewDictionary { internal static void OpenStore(netDxf.Tables.View v, netDxf.Vector3 p) { v.Target = p; } }
    // BackgroundWorker.ReportProgress(int)
    internal static class ViewEditor { internal static void OpenStore(BackgroundWorker w, int p) { w.ReportProgress(p); } }
    // ToolStripItem.Image = value
    internal static class ViewInvoker { internal static void OpenStore(ToolStripItem i, System.Drawing.Image v) { i.Image = v; } }
    // List<int>[int]
    internal static class ViewLayout { internal static int OpenStore(List<int> l, int i) { return l[i]; } }
    // List<XmlNode>.Enumerator.Current
    internal static class ViewLoader { internal static XmlNode OpenStore(ref List<XmlNode>.Enumerator e) { return e.Current; } }
    // new Ping()
    internal static class ViewManager { internal static System.Net.NetworkInformation.Ping OpenStore() { return new System.Net.NetworkInformation.Ping(); } }
    // Stream.Length
    internal static class ViewProvider { internal static long OpenStore(Stream s) { return s.Length; } }
    // DataGridViewColumnCollection.Add(DataGridViewColumn)
    internal static class ViewScope { internal static int OpenStore(DataGridViewColumnCollection c, DataGridViewColumn col) { return c.Add(col); } }
    // ListBox.ObjectCollection.Add(object)
    internal static class ViewSet { internal static int OpenStore(ListBox.ObjectCollection c, object item) { return c.Add(item); } }
    // DataGridView.CellContentClick += handler
    internal static class ViewSite { internal static void OpenStore(DataGridView g, DataGridViewCellEventHandler h) { g.CellContentClick += h; } }
    // System.Timers.Timer.Start()
    internal static class ViewTable { internal static void OpenStore(System.Timers.Timer t) { t.Start(); } }
    // ProgressChangedEventArgs.UserState
    internal static class ViewToken { internal static object OpenStore(ProgressChangedEventArgs e) { return e.UserState; } }
    // Dictionary<string, object>[key]
    internal static class WindowAttribute { internal static object OpenStore(Dictionary<string, object> d, string key) { return d[key]; } }
    // List<ImageSettings>.Enumerator.Current
    internal static class WindowCollection { internal static T OpenStore<T>(ref List<T>.Enumerator e) { return e.Current; } }
    // WebClient.Encoding = value
    internal static class WindowInfo { internal static void OpenStore(WebClient c, Encoding e) { c.Encoding = e; } }
    // ProgressBar.Maximum = value
    internal static class WindowInvoker { internal static void OpenStore(ProgressBar p, int v) { p.Maximum = v; } }
    // Control.Refresh()
    internal static class WindowList { internal static void OpenStore(Control c) { c.Refresh(); } }
    // List<string>.Count
    internal static class WindowLoader { internal static int OpenStore(List<string> l) { return l.Count; } }
    // XmlNode.InsertBefore(newChild, refChild)
    internal static class WindowManager { internal static XmlNode OpenStore(XmlNode parent, XmlNode newChild, XmlNode refChild) { return parent.InsertBefore(newChild, refChild); } }
    // DataGridView.RowCount
    internal static class WindowResolver { internal static int OpenStore(DataGridView g) { return g.RowCount; } }
    // DxfDocument.Load(file)
    internal static class WindowScope { internal static netDxf.DxfDocument OpenStore(string file) { return netDxf.DxfDocument.Load(file); } }
    // Control.Controls
    internal static class WindowSettings
    {
        internal static Control.ControlCollection OpenStore(Control c) { return c.Controls; }
        internal static Control.ControlCollection DetachImage(Control c) { return c.Controls; }
    }
    // new ContextMenuStrip(IContainer)
    internal static class WindowTable { internal static ContextMenuStrip OpenStore(IContainer c) { return new ContextMenuStrip(c); } }
    // Dictionary<string, object>.Remove(key)
    internal static class WindowToken { internal static bool OpenStore(Dictionary<string, object> d, string key) { return d.Remove(key); } }
    // MouseEventArgs.Location
    internal static class XmlFile { internal static Point OpenStore(MouseEventArgs e) { return e.Location; } }
    // DataGridView.CurrentCell
    internal static class XmlFileCollection { internal static DataGridViewCell OpenStore(DataGridView g) { return g.CurrentCell; } }
    // Path.GetFileName
    internal static class XmlFileContext { internal static string OpenStore(string path) { return Path.GetFileName(path); } }
    // List<XmlNode>.Count
    internal static class XmlFileEventArgs { internal static int OpenStore(List<XmlNode> l) { return l.Count; } }
    // XmlNode.OwnerDocument
    internal static class XmlFileFactory { internal static XmlDocument OpenStore(XmlNode n) { return n.OwnerDocument; } }
    // new RichTextBox()
    internal static class XmlFileScope { internal static RichTextBox OpenStore() { return new RichTextBox(); } }
    // FileDialog.Title = value
    internal static class XmlFileSerializer { internal static void OpenStore(FileDialog d, string v) { d.Title = v; } }
    // XmlDocument.DocumentElement
    internal static class XmlFileStream { internal static XmlElement OpenStore(XmlDocument d) { return d.DocumentElement; } }
    // ToolStripItem.Click += handler
    internal static class XmlFileTable { internal static void OpenStore(ToolStripItem i, EventHandler h) { i.Click += h; } }
}
