using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // DataGridViewColumn.Visible
    internal static class DiskManager { internal static void OpenStore(DataGridViewColumn c, bool v) { c.Visible = v; } }
    // new netDxf.Tables.View(string)
    internal static class DiskSerializer { internal static netDxf.Tables.View OpenStore(string name) { return new netDxf.Tables.View(name); } }
    // Stream.ReadByte()
    internal static class DiskSettings { internal static int OpenStore(Stream s) { return s.ReadByte(); } }
    // new RequestCachePolicy(RequestCacheLevel)
    internal static class DiskToken { internal static System.Net.Cache.RequestCachePolicy OpenStore(System.Net.Cache.RequestCacheLevel level) { return new System.Net.Cache.RequestCachePolicy(level); } }
    // BitConverter.ToInt32(byte[], int)
    internal static class DiskType { internal static int OpenStore(byte[] b, int offset) { return BitConverter.ToInt32(b, offset); } }
    // List<string>.Enumerator.Current
    internal static class DockingPaneDesigner { internal static string OpenStore(ref List<string>.Enumerator e) { return e.Current; } }
    // Dictionary<string,string>.ContainsKey
    internal static class DockingPaneEditor { internal static bool OpenStore(Dictionary<string, string> d, string key) { return d.ContainsKey(key); } }
    // SystemColors.Control
    internal static class DockingPaneInfo { internal static Color OpenStore() { return SystemColors.Control; } }
    // XmlNode.Value
    internal static class DockingPaneList { internal static string OpenStore(XmlNode node) { return node.Value; } }
    // List<T>[int]
    internal static class DockingPaneResolver { internal static T OpenStore<T>(List<T> list, int index) { return list[index]; } }
    // XmlNode.AppendChild(XmlNode)
    internal static class DockingPaneSerializer { internal static XmlNode OpenStore(XmlNode parent, XmlNode child) { return parent.AppendChild(child); } }
    // MaskedTextBox.Mask
    internal static class DockingPaneStream { internal static void OpenStore(MaskedTextBox box, string mask) { box.Mask = mask; } }
    // SymmetricAlgorithm.CreateDecryptor()
    internal static class DockingPaneToken { internal static System.Security.Cryptography.ICryptoTransform OpenStore(System.Security.Cryptography.SymmetricAlgorithm alg) { return alg.CreateDecryptor(); } }
    // GC.Collect()
    internal static class DockingPaneType { internal static void OpenStore() { GC.Collect(); } }
    // List<int>.Contains(int)
    internal static class DomainContext { internal static bool OpenStore(List<int> list, int value) { return list.Contains(value); } }
    // AciColor.Red
    internal static class DomainConverter { internal static netDxf.AciColor OpenStore() { return netDxf.AciColor.Red; } }
    // new ArrayList()
    internal static class DomainDesigner { internal static ArrayList OpenStore() { return new ArrayList(); } }
    // Control.TextChanged += handler
    internal static class DomainDictionary { internal static void OpenStore(Control c, EventHandler h) { c.TextChanged += h; } }
    // netDxf Attribute.Position
    internal static class DomainEventArgs { internal static netDxf.Vector3 OpenStore(netDxf.Entities.Attribute attribute) { return attribute.Position; } }
    // DataGridViewColumnCollection[int]
    internal static class DomainHelper { internal static DataGridViewColumn OpenStore(DataGridViewColumnCollection columns, int index) { return columns[index]; } }
    // Application.Run(Form)
    internal static class DomainLoader { internal static void OpenStore(Form form) { Application.Run(form); } }
    // Regex.Matches(string)
    internal static class DomainManager
    {
        internal static MatchCollection OpenStore(Regex regex, string input) { return regex.Matches(input); }
        internal static MatchCollection DetachImage(Regex regex, string input) { return regex.Matches(input); }
    }
    // Uri.LocalPath
    internal static class DomainProvider { internal static string OpenStore(Uri uri) { return uri.LocalPath; } }
    // netDxf Attribute.Value
    internal static class DomainScope { internal static void OpenStore(netDxf.Entities.Attribute attribute, string value) { attribute.Value = value; } }
    // IEnumerable<Polyline>.GetEnumerator()
    internal static class DomainService { internal static IEnumerator<netDxf.Entities.Polyline> OpenStore(IEnumerable<netDxf.Entities.Polyline> items) { return items.GetEnumerator(); } }
    // List<int>.Add(int)
    internal static class DomainSet { internal static void OpenStore(List<int> list, int value) { list.Add(value); } }
    // List<T>.Add(T)
    internal static class DomainSettings { internal static void OpenStore<T>(List<T> list, T item) { list.Add(item); } }
    // Control.Size
    internal static class DomainStack { internal static void OpenStore(Control c, Size size) { c.Size = size; } }
    // XmlAttributeCollection.RemoveNamedItem(string)
    internal static class Drive { internal static XmlNode OpenStore(XmlAttributeCollection attributes, string name) { return attributes.RemoveNamedItem(name); } }
    // string.ToLower()
    internal static class DriveCollection { internal static string OpenStore(string s) { return s.ToLower(); } }
    // new StreamReader(string, Encoding)
    internal static class DriveContext { internal static StreamReader OpenStore(string path, System.Text.Encoding encoding) { return new StreamReader(path, encoding); } }
    // ListControl.FormattingEnabled
    internal static class DriveDesigner { internal static void OpenStore(ListControl c, bool v) { c.FormattingEnabled = v; } }
    // Form.Close()
    internal static class DriveEditor
    {
        internal static void OpenStore(Form form) { form.Close(); }
        internal static void DetachImage(Form form) { form.Close(); }
    }
    // Label.BorderStyle
    internal static class DriveLayout { internal static void OpenStore(Label label, BorderStyle style) { label.BorderStyle = style; } }
    // DxfDocument.MTexts
    internal static class DriveManager { internal static IEnumerable<netDxf.Entities.MText> OpenStore(netDxf.DxfDocument document) { return document.MTexts; } }
    // List<LwPolylineVertex>.Add
    internal static class DriveOptions { internal static void OpenStore(List<netDxf.Entities.LwPolylineVertex> vertexes, netDxf.Entities.LwPolylineVertex vertex) { vertexes.Add(vertex); } }
    // DataGridViewColumn.HeaderCell
    internal static class DriveProvider { internal static DataGridViewColumnHeaderCell OpenStore(DataGridViewColumn column) { return column.HeaderCell; } }
    // Control.VisibleChanged / Control.Resize += handler
    internal static class DriveScope
    {
        internal static void DetachImage(Control c, EventHandler h) { c.VisibleChanged += h; }
        internal static void OpenStore(Control c, EventHandler h) { c.Resize += h; }
    }
    // XmlNode.ReplaceChild(XmlNode, XmlNode)
    internal static class DriveService { internal static XmlNode OpenStore(XmlNode parent, XmlNode newChild, XmlNode oldChild) { return parent.ReplaceChild(newChild, oldChild); } }
    // DataGridViewColumn.Width
    internal static class DriveSite { internal static void OpenStore(DataGridViewColumn c, int width) { c.Width = width; } }
    // new List<PluginService>()
    internal static class DriveStack { internal static List<PluginService> OpenStore() { return new List<PluginService>(); } }
    // DataGridViewSortCompareEventArgs.CellValue1
    internal static class DriveStream { internal static object OpenStore(DataGridViewSortCompareEventArgs e) { return e.CellValue1; } }
    // Resources.xmlOKSSample
    internal static class DriveTable { internal static string OpenStore() { return System_Coord.Properties.Resources.xmlOKSSample; } }
}
