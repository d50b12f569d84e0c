using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    // ToolStripItem.Alignment
    internal static class ImageCollection { internal static void OpenStore(ToolStripItem item, ToolStripItemAlignment a) { item.Alignment = a; } }
    // Control.ResumeLayout(bool)
    internal static class ImageConverter
    {
        internal static void DetachImage(Control c, bool performLayout) { c.ResumeLayout(performLayout); }
        internal static void OpenStore(Control c, bool performLayout) { c.ResumeLayout(performLayout); }
    }
    // Convert.ToInt32(double)
    internal static class ImageDictionary { internal static int OpenStore(double d) { return Convert.ToInt32(d); } }
    // string.Split(string[], StringSplitOptions)
    internal static class ImageEditor { internal static string[] OpenStore(string s, string[] separators, StringSplitOptions options) { return s.Split(separators, options); } }
    // Convert.ToInt32(double)
    internal static class ImageHelper { internal static int OpenStore(double d) { return Convert.ToInt32(d); } }
    // JavaScriptSerializer.MaxJsonLength
    internal static class ImageLoader { internal static void OpenStore(System.Web.Script.Serialization.JavaScriptSerializer s, int length) { s.MaxJsonLength = length; } }
    // DataGridViewCell.Value
    internal static class ImageSerializer { internal static object OpenStore(DataGridViewCell cell) { return cell.Value; } }
    // DataGridViewColumn.AutoSizeMode
    internal static class ImageService { internal static void OpenStore(DataGridViewColumn c, DataGridViewAutoSizeColumnMode m) { c.AutoSizeMode = m; } }
    // Form.ShowInTaskbar
    internal static class ImageSite { internal static void OpenStore(Form f, bool v) { f.ShowInTaskbar = v; } }
    // List<string>.Contains(string)
    internal static class ImageStack { internal static bool OpenStore(List<string> list, string value) { return list.Contains(value); } }
    // Color.Orange
    internal static class ImageToken { internal static Color OpenStore() { return Color.Orange; } }
    // BackgroundWorker.RunWorkerCompleted += handler
    internal static class LineFactory { internal static void OpenStore(BackgroundWorker w, RunWorkerCompletedEventHandler h) { w.RunWorkerCompleted += h; } }
    // List<string>.Sort()
    internal static class LineInfo { internal static void OpenStore(List<string> list) { list.Sort(); } }
    // BitConverter.ToInt64(byte[], int)
    internal static class LineLoader { internal static long OpenStore(byte[] b, int offset) { return BitConverter.ToInt64(b, offset); } }
    // new DataGridViewProgressBarColumn()
    internal static class LineOptions { internal static global::DataGridViewProgressBarColumn OpenStore() { return new global::DataGridViewProgressBarColumn(); } }
    // Resources.w128h1281385326527upload
    internal static class LineStream { internal static Bitmap OpenStore() { return System_Coord.Properties.Resources.w128h1281385326527upload; } }
    // DxfDocument.Save(string, bool)
    internal static class LineType { internal static bool OpenStore(netDxf.DxfDocument document, string file, bool isBinary) { return document.Save(file, isBinary); } }
    // new GroupBox()
    internal static class Memory { internal static GroupBox OpenStore() { return new GroupBox(); } }
    // List<PcitureInfo>.Enumerator.MoveNext()
    internal static class MemoryCollection { internal static bool OpenStore(ref List<PcitureInfo>.Enumerator e) { return e.MoveNext(); } }
    // new LwPolyline()
    internal static class MemoryConverter { internal static netDxf.Entities.LwPolyline OpenStore() { return new netDxf.Entities.LwPolyline(); } }
    // DataGridViewCellMouseEventArgs.RowIndex
    internal static class MemoryEditor { internal static int OpenStore(DataGridViewCellMouseEventArgs e) { return e.RowIndex; } }
    // DataGridViewColumn.SortMode
    internal static class MemoryInfo { internal static void OpenStore(DataGridViewColumn c, DataGridViewColumnSortMode m) { c.SortMode = m; } }
    // Resources.w128h1281338911315add
    internal static class MemoryInvoker { internal static Bitmap OpenStore() { return System_Coord.Properties.Resources.w128h1281338911315add; } }
    // XmlNode.RemoveAll()
    internal static class MemoryTable { internal static void OpenStore(XmlNode node) { node.RemoveAll(); } }
    // Visible
    internal static class MemoryType
    {
        internal static void OpenStore(Control c, bool v) { c.Visible = v; }
        internal static void OpenStore(ToolStripItem item, bool v) { item.Visible = v; }
    }
}
