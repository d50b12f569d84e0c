using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // AttributeDefinition.Height = value
    internal static class NodeConverter { internal static void OpenStore(netDxf.Entities.AttributeDefinition d, double h) { d.Height = h; } }
    // TabPage.UseVisualStyleBackColor = value
    internal static class OutlineSettings { internal static void OpenStore(TabPage p, bool v) { p.UseVisualStyleBackColor = v; } }
    // HttpWebRequest.Credentials = value
    internal static class PackageConverter { internal static void OpenStore(System.Net.HttpWebRequest r, System.Net.ICredentials c) { r.Credentials = c; } }
    // Control.Visible; DetachImage: Control.ContainsFocus
    internal static class PackageDesigner
    {
        internal static bool OpenStore(Control c) { return c.Visible; }
        internal static bool DetachImage(Form f) { return f.ContainsFocus; }
    }
    // List<T>.Clear()
    internal static class PackageEditor { internal static void OpenStore<T>(List<T> list) { list.Clear(); } }
    // Dictionary.ContainsKey(key)
    internal static class PackageInfo { internal static bool OpenStore<K, V>(Dictionary<K, V> d, K key) { return d.ContainsKey(key); } }
    // ToolStripDropDownItem.DropDownItems
    internal static class PackageLayout { internal static ToolStripItemCollection OpenStore(ToolStripDropDownItem i) { return i.DropDownItems; } }
    // List<T>.Count
    internal static class PackageLoader { internal static int OpenStore<T>(List<T> list) { return list.Count; } }
    // new Label()
    internal static class PackageOptions { internal static Label OpenStore() { return new Label(); } }
    // ButtonBase.UseVisualStyleBackColor = value
    internal static class PackageResolver { internal static void OpenStore(ButtonBase b, bool v) { b.UseVisualStyleBackColor = v; } }
    // Math.Round(double, int)
    internal static class PackageScope { internal static double OpenStore(double d, int digits) { return Math.Round(d, digits); } }
    // Color.Red
    internal static class PackageSettings { internal static System.Drawing.Color OpenStore() { return System.Drawing.Color.Red; } }
    // Label.TextAlign = value
    internal static class PackageSite { internal static void OpenStore(Label l, System.Drawing.ContentAlignment a) { l.TextAlign = a; } }
    // bool.Parse(string)
    internal static class PackageStack { internal static bool OpenStore(string s) { return bool.Parse(s); } }
    // new List<int>()
    internal static class PackageStream { internal static List<int> OpenStore() { return new List<int>(); } }
    // DataGridViewSortCompareEventArgs.SortResult = value
    internal static class PackageTable { internal static void OpenStore(DataGridViewSortCompareEventArgs e, int r) { e.SortResult = r; } }
    // Type.GetProperty(string, BindingFlags)
    internal static class Page { internal static System.Reflection.PropertyInfo OpenStore(Type t, string name, System.Reflection.BindingFlags f) { return t.GetProperty(name, f); } }
    // TabPageCollection.Insert(int, TabPage)
    internal static class PageCollection { internal static void OpenStore(TabControl.TabPageCollection c, int index, TabPage p) { c.Insert(index, p); } }
    // new List<double>()
    internal static class PageContext { internal static List<double> OpenStore() { return new List<double>(); } }
    // DataGridView.CellMouseDown += handler
    internal static class PageDictionary { internal static void OpenStore(DataGridView g, DataGridViewCellMouseEventHandler h) { g.CellMouseDown += h; } }
    // DataGridView.DefaultCellStyle = value
    internal static class PageEditor { internal static void OpenStore(DataGridView g, DataGridViewCellStyle s) { g.DefaultCellStyle = s; } }
    // TabControl.SelectedTab
    internal static class PageEventArgs { internal static TabPage OpenStore(TabControl c) { return c.SelectedTab; } }
    // Environment.GetFolderPath(SpecialFolder)
    internal static class PageFactory { internal static string OpenStore(Environment.SpecialFolder f) { return Environment.GetFolderPath(f); } }
    // TextReader.ReadLine()
    internal static class PageResolver { internal static string OpenStore(System.IO.TextReader r) { return r.ReadLine(); } }
    // new List<PcitureInfo>()
    internal static class PageService { internal static List<PcitureInfo> OpenStore() { return new List<PcitureInfo>(); } }
    // ToolStripItem.Name = value
    internal static class PageStack { internal static void OpenStore(ToolStripItem i, string name) { i.Name = name; } }
    // FolderBrowserDialog.SelectedPath
    internal static class PageStream { internal static string OpenStore(FolderBrowserDialog d) { return d.SelectedPath; } }
    // Control.Invoke(Delegate)
    internal static class PageType
    {
        internal static void OpenStore(Control c, Action a) { c.Invoke(a); }
        internal static void DetachImage(Form f, Action a) { f.Invoke(a); }
    }
    // MatchCollection[int]
    internal static class PaneEditor { internal static System.Text.RegularExpressions.Match OpenStore(System.Text.RegularExpressions.MatchCollection m, int i) { return m[i]; } }
    // Form.ShowDialog()
    internal static class PaneFactory
    {
        internal static DialogResult OpenStore(Form f) { return f.ShowDialog(); }
        internal static void DetachImage(Form f) { f.ShowDialog(); }
    }
    // new TabPage()
    internal static class PaneHelper { internal static TabPage OpenStore() { return new TabPage(); } }
    // ScrollableControl.AutoScroll = value
    internal static class PaneInfo { internal static void OpenStore(ScrollableControl c, bool v) { c.AutoScroll = v; } }
    // AciColor.Green
    internal static class PaneInvoker { internal static netDxf.AciColor OpenStore() { return netDxf.AciColor.Green; } }
    // new object()
    internal static class PaneManager { internal static object OpenStore() { return new object(); } }
    // new ComboBox()
    internal static class PaneProvider { internal static ComboBox OpenStore() { return new ComboBox(); } }
    // ButtonBase.FlatAppearance
    internal static class PaneQueue { internal static FlatButtonAppearance OpenStore(ButtonBase b) { return b.FlatAppearance; } }
    // Capture.Value
    internal static class PaneResolver { internal static string OpenStore(System.Text.RegularExpressions.Capture m) { return m.Value; } }
    // ComboBox.AutoCompleteMode = value
    internal static class PaneSerializer { internal static void OpenStore(ComboBox c, AutoCompleteMode m) { c.AutoCompleteMode = m; } }
    // DataGridViewCellStyle.SelectionBackColor = value
    internal static class PaneService { internal static void OpenStore(DataGridViewCellStyle s, System.Drawing.Color c) { s.SelectionBackColor = c; } }
    // Assembly.GetManifestResourceStream(string)
    internal static class PaneSettings { internal static System.IO.Stream OpenStore(System.Reflection.Assembly a, string name) { return a.GetManifestResourceStream(name); } }
    // char.IsControl(char)
    internal static class PaneToken { internal static bool OpenStore(char c) { return char.IsControl(c); } }
    // List<T>.Add(T)
    internal static class PaneType { internal static void OpenStore<T>(List<T> list, T item) { list.Add(item); } }
    // ContainerControl.Validate()
    internal static class Partition { internal static bool OpenStore(ContainerControl c) { return c.Validate(); } }
    // XmlAttributeCollection.Remove(XmlAttribute)
    internal static class PartitionConverter { internal static XmlAttribute OpenStore(XmlAttributeCollection c, XmlAttribute a) { return c.Remove(a); } }
    // AciColor.Blue
    internal static class PartitionDictionary { internal static netDxf.AciColor OpenStore() { return netDxf.AciColor.Blue; } }
    // CheckedChanged += handler
    internal static class PartitionEditor
    {
        internal static void OpenStore(RadioButton c, EventHandler h) { c.CheckedChanged += h; }
        internal static void OpenStore(CheckBox c, EventHandler h) { c.CheckedChanged += h; }
    }
    // Control.ContextMenuStrip = value
    internal static class PartitionLoader { internal static void OpenStore(Control c, ContextMenuStrip m) { c.ContextMenuStrip = m; } }
    // SymmetricAlgorithm.Key = value
    internal static class PartitionOptions { internal static void OpenStore(System.Security.Cryptography.SymmetricAlgorithm a, byte[] key) { a.Key = key; } }
    // ComboBox.AutoCompleteSource = value
    internal static class PartitionQueue { internal static void OpenStore(ComboBox c, AutoCompleteSource s) { c.AutoCompleteSource = s; } }
    // ButtonBase.FlatStyle = value
    internal static class PartitionService { internal static void OpenStore(ButtonBase b, FlatStyle s) { b.FlatStyle = s; } }
    // Control.BackColor = value
    internal static class PartitionSet { internal static void OpenStore(Control c, System.Drawing.Color color) { c.BackColor = color; } }
    // Encoding.GetBytes(string)
    internal static class PartitionSite { internal static byte[] OpenStore(System.Text.Encoding e, string s) { return e.GetBytes(s); } }
    // CredentialCache.DefaultCredentials
    internal static class PartitionStack { internal static System.Net.ICredentials OpenStore() { return System.Net.CredentialCache.DefaultCredentials; } }
    // XmlAttributeCollection[string]
    internal static class PartitionStream { internal static XmlAttribute OpenStore(XmlAttributeCollection c, string name) { return c[name]; } }
    // DataGridView.CurrentRow
    internal static class PartitionType { internal static DataGridViewRow OpenStore(DataGridView g) { return g.CurrentRow; } }
    // Control.Enabled = value
    internal static class PathAttribute { internal static void OpenStore(Control c, bool v) { c.Enabled = v; } }
    // TextBoxBase.ReadOnly = value
    internal static class PathCollection { internal static void OpenStore(TextBoxBase t, bool v) { t.ReadOnly = v; } }
    // Encoding.GetString(byte[], int, int)
    internal static class PathEditor { internal static string OpenStore(System.Text.Encoding e, byte[] b, int index, int count) { return e.GetString(b, index, count); } }
    // List<T>.Enumerator.Current
    internal static class PathEventArgs { internal static T OpenStore<T>(ref List<T>.Enumerator e) { return e.Current; } }
    // Control.SuspendLayout()
    internal static class PathInvoker
    {
        internal static void OpenStore(Control c) { c.SuspendLayout(); }
        internal static void DetachImage(Control c) { c.SuspendLayout(); }
    }
    // DataGridViewCellCollection[int]
    internal static class PathManager { internal static DataGridViewCell OpenStore(DataGridViewCellCollection c, int i) { return c[i]; } }
    // ToolStripDropDown.Show(Point, ToolStripDropDownDirection)
    internal static class PathStack { internal static void OpenStore(ToolStripDropDown d, System.Drawing.Point p, ToolStripDropDownDirection dir) { d.Show(p, dir); } }
    // ComboBox.DropDownStyle = value
    internal static class PathTable { internal static void OpenStore(ComboBox c, ComboBoxStyle s) { c.DropDownStyle = s; } }
}
