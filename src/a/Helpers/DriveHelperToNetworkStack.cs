using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // AttributeDefinition.Position
    internal static class MenuAttribute { internal static void OpenStore(netDxf.Entities.AttributeDefinition d, netDxf.Vector3 position) { d.Position = position; } }
    // List<T>.Enumerator.MoveNext()
    internal static class MenuConverter { internal static bool OpenStore<T>(ref List<T>.Enumerator e) { return e.MoveNext(); } }
    // DataGridView.AllowUserToDeleteRows
    internal static class MenuDictionary { internal static void OpenStore(DataGridView g, bool v) { g.AllowUserToDeleteRows = v; } }
    // new List<ResourceDictionary>()
    internal static class MenuFactory { internal static List<ResourceDictionary> OpenStore() { return new List<ResourceDictionary>(); } }
    // string.Substring(int, int)
    internal static class MenuInfo { internal static string OpenStore(string s, int start, int length) { return s.Substring(start, length); } }
    // int.ToString()
    internal static class MenuItemEditor { internal static string OpenStore(ref int value) { return value.ToString(); } }
    // List<T>.Find(Predicate<T>)
    internal static class MenuItemEventArgs { internal static T OpenStore<T>(List<T> list, Predicate<T> match) { return list.Find(match); } }
    // CheckBox.CheckedChanged += handler
    internal static class MenuItemHelper { internal static void OpenStore(CheckBox c, EventHandler h) { c.CheckedChanged += h; } }
    // List<T>.Enumerator.Current
    internal static class MenuItemLoader { internal static T OpenStore<T>(ref List<T>.Enumerator e) { return e.Current; } }
    // new JavaScriptSerializer()
    internal static class MenuItemResolver { internal static System.Web.Script.Serialization.JavaScriptSerializer OpenStore() { return new System.Web.Script.Serialization.JavaScriptSerializer(); } }
    // AciColor.Blue
    internal static class MenuItemScope { internal static netDxf.AciColor OpenStore() { return netDxf.AciColor.Blue; } }
    // DataGridViewCell.EditedFormattedValue
    internal static class MenuItemSerializer { internal static object OpenStore(DataGridViewCell cell) { return cell.EditedFormattedValue; } }
    // Resources.w128h1281385326478denied
    internal static class MenuItemSet { internal static Bitmap OpenStore() { return System_Coord.Properties.Resources.w128h1281385326478denied; } }
    // ComboBox.ObjectCollection.Clear()
    internal static class MenuItemSite { internal static void OpenStore(ComboBox.ObjectCollection items) { items.Clear(); } }
    // MaskedTextBox.BeepOnError
    internal static class MenuItemTable { internal static void OpenStore(MaskedTextBox box, bool v) { box.BeepOnError = v; } }
    // CheckBox.Checked
    internal static class MenuItemToken { internal static bool OpenStore(CheckBox c) { return c.Checked; } }
    // DataGridViewSortCompareEventArgs.Handled
    internal static class MenuItemType { internal static void OpenStore(DataGridViewSortCompareEventArgs e, bool v) { e.Handled = v; } }
    // List<T>.ToArray()
    internal static class MenuList { internal static T[] OpenStore<T>(List<T> list) { return list.ToArray(); } }
    // DateTime.DayOfWeek
    internal static class MenuProvider { internal static int OpenStore(ref DateTime d) { return (int)d.DayOfWeek; } }
    // KeyValuePair<K,V>.Key
    internal static class MenuResolver { internal static K OpenStore<K, V>(ref KeyValuePair<K, V> pair) { return pair.Key; } }
    // new FileInfo(string)
    internal static class MenuSerializer { internal static System.IO.FileInfo OpenStore(string path) { return new System.IO.FileInfo(path); } }
    // ToolStripItem.Text
    internal static class MenuSet { internal static void OpenStore(ToolStripItem item, string text) { item.Text = text; } }
    // Vector2.Y
    internal static class MenuSite { internal static double OpenStore(ref netDxf.Vector2 v) { return v.Y; } }
    // Assembly.GetExecutingAssembly()
    internal static class MenuStack { internal static System.Reflection.Assembly OpenStore() { return System.Reflection.Assembly.GetExecutingAssembly(); } }
    // KeyPressEventArgs.KeyChar
    internal static class MenuTable { internal static char OpenStore(KeyPressEventArgs e) { return e.KeyChar; } }
    // System.Timers.Timer.Stop()
    internal static class MenuToken { internal static void OpenStore(System.Timers.Timer t) { t.Stop(); } }
    // XmlDocument.NameTable
    internal static class Method { internal static XmlNameTable OpenStore(XmlDocument d) { return d.NameTable; } }
    // List<PcitureInfo>.Enumerator.Current
    internal static class MethodConverter { internal static PcitureInfo OpenStore(ref List<PcitureInfo>.Enumerator e) { return e.Current; } }
    // DataGridView.EditMode
    internal static class MethodDictionary { internal static void OpenStore(DataGridView g, DataGridViewEditMode m) { g.EditMode = m; } }
    // Resources.xmlkptSample_09
    internal static class MethodEditor { internal static string OpenStore() { return System_Coord.Properties.Resources.xmlkptSample_09; } }
    // Thread.Sleep(int)
    internal static class MethodLoader { internal static void OpenStore(int ms) { System.Threading.Thread.Sleep(ms); } }
    // new ComponentResourceManager(Type)
    internal static class MethodSet { internal static ComponentResourceManager OpenStore(Type t) { return new ComponentResourceManager(t); } }
    // View.Height
    internal static class MethodSite { internal static void OpenStore(netDxf.Tables.View view, double v) { view.Height = v; } }
    // List<ResourceDictionary>.Enumerator.Current
    internal static class MethodStream { internal static T OpenStore<T>(ref List<T>.Enumerator e) { return e.Current; } }
    // List<T>.AddRange(IEnumerable<T>)
    internal static class MethodTable { internal static void OpenStore<T>(List<T> list, IEnumerable<T> items) { list.AddRange(items); } }
    // Block.AttributeDefinitions
    internal static class MethodToken { internal static netDxf.Collections.AttributeDefinitionDictionary OpenStore(netDxf.Blocks.Block block) { return block.AttributeDefinitions; } }
    // List<LwPolylineVertex>[int]
    internal static class MethodType { internal static netDxf.Entities.LwPolylineVertex OpenStore(List<netDxf.Entities.LwPolylineVertex> list, int index) { return list[index]; } }
    // new Block(string)
    internal static class NetworkCollection { internal static netDxf.Blocks.Block OpenStore(string name) { return new netDxf.Blocks.Block(name); } }
    // View.Width
    internal static class NetworkLayout { internal static void OpenStore(netDxf.Tables.View view, double v) { view.Width = v; } }
    // DataGridViewCellStyle.Font
    internal static class NetworkService { internal static void OpenStore(DataGridViewCellStyle s, Font f) { s.Font = f; } }
    // Control.PerformLayout()
    internal static class NetworkSet
    {
        internal static void DetachImage(Control c) { c.PerformLayout(); }
        internal static void OpenStore(Control c) { c.PerformLayout(); }
    }
    // DataGridView.Rows
    internal static class NetworkSite { internal static DataGridViewRowCollection OpenStore(DataGridView g) { return g.Rows; } }
    // Math.Atan2(double, double)
    internal static class NetworkStack { internal static double OpenStore(double y, double x) { return Math.Atan2(y, x); } }
    // BlockRecords[string]
    internal static class DriveHelper { internal static netDxf.Blocks.Block OpenStore(netDxf.Collections.BlockRecords blocks, string name) { return blocks[name]; } }
    // new AttributeDefinition(string)
    internal static class IconAttribute { internal static netDxf.Entities.AttributeDefinition OpenStore(string tag) { return new netDxf.Entities.AttributeDefinition(tag); } }
    // MLine.Vertexes
    internal static class FileSettings { internal static List<netDxf.Entities.MLineVertex> OpenStore(netDxf.Entities.MLine line) { return line.Vertexes; } }
    // List<MLineVertex>[int]
    internal static class FileStack { internal static netDxf.Entities.MLineVertex OpenStore(List<netDxf.Entities.MLineVertex> list, int index) { return list[index]; } }
}
