/*
 * Forwards single calls to Windows Forms, base class library and netDxf members through static
 * methods, mostly named OpenStore, each in its own sealed class. Each method passes its arguments
 * straight to one member and returns that member's result as is, with no checks and no catching,
 * so exceptions and nulls from the wrapped member reach the caller unchanged. The classes share no
 * state with each other, but some results have the types other wrappers take: a cell style from
 * ActionContext can go to BitmapDesigner or BookmarkContext, and a dictionary from AspectStream
 * can go to ActivatorLayout. Call order matters only where the wrapped API requires it, such as
 * moving an enumerator before reading Current.
 */
using WF = global::System.Windows.Forms;
using G = global::System.Collections.Generic;
namespace a
{
    internal sealed class ActionCollection
    {
        /// <summary>
        /// Sets how the control's background image is placed. The value applies only when
        /// BackgroundImage is set, and it changes how the image is drawn, not the control's size.
        /// </summary>
        internal static void OpenStore(WF.Control c, WF.ImageLayout v) { c.BackgroundImageLayout = v; }
        protected internal static readonly ActionCollection variableCache;
    }

    internal sealed class ActionContext
    {
        /// <summary>
        /// Returns the cell's own style object, not a copy. Changes to it, for example through
        /// BitmapDesigner or BookmarkContext, affect this cell only. Reading it may create a
        /// per-cell style that then takes precedence over row and column styles.
        /// </summary>
        internal static WF.DataGridViewCellStyle OpenStore(WF.DataGridViewCell c) { return c.Style; }
        protected internal static readonly ActionContext variableCache;
    }

    internal sealed class ActionDesigner
    {
        internal static readonly ActionDesigner variableCache;
    }

    internal sealed class ActionInfo
    {
        protected internal static readonly ActionInfo variableCache;
    }

    internal sealed class ActionLayout
    {
        /// <summary>
        /// Returns the block's live entity collection, so adding or removing items through it
        /// changes the block itself.
        /// </summary>
        internal static global::netDxf.Collections.EntityCollection OpenStore(global::netDxf.Blocks.Block b) { return b.Entities; }
        protected internal static readonly ActionLayout variableCache;
    }

    internal sealed class ActionProvider
    {
        internal static readonly ActionProvider variableCache;
    }

    internal sealed class ActionQueue
    {
        /// <summary>
        /// Copies the whole stream content into a new array, whatever the current Position is. For
        /// a stream holding 10 bytes with Position 4, it still returns all 10 bytes.
        /// </summary>
        internal static byte[] OpenStore(global::System.IO.MemoryStream s) { return s.ToArray(); }
        protected internal static readonly ActionQueue variableCache;
    }

    internal sealed class ActionResolver
    {
        protected internal static readonly ActionResolver variableCache;
    }

    internal sealed class ActionSet
    {
        /// <summary>
        /// This flag must be true before CancelAsync is called on the worker. Otherwise CancelAsync
        /// throws, and the CancellationPending value read by AddinOptions never becomes true.
        /// </summary>
        internal static void OpenStore(global::System.ComponentModel.BackgroundWorker w, bool v) { w.WorkerSupportsCancellation = v; }
        protected internal static readonly ActionSet variableCache;
    }

    internal sealed class ActionSettings
    {
        /// <summary>
        /// List&lt;T&gt;.Enumerator is a struct, so the caller gets a copy. It must be kept in a
        /// local variable and advanced through that variable. If the list changes during
        /// enumeration, the next MoveNext throws InvalidOperationException.
        /// </summary>
        internal static G.List<ResourceDictionary>.Enumerator OpenStore(G.List<ResourceDictionary> l) { return l.GetEnumerator(); }
        protected internal static readonly ActionSettings variableCache;
    }

    internal sealed class ActionStream
    {
        /// <summary>
        /// Adds the handler without removing earlier ones. Calling this twice with the same handler
        /// makes it run twice for each selection change.
        /// </summary>
        internal static void OpenStore(WF.ComboBox c, global::System.EventHandler h) { c.SelectedIndexChanged += h; }
        protected internal static readonly ActionStream variableCache;
    }

    internal sealed class ActionToken
    {
        protected internal static readonly ActionToken variableCache;
    }

    internal sealed class Activator
    {
        internal static readonly Activator variableCache;
    }

    internal sealed class ActivatorContext
    {
        protected internal static readonly ActivatorContext variableCache;
    }

    internal sealed class ActivatorConverter
    {
        /// <summary>
        /// The returned enumerator starts before the first element. ActivitySite's Current read is
        /// defined only after MoveNext has returned true.
        /// </summary>
        internal static G.IEnumerator<global::netDxf.Entities.Point> OpenStore(G.IEnumerable<global::netDxf.Entities.Point> e) { return e.GetEnumerator(); }
        protected internal static readonly ActivatorConverter variableCache;
    }

    internal sealed class ActivatorEventArgs
    {
        /// <summary>
        /// Opens the help file or URL for the given parent control. The navigator selects the
        /// topic, index or search view, and the parameter is interpreted according to that
        /// navigator.
        /// </summary>
        internal static void OpenStore(WF.Control parent, string url, WF.HelpNavigator command, object parameter) { WF.Help.ShowHelp(parent, url, command, parameter); }
        internal static readonly ActivatorEventArgs variableCache;
    }

    internal sealed class ActivatorHelper
    {
        /// <summary>
        /// Creates a new text box with no parent. It is not shown until it is added to a
        /// container's Controls collection.
        /// </summary>
        internal static WF.TextBox OpenStore() { return new WF.TextBox(); }
        internal static readonly ActivatorHelper variableCache;
    }

    internal sealed class ActivatorLayout
    {
        /// <summary>
        /// The indexer adds a missing key and overwrites an existing one, so a duplicate key never
        /// throws here, unlike Dictionary.Add. Keys are compared with the default comparer, which
        /// is ordinal and case-sensitive for string.
        /// </summary>
        internal static void OpenStore(G.Dictionary<string, object> d, string key, object value) { d[key] = value; }
        protected internal static readonly ActivatorLayout variableCache;
    }

    internal sealed class ActivatorList
    {
        /// <summary>
        /// Reads only the Z component. ActivityEditor reads Y in the same way.
        /// </summary>
        internal static double OpenStore(ref global::netDxf.Vector3 v) { return v.Z; }
        internal static readonly ActivatorList variableCache;
    }

    internal sealed class ActivatorLoader
    {
        /// <summary>
        /// Returns the zero-based index at which the item was stored. On a sorted combo box this is
        /// its sorted position, not necessarily the last index.
        /// </summary>
        internal static int OpenStore(WF.ComboBox.ObjectCollection items, object item) { return items.Add(item); }
        protected internal static readonly ActivatorLoader variableCache;
    }

    internal sealed class ActivatorScope
    {
        internal static void OpenStore(WF.DataGridView g, WF.DataGridViewHeaderBorderStyle v) { g.RowHeadersBorderStyle = v; }
        protected internal static readonly ActivatorScope variableCache;
    }

    internal sealed class ActivatorService
    {
        internal static readonly ActivatorService variableCache;
    }

    internal sealed class ActivatorSite
    {
        /// <summary>
        /// Returns whatever the netDxf dictionary's Add reports for this attribute definition.
        /// Callers can test this result instead of assuming the add took place.
        /// </summary>
        internal static bool OpenStore(global::netDxf.Collections.AttributeDefinitionDictionary d, global::netDxf.Entities.AttributeDefinition a) { return d.Add(a); }
        protected internal static readonly ActivatorSite variableCache;
    }

    internal sealed class ActivatorTable
    {
        /// <summary>
        /// Non-generic enumerator: Current is typed object and must be cast by the caller. Like the
        /// generic one, it becomes invalid if the ArrayList changes.
        /// </summary>
        internal static global::System.Collections.IEnumerator OpenStore(global::System.Collections.ArrayList l) { return l.GetEnumerator(); }
        protected internal static readonly ActivatorTable variableCache;
    }

    internal sealed class ActivatorToken
    {
        internal static readonly ActivatorToken variableCache;
    }

    internal sealed class ActivatorType
    {
        protected internal static readonly ActivatorType variableCache;
    }

    internal sealed class Activity
    {
        internal static readonly Activity variableCache;
    }

    internal sealed class ActivityCollection
    {
        internal static readonly ActivityCollection variableCache;
    }

    internal sealed class ActivityContext
    {
        internal static void OpenStore(WF.Panel p, WF.BorderStyle v) { p.BorderStyle = v; }
        protected internal static readonly ActivityContext variableCache;
    }

    internal sealed class ActivityDictionary
    {
        /// <summary>
        /// Fetches the gpxSample string resource through the resource manager on every call, using
        /// the culture set on Resources.Culture, or the current UI culture when that is null.
        /// </summary>
        internal static string OpenStore() { return global::System_Coord.Properties.Resources.gpxSample; }
        internal static readonly ActivityDictionary variableCache;
    }

    internal sealed class ActivityEditor
    {
        internal static double OpenStore(ref global::netDxf.Vector3 v) { return v.Y; }
        internal static readonly ActivityEditor variableCache;
    }

    internal sealed class ActivityManager
    {
        protected internal static readonly ActivityManager variableCache;
    }

    internal sealed class ActivityOptions
    {
        internal static void OpenStore(G.List<double> l, double v) { l.Add(v); }
        protected internal static readonly ActivityOptions variableCache;
    }

    internal sealed class ActivityScope
    {
        internal static readonly ActivityScope variableCache;
    }

    internal sealed class ActivityService
    {
        internal static string OpenStore(global::System.Reflection.Assembly a) { return a.CodeBase; }
        protected internal static readonly ActivityService variableCache;
    }

    internal sealed class ActivitySite
    {
        /// <summary>
        /// Valid only after MoveNext on the same enumerator has returned true. Before that, or
        /// after MoveNext has returned false, the value is undefined.
        /// </summary>
        internal static global::netDxf.Entities.Point OpenStore(G.IEnumerator<global::netDxf.Entities.Point> e) { return e.Current; }
        protected internal static readonly ActivitySite variableCache;
    }

    internal sealed class ActivityTable
    {
        /// <summary>
        /// Loads the icon1 resource and casts it to Icon. A resource stored under that name with
        /// another type would fail this cast.
        /// </summary>
        internal static global::System.Drawing.Icon OpenStore() { return global::System_Coord.Properties.Resources.icon1; }
        internal static readonly ActivityTable variableCache;
    }

    internal sealed class AddinAttribute
    {
        protected internal static readonly AddinAttribute variableCache;
    }

    internal sealed class AddinContext
    {
        /// <summary>
        /// Shows a modal message box owned by the given window and blocks until the user closes it.
        /// It returns the DialogResult of the button pressed, for example Yes or No for
        /// MessageBoxButtons.YesNo.
        /// </summary>
        internal static WF.DialogResult OpenStore(WF.IWin32Window owner, string text, string caption, WF.MessageBoxButtons buttons, WF.MessageBoxIcon icon) { return WF.MessageBox.Show(owner, text, caption, buttons, icon); }
        internal static readonly AddinContext variableCache;
    }

    internal sealed class AddinConverter
    {
        internal static readonly AddinConverter variableCache;
    }

    internal sealed class AddinDesigner
    {
        /// <summary>
        /// URL-encodes the string as UTF-8. Spaces become "+" and reserved characters become %XX
        /// escapes, so "a b&amp;c" becomes "a+b%26c". A null input returns null.
        /// </summary>
        internal static string OpenStore(string s) { return global::System.Web.HttpUtility.UrlEncode(s); }
        internal static readonly AddinDesigner variableCache;
    }

    internal sealed class AddinDictionary
    {
        protected internal static readonly AddinDictionary variableCache;
    }

    internal sealed class AddinEditor
    {
        internal static readonly AddinEditor variableCache;
    }

    internal sealed class AddinEventArgs
    {
        /// <summary>
        /// Converts an object of any supported type to int. A null input returns 0. Doubles are
        /// rounded to the nearest integer, with halves going to the even one, so 2.5 gives 2 and
        /// 3.5 gives 4. Strings are parsed, and values outside the int range throw
        /// OverflowException.
        /// </summary>
        internal static int OpenStore(object o) { return global::System.Convert.ToInt32(o); }
        internal static readonly AddinEventArgs variableCache;
    }

    internal sealed class AddinHelper
    {
        /// <summary>
        /// Returns the grid's live row collection. AssistantToken clears this same kind of
        /// collection.
        /// </summary>
        internal static WF.DataGridViewRowCollection OpenStore(WF.DataGridView g) { return g.Rows; }
        protected internal static readonly AddinHelper variableCache;
    }

    internal sealed class AddinInfo
    {
        protected internal static readonly AddinInfo variableCache;
    }

    internal sealed class AddinList
    {
        /// <summary>
        /// Concatenates the two strings and treats a null argument as empty, so ("a", null) gives
        /// "a". It never returns null.
        /// </summary>
        internal static string OpenStore(string a, string b) { return string.Concat(a, b); }
        internal static readonly AddinList variableCache;
    }

    internal sealed class AddinLoader
    {
        protected internal static readonly AddinLoader variableCache;
    }

    internal sealed class AddinManager
    {
        /// <summary>
        /// Reads the percentage passed to ReportProgress. The value is whatever the worker
        /// reported, so it is not forced into the range 0 to 100.
        /// </summary>
        internal static int OpenStore(global::System.ComponentModel.ProgressChangedEventArgs e) { return e.ProgressPercentage; }
        protected internal static readonly AddinManager variableCache;
    }

    internal sealed class AddinOptions
    {
        /// <summary>
        /// Becomes true only after CancelAsync has been called. The worker's code must poll this
        /// value and stop on its own, because nothing here interrupts it.
        /// </summary>
        internal static bool OpenStore(global::System.ComponentModel.BackgroundWorker w) { return w.CancellationPending; }
        protected internal static readonly AddinOptions variableCache;
    }

    internal sealed class AddinProvider
    {
        /// <summary>
        /// Returns the polyline's own vertex list, so edits to it change the polyline.
        /// </summary>
        internal static G.List<global::netDxf.Entities.PolylineVertex> OpenStore(global::netDxf.Entities.Polyline p) { return p.Vertexes; }
        protected internal static readonly AddinProvider variableCache;
    }

    internal sealed class AddinSerializer
    {
        /// <summary>
        /// Opens or creates a named system mutex. createdNew becomes true only when this call
        /// created it. If the mutex already existed, createdNew is false and the calling thread is
        /// not given ownership, even when initiallyOwned is true.
        /// </summary>
        internal static global::System.Threading.Mutex OpenStore(bool initiallyOwned, string name, ref bool createdNew) { return new global::System.Threading.Mutex(initiallyOwned, name, out createdNew); }
        internal static readonly AddinSerializer variableCache;
    }

    internal sealed class AddinSet
    {
        protected internal static readonly AddinSet variableCache;
    }

    internal sealed class AddinSettings
    {
        /// <summary>
        /// Both methods set the Name property. A Form is a Control, so either one works on a form.
        /// Name identifies the control and is not shown to the user.
        /// </summary>
        internal static void DetachImage(WF.Control c, string v) { c.Name = v; }
        internal static void OpenStore(WF.Form f, string v) { f.Name = v; }
        internal static readonly AddinSettings variableCache;
        protected internal static readonly AddinSettings pathMap;
    }

    internal sealed class AddinSite
    {
        internal static int OpenStore(G.List<double> l) { return l.Count; }
        protected internal static readonly AddinSite variableCache;
    }

    internal sealed class AddinStack
    {
        /// <summary>
        /// Indexer assignment, so a repeated key overwrites the stored int instead of throwing.
        /// </summary>
        internal static void OpenStore(G.Dictionary<string, int> d, string key, int value) { d[key] = value; }
        protected internal static readonly AddinStack variableCache;
    }

    internal sealed class AspectAttribute
    {
        protected internal static readonly AspectAttribute variableCache;
    }

    internal sealed class AspectContext
    {
        /// <summary>
        /// Takes the struct enumerator by ref so that the advance is made to the caller's variable.
        /// A by-value copy would move only the copy, and a loop over it would never get past the
        /// first element. BitmapManager does the same for XmlNode lists.
        /// </summary>
        internal static bool OpenStore(ref G.List<SymbolEditor>.Enumerator e) { return e.MoveNext(); }
        internal static readonly AspectContext variableCache;
    }

    internal sealed class AspectConverter
    {
        internal static readonly AspectConverter variableCache;
    }

    internal sealed class AspectEditor
    {
        internal static readonly AspectEditor variableCache;
    }

    internal sealed class AspectLayout
    {
        /// <summary>
        /// Works on any non-generic collection, including arrays, and reads the count at the time
        /// of the call.
        /// </summary>
        internal static int OpenStore(global::System.Collections.ICollection c) { return c.Count; }
        protected internal static readonly AspectLayout variableCache;
    }

    internal sealed class AspectList
    {
        /// <summary>
        /// Sends one ICMP echo and blocks until the reply arrives or the default timeout expires. A
        /// timeout comes back as a reply with a non-success Status. A failure to send, such as an
        /// unresolvable host, throws PingException.
        /// </summary>
        internal static global::System.Net.NetworkInformation.PingReply OpenStore(global::System.Net.NetworkInformation.Ping p, string host) { return p.Send(host); }
        protected internal static readonly AspectList variableCache;
    }

    internal sealed class AspectOptions
    {
        internal static WF.ToolStripSeparator OpenStore() { return new WF.ToolStripSeparator(); }
        internal static readonly AspectOptions variableCache;
    }

    internal sealed class AspectProvider
    {
        /// <summary>
        /// Adds a KeyDown handler. The event fires only while this control has focus, unless a
        /// form-level KeyPreview routes keys elsewhere.
        /// </summary>
        internal static void OpenStore(WF.Control c, WF.KeyEventHandler h) { c.KeyDown += h; }
        protected internal static readonly AspectProvider variableCache;
    }

    internal sealed class AspectSerializer
    {
        internal static WF.MenuStrip OpenStore() { return new WF.MenuStrip(); }
        internal static readonly AspectSerializer variableCache;
    }

    internal sealed class AspectStream
    {
        /// <summary>
        /// New empty dictionary using the default ordinal, case-sensitive string comparer.
        /// ActivatorLayout can fill it.
        /// </summary>
        internal static G.Dictionary<string, object> OpenStore() { return new G.Dictionary<string, object>(); }
        internal static readonly AspectStream variableCache;
    }

    internal sealed class AspectType
    {
        internal static readonly AspectType variableCache;
    }

    internal sealed class AssemblyCollection
    {
        protected internal static readonly AssemblyCollection variableCache;
    }

    internal sealed class AssemblyContext
    {
        /// <summary>
        /// Returns the mouse position in screen coordinates. Assistant, by contrast, returns a
        /// control's location relative to its parent.
        /// </summary>
        internal static global::System.Drawing.Point OpenStore() { return WF.Cursor.Position; }
        internal static readonly AssemblyContext variableCache;
    }

    internal sealed class AssemblyConverter
    {
        internal static void OpenStore(WF.DataGridView g, bool v) { g.RowHeadersVisible = v; }
        protected internal static readonly AssemblyConverter variableCache;
    }

    internal sealed class AssemblyDesigner
    {
        internal static void OpenStore(WF.Control c, int v) { c.TabIndex = v; }
        protected internal static readonly AssemblyDesigner variableCache;
    }

    internal sealed class AssemblyDictionary
    {
        /// <summary>
        /// The column index is -1 when the click is on the row header, so callers that index
        /// columns must handle that case.
        /// </summary>
        internal static int OpenStore(WF.DataGridViewCellMouseEventArgs e) { return e.ColumnIndex; }
        protected internal static readonly AssemblyDictionary variableCache;
    }

    internal sealed class AssemblyEventArgs
    {
        internal static void OpenStore(WF.DataGridView g, WF.DataGridViewRowHeadersWidthSizeMode v) { g.RowHeadersWidthSizeMode = v; }
        protected internal static readonly AssemblyEventArgs variableCache;
    }

    internal sealed class AssemblyInfo
    {
        internal static readonly AssemblyInfo variableCache;
    }

    internal sealed class AssemblyInvoker
    {
        internal static readonly AssemblyInvoker variableCache;
    }

    internal sealed class AssemblyLoader
    {
        internal static readonly AssemblyLoader variableCache;
    }

    internal sealed class AssemblyManager
    {
        /// <summary>
        /// The list indexer throws ArgumentOutOfRangeException unless 0 &lt;= i &lt; Count.
        /// AssemblySettings follows the same rule.
        /// </summary>
        internal static SymbolEditor OpenStore(G.List<SymbolEditor> l, int i) { return l[i]; }
        protected internal static readonly AssemblyManager variableCache;
    }

    internal sealed class AssemblyOptions
    {
        protected internal static readonly AssemblyOptions variableCache;
    }

    internal sealed class AssemblyResolver
    {
        internal static readonly AssemblyResolver variableCache;
    }

    internal sealed class AssemblySerializer
    {
        internal static int OpenStore(WF.ListBox.ObjectCollection c) { return c.Count; }
        protected internal static readonly AssemblySerializer variableCache;
    }

    internal sealed class AssemblySet
    {
        internal static global::System.Net.WebProxy OpenStore(string host, int port) { return new global::System.Net.WebProxy(host, port); }
        internal static readonly AssemblySet variableCache;
    }

    internal sealed class AssemblySettings
    {
        internal static ResourceDictionary OpenStore(G.List<ResourceDictionary> l, int i) { return l[i]; }
        protected internal static readonly AssemblySettings variableCache;
    }

    internal sealed class AssemblySite
    {
        /// <summary>
        /// Compares the string values with ordinal comparison, not the references. A null and an
        /// empty string count as different, so (null, "") gives true.
        /// </summary>
        internal static bool OpenStore(string a, string b) { return a != b; }
        internal static readonly AssemblySite variableCache;
    }

    internal sealed class AssemblyStack
    {
        protected internal static readonly AssemblyStack variableCache;
    }

    internal sealed class AssemblyTable
    {
        /// <summary>
        /// Reverses the array in place. For { 1, 2, 3 } the caller's array itself becomes { 3, 2, 1
        /// }.
        /// </summary>
        internal static void OpenStore(global::System.Array a) { global::System.Array.Reverse(a); }
        internal static readonly AssemblyTable variableCache;
    }

    internal sealed class AssemblyToken
    {
        /// <summary>
        /// Replaces the caller's vector variable with a new one built from x, y and z. The ref
        /// parameter is what makes the new value visible to the caller.
        /// </summary>
        internal static void OpenStore(ref global::netDxf.Vector3 v, double x, double y, double z) { v = new global::netDxf.Vector3(x, y, z); }
        internal static readonly AssemblyToken variableCache;
    }

    internal sealed class Assistant
    {
        internal static global::System.Drawing.Point OpenStore(WF.Control c) { return c.Location; }
        protected internal static readonly Assistant variableCache;
    }

    internal sealed class AssistantAttribute
    {
        /// <summary>
        /// Creates the file or overwrites an existing one with the contents in the given encoding.
        /// Depending on the encoding object, a byte order mark may be written first.
        /// </summary>
        internal static void OpenStore(string path, string contents, global::System.Text.Encoding encoding) { global::System.IO.File.WriteAllText(path, contents, encoding); }
        internal static readonly AssistantAttribute variableCache;
    }

    internal sealed class AssistantDesigner
    {
        /// <summary>
        /// With recursive set to false, a directory that is not empty causes an IOException. With
        /// true, everything below the path is deleted as well.
        /// </summary>
        internal static void OpenStore(string path, bool recursive) { global::System.IO.Directory.Delete(path, recursive); }
        internal static readonly AssistantDesigner variableCache;
    }

    internal sealed class AssistantInfo
    {
        /// <summary>
        /// Parses with the current culture and throws FormatException for text that is not numeric,
        /// OverflowException outside the int range, and ArgumentNullException for null. So "12"
        /// gives 12, but "12.0" throws.
        /// </summary>
        internal static int OpenStore(string s) { return int.Parse(s); }
        internal static readonly AssistantInfo variableCache;
    }

    internal sealed class AssistantLayout
    {
        internal static readonly AssistantLayout variableCache;
    }

    internal sealed class AssistantList
    {
        protected internal static readonly AssistantList variableCache;
    }

    internal sealed class AssistantLoader
    {
        internal static G.List<ImageSettings> OpenStore() { return new G.List<ImageSettings>(); }
        internal static readonly AssistantLoader variableCache;
    }

    internal sealed class AssistantProvider
    {
        /// <summary>
        /// Makes a deep copy of the node, including its children. The copy has no parent until it
        /// is inserted somewhere.
        /// </summary>
        internal static global::System.Xml.XmlNode OpenStore(global::System.Xml.XmlNode n) { return n.Clone(); }
        protected internal static readonly AssistantProvider variableCache;
    }

    internal sealed class AssistantScope
    {
        /// <summary>
        /// Creates multi-line text at the given position. The height sets the text height, and
        /// rectangleWidth sets the wrapping width.
        /// </summary>
        internal static global::netDxf.Entities.MText OpenStore(string text, global::netDxf.Vector3 position, double height, double rectangleWidth) { return new global::netDxf.Entities.MText(text, position, height, rectangleWidth); }
        internal static readonly AssistantScope variableCache;
    }

    internal sealed class AssistantSet
    {
        internal static void OpenStore(G.List<object> l, object o) { l.Add(o); }
        protected internal static readonly AssistantSet variableCache;
    }

    internal sealed class AssistantStack
    {
        internal static void OpenStore(global::netDxf.Blocks.Block b, global::netDxf.Vector3 v) { b.Origin = v; }
        protected internal static readonly AssistantStack variableCache;
    }

    internal sealed class AssistantTable
    {
        protected internal static readonly AssistantTable variableCache;
    }

    internal sealed class AssistantToken
    {
        /// <summary>
        /// Removes all rows from the grid's row collection.
        /// </summary>
        internal static void OpenStore(WF.DataGridViewRowCollection r) { r.Clear(); }
        protected internal static readonly AssistantToken variableCache;
    }

    internal sealed class AssistantType
    {
        internal static void OpenStore(WF.FolderBrowserDialog d, string v) { d.Description = v; }
        protected internal static readonly AssistantType variableCache;
    }

    internal sealed class BitmapDesigner
    {
        internal static void OpenStore(WF.DataGridViewCellStyle s, WF.DataGridViewTriState v) { s.WrapMode = v; }
        protected internal static readonly BitmapDesigner variableCache;
    }

    internal sealed class BitmapEventArgs
    {
        protected internal static readonly BitmapEventArgs variableCache;
    }

    internal sealed class BitmapFactory
    {
        internal static readonly BitmapFactory variableCache;
    }

    internal sealed class BitmapLayout
    {
        /// <summary>
        /// Returns the live items collection of any ToolStrip. A MenuStrip such as the one from
        /// AspectSerializer is one, so its menu items can be added through this.
        /// </summary>
        internal static WF.ToolStripItemCollection OpenStore(WF.ToolStrip t) { return t.Items; }
        protected internal static readonly BitmapLayout variableCache;
    }

    internal sealed class BitmapManager
    {
        internal static bool OpenStore(ref G.List<global::System.Xml.XmlNode>.Enumerator e) { return e.MoveNext(); }
        internal static readonly BitmapManager variableCache;
    }

    internal sealed class BitmapProvider
    {
        /// <summary>
        /// Selects a tab by its zero-based index. A value below -1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static void OpenStore(WF.TabControl t, int i) { t.SelectedIndex = i; }
        protected internal static readonly BitmapProvider variableCache;
    }

    internal sealed class BitmapScope
    {
        protected internal static readonly BitmapScope variableCache;
    }

    internal sealed class BitmapSerializer
    {
        internal static void OpenStore(WF.Form f, global::System.EventHandler h) { f.Load += h; }
        internal static readonly BitmapSerializer variableCache;
    }

    internal sealed class BitmapSet
    {
        internal static void OpenStore(WF.DataGridView g, WF.ScrollBars v) { g.ScrollBars = v; }
        protected internal static readonly BitmapSet variableCache;
    }

    internal sealed class BitmapSettings
    {
        /// <summary>
        /// Returns the document's layer table, so layers added through it belong to that document.
        /// </summary>
        internal static global::netDxf.Collections.Layers OpenStore(global::netDxf.DxfDocument d) { return d.Layers; }
        protected internal static readonly BitmapSettings variableCache;
    }

    internal sealed class BitmapSite
    {
        /// <summary>
        /// Reports the transform's input block size in bytes. For example, an AES transform reports
        /// 16.
        /// </summary>
        internal static int OpenStore(global::System.Security.Cryptography.ICryptoTransform t) { return t.InputBlockSize; }
        protected internal static readonly BitmapSite variableCache;
    }

    internal sealed class BitmapStack
    {
        internal static void OpenStore(WF.TextBox t, WF.HorizontalAlignment v) { t.TextAlign = v; }
        protected internal static readonly BitmapStack variableCache;
    }

    internal sealed class BitmapStream
    {
        internal static readonly BitmapStream variableCache;
    }

    internal sealed class BitmapToken
    {
        protected internal static readonly BitmapToken variableCache;
    }

    internal sealed class Bookmark
    {
        /// <summary>
        /// During a SortCompare event, this returns the second of the two cell values being
        /// compared, the one that CellValue1 is compared against.
        /// </summary>
        internal static object OpenStore(WF.DataGridViewSortCompareEventArgs e) { return e.CellValue2; }
        protected internal static readonly Bookmark variableCache;
    }

    internal sealed class BookmarkAttribute
    {
        internal static void OpenStore(WF.Form f, global::System.Drawing.Icon i) { f.Icon = i; }
        internal static readonly BookmarkAttribute variableCache;
    }

    internal sealed class BookmarkContext
    {
        /// <summary>
        /// Sets the content alignment on the given style. The change applies wherever that style
        /// object is used.
        /// </summary>
        internal static void OpenStore(WF.DataGridViewCellStyle s, WF.DataGridViewContentAlignment v) { s.Alignment = v; }
        protected internal static readonly BookmarkContext variableCache;
    }
}
