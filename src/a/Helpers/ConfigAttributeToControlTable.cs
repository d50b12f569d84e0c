// H1 helpers, part 3 (Config* .. Control*).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // Control.TabIndex = value
    internal static class ConfigAttribute { internal static void OpenStore(Control c, int v) { c.TabIndex = v; } }
    // List<XmlNode>[int]
    internal static class ConfigCollection { internal static XmlNode OpenStore(List<XmlNode> l, int i) { return l[i]; } }
    // File.Delete(string)
    internal static class ConfigDesigner { internal static void OpenStore(string path) { System.IO.File.Delete(path); } }
    // Form.DialogResult = value
    internal static class ConfigDictionary { internal static void OpenStore(Form f, DialogResult v) { f.DialogResult = v; } }
    // Dictionary<string, object>.Add
    internal static class ConfigList { internal static void OpenStore(Dictionary<string, object> d, string k, object v) { d.Add(k, v); } }
    // BackgroundWorker.WorkerReportsProgress = value
    internal static class ConfigQueue { internal static void OpenStore(System.ComponentModel.BackgroundWorker w, bool v) { w.WorkerReportsProgress = v; } }
    // new DateTime(y, m, d, h, mi, s, ms)
    internal static class ConfigResolver { internal static void OpenStore(ref DateTime d, int y, int mo, int day, int h, int mi, int s, int ms) { d = new DateTime(y, mo, day, h, mi, s, ms); } }
    // string == string
    internal static class ConfigSerializer { internal static bool OpenStore(string a, string b) { return a == b; } }
    // DataGridViewCheckBoxColumn.ReadOnly = value
    internal static class ConfigService { internal static void OpenStore(DataGridViewCheckBoxColumn c, bool v) { c.ReadOnly = v; } }
    // new DataGridView()
    internal static class ConfigSite { internal static DataGridView OpenStore() { return new DataGridView(); } }
    // ContainerControl.ParentForm
    internal static class ConfigStream { internal static Form OpenStore(ContainerControl c) { return c.ParentForm; } }
    // Resources.w128h1281385326483folder
    internal static class ConfigTable { internal static Bitmap OpenStore() { return System_Coord.Properties.Resources.w128h1281385326483folder; } }
    // Layers.Add(Layer)
    internal static class Connection { internal static netDxf.Tables.Layer OpenStore(netDxf.Collections.Layers l, netDxf.Tables.Layer v) { return l.Add(v); } }
    // ArrayList.Add(object)
    internal static class ConnectionDictionary { internal static int OpenStore(ArrayList l, object v) { return l.Add(v); } }
    // new XmlNamespaceManager(XmlNameTable)
    internal static class ConnectionEventArgs { internal static XmlNamespaceManager OpenStore(XmlNameTable t) { return new XmlNamespaceManager(t); } }
    // new StreamWriter(string, bool, Encoding)
    internal static class ConnectionHelper { internal static System.IO.StreamWriter OpenStore(string path, bool append, System.Text.Encoding e) { return new System.IO.StreamWriter(path, append, e); } }
    // new DataGridViewCheckBoxColumn()
    internal static class ConnectionInfo { internal static DataGridViewCheckBoxColumn OpenStore() { return new DataGridViewCheckBoxColumn(); } }
    // new WebClient()
    internal static class ConnectionLayout { internal static System.Net.WebClient OpenStore() { return new System.Net.WebClient(); } }
    // SystemColors.ControlText
    internal static class ConnectionList { internal static Color OpenStore() { return SystemColors.ControlText; } }
    // AttributeDefinition.Rotation = value
    internal static class ConnectionManager { internal static void OpenStore(netDxf.Entities.AttributeDefinition d, double v) { d.Rotation = v; } }
    // DxfDocument.AddEntity(EntityObject)
    internal static class ConnectionQueue { internal static bool OpenStore(netDxf.DxfDocument d, netDxf.Entities.EntityObject e) { return d.AddEntity(e); } }
    // List<DeviceConverter>.RemoveAt(int)
    internal static class ConnectionScope { internal static void OpenStore(List<DeviceConverter> l, int i) { l.RemoveAt(i); } }
    // DataGridViewButtonColumn.Text = value
    internal static class ConnectionService { internal static void OpenStore(DataGridViewButtonColumn c, string v) { c.Text = v; } }
    // DataGridViewRow.DataGridView
    internal static class ConnectionSettings { internal static DataGridView OpenStore(DataGridViewRow r) { return r.DataGridView; } }
    // IDisposable.Dispose()
    internal static class ConnectionSite { internal static void OpenStore(IDisposable d) { d.Dispose(); } }
    // IEnumerable<MText>.GetEnumerator()
    internal static class ConnectionStream { internal static IEnumerator<netDxf.Entities.MText> OpenStore(IEnumerable<netDxf.Entities.MText> e) { return e.GetEnumerator(); } }
    // List<object>.ToArray()
    internal static class ConnectionTable { internal static object[] OpenStore(List<object> l) { return l.ToArray(); } }
    // Math.Pow(double, double)
    internal static class ConnectionToken { internal static double OpenStore(double x, double y) { return Math.Pow(x, y); } }
    // MethodInfo.Invoke(object, object[])
    internal static class ContextAttribute { internal static object OpenStore(System.Reflection.MethodInfo m, object o, object[] args) { return m.Invoke(o, args); } }
    // Math.Acos(double)
    internal static class ContextDictionary { internal static double OpenStore(double v) { return Math.Acos(v); } }
    // Application.SetCompatibleTextRenderingDefault(bool)
    internal static class ContextFactory { internal static void OpenStore(bool v) { Application.SetCompatibleTextRenderingDefault(v); } }
    // XmlNode[string] (first child element with that name)
    internal static class ContextQueue { internal static XmlElement OpenStore(XmlNode n, string name) { return n[name]; } }
    // CheckBox.Checked = value
    internal static class ContextSerializer { internal static void OpenStore(CheckBox c, bool v) { c.Checked = v; } }
    // List<List<double>>[int]
    internal static class ContextService { internal static List<double> OpenStore(List<List<double>> l, int i) { return l[i]; } }
    // List<ResourceDictionary>.Enumerator.MoveNext()
    internal static class ContextSettings { internal static bool OpenStore(ref List<ResourceDictionary>.Enumerator e) { return e.MoveNext(); } }
    // DataGridView.AllowUserToDeleteRows = value
    internal static class ContextToken { internal static void OpenStore(DataGridView g, bool v) { g.AllowUserToDeleteRows = v; } }
    // Control.Location = value
    internal static class ControlCollection { internal static void OpenStore(Control c, Point p) { c.Location = p; } }
    // DataGridViewCellStyle.ForeColor = value
    internal static class ControlDictionary { internal static void OpenStore(DataGridViewCellStyle s, Color v) { s.ForeColor = v; } }
    // TabControl.SelectedIndexChanged += handler
    internal static class ControlFactory { internal static void OpenStore(TabControl t, EventHandler h) { t.SelectedIndexChanged += h; } }
    // Point.Location
    internal static class ControlInfo { internal static netDxf.Vector3 OpenStore(netDxf.Entities.Point p) { return p.Location; } }
    // Dictionary<string, int>.TryGetValue
    internal static class ControlLayout { internal static bool OpenStore(Dictionary<string, int> d, string k, ref int v) { return d.TryGetValue(k, out v); } }
    // DateTime.Month (SYSTEMTIME wMonth, 2nd field pathMap)
    internal static class ControlList { internal static int OpenStore(ref DateTime d) { return d.Month; } }
    // DataGridViewRowCollection[int]
    internal static class ControlService { internal static DataGridViewRow OpenStore(DataGridViewRowCollection r, int i) { return r[i]; } }
    // new DxfDocument(DxfVersion)
    internal static class ControlStack { internal static netDxf.DxfDocument OpenStore(netDxf.Header.DxfVersion v) { return new netDxf.DxfDocument(v); } }
    // Convert.ToBase64String(byte[])
    internal static class ControlTable { internal static string OpenStore(byte[] b) { return Convert.ToBase64String(b); } }
}
