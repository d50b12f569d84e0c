/*
 * Builds the main window that loads two sets of source data, each through its own dialog, and
 * shows a summary of each load in LabelFirstSource or LabelSecondSource. The constructor fills two
 * combo boxes with the same six choices, wires two background workers to their handlers and shows
 * a start-up path. LoadFirstSource and LoadSecondSource follow one pattern: they restore saved
 * choices into an IconContext, show the dialog, build a dictionary, text provider and memory
 * context according to the chosen mode, refresh the label, and save the choices again. Dialog
 * settings exist twice, in two in-memory dictionaries and as attributes under a dialogs node of
 * the XML held by OptionsSettings.variableCache. ReadDialogSettings fills a dictionary from the
 * XML, RestoreDialogSettings copies it into the context, and SaveDialogSettings writes both stores
 * back. Most constants and strings come from ComponentSet.OpenStore and StreamSite.OpenStore
 * lookups by id.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Web;
using System.Web.Script.Serialization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices.ComTypes;
using netDxf;
using netDxf.Entities;
using netDxf.Tables;
using netDxf.Blocks;
using System.Security.Principal;
using System.Runtime.CompilerServices;
using System.Web.Caching;
using System.Web.Security;
using System.Web.Profile;
using System.Web.Compilation;

namespace a {
    internal partial class CommandStack : System.Windows.Forms.Form {
        
        /// <summary>
        /// These constants are 7, 1 and 0. The context.variableCache, context.pathMap and
        /// context.urlHandle reads below are IconContext members, because C# cannot reach a const
        /// through an instance.
        /// </summary>
        internal const int variableCache = 7;
        
        internal const int pathMap = 1;
        
        internal const int urlHandle = 0;
        
        /// <summary>
        /// Static, so every CommandStack instance shares it.
        /// </summary>
        internal static TextFileProvider ua;
        
        /// <summary>
        /// The array length comes from a ComponentSet lookup when the type is first used, and every
        /// entry starts false.
        /// </summary>
        internal static bool[] ub = new bool[ComponentSet.OpenStore(34476)];
        
        /// <summary>
        /// Filled once by IconLayout.OpenStore during type initialisation and shared by all
        /// instances.
        /// </summary>
        internal static List<string> ud = IconLayout.OpenStore();
        
        /// <summary>
        /// Static, unlike firstMemoryContext, so the context LoadSecondSource writes last is seen
        /// by every instance. If no mode branch runs, it keeps its previous value (null on the
        /// first call), and that value still goes into the label summary.
        /// </summary>
        private static MemoryContext um = null;
        
        internal static string ut = StreamSite.OpenStore(33115);
        
        internal static int namesList = ComponentSet.OpenStore(34480);
        
        internal static string outputAvailable = "";
        
        private string uc = "";
        
        private bool ue;
        
        private bool uf;
        
        /// <summary>
        /// In-memory copy of one dialog section's settings, keyed by the eight StreamSite strings
        /// with ids 32122 to 32359, which are also the XML attribute names. This is the section
        /// used when the primary argument is true. ReadDialogSettings fills it,
        /// RestoreDialogSettings reads it and SaveDialogSettings overwrites it.
        /// </summary>
        private Dictionary<string, int> ug = new Dictionary<string, int>();
        
        /// <summary>
        /// The same structure for the section used when primary is false.
        /// </summary>
        private Dictionary<string, int> uh = new Dictionary<string, int>();
        
        /// <summary>
        /// LoadFirstSource sets this from EmulatorTable.agu or takes it directly from the dialog
        /// context. It keeps its earlier value whenever the load returns early.
        /// </summary>
        internal CommandDictionary ui;
        
        internal CommandDictionary uj;
        
        /// <summary>
        /// Domain.OpenStore picks this from an index the dialog reports, or LoadFirstSource takes
        /// it directly from the context in the third mode.
        /// </summary>
        internal TextFileProvider uk;
        
        internal TextFileProvider ul;
        
        /// <summary>
        /// An instance field, unlike the static secondMemoryContext, so each window keeps its own
        /// first-source context.
        /// </summary>
        private MemoryContext un;
        
        /// <summary>
        /// When this is null, each load builds a fresh IconContext and drops it afterwards. Choices
        /// then survive between loads only through the settings dictionaries.
        /// </summary>
        internal IconContext uo;
        
        internal IconContext up;
        
        private List<string> uq = new List<string>();
        
        private string ur = "";
        
        /// <summary>
        /// True when the ComponentSet lookup gives a nonzero value.
        /// </summary>
        internal bool us = ComponentSet.OpenStore(34380) != 0;
        
        private Dictionary<string, object> uu = new Dictionary<string, object>();
        
        private string uv = "";
        
        /// <summary>
        /// First of four parallel groups of text, flag and index. Every group's text starts from
        /// the same StreamSite string, and each index comes from its own ComponentSet lookup.
        /// </summary>
        private string timerSet = StreamSite.OpenStore(23323);
        
        private bool uw;
        
        private int ux = ComponentSet.OpenStore(34384);
        
        private string wrapperInitialized = StreamSite.OpenStore(23323);
        
        private bool uy;
        
        private int uz = ComponentSet.OpenStore(34388);
        
        private int va;
        
        private string dataHandle = StreamSite.OpenStore(23323);
        
        private bool vb;
        
        private int vc = ComponentSet.OpenStore(34392);
        
        private string generatorCount = StreamSite.OpenStore(23323);
        
        private bool vd;
        
        private int ve = ComponentSet.OpenStore(34396);
        
        private int counter2;
        
        private DeviceConverter deviceConverter = new DeviceConverter();
        
        private bool drawingFlag;
        
        private System.Drawing.Imaging.Metafile metafile;
        
        private IContainer vi;
        
        private ToolStripMenuItem vj;
        
        private ToolStripMenuItem vk;
        
        private ToolStripMenuItem vl;
        
        private ToolStripMenuItem vm;
        
        private ToolStripMenuItem vn;
        
        private Button vo;
        
        private Button vp;
        
        private Label vq;
        
        private Label vr;
        
        private TextBox vs;
        
        private TextBox vt;
        
        private TextBox vu;
        
        private Label vv;
        
        private Label vw;
        
        private Label vx;
        
        private Label vy;
        
        private TextBox vz;
        
        private TextBox wa;
        
        private TextBox wb;
        
        private Button wc;
        
        private Button wd;
        
        private Panel we;
        
        private FolderBrowserDialog wf;
        
        private OpenFileDialog wg;
        
        internal ToolTip wh;
        
        private GroupBox wi;
        
        private ListBox wj;
        
        private ComboBox wk;
        
        private Label wl;
        
        private BackgroundWorker wm;
        
        private ContextMenuStrip wn;
        
        private ToolStripMenuItem wo;
        
        private ToolStripSeparator wp;
        
        private ToolStripMenuItem wq;
        
        private ToolStripMenuItem wr;
        
        private ToolStripSeparator ws;
        
        private ToolStripMenuItem wt;
        
        private ToolStripMenuItem wu;
        
        private ToolStripMenuItem sessionCache;
        
        private Button wv;
        
        private ToolStripMenuItem outputCollection;
        
        internal ToolTip ww;
        
        private ToolStripMenuItem handler;
        
        private ToolStripMenuItem namesPosition;
        
        private ToolStripMenuItem reasonLength;
        
        internal ProgressBar wx;
        
        internal Label wy;
        
        internal MenuStrip wz;
        
        internal GroupBox xa;
        
        internal GroupBox xb;
        
        internal TabControl xc;
        
        internal Button xd;
        
        internal Button xe;
        
        private ToolStripMenuItem uriInitialized;
        
        private ToolStripMenuItem pathLength;
        
        private Panel xf;
        
        private CheckBox xg;
        
        private CheckBox xh;
        
        private CheckBox xi;
        
        private CheckBox xj;
        
        private Panel xk;
        
        private ToolStripMenuItem logCollection;
        
        private Label xl;
        
        private Label xm;
        
        internal BackgroundWorker xn;
        
        private GroupBox xo;
        
        private Panel xp;
        
        private CheckBox xq;
        
        private CheckBox xr;
        
        private CheckBox xs;
        
        private CheckBox xt;
        
        private Label xu;
        
        private ComboBox xv;
        
        private ListBox xw;
        
        private ContextMenuStrip xx;
        
        private ToolStripMenuItem keywordsDisposed;
        
        private ToolStripSeparator xy;
        
        private ToolStripMenuItem variableEnabled;
        
        private ToolStripMenuItem wrapperHeader;
        
        private ToolStripSeparator xz;
        
        private ToolStripMenuItem handlerPosition;
        
        private ToolStripMenuItem filterMap;
        
        internal Label ya;
        
        internal Button yb;
        
        internal ProgressBar yc;
        
        internal Button yd;
        
        private Label ye;
        
        private ListBox yf;
        
        private Button yg;
        
        private Button yh;
        
        private Button yi;
        
        private Button yj;
        
        private GroupBox yk;
        
        private Panel yl;
        
        private GroupBox ym;
        
        private Label yn;
        
        private Button yo;
        
        private Label yp;
        
        private FolderBrowserDialog yq;
        
        private Label yr;
        
        private TextBox ys;
        
        private RichTextBox yt;
        
        private CheckBox yu;
        
        private CheckBox yv;
        
        private CheckBox yw;
        
        private CheckBox yx;
        
        private CheckBox yy;
        
        private CheckBox yz;
        
        private CheckBox za;
        
        private ToolStripMenuItem colorDisposed;
        
        private Button zb;
        
        private Button zc;
        
        private ContextMenuStrip zd;
        
        private ToolStripMenuItem lineHeader;
        
        private Button ze;
        
        private Button zf;
        
        private TabPage zg;
        
        private XmlFileInfo zh;
        
        internal TabPage zi;
        
        internal TabPage zj;
        
        internal TabPage zk;
        
        private XmlFileInfo zl;
        
        private Panel zm;
        
        private RadioButton zn;
        
        private RadioButton zo;
        
        private ContextMenuStrip zp;
        
        private ToolStripMenuItem sessionInitialized;
        
        private RadioButton zq;
        
        private RadioButton zr;
        
        internal Label zs;
        
        private TabPage zt;
        
        private DataGridView zu;
        
        private Label zv;
        
        private Panel zw;
        
        private Button zx;
        
        private Button zy;
        
        private Button zz;
        
        private Button aaa;
        
        private Button aab;
        
        private Button aac;
        
        private Button aad;
        
        private Button aae;
        
        private MaskedTextBox aaf;
        
        private Button optionsAvailable;
        
        private Label aag;
        
        private Button variableLength;
        
        private DataGridViewTextBoxColumn aah;
        
        private DataGridViewTextBoxColumn aai;
        
        private DataGridViewProgressColumn aaj;
        
        private DataGridViewProgressBarColumn aak;
        
        private Button uriAvailable;
        
        private DataGridViewCheckBoxColumn aal;
        
        private DataGridViewTextBoxColumn aam;
        
        private DataGridViewProgressBarColumn aan;
        
        private Button namePosition;
        
        private TextBox aao;
        
        private TextBox aap;
        
        private TabPage aaq;
        
        private Button managerCollection;
        
        private RichTextBox aar;
        
        private RichTextBox aas;
        
        private Label aat;
        
        private RichTextBox aau;
        
        private Button lockToken;
        
        /// <summary>
        /// The constructor prepares the two choice lists and the two workers before the form is
        /// shown, then runs OpenLine once and displays the start-up path.
        /// </summary>
        internal CommandStack() {
            // Called first. The combo boxes, workers, RichTextBoxInfo and LabelPath are all read
            // only after it.
            this.RegisterPage();
            BookmarkAttribute.OpenStore(this, ActivityTable.OpenStore());
            
            // Gets ComboBoxFirst's item collection. The six entries are built in an array and
            // added in one BuilderCollection call, and IconDictionary then picks the starting
            // entry.
            ComboBox.ObjectCollection firstEntries = DialogOptions.OpenStore(ComboBoxFirst);
            // Both the array length and each slot index come from ComponentSet lookups. The six
            // assignments therefore need distinct, in-range indices; an index at or past the
            // length throws IndexOutOfRangeException.
            object[] firstChoices = new object[ComponentSet.OpenStore(34400)];
            firstChoices[ComponentSet.OpenStore(34404)] = StreamSite.OpenStore(50626);
            firstChoices[ComponentSet.OpenStore(34408)] = StreamSite.OpenStore(50637);
            firstChoices[ComponentSet.OpenStore(34412)] = StreamSite.OpenStore(50648);
            firstChoices[ComponentSet.OpenStore(34416)] = StreamSite.OpenStore(50659);
            firstChoices[ComponentSet.OpenStore(34420)] = StreamSite.OpenStore(50670);
            firstChoices[ComponentSet.OpenStore(34424)] = StreamSite.OpenStore(50681);
            BuilderCollection.OpenStore(firstEntries, firstChoices);
            IconDictionary.OpenStore(ComboBoxFirst, ComponentSet.OpenStore(34428));
            
            // ComboBoxSecond receives the same six StreamSite strings (ids 50626 to 50681) in a
            // separate array, with its own starting selection.
            ComboBox.ObjectCollection secondEntries = DialogOptions.OpenStore(ComboBoxSecond);
            object[] secondChoices = new object[ComponentSet.OpenStore(34432)];
            secondChoices[ComponentSet.OpenStore(34436)] = StreamSite.OpenStore(50626);
            secondChoices[ComponentSet.OpenStore(34440)] = StreamSite.OpenStore(50637);
            secondChoices[ComponentSet.OpenStore(34444)] = StreamSite.OpenStore(50648);
            secondChoices[ComponentSet.OpenStore(34448)] = StreamSite.OpenStore(50659);
            secondChoices[ComponentSet.OpenStore(34452)] = StreamSite.OpenStore(50670);
            secondChoices[ComponentSet.OpenStore(34456)] = StreamSite.OpenStore(50681);
            BuilderCollection.OpenStore(secondEntries, secondChoices);
            IconDictionary.OpenStore(ComboBoxSecond, ComponentSet.OpenStore(34460));
            
            // Each worker gets DoWork, RunWorkerCompleted and ProgressChanged handlers. For the
            // first worker all three are DetachImage overloads, which the compiler chooses by
            // delegate type.
            DatabaseDesigner.OpenStore(BackgroundWorkerFirst, new DoWorkEventHandler(this.DetachImage));
            LineFactory.OpenStore(BackgroundWorkerFirst, new RunWorkerCompletedEventHandler(this.DetachImage));
            ComponentCollection.OpenStore(BackgroundWorkerFirst, new ProgressChangedEventHandler(this.DetachImage));
            // A Boolean worker setting, true when the ComponentSet value is nonzero.
            ConfigQueue.OpenStore(BackgroundWorkerFirst, ComponentSet.OpenStore(34464) != 0);
            
            // The second worker is wired the same way, but to the OpenStore overloads.
            DatabaseDesigner.OpenStore(BackgroundWorkerSecond, new DoWorkEventHandler(this.OpenStore));
            LineFactory.OpenStore(BackgroundWorkerSecond, new RunWorkerCompletedEventHandler(this.OpenStore));
            ComponentCollection.OpenStore(BackgroundWorkerSecond, new ProgressChangedEventHandler(this.OpenStore));
            ConfigQueue.OpenStore(BackgroundWorkerSecond, ComponentSet.OpenStore(34468) != 0);
            
            // RichTextBoxInfo is emptied before OpenLine runs.
            OptionsStream.OpenStore(RichTextBoxInfo, "");
            // Called as an event handler with a throwaway sender and arguments, so it runs once
            // during construction.
            OpenLine(new object(), new EventArgs());
            // A ComponentSet value, cast to Environment.SpecialFolder, selects the folder.
            // PageFactory turns it into basePath, and AddinList combines that with a StreamSite
            // string to give the text for LabelPath.
            string basePath = PageFactory.OpenStore((Environment.SpecialFolder)ComponentSet.OpenStore(34472));
            OptionsStream.OpenStore(LabelPath, AddinList.OpenStore(basePath, StreamSite.OpenStore(25392)));
        }
        
        /// <summary>
        /// Lets the user pick the second data set through an IconContext dialog. After a successful
        /// pick it replaces secondDictionary, secondTextProvider and secondMemoryContext, shows
        /// their summary in LabelSecondSource and saves the dialog's choices. Every early return
        /// comes before any field is written, so a rejected or empty pick leaves the previous
        /// source and the saved settings untouched.
        /// </summary>
        private void OpenStore() {
            // Reuses secondDialogContext when it is set. A freshly built context is never stored
            // back into the field.
            IconContext context = secondDialogContext ?? new IconContext();
            // Two context members are set from lookups before the settings are restored and the
            // dialog is shown.
            MemoryType.OpenStore(context.hr, ComponentSet.OpenStore(24320) != 0);
            MemoryType.OpenStore(context.hs, ComponentSet.OpenStore(24324) != 0);
            ImageSettings imageSettings = null;
            // Copies the remembered values into the context before GroupService shows it, so the
            // dialog opens with the last saved choices for the section this flag selects.
            this.RestoreDialogSettings(ComponentSet.OpenStore(24328) != 0, context);
            // GroupService.OpenStore shows the dialog with this form as owner. Any result other
            // than the ComponentSet value ends the load with nothing changed and nothing saved.
            if ((int)GroupService.OpenStore(context, this) != ComponentSet.OpenStore(24332)) {
                return;
            }
            
            // mode picks one of three ways to build the source. A mode that matches none of them
            // changes no source field, yet the label is still refreshed with the old values and
            // the settings are still saved.
            int mode = ResourceInfo.OpenStore(context.hq);
            int providerIndex;
            if (mode == 0) {
                // Returns, before any field is written, when the value read from context.hn equals
                // the ComponentSet value.
                if (ProjectCollection.OpenStore(context.hn) == ComponentSet.OpenStore(24336)) {
                    return;
                }
                // imageSettings is built only in this branch; the other modes pass null to the
                // summary.
                imageSettings = PluginAttribute.OpenStore(context.gv, ProjectCollection.OpenStore(context.jh));
                // ConfigCollection combines the context's pathMap member with the value read from
                // hn, and EmulatorTable.agu builds the dictionary from the result.
                secondDictionary = EmulatorTable.agu(ConfigCollection.OpenStore(context.pathMap, ProjectCollection.OpenStore(context.hn)));
                // The provider index is read here, but the provider is created only at the end of
                // the branch, after the button updates.
                providerIndex = ProjectCollection.OpenStore(context.io);
                secondMemoryContext = RegistryProvider.OpenStore(ConfigCollection.OpenStore(context.urlHandle, ProjectCollection.OpenStore(context.hx)));
                // When the new dictionary carries ds, Button19, Button20 and Button22 get one set
                // of states; otherwise they get the alternate set. All the values come from
                // ComponentSet lookups.
                if (secondDictionary.ds != null) {
                    PathAttribute.OpenStore(Button19, ComponentSet.OpenStore(24340) != 0);
                    PathAttribute.OpenStore(Button20, ComponentSet.OpenStore(24344) != 0);
                    MemoryType.OpenStore(Button22, ComponentSet.OpenStore(24348) != 0);
                    // The cast requires ds to be a QueueList. Any other type throws
                    // InvalidCastException here, after secondDictionary and secondMemoryContext
                    // are already replaced but before secondTextProvider is.
                    QueueList queue = (QueueList)secondDictionary.ds;
                    secondDictionary.ds = queue;
                } else {
                    MemoryType.OpenStore(Button22, ComponentSet.OpenStore(24352) != 0);
                    PathAttribute.OpenStore(Button20, ComponentSet.OpenStore(24356) != 0);
                    PathAttribute.OpenStore(Button19, ComponentSet.OpenStore(24360) != 0);
                }
                // Domain.OpenStore maps the index read earlier to a TextFileProvider.
                secondTextProvider = Domain.OpenStore(providerIndex);
            } else if (mode == ComponentSet.OpenStore(24364)) {
                // The second mode follows the same sequence, reading hk, ip and ht with the
                // variableCache member and building no imageSettings.
                if (ProjectCollection.OpenStore(context.hk) == ComponentSet.OpenStore(24368)) {
                    return;
                }
                secondDictionary = EmulatorTable.agu(ConfigCollection.OpenStore(context.variableCache, ProjectCollection.OpenStore(context.hk)));
                providerIndex = ProjectCollection.OpenStore(context.ip);
                secondMemoryContext = RegistryProvider.OpenStore(ConfigCollection.OpenStore(context.urlHandle, ProjectCollection.OpenStore(context.ht)));
                if (secondDictionary.ds != null) {
                    PathAttribute.OpenStore(Button19, ComponentSet.OpenStore(24372) != 0);
                    MemoryType.OpenStore(Button22, ComponentSet.OpenStore(24376) != 0);
                    PathAttribute.OpenStore(Button20, ComponentSet.OpenStore(24380) != 0);
                    // The same QueueList cast and the same partial-replacement outcome on failure
                    // as in the first branch.
                    QueueList queue = (QueueList)secondDictionary.ds;
                    secondDictionary.ds = queue;
                } else {
                    MemoryType.OpenStore(Button22, ComponentSet.OpenStore(24384) != 0);
                    PathAttribute.OpenStore(Button20, ComponentSet.OpenStore(24388) != 0);
                    PathAttribute.OpenStore(Button19, ComponentSet.OpenStore(24392) != 0);
                }
                secondTextProvider = Domain.OpenStore(providerIndex);
            } else if (mode == ComponentSet.OpenStore(24396)) {
                // The third mode takes the dictionary and provider ready-made from the context.
                // Only the memory context is built, from urlHandle and a fixed ComponentSet value
                // instead of a dialog value.
                secondDictionary = context.hc;
                secondTextProvider = context.hb;
                secondMemoryContext = RegistryProvider.OpenStore(ConfigCollection.OpenStore(context.urlHandle, ComponentSet.OpenStore(24400)));
            }
            // this.OpenStore turns the four values into LabelSecondSource's text. imageSettings is
            // null everywhere except the first branch.
            OptionsStream.OpenStore(LabelSecondSource, this.OpenStore(imageSettings, secondDictionary, secondTextProvider, secondMemoryContext));
            // Saving comes last, so only a load that gets this far updates the stored settings.
            this.SaveDialogSettings(ComponentSet.OpenStore(24404) != 0, context);
        }
        
        /// <summary>
        /// Mirrors LoadSecondSource for the first data set, with the same dialog flow, early
        /// returns and modes. It writes firstDictionary, firstTextProvider and the instance field
        /// firstMemoryContext, updates only Button21, and reports in LabelFirstSource. The settings
        /// section it uses depends on the ComponentSet flags passed to Restore and Save, not on its
        /// name.
        /// </summary>
        private void DetachImage() {
            IconContext context = firstDialogContext ?? new IconContext();
            MemoryType.OpenStore(context.hr, ComponentSet.OpenStore(24408) != 0);
            MemoryType.OpenStore(context.hs, ComponentSet.OpenStore(24412) != 0);
            this.RestoreDialogSettings(ComponentSet.OpenStore(24416) != 0, context);
            if ((int)GroupService.OpenStore(context, this) != ComponentSet.OpenStore(24420)) {
                return;
            }
            
            int providerIndex;
            ImageSettings imageSettings = null;
            int mode = ResourceInfo.OpenStore(context.hq);
            if (mode == 0) {
                // Returns before anything is written when the value read from hn equals the
                // ComponentSet value.
                if (ProjectCollection.OpenStore(context.hn) == ComponentSet.OpenStore(24424)) {
                    return;
                }
                // Here the dictionary is built before imageSettings, the reverse of
                // LoadSecondSource; both are done before the cast below.
                firstDictionary = EmulatorTable.agu(ConfigCollection.OpenStore(context.pathMap, ProjectCollection.OpenStore(context.hn)));
                providerIndex = ProjectCollection.OpenStore(context.io);
                imageSettings = PluginAttribute.OpenStore(context.gv, ProjectCollection.OpenStore(context.jh));
                firstMemoryContext = RegistryProvider.OpenStore(ConfigCollection.OpenStore(context.urlHandle, ProjectCollection.OpenStore(context.hx)));
                if (firstDictionary.ds != null) {
                    // If this QueueList cast fails, firstDictionary and firstMemoryContext are
                    // already replaced, while firstTextProvider and Button21 are not.
                    QueueList queue = (QueueList)firstDictionary.ds;
                    firstDictionary.ds = queue;
                    // Button21 is the only control updated: it gets one value when ds is set and
                    // another when ds is null.
                    MemoryType.OpenStore(Button21, ComponentSet.OpenStore(24428) != 0);
                } else {
                    MemoryType.OpenStore(Button21, ComponentSet.OpenStore(24432) != 0);
                }
                firstTextProvider = Domain.OpenStore(providerIndex);
            } else if (mode == ComponentSet.OpenStore(24436)) {
                // Returns when the value read from hk equals the ComponentSet value, leaving every
                // field as it was.
                if (ProjectCollection.OpenStore(context.hk) == ComponentSet.OpenStore(24440)) {
                    return;
                }
                firstDictionary = EmulatorTable.agu(ConfigCollection.OpenStore(context.variableCache, ProjectCollection.OpenStore(context.hk)));
                providerIndex = ProjectCollection.OpenStore(context.ip);
                firstMemoryContext = RegistryProvider.OpenStore(ConfigCollection.OpenStore(context.urlHandle, ProjectCollection.OpenStore(context.ht)));
                if (firstDictionary.ds != null) {
                    QueueList queue = (QueueList)firstDictionary.ds;
                    firstDictionary.ds = queue;
                    MemoryType.OpenStore(Button21, ComponentSet.OpenStore(24444) != 0);
                } else {
                    MemoryType.OpenStore(Button21, ComponentSet.OpenStore(24448) != 0);
                }
                firstTextProvider = Domain.OpenStore(providerIndex);
            } else if (mode == ComponentSet.OpenStore(24452)) {
                // The third mode takes the dictionary and provider directly from the context and
                // builds only the memory context.
                firstDictionary = context.hc;
                firstTextProvider = context.hb;
                firstMemoryContext = RegistryProvider.OpenStore(ConfigCollection.OpenStore(context.urlHandle, ComponentSet.OpenStore(24456)));
            }
            // imageSettings reaches the summary only from the first branch; otherwise it is null.
            OptionsStream.OpenStore(LabelFirstSource, this.OpenStore(imageSettings, firstDictionary, firstTextProvider, firstMemoryContext));
            this.SaveDialogSettings(ComponentSet.OpenStore(24460) != 0, context);
        }
        
        /// <summary>
        /// Writes the context's current choices to two places: the matching section of the XML held
        /// by OptionsSettings.variableCache, and the matching in-memory dictionary. Eight values go
        /// out, the mode under key 32122 and seven gw slots under keys 32145 to 32359.
        /// RestoreDialogSettings and ReadDialogSettings use the same keys, so changing one list
        /// means changing all three.
        /// </summary>
        private void SaveDialogSettings(bool primary, IconContext context) {
            // XmlFileStream gives the settings root. The dialogs node and then the primary or
            // secondary section are found by StreamSite names.
            XmlNode root = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode dialogs = IconOptions.OpenStore(root, StreamSite.OpenStore(32009));
            XmlNode section = primary
                ? IconOptions.OpenStore(dialogs, StreamSite.OpenStore(32042))
                : IconOptions.OpenStore(dialogs, StreamSite.OpenStore(32081));
            
            // PcitureProvider gives the section's attributes and PartitionStream picks the one
            // named by the key. BookmarkType then sets it from what MenuItemEditor produces for
            // the value.
            XmlAttribute modeAttribute = PartitionStream.OpenStore(PcitureProvider.OpenStore(section), StreamSite.OpenStore(32122));
            // The mode goes into a local because MenuItemEditor takes its argument by ref. The gw
            // entries are array elements, so they can be passed by ref directly.
            int mode = ResourceInfo.OpenStore(context.hq);
            BookmarkType.OpenStore(modeAttribute, MenuItemEditor.OpenStore(ref mode));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(section), StreamSite.OpenStore(32145)), MenuItemEditor.OpenStore(ref context.gw[ComponentSet.OpenStore(24464)]));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(section), StreamSite.OpenStore(32172)), MenuItemEditor.OpenStore(ref context.gw[ComponentSet.OpenStore(24468)]));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(section), StreamSite.OpenStore(32207)), MenuItemEditor.OpenStore(ref context.gw[ComponentSet.OpenStore(24472)]));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(section), StreamSite.OpenStore(32248)), MenuItemEditor.OpenStore(ref context.gw[ComponentSet.OpenStore(24476)]));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(section), StreamSite.OpenStore(32283)), MenuItemEditor.OpenStore(ref context.gw[ComponentSet.OpenStore(24480)]));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(section), StreamSite.OpenStore(32324)), MenuItemEditor.OpenStore(ref context.gw[ComponentSet.OpenStore(24484)]));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(section), StreamSite.OpenStore(32359)), MenuItemEditor.OpenStore(ref context.gw[ComponentSet.OpenStore(24488)]));
            
            // The same eight values go into the dictionary, so a later RestoreDialogSettings in
            // this session sees them without rereading the XML.
            Dictionary<string, int> settings = primary ? primaryDialogSettings : secondaryDialogSettings;
            AddinStack.OpenStore(settings, StreamSite.OpenStore(32122), ResourceInfo.OpenStore(context.hq));
            AddinStack.OpenStore(settings, StreamSite.OpenStore(32145), context.gw[ComponentSet.OpenStore(24492)]);
            AddinStack.OpenStore(settings, StreamSite.OpenStore(32172), context.gw[ComponentSet.OpenStore(24496)]);
            AddinStack.OpenStore(settings, StreamSite.OpenStore(32207), context.gw[ComponentSet.OpenStore(24500)]);
            AddinStack.OpenStore(settings, StreamSite.OpenStore(32248), context.gw[ComponentSet.OpenStore(24504)]);
            AddinStack.OpenStore(settings, StreamSite.OpenStore(32283), context.gw[ComponentSet.OpenStore(24508)]);
            AddinStack.OpenStore(settings, StreamSite.OpenStore(32324), context.gw[ComponentSet.OpenStore(24512)]);
            AddinStack.OpenStore(settings, StreamSite.OpenStore(32359), context.gw[ComponentSet.OpenStore(24516)]);
        }
        
        /// <summary>
        /// Does the reverse of the dictionary half of SaveDialogSettings: it copies the seven gw
        /// values and the mode from the chosen dictionary into the context. It never reads the XML.
        /// Until ReadDialogSettings has run, the dictionary holds only what earlier saves put
        /// there.
        /// </summary>
        private void RestoreDialogSettings(bool primary, IconContext context) {
            Dictionary<string, int> settings = primary ? primaryDialogSettings : secondaryDialogSettings;
            context.gw[ComponentSet.OpenStore(24520)] = RegistryInvoker.OpenStore(settings, StreamSite.OpenStore(32145));
            context.gw[ComponentSet.OpenStore(24524)] = RegistryInvoker.OpenStore(settings, StreamSite.OpenStore(32172));
            context.gw[ComponentSet.OpenStore(24528)] = RegistryInvoker.OpenStore(settings, StreamSite.OpenStore(32207));
            context.gw[ComponentSet.OpenStore(24532)] = RegistryInvoker.OpenStore(settings, StreamSite.OpenStore(32248));
            context.gw[ComponentSet.OpenStore(24536)] = RegistryInvoker.OpenStore(settings, StreamSite.OpenStore(32283));
            context.gw[ComponentSet.OpenStore(24540)] = RegistryInvoker.OpenStore(settings, StreamSite.OpenStore(32324));
            context.gw[ComponentSet.OpenStore(24544)] = RegistryInvoker.OpenStore(settings, StreamSite.OpenStore(32359));
            // The mode is set last, through BitmapProvider, after the seven slots.
            BitmapProvider.OpenStore(context.hq, RegistryInvoker.OpenStore(settings, StreamSite.OpenStore(32122)));
        }
        
        /// <summary>
        /// Fills one section's dictionary. A default is written for each of the eight keys first,
        /// and then any stored XML value replaces its default. A section with no usable attributes
        /// therefore leaves only the defaults.
        /// </summary>
        private void OpenStore(Dictionary<string, int> settings, bool primary) {
            OptionsScope.OpenStore(settings, StreamSite.OpenStore(32122), ComponentSet.OpenStore(24548));
            OptionsScope.OpenStore(settings, StreamSite.OpenStore(32145), ComponentSet.OpenStore(24552));
            OptionsScope.OpenStore(settings, StreamSite.OpenStore(32172), ComponentSet.OpenStore(24556));
            OptionsScope.OpenStore(settings, StreamSite.OpenStore(32207), ComponentSet.OpenStore(24560));
            OptionsScope.OpenStore(settings, StreamSite.OpenStore(32248), ComponentSet.OpenStore(24564));
            OptionsScope.OpenStore(settings, StreamSite.OpenStore(32283), ComponentSet.OpenStore(24568));
            OptionsScope.OpenStore(settings, StreamSite.OpenStore(32324), ComponentSet.OpenStore(24572));
            OptionsScope.OpenStore(settings, StreamSite.OpenStore(32359), ComponentSet.OpenStore(24576));
            
            XmlNode root = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode dialogs = IconOptions.OpenStore(root, StreamSite.OpenStore(32009));
            XmlNode section = primary
                ? IconOptions.OpenStore(dialogs, StreamSite.OpenStore(32042))
                : IconOptions.OpenStore(dialogs, StreamSite.OpenStore(32081));
            
            // The same eight StreamSite ids that SaveDialogSettings and RestoreDialogSettings use,
            // in the same order.
            int[] keyIds = new int[] { 32122, 32145, 32172, 32207, 32248, 32283, 32324, 32359 };
            foreach (int keyId in keyIds) {
                // Finds the attribute named by the key in the section and reads its value through
                // DockingPaneList.
                var storedValue = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(section), StreamSite.OpenStore(keyId)));
                // Only a value that passes the AssemblySite test against the empty string is
                // parsed by AssistantInfo and stored, overwriting the default for that key.
                if (AssemblySite.OpenStore(storedValue, "")) {
                    AddinStack.OpenStore(settings, StreamSite.OpenStore(keyId), AssistantInfo.OpenStore(storedValue));
                }
            }
        }
    }
}
