using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // Dictionary<K,V>.Keys
    internal static class ResourceSet { internal static Dictionary<string, List<string>>.KeyCollection OpenStore(Dictionary<string, List<string>> d) { return d.Keys; } }
    // FileInfo.Extension
    internal static class ResourceSettings { internal static string OpenStore(FileInfo f) { return f.Extension; } }
    // List<T>.Enumerator.MoveNext
    internal static class ResourceSite { internal static bool OpenStore<T>(ref List<T>.Enumerator e) { return e.MoveNext(); } }
    // List<T>.Clear
    internal static class ResourceStream { internal static void OpenStore<T>(List<T> l) { l.Clear(); } }
    // List<T>.Count
    internal static class ResourceTable { internal static int OpenStore<T>(List<T> l) { return l.Count; } }
    // IEnumerator<T>.Current
    internal static class ResourceToken { internal static T OpenStore<T>(IEnumerator<T> e) { return e.Current; } }
    // string.Intern
    internal static class SelectionContext { internal static string OpenStore(string s) { return string.Intern(s); } }
    // string.Compare(string, string)
    internal static class SelectionEventArgs { internal static int OpenStore(string x, string y) { return string.Compare(x, y); } }
    // Math.Log
    internal static class SelectionInvoker { internal static double OpenStore(double v) { return Math.Log(v); } }
    // DataGridViewRow.Selected = value
    internal static class SelectionLayout { internal static void OpenStore(DataGridViewRow row, bool v) { row.Selected = v; } }
    // new List<string>(IEnumerable<string>)
    internal static class SelectionList { internal static List<string> OpenStore(IEnumerable<string> s) { return new List<string>(s); } }
    // HttpWebRequest.ReadWriteTimeout = value
    internal static class SelectionLoader { internal static void OpenStore(HttpWebRequest r, int v) { r.ReadWriteTimeout = v; } }
    // RadioButton.Checked = value
    internal static class SelectionService { internal static void OpenStore(RadioButton b, bool v) { b.Checked = v; } }
    // MText.Position
    internal static class SelectionSet { internal static netDxf.Vector3 OpenStore(netDxf.Entities.MText m) { return m.Position; } }
    // NumericUpDown.Value
    internal static class SelectionSettings { internal static decimal OpenStore(NumericUpDown n) { return n.Value; } }
    // new NumericUpDown()
    internal static class SelectionSite { internal static NumericUpDown OpenStore() { return new NumericUpDown(); } }
    // SystemColors.WindowText
    internal static class SelectionTable { internal static Color OpenStore() { return SystemColors.WindowText; } }
    // List<SymbolEditor>.Count
    internal static class Server { internal static int OpenStore<T>(List<T> l) { return l.Count; } }
    // Control.ControlCollection.Add
    internal static class ServerAttribute { internal static void OpenStore(Control.ControlCollection c, Control x) { c.Add(x); } }
    // XmlNode.InsertBefore(newChild, refChild)
    internal static class ServerCollection { internal static XmlNode OpenStore(XmlNode parent, XmlNode newChild, XmlNode refChild) { return parent.InsertBefore(newChild, refChild); } }
    // File.Exists
    internal static class ServerContext { internal static bool OpenStore(string path) { return File.Exists(path); } }
    // new BackgroundWorker()
    internal static class ServerConverter { internal static BackgroundWorker OpenStore() { return new BackgroundWorker(); } }
    // List<T>.RemoveAll(Predicate<T>)
    internal static class ServerEventArgs { internal static int OpenStore<T>(List<T> l, Predicate<T> p) { return l.RemoveAll(p); } }
    // IEnumerator.Current
    internal static class ServerFactory { internal static object OpenStore(IEnumerator e) { return e.Current; } }
    // Stream.WriteTimeout = value
    internal static class ServerInvoker { internal static void OpenStore(Stream s, int v) { s.WriteTimeout = v; } }
    // DataGridViewColumn.Frozen = value
    internal static class ServerLayout { internal static void OpenStore(DataGridViewColumn c, bool v) { c.Frozen = v; } }
    // new ToolStripMenuItem()
    internal static class ServerLoader { internal static ToolStripMenuItem OpenStore() { return new ToolStripMenuItem(); } }
    // XmlNamespaceManager.AddNamespace(prefix, uri)
    internal static class ServerManager { internal static void OpenStore(XmlNamespaceManager m, string prefix, string uri) { m.AddNamespace(prefix, uri); } }
    // Control.Font = value
    internal static class ServerOptions { internal static void OpenStore(Control c, Font f) { c.Font = f; } }
    // Vector2.X
    internal static class ServerProvider { internal static double OpenStore(ref netDxf.Vector2 v) { return v.X; } }
    // Control.Margin = value
    internal static class ServerResolver { internal static void OpenStore(Control c, Padding p) { c.Margin = p; } }
    // List<T>.AddRange
    internal static class ServerSerializer { internal static void OpenStore<T>(List<T> l, IEnumerable<T> items) { l.AddRange(items); } }
    // Directory.GetFiles(path, searchPattern)
    internal static class ServerToken { internal static string[] OpenStore(string path, string pattern) { return System.IO.Directory.GetFiles(path, pattern); } }
    // XmlElement.SetAttribute(name, value)
    internal static class ServerType { internal static void OpenStore(XmlElement e, string name, string value) { e.SetAttribute(name, value); } }
    // new Regex(pattern, options)
    internal static class SolutionAttribute { internal static Regex OpenStore(string pattern, RegexOptions o) { return new Regex(pattern, o); } }
    // IEnumerable<Line>.GetEnumerator
    internal static class SolutionConverter { internal static IEnumerator<netDxf.Entities.Line> OpenStore(IEnumerable<netDxf.Entities.Line> e) { return e.GetEnumerator(); } }
    // DateTime.Year
    internal static class SolutionEditor { internal static int OpenStore(ref DateTime d) { return d.Year; } }
    // GroupBox.TabStop = value
    internal static class SolutionLayout { internal static void OpenStore(GroupBox g, bool v) { g.TabStop = v; } }
    // Control.AutoSize = value
    internal static class SolutionProvider { internal static void OpenStore(Control c, bool v) { c.AutoSize = v; } }
    // UpDownBase.TextAlign = value
    internal static class SolutionService { internal static void OpenStore(UpDownBase u, HorizontalAlignment v) { u.TextAlign = v; } }
    // Encoding.UTF32
    internal static class SolutionSettings { internal static Encoding OpenStore() { return Encoding.UTF32; } }
    // Path.GetExtension
    internal static class SolutionSite { internal static string OpenStore(string path) { return Path.GetExtension(path); } }
    // Application.EnableVisualStyles
    internal static class SolutionType { internal static void agw() { Application.EnableVisualStyles(); } }
    // TextBox.UseSystemPasswordChar = value
    internal static class StoreAttribute { internal static void OpenStore(TextBox t, bool v) { t.UseSystemPasswordChar = v; } }
    // Control.Name
    internal static class StoreFactory { internal static string OpenStore(Control c) { return c.Name; } }
    // HttpWebRequest.Accept = value
    internal static class StoreInfo { internal static void OpenStore(HttpWebRequest r, string v) { r.Accept = v; } }
    // OpenFileDialog.Multiselect = value
    internal static class StoreList { internal static void OpenStore(OpenFileDialog d, bool v) { d.Multiselect = v; } }
    // StreamReader.ReadToEnd
    internal static class StoreLoader { internal static string OpenStore(StreamReader r) { return r.ReadToEnd(); } }
    // Exception.Message
    internal static class StoreResolver { internal static string OpenStore(Exception e) { return e.Message; } }
    // FileDialog.Filter = value
    internal static class StoreService { internal static void OpenStore(FileDialog d, string v) { d.Filter = v; } }
    // List<PluginService>.Count
    internal static class StoreTable { internal static int OpenStore<T>(List<T> l) { return l.Count; } }
    // FlatButtonAppearance.BorderSize = value
    internal static class StoreType { internal static void OpenStore(FlatButtonAppearance f, int v) { f.BorderSize = v; } }
    // WebRequest.Method = value
    internal static class StreamConverter { internal static void OpenStore(WebRequest r, string v) { r.Method = v; } }
    // Stream.Read(buffer, offset, count)
    internal static class StreamDesigner { internal static int OpenStore(Stream s, byte[] b, int off, int count) { return s.Read(b, off, count); } }
    // TabControl.TabPageCollection.Remove
    internal static class StreamDictionary { internal static void OpenStore(TabControl.TabPageCollection c, TabPage p) { c.Remove(p); } }
    // WebException.Status
    internal static class StreamEditor { internal static WebExceptionStatus OpenStore(WebException e) { return e.Status; } }
    // new Insert(Block)
    internal static class StreamEventArgs { internal static netDxf.Entities.Insert OpenStore(netDxf.Blocks.Block b) { return new netDxf.Entities.Insert(b); } }
    // List<double>[int]
    internal static class StreamHelper { internal static double OpenStore(List<double> l, int i) { return l[i]; } }
    // Form.ShowDialog... see below: MessageBox.Show(owner, text)
    internal static class StreamLoader { internal static DialogResult OpenStore(IWin32Window owner, string text) { return MessageBox.Show(owner, text); } }
    // new StreamWriter(Stream)
    internal static class StreamProvider { internal static StreamWriter OpenStore(Stream s) { return new StreamWriter(s); } }
    // IEnumerator<MText>.Current
    internal static class StreamService { internal static netDxf.Entities.MText OpenStore(IEnumerator<netDxf.Entities.MText> e) { return e.Current; } }
    // new List<object>()
    internal static class StreamTable { internal static List<object> OpenStore() { return new List<object>(); } }
    // AciColor.ByLayer
    internal static class StubAttribute { internal static netDxf.AciColor OpenStore() { return netDxf.AciColor.ByLayer; } }
    // new List<List<double>>()
    internal static class StubEditor { internal static List<List<double>> OpenStore() { return new List<List<double>>(); } }
    // ISupportInitialize.BeginInit
    internal static class StubFactory { internal static void OpenStore(ISupportInitialize s) { s.BeginInit(); } }
    // KeyEventArgs.KeyCode
    internal static class StubHelper { internal static Keys OpenStore(KeyEventArgs e) { return e.KeyCode; } }
    // Attribute.Height
    internal static class StubLayout { internal static double OpenStore(netDxf.Entities.Attribute a) { return a.Height; } }
    // SystemColors.Highlight
    internal static class StubList { internal static Color OpenStore() { return SystemColors.Highlight; } }
    // List<ResourceDictionary>.AddRange
    internal static class StubLoader { internal static void OpenStore<T>(List<T> l, IEnumerable<T> items) { l.AddRange(items); } }
    // XmlNode.InnerText
    internal static class StubOptions { internal static string OpenStore(XmlNode n) { return n.InnerText; } }
    // CommonDialog.ShowDialog()
    internal static class StubResolver { internal static DialogResult OpenStore(CommonDialog d) { return d.ShowDialog(); } }
    // EventArgs.Empty
    internal static class StubSettings { internal static EventArgs OpenStore() { return EventArgs.Empty; } }
    // ListBox.SelectionMode = value
    internal static class StubStack { internal static void OpenStore(ListBox l, SelectionMode m) { l.SelectionMode = m; } }
    // FileInfo.DirectoryName
    internal static class StubStream { internal static string OpenStore(FileInfo f) { return f.DirectoryName; } }
    // string[int] (Chars)
    internal static class StubToken { internal static char OpenStore(string s, int i) { return s[i]; } }
    // Insert.Position
    internal static class StubType { internal static netDxf.Vector3 OpenStore(netDxf.Entities.Insert i) { return i.Position; } }
    // DataGridViewColumn.HeaderText
    internal static class Symbol { internal static string OpenStore(DataGridViewColumn c) { return c.HeaderText; } }
    // bool.GetHashCode
    internal static class SymbolContext { internal static int OpenStore(ref bool b) { return b.GetHashCode(); } }
    // List<DeviceConverter>.Clear
    internal static class SymbolDesigner { internal static void OpenStore<T>(List<T> l) { l.Clear(); } }
    // DataGridViewColumn.HeaderText = value
    internal static class SymbolHelper { internal static void OpenStore(DataGridViewColumn c, string v) { c.HeaderText = v; } }
    // DxfDocument.Texts
    internal static class SymbolLayout { internal static IEnumerable<netDxf.Entities.Text> OpenStore(netDxf.DxfDocument d) { return d.Texts; } }
    // DataGridViewColumnCollection.AddRange
    internal static class SymbolStream { internal static void OpenStore(DataGridViewColumnCollection c, DataGridViewColumn[] cols) { c.AddRange(cols); } }
}
