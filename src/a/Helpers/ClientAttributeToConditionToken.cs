// H1 helpers, part 2 (Client* .. Condition*).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // IEnumerator<Polyline>.Current
    internal static class ClientAttribute { internal static netDxf.Entities.Polyline OpenStore(IEnumerator<netDxf.Entities.Polyline> e) { return e.Current; } }
    // new Uri(string)
    internal static class ClientCollection { internal static Uri OpenStore(string s) { return new Uri(s); } }
    // new Dictionary<string, int>()
    internal static class ClientDesigner { internal static Dictionary<string, int> OpenStore() { return new Dictionary<string, int>(); } }
    // ComboBox.ObjectCollection.Count
    internal static class ClientEventArgs { internal static int OpenStore(ComboBox.ObjectCollection c) { return c.Count; } }
    // List<DeviceConverter>.Insert(int, item)
    internal static class ClientFactory { internal static void OpenStore(List<DeviceConverter> l, int i, DeviceConverter v) { l.Insert(i, v); } }
    // MaskedTextBox.ReadOnly = value
    internal static class ClientHelper { internal static void OpenStore(MaskedTextBox t, bool v) { t.ReadOnly = v; } }
    // DataGridViewCheckBoxColumn.ThreeState = value
    internal static class ClientManager { internal static void OpenStore(DataGridViewCheckBoxColumn c, bool v) { c.ThreeState = v; } }
    // List<SymbolEditor>.Contains
    internal static class ClientSite { internal static bool OpenStore(List<SymbolEditor> l, SymbolEditor v) { return l.Contains(v); } }
    // new OpenFileDialog()
    internal static class Command { internal static OpenFileDialog OpenStore() { return new OpenFileDialog(); } }
    // DataGridViewCellStyle.BackColor = value
    internal static class CommandConverter { internal static void OpenStore(DataGridViewCellStyle s, Color v) { s.BackColor = v; } }
    // List<PcitureInfo>.GetEnumerator()
    internal static class CommandEditor { internal static List<PcitureInfo>.Enumerator OpenStore(List<PcitureInfo> l) { return l.GetEnumerator(); } }
    // Application.Exit()
    internal static class CommandInfo { internal static void OpenStore() { Application.Exit(); } }
    // ArrayList[int]
    internal static class CommandInvoker { internal static object OpenStore(ArrayList l, int i) { return l[i]; } }
    // IEnumerator<Line>.Current
    internal static class CommandLayout { internal static netDxf.Entities.Line OpenStore(IEnumerator<netDxf.Entities.Line> e) { return e.Current; } }
    // TabControl.TabPageCollection.RemoveAt(int)
    internal static class CommandList { internal static void OpenStore(TabControl.TabPageCollection c, int i) { c.RemoveAt(i); } }
    // XmlNode.InnerText = value
    internal static class CommandLoader { internal static void OpenStore(XmlNode n, string v) { n.InnerText = v; } }
    // Convert.ToDouble(string)
    internal static class CommandOptions { internal static double OpenStore(string s) { return Convert.ToDouble(s); } }
    // Stream.Position
    internal static class CommandProvider { internal static long OpenStore(System.IO.Stream s) { return s.Position; } }
    // new DataGridViewTextBoxColumn()
    internal static class CommandQueue { internal static DataGridViewTextBoxColumn OpenStore() { return new DataGridViewTextBoxColumn(); } }
    // Stream.ReadTimeout = value
    internal static class CommandStream { internal static void OpenStore(System.IO.Stream s, int v) { s.ReadTimeout = v; } }
    // BackgroundWorker.ProgressChanged += handler
    internal static class ComponentCollection { internal static void OpenStore(System.ComponentModel.BackgroundWorker w, System.ComponentModel.ProgressChangedEventHandler h) { w.ProgressChanged += h; } }
    // MessageBox.Show(string)
    internal static class ComponentConverter { internal static DialogResult OpenStore(string s) { return MessageBox.Show(s); } }
    // Encoding.UTF7
    internal static class ComponentDesigner { internal static System.Text.Encoding OpenStore() { return System.Text.Encoding.UTF7; } }
    // WebClient.Proxy = value
    internal static class ComponentEventArgs { internal static void OpenStore(System.Net.WebClient c, System.Net.IWebProxy p) { c.Proxy = p; } }
    // DataGridViewCellEventArgs.RowIndex
    internal static class ComponentFactory { internal static int OpenStore(DataGridViewCellEventArgs e) { return e.RowIndex; } }
    // List<SymbolEditor>.GetEnumerator()
    internal static class ComponentList { internal static List<SymbolEditor>.Enumerator OpenStore(List<SymbolEditor> l) { return l.GetEnumerator(); } }
    // Line.EndPoint
    internal static class ComponentOptions { internal static netDxf.Vector3 OpenStore(netDxf.Entities.Line l) { return l.EndPoint; } }
    // List<SymbolEditor>[int] = value
    internal static class ComponentResolver { internal static void OpenStore(List<SymbolEditor> l, int i, SymbolEditor v) { l[i] = v; } }
    // XmlDocument.LoadXml(string)
    internal static class ComponentScope { internal static void OpenStore(XmlDocument d, string xml) { d.LoadXml(xml); } }
    // DateTime.Minute (SYSTEMTIME wMinute, 6th field timerSet)
    internal static class ComponentSerializer { internal static int OpenStore(ref DateTime d) { return d.Minute; } }
    // BitConverter.ToSingle(byte[], int)
    internal static class ComponentService { internal static float OpenStore(byte[] b, int off) { return BitConverter.ToSingle(b, off); } }
    // Resources.w32h321380984637delete110
    internal static class ComponentSettings { internal static Bitmap OpenStore() { return System_Coord.Properties.Resources.w32h321380984637delete110; } }
    // XmlNode.SelectSingleNode(string, XmlNamespaceManager)
    internal static class ComponentStream { internal static XmlNode OpenStore(XmlNode n, string xpath, XmlNamespaceManager m) { return n.SelectSingleNode(xpath, m); } }
    // List<ImageSettings>.GetEnumerator()
    internal static class ComponentTable { internal static List<ImageSettings>.Enumerator OpenStore(List<ImageSettings> l) { return l.GetEnumerator(); } }
    // List<PluginService>[int]
    internal static class ConditionAttribute { internal static PluginService OpenStore(List<PluginService> l, int i) { return l[i]; } }
    // long.Parse(string, NumberStyles)
    internal static class ConditionConverter { internal static long OpenStore(string s, System.Globalization.NumberStyles st) { return long.Parse(s, st); } }
    // IEnumerable<MLine>.GetEnumerator()
    internal static class ConditionDictionary { internal static IEnumerator<netDxf.Entities.MLine> OpenStore(IEnumerable<netDxf.Entities.MLine> e) { return e.GetEnumerator(); } }
    // Math.Ceiling(double)
    internal static class ConditionResolver { internal static double OpenStore(double v) { return Math.Ceiling(v); } }
    // new LwPolylineVertex(double, double, double)
    internal static class ConditionTable { internal static netDxf.Entities.LwPolylineVertex OpenStore(double x, double y, double bulge) { return new netDxf.Entities.LwPolylineVertex(x, y, bulge); } }
    // Resources.xmlkptSample
    internal static class ConditionToken { internal static string OpenStore() { return System_Coord.Properties.Resources.xmlkptSample; } }
}
