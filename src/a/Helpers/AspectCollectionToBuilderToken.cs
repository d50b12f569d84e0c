// H1 helpers, part 1 (AddinTable .. Builder*).
global using AddinTable = Keystone.Server.AddinTable;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // AddinTable: the static request helpers live in Keystone.Server.AddinTable (alias above).
    // System.Web.Script.Serialization etc. are referenced fully qualified below.

    // Dictionary<string, PluginSet>.Add (generic: PluginSet is private)
    internal static class AspectCollection { internal static void OpenStore<T>(Dictionary<string, T> d, string k, T v) { d.Add(k, v); } }
    // Encoding.Default
    internal static class BookmarkConverter { internal static System.Text.Encoding OpenStore() { return System.Text.Encoding.Default; } }
    // DataGridViewRowCollection.Add()
    internal static class BookmarkDesigner { internal static int OpenStore(DataGridViewRowCollection rows) { return rows.Add(); } }
    // DataGridViewProgressColumn.ProgressBarColor = value
    internal static class BookmarkEventArgs { internal static void OpenStore(global::DataGridViewProgressColumn c, Color v) { c.ProgressBarColor = v; } }
    // ToolTip.InitialDelay = value
    internal static class BookmarkHelper { internal static void OpenStore(ToolTip t, int v) { t.InitialDelay = v; } }
    // ToolStripItem.Size = value
    internal static class BookmarkInfo { internal static void OpenStore(ToolStripItem i, Size v) { i.Size = v; } }
    // WebClient.CachePolicy = value
    internal static class BookmarkInvoker { internal static void OpenStore(System.Net.WebClient c, System.Net.Cache.RequestCachePolicy p) { c.CachePolicy = p; } }
    // DataGridView.RowHeadersDefaultCellStyle = value
    internal static class BookmarkOptions { internal static void OpenStore(DataGridView g, DataGridViewCellStyle s) { g.RowHeadersDefaultCellStyle = s; } }
    // new DESCryptoServiceProvider()
    internal static class BookmarkQueue { internal static System.Security.Cryptography.DESCryptoServiceProvider OpenStore() { return new System.Security.Cryptography.DESCryptoServiceProvider(); } }
    // KeyValuePair<string, Attribute>.Value
    internal static class BookmarkResolver { internal static netDxf.Entities.Attribute OpenStore(ref KeyValuePair<string, netDxf.Entities.Attribute> p) { return p.Value; } }
    // SystemColors.HighlightText
    internal static class BookmarkService { internal static Color OpenStore() { return SystemColors.HighlightText; } }
    // Attribute.Height = value
    internal static class BookmarkSite { internal static void OpenStore(netDxf.Entities.Attribute a, double v) { a.Height = v; } }
    // DataGridViewColumnHeaderCell.SortGlyphDirection
    internal static class BookmarkStream { internal static SortOrder OpenStore(DataGridViewColumnHeaderCell c) { return c.SortGlyphDirection; } }
    // Dictionary<string, List<string>>[key]
    internal static class BookmarkToken { internal static List<string> OpenStore(Dictionary<string, List<string>> d, string k) { return d[k]; } }
    // XmlAttribute.Value = value
    internal static class BookmarkType { internal static void OpenStore(XmlAttribute a, string v) { a.Value = v; } }
    // ComboBox.ObjectCollection.AddRange(object[])
    internal static class BuilderCollection { internal static void OpenStore(ComboBox.ObjectCollection c, object[] items) { c.AddRange(items); } }
    // new ToolTip(IContainer)
    internal static class BuilderDesigner { internal static ToolTip OpenStore(System.ComponentModel.IContainer c) { return new ToolTip(c); } }
    // JavaScriptSerializer.Serialize(object)
    internal static class BuilderEventArgs { internal static string OpenStore(System.Web.Script.Serialization.JavaScriptSerializer s, object o) { return s.Serialize(o); } }
    // DxfDocument.LwPolylines
    internal static class BuilderFactory { internal static System.Collections.ObjectModel.ReadOnlyCollection<netDxf.Entities.LwPolyline> OpenStore(netDxf.DxfDocument d) { return d.LwPolylines; } }
    // DataGridViewColumn.ReadOnly = value
    internal static class BuilderInvoker { internal static void OpenStore(DataGridViewColumn c, bool v) { c.ReadOnly = v; } }
    // Dictionary<string, string>[key]
    internal static class BuilderLayout { internal static string OpenStore(Dictionary<string, string> d, string k) { return d[k]; } }
    // List<CommandService>.Add (generic: CommandService is private)
    internal static class BuilderScope { internal static void OpenStore<T>(List<T> l, T v) { l.Add(v); } }
    // ThreadExceptionEventArgs.Exception
    internal static class BuilderService { internal static Exception OpenStore(System.Threading.ThreadExceptionEventArgs e) { return e.Exception; } }
    // List<ClientTable>.Add
    internal static class BuilderSite { internal static void OpenStore(List<ClientTable> l, ClientTable v) { l.Add(v); } }
    // List<XmlNode>.GetEnumerator()
    internal static class BuilderStream { internal static List<XmlNode>.Enumerator OpenStore(List<XmlNode> l) { return l.GetEnumerator(); } }
    // ToolTip.SetToolTip(Control, string)
    internal static class BuilderToken { internal static void OpenStore(ToolTip t, Control c, string s) { t.SetToolTip(c, s); } }
}
