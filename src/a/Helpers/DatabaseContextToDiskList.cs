// H1 helpers, part 4 (Database* .. Disk*).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // List<LwPolylineVertex>.Count
    internal static class DatabaseContext { internal static int OpenStore(List<netDxf.Entities.LwPolylineVertex> l) { return l.Count; } }
    // List<int>.Count
    internal static class DatabaseConverter { internal static int OpenStore(List<int> l) { return l.Count; } }
    // BackgroundWorker.DoWork += handler
    internal static class DatabaseDesigner { internal static void OpenStore(System.ComponentModel.BackgroundWorker w, System.ComponentModel.DoWorkEventHandler h) { w.DoWork += h; } }
    // Control.Enabled
    internal static class DatabaseDictionary { internal static bool OpenStore(CheckBox c) { return c.Enabled; } }
    // NumericUpDown.Value = value
    internal static class DatabaseHelper { internal static void OpenStore(NumericUpDown n, decimal v) { n.Value = v; } }
    // Dictionary<string, double>[key] = value
    internal static class DatabaseInfo { internal static void OpenStore(Dictionary<string, double> d, string k, double v) { d[k] = v; } }
    // IEnumerator.MoveNext()
    internal static class DatabaseInvoker { internal static bool OpenStore(IEnumerator e) { return e.MoveNext(); } }
    // File.GetAttributes(string)
    internal static class DatabaseLayout { internal static System.IO.FileAttributes OpenStore(string path) { return System.IO.File.GetAttributes(path); } }
    // XmlNode.NamespaceURI
    internal static class DatabaseManager { internal static string OpenStore(XmlNode n) { return n.NamespaceURI; } }
    // XmlDocument.ImportNode(XmlNode, bool)
    internal static class DatabaseOptions { internal static XmlNode OpenStore(XmlDocument d, XmlNode n, bool deep) { return d.ImportNode(n, deep); } }
    // Dictionary<string, double>[key]
    internal static class DatabaseProvider { internal static double OpenStore(Dictionary<string, double> d, string k) { return d[k]; } }
    // DataGridViewCell.Value = value
    internal static class DatabaseService { internal static void OpenStore(DataGridViewCell c, object v) { c.Value = v; } }
    // ProgressBar.Value = value
    internal static class DatabaseSite { internal static void OpenStore(ProgressBar p, int v) { p.Value = v; } }
    // Color.LightGreen
    internal static class DatabaseStack { internal static Color OpenStore() { return Color.LightGreen; } }
    // new List<ClientTable>()
    internal static class DatabaseTable { internal static List<ClientTable> OpenStore() { return new List<ClientTable>(); } }
    // SymmetricAlgorithm.IV = value
    internal static class DatabaseType { internal static void OpenStore(System.Security.Cryptography.DESCryptoServiceProvider d, byte[] iv) { d.IV = iv; } }
    // ArrayList.Count
    internal static class DeploymentContext { internal static int OpenStore(ArrayList l) { return l.Count; } }
    // List<SymbolEditor>.Add
    internal static class DeploymentConverter { internal static void OpenStore(List<SymbolEditor> l, SymbolEditor v) { l.Add(v); } }
    // Control.Padding = value
    internal static class DeploymentEditor { internal static void OpenStore(Control c, Padding p) { c.Padding = p; } }
    // new List<SymbolEditor>()
    internal static class DeploymentFactory { internal static List<SymbolEditor> OpenStore() { return new List<SymbolEditor>(); } }
    // Math.Sin(double)
    internal static class DeploymentHelper { internal static double OpenStore(double v) { return Math.Sin(v); } }
    // Math.Sign(double)
    internal static class DeploymentOptions { internal static int OpenStore(double v) { return Math.Sign(v); } }
    // List<ResourceDictionary>.Count
    internal static class DeploymentProvider { internal static int OpenStore(List<ResourceDictionary> l) { return l.Count; } }
    // XmlDocument.CreateElement(string)
    internal static class DeploymentSerializer { internal static XmlElement OpenStore(XmlDocument d, string name) { return d.CreateElement(name); } }
    // MessageBox.Show(string, string)
    internal static class Device { internal static DialogResult OpenStore(string text, string caption) { return MessageBox.Show(text, caption); } }
    // Insert.Attributes
    internal static class DeviceAttribute { internal static Dictionary<string, netDxf.Entities.Attribute> OpenStore(netDxf.Entities.Insert i) { return i.Attributes; } }
    // XmlNode.InnerXml
    internal static class DeviceLoader { internal static string OpenStore(XmlNode n) { return n.InnerXml; } }
    // List<PluginService>.Add
    internal static class DeviceScope { internal static void OpenStore(List<PluginService> l, PluginService v) { l.Add(v); } }
    // DataGridViewRow.Selected
    internal static class DeviceStack { internal static bool OpenStore(DataGridViewRow r) { return r.Selected; } }
    // XmlAttributeCollection.Append(XmlAttribute)
    internal static class DeviceType { internal static XmlAttribute OpenStore(XmlAttributeCollection c, XmlAttribute a) { return c.Append(a); } }
    // FileDialog.SupportMultiDottedExtensions = value
    internal static class Dialog { internal static void OpenStore(FileDialog d, bool v) { d.SupportMultiDottedExtensions = v; } }
    // XmlDocument.CreateXmlDeclaration(string, string, string)
    internal static class DialogContext { internal static XmlDeclaration OpenStore(XmlDocument d, string version, string encoding, string standalone) { return d.CreateXmlDeclaration(version, encoding, standalone); } }
    // Convert.ToString(object)
    internal static class DialogConverter { internal static string OpenStore(object o) { return Convert.ToString(o); } }
    // new Dictionary<string, string>()
    internal static class DialogEventArgs { internal static Dictionary<string, string> OpenStore() { return new Dictionary<string, string>(); } }
    // WebClient.OpenRead(string)
    internal static class DialogFactory { internal static System.IO.Stream OpenStore(System.Net.WebClient c, string url) { return c.OpenRead(url); } }
    // string.PadLeft(int, char) / string.Replace(char, char)
    internal static class DialogInvoker
    {
        internal static string OpenStore(string s, int width, char c) { return s.PadLeft(width, c); }
        internal static string OpenStore(string s, char oldChar, char newChar) { return s.Replace(oldChar, newChar); }
    }
    // new MemoryStream(int)
    internal static class DialogLayout { internal static System.IO.MemoryStream OpenStore(int capacity) { return new System.IO.MemoryStream(capacity); } }
    // ComboBox.Items
    internal static class DialogOptions { internal static ComboBox.ObjectCollection OpenStore(ComboBox c) { return c.Items; } }
    // string.Length
    internal static class DialogProvider { internal static int OpenStore(string s) { return s.Length; } }
    // DataGridViewProgressBarColumn.Maximum = value
    internal static class DialogSerializer { internal static void OpenStore(global::DataGridViewProgressBarColumn c, int v) { c.Maximum = v; } }
    // new List<XmlNode>()
    internal static class DialogSettings { internal static List<XmlNode> OpenStore() { return new List<XmlNode>(); } }
    // DataGridView.SelectionMode = value
    internal static class DialogStack { internal static void OpenStore(DataGridView g, DataGridViewSelectionMode v) { g.SelectionMode = v; } }
    // ListBox.Items
    internal static class DialogTable { internal static ListBox.ObjectCollection OpenStore(ListBox l) { return l.Items; } }
    // Resources.xmlkpSample
    internal static class Directory { internal static string OpenStore() { return System_Coord.Properties.Resources.xmlkpSample; } }
    // KeyPressEventArgs.Handled = value
    internal static class DirectoryAttribute { internal static void OpenStore(KeyPressEventArgs e, bool v) { e.Handled = v; } }
    // Internet1.PingServer(string[]): the follow-up check of Internet1.CheckConnection over its server list
    internal static class DirectoryDesigner { internal static bool OpenStore(string[] s) { return System_Coord.Internet1.PingServer(s); } }
    // Insert.Scale = value
    internal static class DirectoryDictionary { internal static void OpenStore(netDxf.Entities.Insert i, netDxf.Vector3 v) { i.Scale = v; } }
    // new MaskedTextBox()
    internal static class DirectoryEditor { internal static MaskedTextBox OpenStore() { return new MaskedTextBox(); } }
    // DataGridViewProgressBarColumn.Mimimum = value
    internal static class DirectoryLoader { internal static void OpenStore(global::DataGridViewProgressBarColumn c, int v) { c.Mimimum = v; } }
    // CheckBox.CheckState = value
    internal static class DirectoryManager { internal static void OpenStore(CheckBox c, CheckState v) { c.CheckState = v; } }
    // Stream.Position = value
    internal static class DirectoryProvider { internal static void OpenStore(System.IO.Stream s, long v) { s.Position = v; } }
    // List<string>[int]
    internal static class DirectorySettings { internal static string OpenStore(List<string> l, int i) { return l[i]; } }
    // new Button()
    internal static class DirectoryTable { internal static Button OpenStore() { return new Button(); } }
    // FileDialog.FileName = value
    internal static class DirectoryToken { internal static void OpenStore(FileDialog d, string v) { d.FileName = v; } }
    // DataGridView.ColumnHeadersBorderStyle = value
    internal static class Disk { internal static void OpenStore(DataGridView g, DataGridViewHeaderBorderStyle v) { g.ColumnHeadersBorderStyle = v; } }
    // string.Concat(object, object)
    internal static class DiskEditor { internal static string OpenStore(object a, object b) { return string.Concat(a, b); } }
    // List<string>.Remove
    internal static class DiskHelper { internal static bool OpenStore(List<string> l, string v) { return l.Remove(v); } }
    // BitConverter.GetBytes(long)
    internal static class DiskLayout { internal static byte[] OpenStore(long v) { return BitConverter.GetBytes(v); } }
    // Encoding.BigEndianUnicode
    internal static class DiskList { internal static System.Text.Encoding OpenStore() { return System.Text.Encoding.BigEndianUnicode; } }
}
