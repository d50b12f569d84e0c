using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // Dictionary<string,List<object>>[string]
    internal static class GroupCollection { internal static List<object> OpenStore(Dictionary<string, List<object>> d, string key) { return d[key]; } }
    // LwPolyline.IsClosed
    internal static class GroupContext { internal static void OpenStore(netDxf.Entities.LwPolyline polyline, bool v) { polyline.IsClosed = v; } }
    // ListBox.SelectedItems
    internal static class GroupConverter { internal static ListBox.SelectedObjectCollection OpenStore(ListBox box) { return box.SelectedItems; } }
    // Resources.w128h1281385326527x
    internal static class GroupDictionary { internal static Bitmap OpenStore() { return System_Coord.Properties.Resources.w128h1281385326527x; } }
    // PropertyInfo.SetValue(object, object, object[])
    internal static class GroupEventArgs { internal static void OpenStore(System.Reflection.PropertyInfo p, object target, object value, object[] index) { p.SetValue(target, value, index); } }
    // Math.Round(double)
    internal static class GroupLayout { internal static double OpenStore(double d) { return Math.Round(d); } }
    // Regex.Match(string)
    internal static class GroupLoader { internal static Match OpenStore(Regex regex, string input) { return regex.Match(input); } }
    // ComponentResourceManager.GetString(string)
    internal static class GroupManager { internal static string OpenStore(ComponentResourceManager resources, string name) { return resources.GetString(name); } }
    // DataGridView.ColumnHeaderMouseClick += handler
    internal static class GroupProvider { internal static void OpenStore(DataGridView g, DataGridViewCellMouseEventHandler h) { g.ColumnHeaderMouseClick += h; } }
    // StreamWriter.Write(string)
    internal static class GroupResolver { internal static void OpenStore(System.IO.StreamWriter w, string s) { w.Write(s); } }
    // WebRequest.CachePolicy
    internal static class GroupScope { internal static void OpenStore(WebRequest r, System.Net.Cache.RequestCachePolicy p) { r.CachePolicy = p; } }
    // ListBox.ObjectCollection.GetEnumerator()
    internal static class GroupSerializer { internal static IEnumerator OpenStore(ListBox.ObjectCollection items) { return items.GetEnumerator(); } }
    // Form.ShowDialog(owner) / CommonDialog.ShowDialog(owner) / Form.Show(owner)
    internal static class GroupService
    {
        internal static DialogResult OpenStore(Form form, IWin32Window owner) { return form.ShowDialog(owner); }
        internal static DialogResult OpenStore(CommonDialog dialog, IWin32Window owner) { return dialog.ShowDialog(owner); }
        internal static void DetachImage(Form form, IWin32Window owner) { form.Show(owner); }
    }
    // ComponentResourceManager.GetObject(string)
    internal static class GroupTable { internal static object OpenStore(ComponentResourceManager resources, string name) { return resources.GetObject(name); } }
    // BackgroundWorker.RunWorkerAsync()
    internal static class IconDesigner { internal static void OpenStore(BackgroundWorker w) { w.RunWorkerAsync(); } }
    // ListControl.SelectedIndex
    internal static class IconDictionary { internal static void OpenStore(ListControl c, int index) { c.SelectedIndex = index; } }
    // Marshal.PtrToStringAnsi(IntPtr)
    internal static class IconEditor { internal static string OpenStore(IntPtr p) { return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(p); } }
    // Math.Cos(double)
    internal static class IconHelper { internal static double OpenStore(double d) { return Math.Cos(d); } }
    // Click += handler
    internal static class IconInfo
    {
        internal static void OpenStore(Control c, EventHandler h) { c.Click += h; }
        internal static void OpenStore(ToolStripItem item, EventHandler h) { item.Click += h; }
    }
    // Monitor.Enter(object)
    internal static class IconInvoker { internal static void OpenStore(object obj) { System.Threading.Monitor.Enter(obj); } }
    // new List<string>()
    internal static class IconLayout { internal static List<string> OpenStore() { return new List<string>(); } }
    // DataGridView.CellValueChanged += handler
    internal static class IconList { internal static void OpenStore(DataGridView g, DataGridViewCellEventHandler h) { g.CellValueChanged += h; } }
    // DataGridViewRowCollection.Count
    internal static class IconLoader { internal static int OpenStore(DataGridViewRowCollection rows) { return rows.Count; } }
    // List<T>.Add(T)
    internal static class IconManager { internal static void OpenStore<T>(List<T> list, T item) { list.Add(item); } }
    // XmlNode.SelectSingleNode(string)
    internal static class IconOptions { internal static XmlNode OpenStore(XmlNode node, string xpath) { return node.SelectSingleNode(xpath); } }
    // ListBox.ObjectCollection.Remove(object)
    internal static class IconQueue { internal static void OpenStore(ListBox.ObjectCollection items, object value) { items.Remove(value); } }
    // XmlNode.ChildNodes
    internal static class IconScope { internal static XmlNodeList OpenStore(XmlNode node) { return node.ChildNodes; } }
    // WebRequest.Proxy
    internal static class IconSet { internal static void OpenStore(WebRequest r, IWebProxy proxy) { r.Proxy = proxy; } }
    // DataGridViewColumn.Resizable
    internal static class IconSettings { internal static void OpenStore(DataGridViewColumn c, DataGridViewTriState v) { c.Resizable = v; } }
    // new CheckBox()
    internal static class IconStack { internal static CheckBox OpenStore() { return new CheckBox(); } }
    // LwPolyline.Vertexes
    internal static class IconTable { internal static List<netDxf.Entities.LwPolylineVertex> OpenStore(netDxf.Entities.LwPolyline polyline) { return polyline.Vertexes; } }
    // Line.StartPoint
    internal static class IconType { internal static netDxf.Vector3 OpenStore(netDxf.Entities.Line line) { return line.StartPoint; } }
}
