using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // DataGridView.ColumnHeadersDefaultCellStyle
    internal static class EditorCollection { internal static void OpenStore(DataGridView g, DataGridViewCellStyle s) { g.ColumnHeadersDefaultCellStyle = s; } }
    // new netDxf.DxfDocument()
    internal static class EditorContext { internal static netDxf.DxfDocument OpenStore() { return new netDxf.DxfDocument(); } }
    // ComboBox.SelectedItem
    internal static class EditorEventArgs { internal static object OpenStore(ComboBox c) { return c.SelectedItem; } }
    // List<T>.Add(T)
    internal static class EditorFactory { internal static void OpenStore<T>(List<T> list, T item) { list.Add(item); } }
    // new Dictionary<string,int>(int)
    internal static class EditorInfo { internal static Dictionary<string, int> OpenStore(int capacity) { return new Dictionary<string, int>(capacity); } }
    // Monitor.Exit(object)
    internal static class EditorList { internal static void OpenStore(object obj) { System.Threading.Monitor.Exit(obj); } }
    // new netDxf.Entities.Line(Vector3, Vector3)
    internal static class EditorProvider { internal static netDxf.Entities.Line OpenStore(netDxf.Vector3 start, netDxf.Vector3 end) { return new netDxf.Entities.Line(start, end); } }
    // DataGridView.AllowUserToAddRows
    internal static class EditorScope { internal static void OpenStore(DataGridView g, bool v) { g.AllowUserToAddRows = v; } }
    // Color.LightCoral
    internal static class EditorSerializer { internal static Color OpenStore() { return Color.LightCoral; } }
    // Resources.xmlSample
    internal static class EditorService { internal static string OpenStore() { return System_Coord.Properties.Resources.xmlSample; } }
    // WebClient.DownloadString(Uri)
    internal static class EditorSet { internal static string OpenStore(WebClient client, Uri address) { return client.DownloadString(address); } }
    // DataGridViewCellStyle.SelectionForeColor
    internal static class EditorTable { internal static void OpenStore(DataGridViewCellStyle s, Color c) { s.SelectionForeColor = c; } }
    // new RadioButton()
    internal static class EditorToken { internal static RadioButton OpenStore() { return new RadioButton(); } }
    // List<string>.GetEnumerator()
    internal static class EmulatorConverter { internal static List<string>.Enumerator OpenStore(List<string> list) { return list.GetEnumerator(); } }
    // List<T>.Add(T)
    internal static class EmulatorDesigner { internal static void OpenStore<T>(List<T> list, T item) { list.Add(item); } }
    // DataGridViewSortCompareEventArgs.Column
    internal static class EmulatorFactory { internal static DataGridViewColumn OpenStore(DataGridViewSortCompareEventArgs e) { return e.Column; } }
    // ListBox.SelectedObjectCollection.GetEnumerator()
    internal static class EmulatorInfo { internal static IEnumerator OpenStore(ListBox.SelectedObjectCollection items) { return items.GetEnumerator(); } }
    // DataGridView.Columns
    internal static class EmulatorInvoker { internal static DataGridViewColumnCollection OpenStore(DataGridView g) { return g.Columns; } }
    // XmlDocument.Load(string)
    internal static class EmulatorLoader { internal static void OpenStore(XmlDocument document, string path) { document.Load(path); } }
    // UnhandledExceptionEventArgs.ExceptionObject
    internal static class EmulatorProvider { internal static object OpenStore(UnhandledExceptionEventArgs e) { return e.ExceptionObject; } }
    // ContainerControl.AutoScaleMode
    internal static class EmulatorResolver { internal static void OpenStore(ContainerControl c, AutoScaleMode m) { c.AutoScaleMode = m; } }
    // string.IndexOf(string)
    internal static class EmulatorSerializer { internal static int OpenStore(string s, string value) { return s.IndexOf(value); } }
    // Form.MaximizeBox
    internal static class FileCollection { internal static void OpenStore(Form f, bool v) { f.MaximizeBox = v; } }
    // ISupportInitialize.EndInit()
    internal static class FileDesigner { internal static void OpenStore(ISupportInitialize c) { c.EndInit(); } }
    // DxfDocument.Lines
    internal static class FileFactory { internal static IEnumerable<netDxf.Entities.Line> OpenStore(netDxf.DxfDocument document) { return document.Lines; } }
    // List<object>.Count
    internal static class FileHelper { internal static int OpenStore(List<object> list) { return list.Count; } }
    // ICryptoTransform.TransformBlock
    internal static class FileLoader { internal static int OpenStore(System.Security.Cryptography.ICryptoTransform t, byte[] input, int inputOffset, int inputCount, byte[] output, int outputOffset) { return t.TransformBlock(input, inputOffset, inputCount, output, outputOffset); } }
    // DataGridView.AutoSizeRowsMode
    internal static class FileOptions { internal static void OpenStore(DataGridView g, DataGridViewAutoSizeRowsMode m) { g.AutoSizeRowsMode = m; } }
    // List<T>.GetEnumerator()
    internal static class FileResolver { internal static List<T>.Enumerator OpenStore<T>(List<T> list) { return list.GetEnumerator(); } }
    // Control.KeyDown += handler
    internal static class FileTable { internal static void OpenStore(Control c, KeyEventHandler h) { c.KeyDown += h; } }
    // Form.Owner
    internal static class FileToken { internal static Form OpenStore(Form f) { return f.Owner; } }
    // new List<Vector3>()
    internal static class FormCollection { internal static List<netDxf.Vector3> OpenStore() { return new List<netDxf.Vector3>(); } }
    // new Regex(string)
    internal static class FormConverter { internal static Regex OpenStore(string pattern) { return new Regex(pattern); } }
    // ComboBox.Text
    internal static class FormFactory { internal static void OpenStore(ComboBox c, string text) { c.Text = text; } }
    // Encoding.GetString(byte[])
    internal static class FormHelper { internal static string OpenStore(System.Text.Encoding encoding, byte[] bytes) { return encoding.GetString(bytes); } }
    // XmlNode.Name
    internal static class FormList { internal static string OpenStore(XmlNode node) { return node.Name; } }
    // Convert.ToString(object)
    internal static class FormQueue { internal static string OpenStore(object value) { return Convert.ToString(value); } }
    // Color.Yellow
    internal static class FormResolver { internal static Color OpenStore() { return Color.Yellow; } }
    // string.Replace(string, string)
    internal static class FormSet { internal static string OpenStore(string s, string oldValue, string newValue) { return s.Replace(oldValue, newValue); } }
    // List<string>.Enumerator.MoveNext()
    internal static class FormSite { internal static bool OpenStore(ref List<string>.Enumerator e) { return e.MoveNext(); } }
    // HttpWebRequest.Timeout
    internal static class FormStream { internal static void OpenStore(HttpWebRequest r, int timeout) { r.Timeout = timeout; } }
    // Directory.CreateDirectory(string)
    internal static class FormToken { internal static System.IO.DirectoryInfo OpenStore(string path) { return System.IO.Directory.CreateDirectory(path); } }
    // Dictionary<string,string>.Add
    internal static class FunctionCollection { internal static void OpenStore(Dictionary<string, string> d, string key, string value) { d.Add(key, value); } }
    // RichTextBox.ScrollBars
    internal static class FunctionContext { internal static void OpenStore(RichTextBox r, RichTextBoxScrollBars s) { r.ScrollBars = s; } }
    // Resources.w128h1281385326478download
    internal static class FunctionFactory { internal static Bitmap OpenStore() { return System_Coord.Properties.Resources.w128h1281385326478download; } }
    // HttpWebRequest.KeepAlive
    internal static class FunctionInfo { internal static void OpenStore(HttpWebRequest r, bool v) { r.KeepAlive = v; } }
    // Math.Sqrt(double)
    internal static class FunctionLayout { internal static double OpenStore(double d) { return Math.Sqrt(d); } }
    // List<string>.GetRange(int, int)
    internal static class FunctionList { internal static List<string> OpenStore(List<string> list, int index, int count) { return list.GetRange(index, count); } }
    // double.IsNaN(double)
    internal static class FunctionLoader { internal static bool OpenStore(double d) { return double.IsNaN(d); } }
    // PingReply.Status
    internal static class FunctionProvider { internal static System.Net.NetworkInformation.IPStatus OpenStore(System.Net.NetworkInformation.PingReply reply) { return reply.Status; } }
    // WebRequest.GetRequestStream()
    internal static class FunctionTable { internal static Stream OpenStore(WebRequest r) { return r.GetRequestStream(); } }
    // double.ToString(string)
    internal static class FunctionToken { internal static string OpenStore(ref double d, string format) { return d.ToString(format); } }
}
