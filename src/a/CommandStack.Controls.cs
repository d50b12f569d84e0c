/*
 * Builds the whole main window in one pass. First it creates every control, menu item, grid column
 * and helper object and stores each in a field of the form. Next it runs a start call on each
 * container, sets every object's position, size, order number, text, flags, fonts and event
 * handlers, and hangs each child under its parent. Last it runs the matching end calls in the same
 * order. Numbers come from ComponentSet lookups (agd returns the fractional ones) and strings from
 * StreamSite lookups. The only literals are the empty text strings, Color.Empty and the casts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace a {
  internal partial class CommandStack : Form {
    private void RegisterPage() {
      vi = TextFileTable.OpenStore();
      DataGridViewCellStyle dataGridViewCellStyle = VectorConverter.OpenStore();
      DataGridViewCellStyle dataGridViewCellStyle2 = VectorConverter.OpenStore();
      DataGridViewCellStyle dataGridViewCellStyle3 = VectorConverter.OpenStore();
      ComponentResourceManager resources = MethodSet.OpenStore(TreeNodeStack.OpenStore(typeof(CommandStack).TypeHandle));
      wz = AspectSerializer.OpenStore();
      vj = ServerLoader.OpenStore();
      sessionCache = ServerLoader.OpenStore();
      vk = ServerLoader.OpenStore();
      vl = ServerLoader.OpenStore();
      vm = ServerLoader.OpenStore();
      vn = ServerLoader.OpenStore();
      outputCollection = ServerLoader.OpenStore();
      handler = ServerLoader.OpenStore();
      namesPosition = ServerLoader.OpenStore();
      reasonLength = ServerLoader.OpenStore();
      uriInitialized = ServerLoader.OpenStore();
      pathLength = ServerLoader.OpenStore();
      logCollection = ServerLoader.OpenStore();
      // Each DirectoryTable object gets the same settings lower down: a Point, a name string, a
      // Size, an order number, a text string, a flag, and an EventHandler through IconInfo. vo and
      // vp are the two placed on xa and xb.
      vo = DirectoryTable.OpenStore();
      vp = DirectoryTable.OpenStore();
      xa = Memory.OpenStore();
      vq = PackageOptions.OpenStore();
      xb = Memory.OpenStore();
      vr = PackageOptions.OpenStore();
      lockToken = DirectoryTable.OpenStore();
      // ActivatorHelper objects (vs, vt, vu, vz, wa, wb, ys, aao, aap) get position, name, size
      // and order number. Only vu, vz and ys get any extra flag, and none is given a handler in
      // this method.
      vs = ActivatorHelper.OpenStore();
      vt = ActivatorHelper.OpenStore();
      vu = ActivatorHelper.OpenStore();
      // PackageOptions objects take a SolutionProvider flag, text, and sometimes a BorderStyle
      // (DriveLayout), a ContentAlignment (PackageSite) or a font (ServerOptions). None of them is
      // given an event handler here.
      vv = PackageOptions.OpenStore();
      vw = PackageOptions.OpenStore();
      vx = PackageOptions.OpenStore();
      vy = PackageOptions.OpenStore();
      vz = ActivatorHelper.OpenStore();
      wa = ActivatorHelper.OpenStore();
      wb = ActivatorHelper.OpenStore();
      wc = DirectoryTable.OpenStore();
      wd = DirectoryTable.OpenStore();
      we = PcitureList.OpenStore();
      ze = DirectoryTable.OpenStore();
      zf = DirectoryTable.OpenStore();
      xl = PackageOptions.OpenStore();
      xm = PackageOptions.OpenStore();
      xc = PcitureType.OpenStore();
      // PaneHelper objects (zj, zk, zi, zg, zt, aaq) take their Point through VectorService and
      // carry a Padding and a number from ConfigAttribute. They appear only as children of xc.
      zj = PaneHelper.OpenStore();
      wy = PackageOptions.OpenStore();
      xe = DirectoryTable.OpenStore();
      yk = Memory.OpenStore();
      yj = DirectoryTable.OpenStore();
      yi = DirectoryTable.OpenStore();
      yh = DirectoryTable.OpenStore();
      yg = DirectoryTable.OpenStore();
      // ReferenceManager objects (yf, wj, xw) each get a SelectionMode, a DriveDesigner flag and
      // two MouseEventHandlers. yf also gets an EventHandler through TreeNodeToken.
      yf = ReferenceManager.OpenStore();
      // ProcessStack objects (wx, yc) get only position, name, size, order number and a MemoryType
      // flag. They have no text and no handler here.
      wx = ProcessStack.OpenStore();
      wi = Memory.OpenStore();
      zb = DirectoryTable.OpenStore();
      xk = PcitureList.OpenStore();
      // IconStack objects are the check boxes. Some take a CheckState cast through
      // DirectoryManager, together with a ContextSerializer flag. Some take an EventHandler
      // through MenuItemHelper rather than the IconInfo wrapper that the DirectoryTable objects
      // use.
      xg = IconStack.OpenStore();
      xj = IconStack.OpenStore();
      xf = PcitureList.OpenStore();
      xh = IconStack.OpenStore();
      xi = IconStack.OpenStore();
      wl = PackageOptions.OpenStore();
      // PaneProvider objects (wk, xv) take a ComboBoxStyle through PathTable and a change handler
      // through ActionStream.
      wk = PaneProvider.OpenStore();
      wj = ReferenceManager.OpenStore();
      xd = DirectoryTable.OpenStore();
      zk = PaneHelper.OpenStore();
      zs = PackageOptions.OpenStore();
      ym = Memory.OpenStore();
      za = IconStack.OpenStore();
      yy = IconStack.OpenStore();
      yw = IconStack.OpenStore();
      yx = IconStack.OpenStore();
      yv = IconStack.OpenStore();
      yu = IconStack.OpenStore();
      yt = XmlFileScope.OpenStore();
      // zp, wn, xx and zd are WindowTable objects built on vi. Each gets its own ToolStripItem
      // array through BitmapLayout and TreeNodeResolver, the same pattern wz uses, rather than the
      // PackageLayout path that single menu items use.
      zp = WindowTable.OpenStore(vi);
      sessionInitialized = ServerLoader.OpenStore();
      ys = ActivatorHelper.OpenStore();
      yr = PackageOptions.OpenStore();
      yp = PackageOptions.OpenStore();
      yo = DirectoryTable.OpenStore();
      yn = PackageOptions.OpenStore();
      ye = PackageOptions.OpenStore();
      yz = IconStack.OpenStore();
      ya = PackageOptions.OpenStore();
      yb = DirectoryTable.OpenStore();
      yc = ProcessStack.OpenStore();
      yd = DirectoryTable.OpenStore();
      xo = Memory.OpenStore();
      uriAvailable = DirectoryTable.OpenStore();
      aao = ActivatorHelper.OpenStore();
      aap = ActivatorHelper.OpenStore();
      // EditorToken objects (zq, zn, zo, zr) take a SolutionProvider flag, text and a
      // PackageResolver flag. zn alone gets a handler (CheckSymbol, via PartitionEditor), and zr
      // alone gets the SelectionService and TreeNodeLoader flags.
      zq = EditorToken.OpenStore();
      zm = PcitureList.OpenStore();
      zn = EditorToken.OpenStore();
      zo = EditorToken.OpenStore();
      zr = EditorToken.OpenStore();
      zc = DirectoryTable.OpenStore();
      xp = PcitureList.OpenStore();
      xq = IconStack.OpenStore();
      xr = IconStack.OpenStore();
      yl = PcitureList.OpenStore();
      xs = IconStack.OpenStore();
      xt = IconStack.OpenStore();
      xu = PackageOptions.OpenStore();
      xv = PaneProvider.OpenStore();
      xw = ReferenceManager.OpenStore();
      zi = PaneHelper.OpenStore();
      wv = DirectoryTable.OpenStore();
      zg = PaneHelper.OpenStore();
      zl = new XmlFileInfo();
      zt = PaneHelper.OpenStore();
      variableLength = DirectoryTable.OpenStore();
      namePosition = DirectoryTable.OpenStore();
      aag = PackageOptions.OpenStore();
      optionsAvailable = DirectoryTable.OpenStore();
      aae = DirectoryTable.OpenStore();
      aab = DirectoryTable.OpenStore();
      aac = DirectoryTable.OpenStore();
      aad = DirectoryTable.OpenStore();
      zw = PcitureList.OpenStore();
      aaf = DirectoryEditor.OpenStore();
      zy = DirectoryTable.OpenStore();
      zz = DirectoryTable.OpenStore();
      aaa = DirectoryTable.OpenStore();
      zv = PackageOptions.OpenStore();
      zx = DirectoryTable.OpenStore();
      zu = ConfigSite.OpenStore();
      aal = ConnectionInfo.OpenStore();
      aam = CommandQueue.OpenStore();
      aan = LineOptions.OpenStore();
      aaq = PaneHelper.OpenStore();
      aau = XmlFileScope.OpenStore();
      aat = PackageOptions.OpenStore();
      managerCollection = DirectoryTable.OpenStore();
      aar = XmlFileScope.OpenStore();
      aas = XmlFileScope.OpenStore();
      wf = TreeNode.OpenStore();
      wg = Command.OpenStore();
      wh = BuilderDesigner.OpenStore(vi);
      wm = ServerConverter.OpenStore();
      wn = WindowTable.OpenStore(vi);
      wo = ServerLoader.OpenStore();
      wp = AspectOptions.OpenStore();
      wq = ServerLoader.OpenStore();
      wr = ServerLoader.OpenStore();
      ws = AspectOptions.OpenStore();
      wt = ServerLoader.OpenStore();
      wu = ServerLoader.OpenStore();
      ww = BuilderDesigner.OpenStore(vi);
      colorDisposed = ServerLoader.OpenStore();
      xn = ServerConverter.OpenStore();
      xx = WindowTable.OpenStore(vi);
      keywordsDisposed = ServerLoader.OpenStore();
      xy = AspectOptions.OpenStore();
      variableEnabled = ServerLoader.OpenStore();
      wrapperHeader = ServerLoader.OpenStore();
      xz = AspectOptions.OpenStore();
      handlerPosition = ServerLoader.OpenStore();
      filterMap = ServerLoader.OpenStore();
      yq = TreeNode.OpenStore();
      zd = WindowTable.OpenStore(vi);
      lineHeader = ServerLoader.OpenStore();
      aah = CommandQueue.OpenStore();
      aak = LineOptions.OpenStore();
      aaj = NodeStream.OpenStore();
      aai = CommandQueue.OpenStore();
      zh = new XmlFileInfo();
      PathInvoker.DetachImage(wz);
      PathInvoker.DetachImage(xa);
      PathInvoker.DetachImage(xb);
      PathInvoker.DetachImage(we);
      PathInvoker.DetachImage(xc);
      PathInvoker.DetachImage(zj);
      PathInvoker.DetachImage(yk);
      PathInvoker.DetachImage(wi);
      PathInvoker.DetachImage(xk);
      PathInvoker.DetachImage(xf);
      PathInvoker.DetachImage(zk);
      PathInvoker.DetachImage(ym);
      PathInvoker.DetachImage(zp);
      PathInvoker.DetachImage(xo);
      PathInvoker.DetachImage(zm);
      PathInvoker.DetachImage(xp);
      PathInvoker.DetachImage(yl);
      PathInvoker.DetachImage(zi);
      PathInvoker.DetachImage(zg);
      PathInvoker.DetachImage(zt);
      PathInvoker.DetachImage(zw);
      StubFactory.OpenStore(zu);
      PathInvoker.DetachImage(aaq);
      PathInvoker.DetachImage(wn);
      PathInvoker.DetachImage(xx);
      PathInvoker.DetachImage(zd);
      PathInvoker.OpenStore(this);
      // The five arguments match the order System.Drawing.Font's five-argument constructor takes:
      // family string, float size, FontStyle, GraphicsUnit, and a byte charset. The (byte) cast
      // keeps only the low eight bits in the default unchecked context, so a looked-up 300 would
      // become 44.
      ServerOptions.OpenStore(wz, TextFileEditor.OpenStore(StreamSite.OpenStore(41729), ComponentSet.agd(29752), (FontStyle)ComponentSet.OpenStore(29756), (GraphicsUnit)ComponentSet.OpenStore(29760), (byte)ComponentSet.OpenStore(29764)));
      ToolStripItemCollection toolStripItemCollection = BitmapLayout.OpenStore(wz);
      // The array length and each slot index are looked-up numbers. A slot the code never fills
      // stays null. An index at or beyond the length throws IndexOutOfRangeException before
      // TreeNodeResolver adds anything.
      ToolStripItem[] array = new ToolStripItem[ComponentSet.OpenStore(29768)];
      array[ComponentSet.OpenStore(29772)] = vj;
      array[ComponentSet.OpenStore(29776)] = vk;
      array[ComponentSet.OpenStore(29780)] = uriInitialized;
      TreeNodeResolver.OpenStore(toolStripItemCollection, array);
      // Inside a Form subclass the plain name ControlCollection would resolve to the inherited
      // nested type Control.ControlCollection. The a. prefix selects the namespace class instead.
      // Every control then follows the same sequence: Point, name string, Size, order number.
      a.ControlCollection.OpenStore(wz, new Point(ComponentSet.OpenStore(29784), ComponentSet.OpenStore(29788)));
      AddinSettings.DetachImage(wz, StreamSite.OpenStore(41742));
      DomainStack.OpenStore(wz, new Size(ComponentSet.OpenStore(29792), ComponentSet.OpenStore(29796)));
      AssemblyDesigner.OpenStore(wz, ComponentSet.OpenStore(29800));
      ToolStripItemCollection toolStripItemCollection2 = PackageLayout.OpenStore(vj);
      ToolStripItem[] array2 = new ToolStripItem[ComponentSet.OpenStore(29804)];
      array2[ComponentSet.OpenStore(29808)] = sessionCache;
      TreeNodeResolver.OpenStore(toolStripItemCollection2, array2);
      // Each menu item is configured in the same order: PageStack string, BookmarkInfo Size,
      // MenuSet string, then an EventHandler through XmlFileTable.
      PageStack.OpenStore(vj, StreamSite.OpenStore(41763));
      BookmarkInfo.OpenStore(vj, new Size(ComponentSet.OpenStore(29812), ComponentSet.OpenStore(29816)));
      MenuSet.OpenStore(vj, StreamSite.OpenStore(41806));
      PageStack.OpenStore(sessionCache, StreamSite.OpenStore(41815));
      BookmarkInfo.OpenStore(sessionCache, new Size(ComponentSet.OpenStore(29820), ComponentSet.OpenStore(29824)));
      MenuSet.OpenStore(sessionCache, StreamSite.OpenStore(41858));
      // Choosing sessionCache runs NavigateDeployment.
      XmlFileTable.OpenStore(sessionCache, new EventHandler(NavigateDeployment));
      // vk holds seven items, each with its own handler: ClearDialog, TestPath, ProcessPackage,
      // OrderCommand, CopyView, DisableServer and RebuildBitmap, in array order.
      ToolStripItemCollection toolStripItemCollection3 = PackageLayout.OpenStore(vk);
      ToolStripItem[] array3 = new ToolStripItem[ComponentSet.OpenStore(29828)];
      array3[ComponentSet.OpenStore(29832)] = vl;
      array3[ComponentSet.OpenStore(29836)] = vm;
      array3[ComponentSet.OpenStore(29840)] = vn;
      array3[ComponentSet.OpenStore(29844)] = outputCollection;
      array3[ComponentSet.OpenStore(29848)] = handler;
      array3[ComponentSet.OpenStore(29852)] = namesPosition;
      array3[ComponentSet.OpenStore(29856)] = reasonLength;
      TreeNodeResolver.OpenStore(toolStripItemCollection3, array3);
      PageStack.OpenStore(vk, StreamSite.OpenStore(41869));
      BookmarkInfo.OpenStore(vk, new Size(ComponentSet.OpenStore(29860), ComponentSet.OpenStore(29864)));
      MenuSet.OpenStore(vk, StreamSite.OpenStore(41916));
      PageStack.OpenStore(vl, StreamSite.OpenStore(41935));
      BookmarkInfo.OpenStore(vl, new Size(ComponentSet.OpenStore(29868), ComponentSet.OpenStore(29872)));
      // vl's MenuSet key and the keys of vm, vn, outputCollection and handler are low numbers
      // outside the 41000s range that most of this menu uses. The key only selects which string
      // StreamSite returns.
      MenuSet.OpenStore(vl, StreamSite.OpenStore(24528));
      XmlFileTable.OpenStore(vl, new EventHandler(ClearDialog));
      PageStack.OpenStore(vm, StreamSite.OpenStore(41984));
      BookmarkInfo.OpenStore(vm, new Size(ComponentSet.OpenStore(29876), ComponentSet.OpenStore(29880)));
      MenuSet.OpenStore(vm, StreamSite.OpenStore(14886));
      XmlFileTable.OpenStore(vm, new EventHandler(TestPath));
      PageStack.OpenStore(vn, StreamSite.OpenStore(42029));
      BookmarkInfo.OpenStore(vn, new Size(ComponentSet.OpenStore(29884), ComponentSet.OpenStore(29888)));
      MenuSet.OpenStore(vn, StreamSite.OpenStore(14734));
      XmlFileTable.OpenStore(vn, new EventHandler(ProcessPackage));
      PageStack.OpenStore(outputCollection, StreamSite.OpenStore(42074));
      BookmarkInfo.OpenStore(outputCollection, new Size(ComponentSet.OpenStore(29892), ComponentSet.OpenStore(29896)));
      MenuSet.OpenStore(outputCollection, StreamSite.OpenStore(21812));
      XmlFileTable.OpenStore(outputCollection, new EventHandler(OrderCommand));
      PageStack.OpenStore(handler, StreamSite.OpenStore(42117));
      BookmarkInfo.OpenStore(handler, new Size(ComponentSet.OpenStore(29900), ComponentSet.OpenStore(29904)));
      MenuSet.OpenStore(handler, StreamSite.OpenStore(5051));
      XmlFileTable.OpenStore(handler, new EventHandler(CopyView));
      PageStack.OpenStore(namesPosition, StreamSite.OpenStore(42158));
      BookmarkInfo.OpenStore(namesPosition, new Size(ComponentSet.OpenStore(29908), ComponentSet.OpenStore(29912)));
      MenuSet.OpenStore(namesPosition, StreamSite.OpenStore(42207));
      XmlFileTable.OpenStore(namesPosition, new EventHandler(DisableServer));
      PageStack.OpenStore(reasonLength, StreamSite.OpenStore(42256));
      BookmarkInfo.OpenStore(reasonLength, new Size(ComponentSet.OpenStore(29916), ComponentSet.OpenStore(29920)));
      MenuSet.OpenStore(reasonLength, StreamSite.OpenStore(42329));
      XmlFileTable.OpenStore(reasonLength, new EventHandler(RebuildBitmap));
      // The looked-up number is cast to ToolStripItemAlignment without any check, so a number
      // outside the enum's defined members is not rejected at this cast.
      ImageCollection.OpenStore(uriInitialized, (ToolStripItemAlignment)ComponentSet.OpenStore(29924));
      ToolStripItemCollection toolStripItemCollection4 = PackageLayout.OpenStore(uriInitialized);
      ToolStripItem[] array4 = new ToolStripItem[ComponentSet.OpenStore(29928)];
      array4[ComponentSet.OpenStore(29932)] = pathLength;
      array4[ComponentSet.OpenStore(29936)] = logCollection;
      TreeNodeResolver.OpenStore(toolStripItemCollection4, array4);
      PageStack.OpenStore(uriInitialized, StreamSite.OpenStore(42366));
      BookmarkInfo.OpenStore(uriInitialized, new Size(ComponentSet.OpenStore(29940), ComponentSet.OpenStore(29944)));
      MenuSet.OpenStore(uriInitialized, StreamSite.OpenStore(42413));
      PageStack.OpenStore(pathLength, StreamSite.OpenStore(42428));
      BookmarkInfo.OpenStore(pathLength, new Size(ComponentSet.OpenStore(29948), ComponentSet.OpenStore(29952)));
      MenuSet.OpenStore(pathLength, StreamSite.OpenStore(42463));
      XmlFileTable.OpenStore(pathLength, new EventHandler(ListSymbol));
      PageStack.OpenStore(logCollection, StreamSite.OpenStore(42476));
      BookmarkInfo.OpenStore(logCollection, new Size(ComponentSet.OpenStore(29956), ComponentSet.OpenStore(29960)));
      MenuSet.OpenStore(logCollection, StreamSite.OpenStore(42513));
      XmlFileTable.OpenStore(logCollection, new EventHandler(TestTemplate));
      // vo, vp and yo all get their text from key 8060, so changing that string changes all three.
      a.ControlCollection.OpenStore(vo, new Point(ComponentSet.OpenStore(29964), ComponentSet.OpenStore(29968)));
      AddinSettings.DetachImage(vo, StreamSite.OpenStore(4105));
      DomainStack.OpenStore(vo, new Size(ComponentSet.OpenStore(29972), ComponentSet.OpenStore(29976)));
      AssemblyDesigner.OpenStore(vo, ComponentSet.OpenStore(29980));
      OptionsStream.OpenStore(vo, StreamSite.OpenStore(8060));
      // Every "!= 0" in this method turns a looked-up number into a bool: zero gives false,
      // anything else gives true.
      PackageResolver.OpenStore(vo, ComponentSet.OpenStore(29984) != 0);
      IconInfo.OpenStore(vo, new EventHandler(this.UpdateProject));
      a.ControlCollection.OpenStore(vp, new Point(ComponentSet.OpenStore(29988), ComponentSet.OpenStore(29992)));
      AddinSettings.DetachImage(vp, StreamSite.OpenStore(3794));
      DomainStack.OpenStore(vp, new Size(ComponentSet.OpenStore(29996), ComponentSet.OpenStore(30000)));
      AssemblyDesigner.OpenStore(vp, ComponentSet.OpenStore(30004));
      OptionsStream.OpenStore(vp, StreamSite.OpenStore(8060));
      PackageResolver.OpenStore(vp, ComponentSet.OpenStore(30008) != 0);
      IconInfo.OpenStore(vp, new EventHandler(this.AttachReference));
      // xa receives vq first and then vo. Both are attached before xa's own position, size and
      // text are set, which works because only references are passed.
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xa), vq);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xa), vo);
      a.ControlCollection.OpenStore(xa, new Point(ComponentSet.OpenStore(30012), ComponentSet.OpenStore(30016)));
      AddinSettings.DetachImage(xa, StreamSite.OpenStore(3985));
      DomainStack.OpenStore(xa, new Size(ComponentSet.OpenStore(30020), ComponentSet.OpenStore(30024)));
      AssemblyDesigner.OpenStore(xa, ComponentSet.OpenStore(30028));
      SolutionLayout.OpenStore(xa, ComponentSet.OpenStore(30032) != 0);
      OptionsStream.OpenStore(xa, StreamSite.OpenStore(7901));
      // vq and vr are configured the same way: a BorderStyle, position, size, order number and a
      // ContentAlignment, with no text call.
      DriveLayout.OpenStore(vq, (BorderStyle)ComponentSet.OpenStore(30036));
      a.ControlCollection.OpenStore(vq, new Point(ComponentSet.OpenStore(30040), ComponentSet.OpenStore(30044)));
      AddinSettings.DetachImage(vq, StreamSite.OpenStore(8037));
      DomainStack.OpenStore(vq, new Size(ComponentSet.OpenStore(30048), ComponentSet.OpenStore(30052)));
      AssemblyDesigner.OpenStore(vq, ComponentSet.OpenStore(30056));
      PackageSite.OpenStore(vq, (ContentAlignment)ComponentSet.OpenStore(30060));
      // xb holds three children: vr, vp and lockToken. lockToken is the only one with a handler
      // that does not appear on xa.
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xb), vr);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xb), vp);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xb), lockToken);
      a.ControlCollection.OpenStore(xb, new Point(ComponentSet.OpenStore(30064), ComponentSet.OpenStore(30068)));
      AddinSettings.DetachImage(xb, StreamSite.OpenStore(4230));
      DomainStack.OpenStore(xb, new Size(ComponentSet.OpenStore(30072), ComponentSet.OpenStore(30076)));
      AssemblyDesigner.OpenStore(xb, ComponentSet.OpenStore(30080));
      SolutionLayout.OpenStore(xb, ComponentSet.OpenStore(30084) != 0);
      OptionsStream.OpenStore(xb, StreamSite.OpenStore(7901));
      DriveLayout.OpenStore(vr, (BorderStyle)ComponentSet.OpenStore(30088));
      a.ControlCollection.OpenStore(vr, new Point(ComponentSet.OpenStore(30092), ComponentSet.OpenStore(30096)));
      AddinSettings.DetachImage(vr, StreamSite.OpenStore(42536));
      DomainStack.OpenStore(vr, new Size(ComponentSet.OpenStore(30100), ComponentSet.OpenStore(30104)));
      AssemblyDesigner.OpenStore(vr, ComponentSet.OpenStore(30108));
      PackageSite.OpenStore(vr, (ContentAlignment)ComponentSet.OpenStore(30112));
      a.ControlCollection.OpenStore(lockToken, new Point(ComponentSet.OpenStore(30116), ComponentSet.OpenStore(30120)));
      AddinSettings.DetachImage(lockToken, StreamSite.OpenStore(42559));
      DomainStack.OpenStore(lockToken, new Size(ComponentSet.OpenStore(30124), ComponentSet.OpenStore(30128)));
      AssemblyDesigner.OpenStore(lockToken, ComponentSet.OpenStore(30132));
      OptionsStream.OpenStore(lockToken, StreamSite.OpenStore(42559));
      PackageResolver.OpenStore(lockToken, ComponentSet.OpenStore(30136) != 0);
      // lockToken runs ReplacePciture.
      IconInfo.OpenStore(lockToken, new EventHandler(ReplacePciture));
      a.ControlCollection.OpenStore(vs, new Point(ComponentSet.OpenStore(30140), ComponentSet.OpenStore(30144)));
      AddinSettings.DetachImage(vs, StreamSite.OpenStore(42576));
      DomainStack.OpenStore(vs, new Size(ComponentSet.OpenStore(30148), ComponentSet.OpenStore(30152)));
      AssemblyDesigner.OpenStore(vs, ComponentSet.OpenStore(30156));
      a.ControlCollection.OpenStore(vt, new Point(ComponentSet.OpenStore(30160), ComponentSet.OpenStore(30164)));
      AddinSettings.DetachImage(vt, StreamSite.OpenStore(42587));
      DomainStack.OpenStore(vt, new Size(ComponentSet.OpenStore(30168), ComponentSet.OpenStore(30172)));
      AssemblyDesigner.OpenStore(vt, ComponentSet.OpenStore(30176));
      // PathAttribute takes a flag for vu here. Elsewhere it is set on vz, yj, yi, zb, za, yy, yw,
      // yx, yv and zc, always before the Point call.
      PathAttribute.OpenStore(vu, ComponentSet.OpenStore(30180) != 0);
      a.ControlCollection.OpenStore(vu, new Point(ComponentSet.OpenStore(30184), ComponentSet.OpenStore(30188)));
      AddinSettings.DetachImage(vu, StreamSite.OpenStore(42598));
      DomainStack.OpenStore(vu, new Size(ComponentSet.OpenStore(30192), ComponentSet.OpenStore(30196)));
      AssemblyDesigner.OpenStore(vu, ComponentSet.OpenStore(30200));
      // vv, vw, vx and vy are PackageOptions with text. vx and vy share key 15561, so they show
      // the same string.
      SolutionProvider.OpenStore(vv, ComponentSet.OpenStore(30204) != 0);
      a.ControlCollection.OpenStore(vv, new Point(ComponentSet.OpenStore(30208), ComponentSet.OpenStore(30212)));
      AddinSettings.DetachImage(vv, StreamSite.OpenStore(42609));
      DomainStack.OpenStore(vv, new Size(ComponentSet.OpenStore(30216), ComponentSet.OpenStore(30220)));
      AssemblyDesigner.OpenStore(vv, ComponentSet.OpenStore(30224));
      OptionsStream.OpenStore(vv, StreamSite.OpenStore(42620));
      SolutionProvider.OpenStore(vw, ComponentSet.OpenStore(30228) != 0);
      a.ControlCollection.OpenStore(vw, new Point(ComponentSet.OpenStore(30232), ComponentSet.OpenStore(30236)));
      AddinSettings.DetachImage(vw, StreamSite.OpenStore(42649));
      DomainStack.OpenStore(vw, new Size(ComponentSet.OpenStore(30240), ComponentSet.OpenStore(30244)));
      AssemblyDesigner.OpenStore(vw, ComponentSet.OpenStore(30248));
      OptionsStream.OpenStore(vw, StreamSite.OpenStore(42660));
      SolutionProvider.OpenStore(vx, ComponentSet.OpenStore(30252) != 0);
      a.ControlCollection.OpenStore(vx, new Point(ComponentSet.OpenStore(30256), ComponentSet.OpenStore(30260)));
      AddinSettings.DetachImage(vx, StreamSite.OpenStore(42685));
      DomainStack.OpenStore(vx, new Size(ComponentSet.OpenStore(30264), ComponentSet.OpenStore(30268)));
      AssemblyDesigner.OpenStore(vx, ComponentSet.OpenStore(30272));
      OptionsStream.OpenStore(vx, StreamSite.OpenStore(15561));
      SolutionProvider.OpenStore(vy, ComponentSet.OpenStore(30276) != 0);
      a.ControlCollection.OpenStore(vy, new Point(ComponentSet.OpenStore(30280), ComponentSet.OpenStore(30284)));
      AddinSettings.DetachImage(vy, StreamSite.OpenStore(42696));
      DomainStack.OpenStore(vy, new Size(ComponentSet.OpenStore(30288), ComponentSet.OpenStore(30292)));
      AssemblyDesigner.OpenStore(vy, ComponentSet.OpenStore(30296));
      OptionsStream.OpenStore(vy, StreamSite.OpenStore(15561));
      PathAttribute.OpenStore(vz, ComponentSet.OpenStore(30300) != 0);
      a.ControlCollection.OpenStore(vz, new Point(ComponentSet.OpenStore(30304), ComponentSet.OpenStore(30308)));
      AddinSettings.DetachImage(vz, StreamSite.OpenStore(42707));
      DomainStack.OpenStore(vz, new Size(ComponentSet.OpenStore(30312), ComponentSet.OpenStore(30316)));
      AssemblyDesigner.OpenStore(vz, ComponentSet.OpenStore(30320));
      a.ControlCollection.OpenStore(wa, new Point(ComponentSet.OpenStore(30324), ComponentSet.OpenStore(30328)));
      AddinSettings.DetachImage(wa, StreamSite.OpenStore(42718));
      DomainStack.OpenStore(wa, new Size(ComponentSet.OpenStore(30332), ComponentSet.OpenStore(30336)));
      AssemblyDesigner.OpenStore(wa, ComponentSet.OpenStore(30340));
      a.ControlCollection.OpenStore(wb, new Point(ComponentSet.OpenStore(30344), ComponentSet.OpenStore(30348)));
      AddinSettings.DetachImage(wb, StreamSite.OpenStore(42729));
      DomainStack.OpenStore(wb, new Size(ComponentSet.OpenStore(30352), ComponentSet.OpenStore(30356)));
      AssemblyDesigner.OpenStore(wb, ComponentSet.OpenStore(30360));
      // wc runs DisableMemory and wd runs ExtractStore. Both sit in we.
      a.ControlCollection.OpenStore(wc, new Point(ComponentSet.OpenStore(30364), ComponentSet.OpenStore(30368)));
      AddinSettings.DetachImage(wc, StreamSite.OpenStore(4807));
      DomainStack.OpenStore(wc, new Size(ComponentSet.OpenStore(30372), ComponentSet.OpenStore(30376)));
      AssemblyDesigner.OpenStore(wc, ComponentSet.OpenStore(30380));
      OptionsStream.OpenStore(wc, StreamSite.OpenStore(42740));
      PackageResolver.OpenStore(wc, ComponentSet.OpenStore(30384) != 0);
      IconInfo.OpenStore(wc, new EventHandler(DisableMemory));
      a.ControlCollection.OpenStore(wd, new Point(ComponentSet.OpenStore(30388), ComponentSet.OpenStore(30392)));
      AddinSettings.DetachImage(wd, StreamSite.OpenStore(4509));
      DomainStack.OpenStore(wd, new Size(ComponentSet.OpenStore(30396), ComponentSet.OpenStore(30400)));
      AssemblyDesigner.OpenStore(wd, ComponentSet.OpenStore(30404));
      OptionsStream.OpenStore(wd, StreamSite.OpenStore(42749));
      PackageResolver.OpenStore(wd, ComponentSet.OpenStore(30408) != 0);
      IconInfo.OpenStore(wd, new EventHandler(ExtractStore));
      // we collects sixteen children in a fixed order. ze, zf, xl and xm come first, then a mix of
      // the ActivatorHelper, DirectoryTable and PackageOptions objects. The order is kept as
      // written.
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), ze);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), zf);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), xl);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), xm);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), vs);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), wd);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), wb);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), vt);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), wc);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), vu);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), wa);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), vy);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), vv);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), vw);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), vx);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(we), vz);
      a.ControlCollection.OpenStore(we, new Point(ComponentSet.OpenStore(30412), ComponentSet.OpenStore(30416)));
      AddinSettings.DetachImage(we, StreamSite.OpenStore(11184));
      DomainStack.OpenStore(we, new Size(ComponentSet.OpenStore(30420), ComponentSet.OpenStore(30424)));
      AssemblyDesigner.OpenStore(we, ComponentSet.OpenStore(30428));
      a.ControlCollection.OpenStore(ze, new Point(ComponentSet.OpenStore(30432), ComponentSet.OpenStore(30436)));
      AddinSettings.DetachImage(ze, StreamSite.OpenStore(42758));
      DomainStack.OpenStore(ze, new Size(ComponentSet.OpenStore(30440), ComponentSet.OpenStore(30444)));
      AssemblyDesigner.OpenStore(ze, ComponentSet.OpenStore(30448));
      // ze, zf, zb and zc all take their text from key 23241 and all get a MemoryType flag, so
      // they form one visual kind of control in four places.
      OptionsStream.OpenStore(ze, StreamSite.OpenStore(23241));
      PackageResolver.OpenStore(ze, ComponentSet.OpenStore(30452) != 0);
      MemoryType.OpenStore(ze, ComponentSet.OpenStore(30456) != 0);
      // ze runs ListBookmark and zf runs SaveMenuItem.
      IconInfo.OpenStore(ze, new EventHandler(ListBookmark));
      a.ControlCollection.OpenStore(zf, new Point(ComponentSet.OpenStore(30460), ComponentSet.OpenStore(30464)));
      AddinSettings.DetachImage(zf, StreamSite.OpenStore(42799));
      DomainStack.OpenStore(zf, new Size(ComponentSet.OpenStore(30468), ComponentSet.OpenStore(30472)));
      AssemblyDesigner.OpenStore(zf, ComponentSet.OpenStore(30476));
      OptionsStream.OpenStore(zf, StreamSite.OpenStore(23241));
      PackageResolver.OpenStore(zf, ComponentSet.OpenStore(30480) != 0);
      MemoryType.OpenStore(zf, ComponentSet.OpenStore(30484) != 0);
      IconInfo.OpenStore(zf, new EventHandler(SaveMenuItem));
      SolutionProvider.OpenStore(xl, ComponentSet.OpenStore(30488) != 0);
      a.ControlCollection.OpenStore(xl, new Point(ComponentSet.OpenStore(30492), ComponentSet.OpenStore(30496)));
      AddinSettings.DetachImage(xl, StreamSite.OpenStore(4141));
      DomainStack.OpenStore(xl, new Size(ComponentSet.OpenStore(30500), ComponentSet.OpenStore(30504)));
      AssemblyDesigner.OpenStore(xl, ComponentSet.OpenStore(30508));
      OptionsStream.OpenStore(xl, StreamSite.OpenStore(42620));
      SolutionProvider.OpenStore(xm, ComponentSet.OpenStore(30512) != 0);
      a.ControlCollection.OpenStore(xm, new Point(ComponentSet.OpenStore(30516), ComponentSet.OpenStore(30520)));
      AddinSettings.DetachImage(xm, StreamSite.OpenStore(3931));
      DomainStack.OpenStore(xm, new Size(ComponentSet.OpenStore(30524), ComponentSet.OpenStore(30528)));
      AssemblyDesigner.OpenStore(xm, ComponentSet.OpenStore(30532));
      OptionsStream.OpenStore(xm, StreamSite.OpenStore(42660));
      // xc receives its six PaneHelper children in this order: zj, zk, zi, zg, zt, aaq.
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xc), zj);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xc), zk);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xc), zi);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xc), zg);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xc), zt);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xc), aaq);
      a.ControlCollection.OpenStore(xc, new Point(ComponentSet.OpenStore(30536), ComponentSet.OpenStore(30540)));
      AddinSettings.DetachImage(xc, StreamSite.OpenStore(42842));
      // BitmapProvider sets one number on xc, which no other control in this method receives.
      BitmapProvider.OpenStore(xc, ComponentSet.OpenStore(30544));
      DomainStack.OpenStore(xc, new Size(ComponentSet.OpenStore(30548), ComponentSet.OpenStore(30552)));
      AssemblyDesigner.OpenStore(xc, ComponentSet.OpenStore(30556));
      // xc has two handlers: an ordinary EventHandler, DisconnectDeployment, and a cancel handler
      // on the next line.
      ControlFactory.OpenStore(xc, new EventHandler(DisconnectDeployment));
      // A TabControlCancelEventHandler receives TabControlCancelEventArgs. Setting Cancel to true
      // there stops the change of page. The OpenStore overload bound here is chosen by that
      // delegate signature.
      OptionsConverter.OpenStore(xc, new TabControlCancelEventHandler(this.OpenStore));
      PartitionSet.OpenStore(zj, DockingPaneInfo.OpenStore());
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zj), wy);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zj), xe);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zj), yk);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zj), wx);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zj), wi);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zj), xd);
      // Pages take their Point through VectorService rather than a.ControlCollection, then a
      // Padding from DeploymentEditor and a number from ConfigAttribute.
      VectorService.OpenStore(zj, new Point(ComponentSet.OpenStore(30560), ComponentSet.OpenStore(30564)));
      AddinSettings.DetachImage(zj, StreamSite.OpenStore(42871));
      DeploymentEditor.OpenStore(zj, new Padding(ComponentSet.OpenStore(30568)));
      DomainStack.OpenStore(zj, new Size(ComponentSet.OpenStore(30572), ComponentSet.OpenStore(30576)));
      ConfigAttribute.OpenStore(zj, ComponentSet.OpenStore(30580));
      OptionsStream.OpenStore(zj, StreamSite.OpenStore(42888));
      // wy is a PackageOptions with position, size and alignment but no text call.
      a.ControlCollection.OpenStore(wy, new Point(ComponentSet.OpenStore(30584), ComponentSet.OpenStore(30588)));
      AddinSettings.DetachImage(wy, StreamSite.OpenStore(11130));
      DomainStack.OpenStore(wy, new Size(ComponentSet.OpenStore(30592), ComponentSet.OpenStore(30596)));
      AssemblyDesigner.OpenStore(wy, ComponentSet.OpenStore(30600));
      PackageSite.OpenStore(wy, (ContentAlignment)ComponentSet.OpenStore(30604));
      a.ControlCollection.OpenStore(xe, new Point(ComponentSet.OpenStore(30608), ComponentSet.OpenStore(30612)));
      AddinSettings.DetachImage(xe, StreamSite.OpenStore(4436));
      DomainStack.OpenStore(xe, new Size(ComponentSet.OpenStore(30616), ComponentSet.OpenStore(30620)));
      AssemblyDesigner.OpenStore(xe, ComponentSet.OpenStore(30624));
      // xe, yb and wv share text key 3809. xe runs RegisterSymbol.
      OptionsStream.OpenStore(xe, StreamSite.OpenStore(3809));
      PackageResolver.OpenStore(xe, ComponentSet.OpenStore(30628) != 0);
      IconInfo.OpenStore(xe, new EventHandler(RegisterSymbol));
      // yk holds five children: four DirectoryTable objects, yj to yg, and the list yf.
      ServerAttribute.OpenStore(WindowSettings.DetachImage(yk), yj);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(yk), yi);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(yk), yh);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(yk), yg);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(yk), yf);
      a.ControlCollection.OpenStore(yk, new Point(ComponentSet.OpenStore(30632), ComponentSet.OpenStore(30636)));
      AddinSettings.DetachImage(yk, StreamSite.OpenStore(42993));
      DomainStack.OpenStore(yk, new Size(ComponentSet.OpenStore(30640), ComponentSet.OpenStore(30644)));
      AssemblyDesigner.OpenStore(yk, ComponentSet.OpenStore(30648));
      SolutionLayout.OpenStore(yk, ComponentSet.OpenStore(30652) != 0);
      OptionsStream.OpenStore(yk, StreamSite.OpenStore(43020));
      PathAttribute.OpenStore(yj, ComponentSet.OpenStore(30656) != 0);
      a.ControlCollection.OpenStore(yj, new Point(ComponentSet.OpenStore(30660), ComponentSet.OpenStore(30664)));
      AddinSettings.DetachImage(yj, StreamSite.OpenStore(43061));
      DomainStack.OpenStore(yj, new Size(ComponentSet.OpenStore(30668), ComponentSet.OpenStore(30672)));
      AssemblyDesigner.OpenStore(yj, ComponentSet.OpenStore(30676));
      OptionsStream.OpenStore(yj, StreamSite.OpenStore(43086));
      PackageResolver.OpenStore(yj, ComponentSet.OpenStore(30680) != 0);
      // yj runs AddFunction.
      IconInfo.OpenStore(yj, new EventHandler(AddFunction));
      PathAttribute.OpenStore(yi, ComponentSet.OpenStore(30684) != 0);
      a.ControlCollection.OpenStore(yi, new Point(ComponentSet.OpenStore(30688), ComponentSet.OpenStore(30692)));
      AddinSettings.DetachImage(yi, StreamSite.OpenStore(43129));
      DomainStack.OpenStore(yi, new Size(ComponentSet.OpenStore(30696), ComponentSet.OpenStore(30700)));
      AssemblyDesigner.OpenStore(yi, ComponentSet.OpenStore(30704));
      OptionsStream.OpenStore(yi, StreamSite.OpenStore(43148));
      PackageResolver.OpenStore(yi, ComponentSet.OpenStore(30708) != 0);
      // yi runs ToggleNode.
      IconInfo.OpenStore(yi, new EventHandler(this.ToggleNode));
      a.ControlCollection.OpenStore(yh, new Point(ComponentSet.OpenStore(30712), ComponentSet.OpenStore(30716)));
      AddinSettings.DetachImage(yh, StreamSite.OpenStore(43183));
      DomainStack.OpenStore(yh, new Size(ComponentSet.OpenStore(30720), ComponentSet.OpenStore(30724)));
      AssemblyDesigner.OpenStore(yh, ComponentSet.OpenStore(30728));
      OptionsStream.OpenStore(yh, StreamSite.OpenStore(43214));
      PackageResolver.OpenStore(yh, ComponentSet.OpenStore(30732) != 0);
      // An EventHandler needs an (object, EventArgs) target, so this binds to a RegisterPage
      // overload with that signature, not to the parameterless method being run. Clicking yh does
      // not rebuild the window.
      IconInfo.OpenStore(yh, new EventHandler(this.RegisterPage));
      a.ControlCollection.OpenStore(yg, new Point(ComponentSet.OpenStore(30736), ComponentSet.OpenStore(30740)));
      AddinSettings.DetachImage(yg, StreamSite.OpenStore(43261));
      DomainStack.OpenStore(yg, new Size(ComponentSet.OpenStore(30744), ComponentSet.OpenStore(30748)));
      AssemblyDesigner.OpenStore(yg, ComponentSet.OpenStore(30752));
      OptionsStream.OpenStore(yg, StreamSite.OpenStore(43284));
      PackageResolver.OpenStore(yg, ComponentSet.OpenStore(30756) != 0);
      IconInfo.OpenStore(yg, new EventHandler(SortTemplate));
      // yf is a list with a selection mode. It runs UnregisterNetwork through TreeNodeToken, and
      // two mouse handlers: OpenStore on one event and RegisterPage on another.
      DriveDesigner.OpenStore(yf, ComponentSet.OpenStore(30760) != 0);
      a.ControlCollection.OpenStore(yf, new Point(ComponentSet.OpenStore(30764), ComponentSet.OpenStore(30768)));
      AddinSettings.DetachImage(yf, StreamSite.OpenStore(43331));
      StubStack.OpenStore(yf, (SelectionMode)ComponentSet.OpenStore(30772));
      DomainStack.OpenStore(yf, new Size(ComponentSet.OpenStore(30776), ComponentSet.OpenStore(30780)));
      AssemblyDesigner.OpenStore(yf, ComponentSet.OpenStore(30784));
      TreeNodeToken.OpenStore(yf, new EventHandler(UnregisterNetwork));
      NodeAttribute.OpenStore(yf, new MouseEventHandler(this.OpenStore));
      ProcessHelper.OpenStore(yf, new MouseEventHandler(this.RegisterPage));
      a.ControlCollection.OpenStore(wx, new Point(ComponentSet.OpenStore(30788), ComponentSet.OpenStore(30792)));
      AddinSettings.DetachImage(wx, StreamSite.OpenStore(11159));
      DomainStack.OpenStore(wx, new Size(ComponentSet.OpenStore(30796), ComponentSet.OpenStore(30800)));
      AssemblyDesigner.OpenStore(wx, ComponentSet.OpenStore(30804));
      MemoryType.OpenStore(wx, ComponentSet.OpenStore(30808) != 0);
      // wi holds six children: zb, the containers xk and xf, wl, the combo wk and the list wj.
      ServerAttribute.OpenStore(WindowSettings.DetachImage(wi), zb);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(wi), xk);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(wi), xf);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(wi), wl);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(wi), wk);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(wi), wj);
      a.ControlCollection.OpenStore(wi, new Point(ComponentSet.OpenStore(30812), ComponentSet.OpenStore(30816)));
      AddinSettings.DetachImage(wi, StreamSite.OpenStore(43350));
      DomainStack.OpenStore(wi, new Size(ComponentSet.OpenStore(30820), ComponentSet.OpenStore(30824)));
      AssemblyDesigner.OpenStore(wi, ComponentSet.OpenStore(30828));
      SolutionLayout.OpenStore(wi, ComponentSet.OpenStore(30832) != 0);
      OptionsStream.OpenStore(wi, StreamSite.OpenStore(43375));
      BuilderToken.OpenStore(ww, wi, StreamSite.OpenStore(43404));
      PathAttribute.OpenStore(zb, ComponentSet.OpenStore(30836) != 0);
      a.ControlCollection.OpenStore(zb, new Point(ComponentSet.OpenStore(30840), ComponentSet.OpenStore(30844)));
      AddinSettings.DetachImage(zb, StreamSite.OpenStore(43786));
      DomainStack.OpenStore(zb, new Size(ComponentSet.OpenStore(30848), ComponentSet.OpenStore(30852)));
      AssemblyDesigner.OpenStore(zb, ComponentSet.OpenStore(30856));
      OptionsStream.OpenStore(zb, StreamSite.OpenStore(23241));
      PackageResolver.OpenStore(zb, ComponentSet.OpenStore(30860) != 0);
      MemoryType.OpenStore(zb, ComponentSet.OpenStore(30864) != 0);
      // zb runs ExtractNode.
      IconInfo.OpenStore(zb, new EventHandler(ExtractNode));
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xk), xg);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xk), xj);
      a.ControlCollection.OpenStore(xk, new Point(ComponentSet.OpenStore(30868), ComponentSet.OpenStore(30872)));
      AddinSettings.DetachImage(xk, StreamSite.OpenStore(43817));
      DomainStack.OpenStore(xk, new Size(ComponentSet.OpenStore(30876), ComponentSet.OpenStore(30880)));
      AssemblyDesigner.OpenStore(xk, ComponentSet.OpenStore(30884));
      SolutionProvider.OpenStore(xg, ComponentSet.OpenStore(30888) != 0);
      ContextSerializer.OpenStore(xg, ComponentSet.OpenStore(30892) != 0);
      // The number is cast to CheckState unchecked. ContextSerializer on the line above gives the
      // same check box a separate flag.
      DirectoryManager.OpenStore(xg, (CheckState)ComponentSet.OpenStore(30896));
      a.ControlCollection.OpenStore(xg, new Point(ComponentSet.OpenStore(30900), ComponentSet.OpenStore(30904)));
      AddinSettings.DetachImage(xg, StreamSite.OpenStore(43834));
      DomainStack.OpenStore(xg, new Size(ComponentSet.OpenStore(30908), ComponentSet.OpenStore(30912)));
      AssemblyDesigner.OpenStore(xg, ComponentSet.OpenStore(30916));
      OptionsStream.OpenStore(xg, StreamSite.OpenStore(43847));
      PackageResolver.OpenStore(xg, ComponentSet.OpenStore(30920) != 0);
      SolutionProvider.OpenStore(xj, ComponentSet.OpenStore(30924) != 0);
      ContextSerializer.OpenStore(xj, ComponentSet.OpenStore(30928) != 0);
      DirectoryManager.OpenStore(xj, (CheckState)ComponentSet.OpenStore(30932));
      a.ControlCollection.OpenStore(xj, new Point(ComponentSet.OpenStore(30936), ComponentSet.OpenStore(30940)));
      AddinSettings.DetachImage(xj, StreamSite.OpenStore(43878));
      DomainStack.OpenStore(xj, new Size(ComponentSet.OpenStore(30944), ComponentSet.OpenStore(30948)));
      AssemblyDesigner.OpenStore(xj, ComponentSet.OpenStore(30952));
      OptionsStream.OpenStore(xj, StreamSite.OpenStore(43893));
      PackageResolver.OpenStore(xj, ComponentSet.OpenStore(30956) != 0);
      // xf holds xh and xi. Only xi gets a ContextSerializer flag and a CheckState; xh keeps its
      // default check state.
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xf), xh);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xf), xi);
      a.ControlCollection.OpenStore(xf, new Point(ComponentSet.OpenStore(30960), ComponentSet.OpenStore(30964)));
      AddinSettings.DetachImage(xf, StreamSite.OpenStore(43966));
      DomainStack.OpenStore(xf, new Size(ComponentSet.OpenStore(30968), ComponentSet.OpenStore(30972)));
      AssemblyDesigner.OpenStore(xf, ComponentSet.OpenStore(30976));
      MemoryType.OpenStore(xf, ComponentSet.OpenStore(30980) != 0);
      SolutionProvider.OpenStore(xh, ComponentSet.OpenStore(30984) != 0);
      a.ControlCollection.OpenStore(xh, new Point(ComponentSet.OpenStore(30988), ComponentSet.OpenStore(30992)));
      AddinSettings.DetachImage(xh, StreamSite.OpenStore(43979));
      DomainStack.OpenStore(xh, new Size(ComponentSet.OpenStore(30996), ComponentSet.OpenStore(31000)));
      AssemblyDesigner.OpenStore(xh, ComponentSet.OpenStore(31004));
      OptionsStream.OpenStore(xh, StreamSite.OpenStore(43992));
      PackageResolver.OpenStore(xh, ComponentSet.OpenStore(31008) != 0);
      SolutionProvider.OpenStore(xi, ComponentSet.OpenStore(31012) != 0);
      ContextSerializer.OpenStore(xi, ComponentSet.OpenStore(31016) != 0);
      DirectoryManager.OpenStore(xi, (CheckState)ComponentSet.OpenStore(31020));
      a.ControlCollection.OpenStore(xi, new Point(ComponentSet.OpenStore(31024), ComponentSet.OpenStore(31028)));
      AddinSettings.DetachImage(xi, StreamSite.OpenStore(44029));
      DomainStack.OpenStore(xi, new Size(ComponentSet.OpenStore(31032), ComponentSet.OpenStore(31036)));
      AssemblyDesigner.OpenStore(xi, ComponentSet.OpenStore(31040));
      OptionsStream.OpenStore(xi, StreamSite.OpenStore(44042));
      PackageResolver.OpenStore(xi, ComponentSet.OpenStore(31044) != 0);
      SolutionProvider.OpenStore(wl, ComponentSet.OpenStore(31048) != 0);
      a.ControlCollection.OpenStore(wl, new Point(ComponentSet.OpenStore(31052), ComponentSet.OpenStore(31056)));
      AddinSettings.DetachImage(wl, StreamSite.OpenStore(3824));
      DomainStack.OpenStore(wl, new Size(ComponentSet.OpenStore(31060), ComponentSet.OpenStore(31064)));
      AssemblyDesigner.OpenStore(wl, ComponentSet.OpenStore(31068));
      OptionsStream.OpenStore(wl, StreamSite.OpenStore(44073));
      // wl and xu share text key 44073 and ww key 44134.
      BuilderToken.OpenStore(ww, wl, StreamSite.OpenStore(44134));
      PathTable.OpenStore(wk, (ComboBoxStyle)ComponentSet.OpenStore(31072));
      DriveDesigner.OpenStore(wk, ComponentSet.OpenStore(31076) != 0);
      a.ControlCollection.OpenStore(wk, new Point(ComponentSet.OpenStore(31080), ComponentSet.OpenStore(31084)));
      AddinSettings.DetachImage(wk, StreamSite.OpenStore(44239));
      DomainStack.OpenStore(wk, new Size(ComponentSet.OpenStore(31088), ComponentSet.OpenStore(31092)));
      AssemblyDesigner.OpenStore(wk, ComponentSet.OpenStore(31096));
      ActionStream.OpenStore(wk, new EventHandler(ReducePciture));
      // wj is a list whose two mouse events run AttachReference and SortTemplate.
      DriveDesigner.OpenStore(wj, ComponentSet.OpenStore(31100) != 0);
      a.ControlCollection.OpenStore(wj, new Point(ComponentSet.OpenStore(31104), ComponentSet.OpenStore(31108)));
      AddinSettings.DetachImage(wj, StreamSite.OpenStore(44272));
      StubStack.OpenStore(wj, (SelectionMode)ComponentSet.OpenStore(31112));
      DomainStack.OpenStore(wj, new Size(ComponentSet.OpenStore(31116), ComponentSet.OpenStore(31120)));
      AssemblyDesigner.OpenStore(wj, ComponentSet.OpenStore(31124));
      NodeAttribute.OpenStore(wj, new MouseEventHandler(this.AttachReference));
      ProcessHelper.OpenStore(wj, new MouseEventHandler(SortTemplate));
      a.ControlCollection.OpenStore(xd, new Point(ComponentSet.OpenStore(31128), ComponentSet.OpenStore(31132)));
      AddinSettings.DetachImage(xd, StreamSite.OpenStore(39818));
      DomainStack.OpenStore(xd, new Size(ComponentSet.OpenStore(31136), ComponentSet.OpenStore(31140)));
      AssemblyDesigner.OpenStore(xd, ComponentSet.OpenStore(31144));
      OptionsStream.OpenStore(xd, StreamSite.OpenStore(38969));
      PackageResolver.OpenStore(xd, ComponentSet.OpenStore(31148) != 0);
      // xd runs DisablePage. It shares text key 38969 with yd.
      IconInfo.OpenStore(xd, new EventHandler(DisablePage));
      // zk is the only page with its own font. Key 4468 also gives the family name for aaf's font
      // and for all three grid cell styles.
      PartitionSet.OpenStore(zk, DockingPaneInfo.OpenStore());
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zk), zs);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zk), ym);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zk), ya);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zk), yb);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zk), yc);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zk), yd);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zk), xo);
      ServerOptions.OpenStore(zk, TextFileEditor.OpenStore(StreamSite.OpenStore(4468), ComponentSet.agd(31152), (FontStyle)ComponentSet.OpenStore(31156), (GraphicsUnit)ComponentSet.OpenStore(31160), (byte)ComponentSet.OpenStore(31164)));
      VectorService.OpenStore(zk, new Point(ComponentSet.OpenStore(31168), ComponentSet.OpenStore(31172)));
      AddinSettings.DetachImage(zk, StreamSite.OpenStore(44299));
      DeploymentEditor.OpenStore(zk, new Padding(ComponentSet.OpenStore(31176)));
      DomainStack.OpenStore(zk, new Size(ComponentSet.OpenStore(31180), ComponentSet.OpenStore(31184)));
      ConfigAttribute.OpenStore(zk, ComponentSet.OpenStore(31188));
      OptionsStream.OpenStore(zk, StreamSite.OpenStore(44316));
      // ww pairs this page with key 44391.
      BuilderToken.OpenStore(ww, zk, StreamSite.OpenStore(44391));
      a.ControlCollection.OpenStore(zs, new Point(ComponentSet.OpenStore(31192), ComponentSet.OpenStore(31196)));
      AddinSettings.DetachImage(zs, StreamSite.OpenStore(39009));
      DomainStack.OpenStore(zs, new Size(ComponentSet.OpenStore(31200), ComponentSet.OpenStore(31204)));
      AssemblyDesigner.OpenStore(zs, ComponentSet.OpenStore(31208));
      PackageSite.OpenStore(zs, (ContentAlignment)ComponentSet.OpenStore(31212));
      // ym holds fourteen children, all placed in the order written: six check boxes, the rich
      // text yt, the ActivatorHelper ys, labels, a DirectoryTable and yz.
      ServerAttribute.OpenStore(WindowSettings.DetachImage(ym), za);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(ym), yy);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(ym), yw);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(ym), yx);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(ym), yv);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(ym), yu);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(ym), yt);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(ym), ys);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(ym), yr);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(ym), yp);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(ym), yo);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(ym), yn);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(ym), ye);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(ym), yz);
      a.ControlCollection.OpenStore(ym, new Point(ComponentSet.OpenStore(31216), ComponentSet.OpenStore(31220)));
      AddinSettings.DetachImage(ym, StreamSite.OpenStore(16297));
      DomainStack.OpenStore(ym, new Size(ComponentSet.OpenStore(31224), ComponentSet.OpenStore(31228)));
      AssemblyDesigner.OpenStore(ym, ComponentSet.OpenStore(31232));
      SolutionLayout.OpenStore(ym, ComponentSet.OpenStore(31236) != 0);
      OptionsStream.OpenStore(ym, StreamSite.OpenStore(44432));
      SolutionProvider.OpenStore(za, ComponentSet.OpenStore(31240) != 0);
      PathAttribute.OpenStore(za, ComponentSet.OpenStore(31244) != 0);
      a.ControlCollection.OpenStore(za, new Point(ComponentSet.OpenStore(31248), ComponentSet.OpenStore(31252)));
      AddinSettings.DetachImage(za, StreamSite.OpenStore(44535));
      DomainStack.OpenStore(za, new Size(ComponentSet.OpenStore(31256), ComponentSet.OpenStore(31260)));
      AssemblyDesigner.OpenStore(za, ComponentSet.OpenStore(31264));
      OptionsStream.OpenStore(za, StreamSite.OpenStore(44558));
      PackageResolver.OpenStore(za, ComponentSet.OpenStore(31268) != 0);
      // yy runs SearchAddin through MenuItemHelper, the event wrapper used only on IconStack
      // objects.
      SolutionProvider.OpenStore(yy, ComponentSet.OpenStore(31272) != 0);
      PathAttribute.OpenStore(yy, ComponentSet.OpenStore(31276) != 0);
      a.ControlCollection.OpenStore(yy, new Point(ComponentSet.OpenStore(31280), ComponentSet.OpenStore(31284)));
      AddinSettings.DetachImage(yy, StreamSite.OpenStore(44611));
      DomainStack.OpenStore(yy, new Size(ComponentSet.OpenStore(31288), ComponentSet.OpenStore(31292)));
      AssemblyDesigner.OpenStore(yy, ComponentSet.OpenStore(31296));
      OptionsStream.OpenStore(yy, StreamSite.OpenStore(44638));
      PackageResolver.OpenStore(yy, ComponentSet.OpenStore(31300) != 0);
      MenuItemHelper.OpenStore(yy, new EventHandler(SearchAddin));
      // yw and yx get both ContextSerializer and CheckState but no handler.
      SolutionProvider.OpenStore(yw, ComponentSet.OpenStore(31304) != 0);
      ContextSerializer.OpenStore(yw, ComponentSet.OpenStore(31308) != 0);
      DirectoryManager.OpenStore(yw, (CheckState)ComponentSet.OpenStore(31312));
      PathAttribute.OpenStore(yw, ComponentSet.OpenStore(31316) != 0);
      a.ControlCollection.OpenStore(yw, new Point(ComponentSet.OpenStore(31320), ComponentSet.OpenStore(31324)));
      AddinSettings.DetachImage(yw, StreamSite.OpenStore(44713));
      DomainStack.OpenStore(yw, new Size(ComponentSet.OpenStore(31328), ComponentSet.OpenStore(31332)));
      AssemblyDesigner.OpenStore(yw, ComponentSet.OpenStore(31336));
      OptionsStream.OpenStore(yw, StreamSite.OpenStore(44734));
      PackageResolver.OpenStore(yw, ComponentSet.OpenStore(31340) != 0);
      SolutionProvider.OpenStore(yx, ComponentSet.OpenStore(31344) != 0);
      ContextSerializer.OpenStore(yx, ComponentSet.OpenStore(31348) != 0);
      DirectoryManager.OpenStore(yx, (CheckState)ComponentSet.OpenStore(31352));
      PathAttribute.OpenStore(yx, ComponentSet.OpenStore(31356) != 0);
      a.ControlCollection.OpenStore(yx, new Point(ComponentSet.OpenStore(31360), ComponentSet.OpenStore(31364)));
      AddinSettings.DetachImage(yx, StreamSite.OpenStore(44785));
      DomainStack.OpenStore(yx, new Size(ComponentSet.OpenStore(31368), ComponentSet.OpenStore(31372)));
      AssemblyDesigner.OpenStore(yx, ComponentSet.OpenStore(31376));
      OptionsStream.OpenStore(yx, StreamSite.OpenStore(44802));
      PackageResolver.OpenStore(yx, ComponentSet.OpenStore(31380) != 0);
      SolutionProvider.OpenStore(yv, ComponentSet.OpenStore(31384) != 0);
      PathAttribute.OpenStore(yv, ComponentSet.OpenStore(31388) != 0);
      a.ControlCollection.OpenStore(yv, new Point(ComponentSet.OpenStore(31392), ComponentSet.OpenStore(31396)));
      AddinSettings.DetachImage(yv, StreamSite.OpenStore(44851));
      DomainStack.OpenStore(yv, new Size(ComponentSet.OpenStore(31400), ComponentSet.OpenStore(31404)));
      AssemblyDesigner.OpenStore(yv, ComponentSet.OpenStore(31408));
      OptionsStream.OpenStore(yv, StreamSite.OpenStore(44878));
      PackageResolver.OpenStore(yv, ComponentSet.OpenStore(31412) != 0);
      // yv runs RemoveEditor.
      MenuItemHelper.OpenStore(yv, new EventHandler(RemoveEditor));
      SolutionProvider.OpenStore(yu, ComponentSet.OpenStore(31416) != 0);
      ContextSerializer.OpenStore(yu, ComponentSet.OpenStore(31420) != 0);
      DirectoryManager.OpenStore(yu, (CheckState)ComponentSet.OpenStore(31424));
      a.ControlCollection.OpenStore(yu, new Point(ComponentSet.OpenStore(31428), ComponentSet.OpenStore(31432)));
      AddinSettings.DetachImage(yu, StreamSite.OpenStore(44929));
      DomainStack.OpenStore(yu, new Size(ComponentSet.OpenStore(31436), ComponentSet.OpenStore(31440)));
      AssemblyDesigner.OpenStore(yu, ComponentSet.OpenStore(31444));
      OptionsStream.OpenStore(yu, StreamSite.OpenStore(44948));
      PackageResolver.OpenStore(yu, ComponentSet.OpenStore(31448) != 0);
      // yu runs ShowProject.
      MenuItemHelper.OpenStore(yu, new EventHandler(ShowProject));
      PartitionLoader.OpenStore(yt, zp);
      a.ControlCollection.OpenStore(yt, new Point(ComponentSet.OpenStore(31452), ComponentSet.OpenStore(31456)));
      AddinSettings.DetachImage(yt, StreamSite.OpenStore(8306));
      FunctionContext.OpenStore(yt, (RichTextBoxScrollBars)ComponentSet.OpenStore(31460));
      DomainStack.OpenStore(yt, new Size(ComponentSet.OpenStore(31464), ComponentSet.OpenStore(31468)));
      AssemblyDesigner.OpenStore(yt, ComponentSet.OpenStore(31472));
      OptionsStream.OpenStore(yt, "");
      DomainDictionary.OpenStore(yt, new EventHandler(OpenLine));
      // zp holds only sessionInitialized, which runs ProcessActivity.
      ToolStripItemCollection toolStripItemCollection5 = BitmapLayout.OpenStore(zp);
      ToolStripItem[] array5 = new ToolStripItem[ComponentSet.OpenStore(31476)];
      array5[ComponentSet.OpenStore(31480)] = sessionInitialized;
      TreeNodeResolver.OpenStore(toolStripItemCollection5, array5);
      // zp, wn, xx and zd all pass key 45073 to AddinSettings.DetachImage.
      AddinSettings.DetachImage(zp, StreamSite.OpenStore(45073));
      DomainStack.OpenStore(zp, new Size(ComponentSet.OpenStore(31484), ComponentSet.OpenStore(31488)));
      PageStack.OpenStore(sessionInitialized, StreamSite.OpenStore(45108));
      BookmarkInfo.OpenStore(sessionInitialized, new Size(ComponentSet.OpenStore(31492), ComponentSet.OpenStore(31496)));
      MenuSet.OpenStore(sessionInitialized, StreamSite.OpenStore(45147));
      XmlFileTable.OpenStore(sessionInitialized, new EventHandler(ProcessActivity));
      // ys takes a PathCollection flag and a HorizontalAlignment cast in addition to its text.
      a.ControlCollection.OpenStore(ys, new Point(ComponentSet.OpenStore(31500), ComponentSet.OpenStore(31504)));
      AddinSettings.DetachImage(ys, StreamSite.OpenStore(45164));
      PathCollection.OpenStore(ys, ComponentSet.OpenStore(31508) != 0);
      DomainStack.OpenStore(ys, new Size(ComponentSet.OpenStore(31512), ComponentSet.OpenStore(31516)));
      AssemblyDesigner.OpenStore(ys, ComponentSet.OpenStore(31520));
      OptionsStream.OpenStore(ys, StreamSite.OpenStore(45185));
      BitmapStack.OpenStore(ys, (HorizontalAlignment)ComponentSet.OpenStore(31524));
      SolutionProvider.OpenStore(yr, ComponentSet.OpenStore(31528) != 0);
      a.ControlCollection.OpenStore(yr, new Point(ComponentSet.OpenStore(31532), ComponentSet.OpenStore(31536)));
      AddinSettings.DetachImage(yr, StreamSite.OpenStore(4645));
      DomainStack.OpenStore(yr, new Size(ComponentSet.OpenStore(31540), ComponentSet.OpenStore(31544)));
      AssemblyDesigner.OpenStore(yr, ComponentSet.OpenStore(31548));
      OptionsStream.OpenStore(yr, StreamSite.OpenStore(45208));
      SolutionProvider.OpenStore(yp, ComponentSet.OpenStore(31552) != 0);
      a.ControlCollection.OpenStore(yp, new Point(ComponentSet.OpenStore(31556), ComponentSet.OpenStore(31560)));
      AddinSettings.DetachImage(yp, StreamSite.OpenStore(4705));
      DomainStack.OpenStore(yp, new Size(ComponentSet.OpenStore(31564), ComponentSet.OpenStore(31568)));
      AssemblyDesigner.OpenStore(yp, ComponentSet.OpenStore(31572));
      OptionsStream.OpenStore(yp, StreamSite.OpenStore(45255));
      a.ControlCollection.OpenStore(yo, new Point(ComponentSet.OpenStore(31576), ComponentSet.OpenStore(31580)));
      AddinSettings.DetachImage(yo, StreamSite.OpenStore(45308));
      DomainStack.OpenStore(yo, new Size(ComponentSet.OpenStore(31584), ComponentSet.OpenStore(31588)));
      AssemblyDesigner.OpenStore(yo, ComponentSet.OpenStore(31592));
      OptionsStream.OpenStore(yo, StreamSite.OpenStore(8060));
      PackageResolver.OpenStore(yo, ComponentSet.OpenStore(31596) != 0);
      IconInfo.OpenStore(yo, new EventHandler(SortContext));
      // yn and aag share font key 4397 and are set up alike: BorderStyle, font, position, size and
      // alignment.
      DriveLayout.OpenStore(yn, (BorderStyle)ComponentSet.OpenStore(31600));
      ServerOptions.OpenStore(yn, TextFileEditor.OpenStore(StreamSite.OpenStore(4397), ComponentSet.agd(31604), (FontStyle)ComponentSet.OpenStore(31608), (GraphicsUnit)ComponentSet.OpenStore(31612), (byte)ComponentSet.OpenStore(31616)));
      a.ControlCollection.OpenStore(yn, new Point(ComponentSet.OpenStore(31620), ComponentSet.OpenStore(31624)));
      AddinSettings.DetachImage(yn, StreamSite.OpenStore(45345));
      DomainStack.OpenStore(yn, new Size(ComponentSet.OpenStore(31628), ComponentSet.OpenStore(31632)));
      AssemblyDesigner.OpenStore(yn, ComponentSet.OpenStore(31636));
      PackageSite.OpenStore(yn, (ContentAlignment)ComponentSet.OpenStore(31640));
      SolutionProvider.OpenStore(ye, ComponentSet.OpenStore(31644) != 0);
      a.ControlCollection.OpenStore(ye, new Point(ComponentSet.OpenStore(31648), ComponentSet.OpenStore(31652)));
      AddinSettings.DetachImage(ye, StreamSite.OpenStore(4181));
      DomainStack.OpenStore(ye, new Size(ComponentSet.OpenStore(31656), ComponentSet.OpenStore(31660)));
      AssemblyDesigner.OpenStore(ye, ComponentSet.OpenStore(31664));
      OptionsStream.OpenStore(ye, StreamSite.OpenStore(4181));
      // ww pairs ye with key 45376.
      BuilderToken.OpenStore(ww, ye, StreamSite.OpenStore(45376));
      SolutionProvider.OpenStore(yz, ComponentSet.OpenStore(31668) != 0);
      a.ControlCollection.OpenStore(yz, new Point(ComponentSet.OpenStore(31672), ComponentSet.OpenStore(31676)));
      AddinSettings.DetachImage(yz, StreamSite.OpenStore(45560));
      DomainStack.OpenStore(yz, new Size(ComponentSet.OpenStore(31680), ComponentSet.OpenStore(31684)));
      AssemblyDesigner.OpenStore(yz, ComponentSet.OpenStore(31688));
      OptionsStream.OpenStore(yz, StreamSite.OpenStore(45593));
      PackageResolver.OpenStore(yz, ComponentSet.OpenStore(31692) != 0);
      // yz has two handlers: ExitOutline through MenuItemHelper and IncreasePage through
      // TreeNodeLayout.
      MenuItemHelper.OpenStore(yz, new EventHandler(ExitOutline));
      TreeNodeLayout.OpenStore(yz, new EventHandler(IncreasePage));
      a.ControlCollection.OpenStore(ya, new Point(ComponentSet.OpenStore(31696), ComponentSet.OpenStore(31700)));
      AddinSettings.DetachImage(ya, StreamSite.OpenStore(8240));
      DomainStack.OpenStore(ya, new Size(ComponentSet.OpenStore(31704), ComponentSet.OpenStore(31708)));
      AssemblyDesigner.OpenStore(ya, ComponentSet.OpenStore(31712));
      PackageSite.OpenStore(ya, (ContentAlignment)ComponentSet.OpenStore(31716));
      a.ControlCollection.OpenStore(yb, new Point(ComponentSet.OpenStore(31720), ComponentSet.OpenStore(31724)));
      AddinSettings.DetachImage(yb, StreamSite.OpenStore(7962));
      DomainStack.OpenStore(yb, new Size(ComponentSet.OpenStore(31728), ComponentSet.OpenStore(31732)));
      AssemblyDesigner.OpenStore(yb, ComponentSet.OpenStore(31736));
      OptionsStream.OpenStore(yb, StreamSite.OpenStore(3809));
      PackageResolver.OpenStore(yb, ComponentSet.OpenStore(31740) != 0);
      // yb runs ListVector.
      IconInfo.OpenStore(yb, new EventHandler(ListVector));
      a.ControlCollection.OpenStore(yc, new Point(ComponentSet.OpenStore(31744), ComponentSet.OpenStore(31748)));
      AddinSettings.DetachImage(yc, StreamSite.OpenStore(8275));
      DomainStack.OpenStore(yc, new Size(ComponentSet.OpenStore(31752), ComponentSet.OpenStore(31756)));
      AssemblyDesigner.OpenStore(yc, ComponentSet.OpenStore(31760));
      MemoryType.OpenStore(yc, ComponentSet.OpenStore(31764) != 0);
      a.ControlCollection.OpenStore(yd, new Point(ComponentSet.OpenStore(31768), ComponentSet.OpenStore(31772)));
      AddinSettings.DetachImage(yd, StreamSite.OpenStore(7979));
      DomainStack.OpenStore(yd, new Size(ComponentSet.OpenStore(31776), ComponentSet.OpenStore(31780)));
      AssemblyDesigner.OpenStore(yd, ComponentSet.OpenStore(31784));
      OptionsStream.OpenStore(yd, StreamSite.OpenStore(38969));
      PackageResolver.OpenStore(yd, ComponentSet.OpenStore(31788) != 0);
      // yd runs HideDomain.
      IconInfo.OpenStore(yd, new EventHandler(HideDomain));
      // xo holds twelve children in the order written. Its layout mirrors wi on the other page:
      // zc, xp, yl, xu, xv and xw stand in for zb, xk, xf, wl, wk and wj.
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xo), uriAvailable);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xo), aao);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xo), aap);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xo), zq);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xo), zm);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xo), zr);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xo), zc);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xo), xp);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xo), yl);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xo), xu);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xo), xv);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xo), xw);
      a.ControlCollection.OpenStore(xo, new Point(ComponentSet.OpenStore(31792), ComponentSet.OpenStore(31796)));
      AddinSettings.DetachImage(xo, StreamSite.OpenStore(45640));
      DomainStack.OpenStore(xo, new Size(ComponentSet.OpenStore(31800), ComponentSet.OpenStore(31804)));
      AssemblyDesigner.OpenStore(xo, ComponentSet.OpenStore(31808));
      SolutionLayout.OpenStore(xo, ComponentSet.OpenStore(31812) != 0);
      OptionsStream.OpenStore(xo, StreamSite.OpenStore(43375));
      BuilderToken.OpenStore(ww, xo, StreamSite.OpenStore(43404));
      a.ControlCollection.OpenStore(uriAvailable, new Point(ComponentSet.OpenStore(31816), ComponentSet.OpenStore(31820)));
      AddinSettings.DetachImage(uriAvailable, StreamSite.OpenStore(45659));
      DomainStack.OpenStore(uriAvailable, new Size(ComponentSet.OpenStore(31824), ComponentSet.OpenStore(31828)));
      AssemblyDesigner.OpenStore(uriAvailable, ComponentSet.OpenStore(31832));
      OptionsStream.OpenStore(uriAvailable, StreamSite.OpenStore(3775));
      BuilderToken.OpenStore(ww, uriAvailable, StreamSite.OpenStore(45676));
      PackageResolver.OpenStore(uriAvailable, ComponentSet.OpenStore(31836) != 0);
      // uriAvailable runs CleanComponent. It is the only control here that gets text key 3775.
      IconInfo.OpenStore(uriAvailable, new EventHandler(CleanComponent));
      // aao and aap get no text, flag or handler here.
      a.ControlCollection.OpenStore(aao, new Point(ComponentSet.OpenStore(31840), ComponentSet.OpenStore(31844)));
      AddinSettings.DetachImage(aao, StreamSite.OpenStore(45830));
      DomainStack.OpenStore(aao, new Size(ComponentSet.OpenStore(31848), ComponentSet.OpenStore(31852)));
      AssemblyDesigner.OpenStore(aao, ComponentSet.OpenStore(31856));
      a.ControlCollection.OpenStore(aap, new Point(ComponentSet.OpenStore(31860), ComponentSet.OpenStore(31864)));
      AddinSettings.DetachImage(aap, StreamSite.OpenStore(45855));
      DomainStack.OpenStore(aap, new Size(ComponentSet.OpenStore(31868), ComponentSet.OpenStore(31872)));
      AssemblyDesigner.OpenStore(aap, ComponentSet.OpenStore(31876));
      SolutionProvider.OpenStore(zq, ComponentSet.OpenStore(31880) != 0);
      a.ControlCollection.OpenStore(zq, new Point(ComponentSet.OpenStore(31884), ComponentSet.OpenStore(31888)));
      AddinSettings.DetachImage(zq, StreamSite.OpenStore(45884));
      DomainStack.OpenStore(zq, new Size(ComponentSet.OpenStore(31892), ComponentSet.OpenStore(31896)));
      AssemblyDesigner.OpenStore(zq, ComponentSet.OpenStore(31900));
      OptionsStream.OpenStore(zq, StreamSite.OpenStore(45907));
      PackageResolver.OpenStore(zq, ComponentSet.OpenStore(31904) != 0);
      // zm holds the EditorTokens zn and zo, and ww pairs zm with key 46001.
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zm), zn);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zm), zo);
      a.ControlCollection.OpenStore(zm, new Point(ComponentSet.OpenStore(31908), ComponentSet.OpenStore(31912)));
      AddinSettings.DetachImage(zm, StreamSite.OpenStore(45982));
      DomainStack.OpenStore(zm, new Size(ComponentSet.OpenStore(31916), ComponentSet.OpenStore(31920)));
      AssemblyDesigner.OpenStore(zm, ComponentSet.OpenStore(31924));
      BuilderToken.OpenStore(ww, zm, StreamSite.OpenStore(46001));
      SolutionProvider.OpenStore(zn, ComponentSet.OpenStore(31928) != 0);
      a.ControlCollection.OpenStore(zn, new Point(ComponentSet.OpenStore(31932), ComponentSet.OpenStore(31936)));
      AddinSettings.DetachImage(zn, StreamSite.OpenStore(46207));
      DomainStack.OpenStore(zn, new Size(ComponentSet.OpenStore(31940), ComponentSet.OpenStore(31944)));
      AssemblyDesigner.OpenStore(zn, ComponentSet.OpenStore(31948));
      OptionsStream.OpenStore(zn, StreamSite.OpenStore(46248));
      PackageResolver.OpenStore(zn, ComponentSet.OpenStore(31952) != 0);
      // zn runs CheckSymbol through PartitionEditor.
      PartitionEditor.OpenStore(zn, new EventHandler(CheckSymbol));
      SolutionProvider.OpenStore(zo, ComponentSet.OpenStore(31956) != 0);
      a.ControlCollection.OpenStore(zo, new Point(ComponentSet.OpenStore(31960), ComponentSet.OpenStore(31964)));
      AddinSettings.DetachImage(zo, StreamSite.OpenStore(46265));
      DomainStack.OpenStore(zo, new Size(ComponentSet.OpenStore(31968), ComponentSet.OpenStore(31972)));
      AssemblyDesigner.OpenStore(zo, ComponentSet.OpenStore(31976));
      OptionsStream.OpenStore(zo, StreamSite.OpenStore(46306));
      PackageResolver.OpenStore(zo, ComponentSet.OpenStore(31980) != 0);
      // zr is the only EditorToken with SelectionService and TreeNodeLoader flags.
      SolutionProvider.OpenStore(zr, ComponentSet.OpenStore(31984) != 0);
      SelectionService.OpenStore(zr, ComponentSet.OpenStore(31988) != 0);
      a.ControlCollection.OpenStore(zr, new Point(ComponentSet.OpenStore(31992), ComponentSet.OpenStore(31996)));
      AddinSettings.DetachImage(zr, StreamSite.OpenStore(46323));
      DomainStack.OpenStore(zr, new Size(ComponentSet.OpenStore(32000), ComponentSet.OpenStore(32004)));
      AssemblyDesigner.OpenStore(zr, ComponentSet.OpenStore(32008));
      TreeNodeLoader.OpenStore(zr, ComponentSet.OpenStore(32012) != 0);
      OptionsStream.OpenStore(zr, StreamSite.OpenStore(46342));
      PackageResolver.OpenStore(zr, ComponentSet.OpenStore(32016) != 0);
      PathAttribute.OpenStore(zc, ComponentSet.OpenStore(32020) != 0);
      a.ControlCollection.OpenStore(zc, new Point(ComponentSet.OpenStore(32024), ComponentSet.OpenStore(32028)));
      AddinSettings.DetachImage(zc, StreamSite.OpenStore(46391));
      DomainStack.OpenStore(zc, new Size(ComponentSet.OpenStore(32032), ComponentSet.OpenStore(32036)));
      AssemblyDesigner.OpenStore(zc, ComponentSet.OpenStore(32040));
      OptionsStream.OpenStore(zc, StreamSite.OpenStore(23241));
      PackageResolver.OpenStore(zc, ComponentSet.OpenStore(32044) != 0);
      MemoryType.OpenStore(zc, ComponentSet.OpenStore(32048) != 0);
      // zc runs RebuildDeployment.
      IconInfo.OpenStore(zc, new EventHandler(RebuildDeployment));
      // xp's children xq and xr reuse xg's and xj's text keys, 43847 and 43893.
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xp), xq);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(xp), xr);
      a.ControlCollection.OpenStore(xp, new Point(ComponentSet.OpenStore(32052), ComponentSet.OpenStore(32056)));
      AddinSettings.DetachImage(xp, StreamSite.OpenStore(46428));
      DomainStack.OpenStore(xp, new Size(ComponentSet.OpenStore(32060), ComponentSet.OpenStore(32064)));
      AssemblyDesigner.OpenStore(xp, ComponentSet.OpenStore(32068));
      SolutionProvider.OpenStore(xq, ComponentSet.OpenStore(32072) != 0);
      ContextSerializer.OpenStore(xq, ComponentSet.OpenStore(32076) != 0);
      DirectoryManager.OpenStore(xq, (CheckState)ComponentSet.OpenStore(32080));
      a.ControlCollection.OpenStore(xq, new Point(ComponentSet.OpenStore(32084), ComponentSet.OpenStore(32088)));
      AddinSettings.DetachImage(xq, StreamSite.OpenStore(46451));
      DomainStack.OpenStore(xq, new Size(ComponentSet.OpenStore(32092), ComponentSet.OpenStore(32096)));
      AssemblyDesigner.OpenStore(xq, ComponentSet.OpenStore(32100));
      OptionsStream.OpenStore(xq, StreamSite.OpenStore(43847));
      PackageResolver.OpenStore(xq, ComponentSet.OpenStore(32104) != 0);
      SolutionProvider.OpenStore(xr, ComponentSet.OpenStore(32108) != 0);
      ContextSerializer.OpenStore(xr, ComponentSet.OpenStore(32112) != 0);
      DirectoryManager.OpenStore(xr, (CheckState)ComponentSet.OpenStore(32116));
      a.ControlCollection.OpenStore(xr, new Point(ComponentSet.OpenStore(32120), ComponentSet.OpenStore(32124)));
      AddinSettings.DetachImage(xr, StreamSite.OpenStore(46470));
      DomainStack.OpenStore(xr, new Size(ComponentSet.OpenStore(32128), ComponentSet.OpenStore(32132)));
      AssemblyDesigner.OpenStore(xr, ComponentSet.OpenStore(32136));
      OptionsStream.OpenStore(xr, StreamSite.OpenStore(43893));
      PackageResolver.OpenStore(xr, ComponentSet.OpenStore(32140) != 0);
      // yl mirrors xf. xs and xt reuse keys 43992 and 44042, and only xt gets a CheckState, just
      // as only xi does.
      ServerAttribute.OpenStore(WindowSettings.DetachImage(yl), xs);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(yl), xt);
      a.ControlCollection.OpenStore(yl, new Point(ComponentSet.OpenStore(32144), ComponentSet.OpenStore(32148)));
      AddinSettings.DetachImage(yl, StreamSite.OpenStore(46491));
      DomainStack.OpenStore(yl, new Size(ComponentSet.OpenStore(32152), ComponentSet.OpenStore(32156)));
      AssemblyDesigner.OpenStore(yl, ComponentSet.OpenStore(32160));
      MemoryType.OpenStore(yl, ComponentSet.OpenStore(32164) != 0);
      SolutionProvider.OpenStore(xs, ComponentSet.OpenStore(32168) != 0);
      a.ControlCollection.OpenStore(xs, new Point(ComponentSet.OpenStore(32172), ComponentSet.OpenStore(32176)));
      AddinSettings.DetachImage(xs, StreamSite.OpenStore(46510));
      DomainStack.OpenStore(xs, new Size(ComponentSet.OpenStore(32180), ComponentSet.OpenStore(32184)));
      AssemblyDesigner.OpenStore(xs, ComponentSet.OpenStore(32188));
      OptionsStream.OpenStore(xs, StreamSite.OpenStore(43992));
      PackageResolver.OpenStore(xs, ComponentSet.OpenStore(32192) != 0);
      SolutionProvider.OpenStore(xt, ComponentSet.OpenStore(32196) != 0);
      ContextSerializer.OpenStore(xt, ComponentSet.OpenStore(32200) != 0);
      DirectoryManager.OpenStore(xt, (CheckState)ComponentSet.OpenStore(32204));
      a.ControlCollection.OpenStore(xt, new Point(ComponentSet.OpenStore(32208), ComponentSet.OpenStore(32212)));
      AddinSettings.DetachImage(xt, StreamSite.OpenStore(46529));
      DomainStack.OpenStore(xt, new Size(ComponentSet.OpenStore(32216), ComponentSet.OpenStore(32220)));
      AssemblyDesigner.OpenStore(xt, ComponentSet.OpenStore(32224));
      OptionsStream.OpenStore(xt, StreamSite.OpenStore(44042));
      PackageResolver.OpenStore(xt, ComponentSet.OpenStore(32228) != 0);
      SolutionProvider.OpenStore(xu, ComponentSet.OpenStore(32232) != 0);
      a.ControlCollection.OpenStore(xu, new Point(ComponentSet.OpenStore(32236), ComponentSet.OpenStore(32240)));
      AddinSettings.DetachImage(xu, StreamSite.OpenStore(3431));
      DomainStack.OpenStore(xu, new Size(ComponentSet.OpenStore(32244), ComponentSet.OpenStore(32248)));
      AssemblyDesigner.OpenStore(xu, ComponentSet.OpenStore(32252));
      OptionsStream.OpenStore(xu, StreamSite.OpenStore(44073));
      BuilderToken.OpenStore(ww, xu, StreamSite.OpenStore(44134));
      // xv repeats wk's combo setup but runs ReduceOptions.
      PathTable.OpenStore(xv, (ComboBoxStyle)ComponentSet.OpenStore(32256));
      DriveDesigner.OpenStore(xv, ComponentSet.OpenStore(32260) != 0);
      a.ControlCollection.OpenStore(xv, new Point(ComponentSet.OpenStore(32264), ComponentSet.OpenStore(32268)));
      AddinSettings.DetachImage(xv, StreamSite.OpenStore(46548));
      DomainStack.OpenStore(xv, new Size(ComponentSet.OpenStore(32272), ComponentSet.OpenStore(32276)));
      AssemblyDesigner.OpenStore(xv, ComponentSet.OpenStore(32280));
      ActionStream.OpenStore(xv, new EventHandler(ReduceOptions));
      DriveDesigner.OpenStore(xw, ComponentSet.OpenStore(32284) != 0);
      a.ControlCollection.OpenStore(xw, new Point(ComponentSet.OpenStore(32288), ComponentSet.OpenStore(32292)));
      AddinSettings.DetachImage(xw, StreamSite.OpenStore(46587));
      StubStack.OpenStore(xw, (SelectionMode)ComponentSet.OpenStore(32296));
      DomainStack.OpenStore(xw, new Size(ComponentSet.OpenStore(32300), ComponentSet.OpenStore(32304)));
      AssemblyDesigner.OpenStore(xw, ComponentSet.OpenStore(32308));
      NodeAttribute.OpenStore(xw, new MouseEventHandler(this.DetachImage));
      ProcessHelper.OpenStore(xw, new MouseEventHandler(this.UpdateProject));
      // zi holds wv and the sixteen-child container we.
      PartitionSet.OpenStore(zi, DockingPaneInfo.OpenStore());
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zi), wv);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zi), we);
      VectorService.OpenStore(zi, new Point(ComponentSet.OpenStore(32312), ComponentSet.OpenStore(32316)));
      AddinSettings.DetachImage(zi, StreamSite.OpenStore(46620));
      DeploymentEditor.OpenStore(zi, new Padding(ComponentSet.OpenStore(32320)));
      DomainStack.OpenStore(zi, new Size(ComponentSet.OpenStore(32324), ComponentSet.OpenStore(32328)));
      ConfigAttribute.OpenStore(zi, ComponentSet.OpenStore(32332));
      OptionsStream.OpenStore(zi, StreamSite.OpenStore(46637));
      a.ControlCollection.OpenStore(wv, new Point(ComponentSet.OpenStore(32336), ComponentSet.OpenStore(32340)));
      AddinSettings.DetachImage(wv, StreamSite.OpenStore(4408));
      DomainStack.OpenStore(wv, new Size(ComponentSet.OpenStore(32344), ComponentSet.OpenStore(32348)));
      AssemblyDesigner.OpenStore(wv, ComponentSet.OpenStore(32352));
      OptionsStream.OpenStore(wv, StreamSite.OpenStore(3809));
      PackageResolver.OpenStore(wv, ComponentSet.OpenStore(32356) != 0);
      // wv runs DetachLine.
      IconInfo.OpenStore(wv, new EventHandler(DetachLine));
      // zg holds only zl.
      PartitionSet.OpenStore(zg, DockingPaneInfo.OpenStore());
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zg), zl);
      VectorService.OpenStore(zg, new Point(ComponentSet.OpenStore(32360), ComponentSet.OpenStore(32364)));
      AddinSettings.DetachImage(zg, StreamSite.OpenStore(46686));
      DeploymentEditor.OpenStore(zg, new Padding(ComponentSet.OpenStore(32368)));
      DomainStack.OpenStore(zg, new Size(ComponentSet.OpenStore(32372), ComponentSet.OpenStore(32376)));
      ConfigAttribute.OpenStore(zg, ComponentSet.OpenStore(32380));
      OptionsStream.OpenStore(zg, StreamSite.OpenStore(46701));
      a.ControlCollection.OpenStore(zl, new Point(ComponentSet.OpenStore(32384), ComponentSet.OpenStore(32388)));
      AddinSettings.DetachImage(zl, StreamSite.OpenStore(46732));
      DomainStack.OpenStore(zl, new Size(ComponentSet.OpenStore(32392), ComponentSet.OpenStore(32396)));
      AssemblyDesigner.OpenStore(zl, ComponentSet.OpenStore(32400));
      // zt holds ten children: the picture-style DirectoryTable objects, the label aag, the
      // container zw and the grid zu.
      PartitionSet.OpenStore(zt, DockingPaneInfo.OpenStore());
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zt), variableLength);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zt), namePosition);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zt), aag);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zt), optionsAvailable);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zt), aae);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zt), aab);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zt), aac);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zt), aad);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zt), zw);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zt), zu);
      VectorService.OpenStore(zt, new Point(ComponentSet.OpenStore(32404), ComponentSet.OpenStore(32408)));
      AddinSettings.DetachImage(zt, StreamSite.OpenStore(46753));
      DeploymentEditor.OpenStore(zt, new Padding(ComponentSet.OpenStore(32412)));
      DomainStack.OpenStore(zt, new Size(ComponentSet.OpenStore(32416), ComponentSet.OpenStore(32420)));
      ConfigAttribute.OpenStore(zt, ComponentSet.OpenStore(32424));
      OptionsStream.OpenStore(zt, StreamSite.OpenStore(46753));
      // Each picture-style DirectoryTable gets its image from a different static factory through
      // ProcessFactory. It also gets an ImageLayout, a number on its PaneQueue object through
      // StoreType, a FlatStyle and a Padding. It has no OptionsStream text; ww pairs a string with
      // it instead.
      PartitionSet.OpenStore(variableLength, DockingPaneInfo.OpenStore());
      ProcessFactory.OpenStore(variableLength, StreamLayout.OpenStore());
      ActionCollection.OpenStore(variableLength, (ImageLayout)ComponentSet.OpenStore(32428));
      StoreType.OpenStore(PaneQueue.OpenStore(variableLength), ComponentSet.OpenStore(32432));
      PartitionService.OpenStore(variableLength, (FlatStyle)ComponentSet.OpenStore(32436));
      a.ControlCollection.OpenStore(variableLength, new Point(ComponentSet.OpenStore(32440), ComponentSet.OpenStore(32444)));
      ServerResolver.OpenStore(variableLength, new Padding(ComponentSet.OpenStore(32448)));
      AddinSettings.DetachImage(variableLength, StreamSite.OpenStore(46770));
      DomainStack.OpenStore(variableLength, new Size(ComponentSet.OpenStore(32452), ComponentSet.OpenStore(32456)));
      AssemblyDesigner.OpenStore(variableLength, ComponentSet.OpenStore(32460));
      BuilderToken.OpenStore(ww, variableLength, StreamSite.OpenStore(46787));
      PackageResolver.OpenStore(variableLength, ComponentSet.OpenStore(32464) != 0);
      // variableLength runs PublishPackage.
      IconInfo.OpenStore(variableLength, new EventHandler(PublishPackage));
      PartitionSet.OpenStore(namePosition, DockingPaneInfo.OpenStore());
      ProcessFactory.OpenStore(namePosition, TreeNodeConverter.OpenStore());
      ActionCollection.OpenStore(namePosition, (ImageLayout)ComponentSet.OpenStore(32468));
      StoreType.OpenStore(PaneQueue.OpenStore(namePosition), ComponentSet.OpenStore(32472));
      PartitionService.OpenStore(namePosition, (FlatStyle)ComponentSet.OpenStore(32476));
      a.ControlCollection.OpenStore(namePosition, new Point(ComponentSet.OpenStore(32480), ComponentSet.OpenStore(32484)));
      ServerResolver.OpenStore(namePosition, new Padding(ComponentSet.OpenStore(32488)));
      AddinSettings.DetachImage(namePosition, StreamSite.OpenStore(46824));
      DomainStack.OpenStore(namePosition, new Size(ComponentSet.OpenStore(32492), ComponentSet.OpenStore(32496)));
      AssemblyDesigner.OpenStore(namePosition, ComponentSet.OpenStore(32500));
      BuilderToken.OpenStore(ww, namePosition, StreamSite.OpenStore(46841));
      PackageResolver.OpenStore(namePosition, ComponentSet.OpenStore(32504) != 0);
      // namePosition runs ViewDeployment.
      IconInfo.OpenStore(namePosition, new EventHandler(ViewDeployment));
      DriveLayout.OpenStore(aag, (BorderStyle)ComponentSet.OpenStore(32508));
      ServerOptions.OpenStore(aag, TextFileEditor.OpenStore(StreamSite.OpenStore(4397), ComponentSet.agd(32512), (FontStyle)ComponentSet.OpenStore(32516), (GraphicsUnit)ComponentSet.OpenStore(32520), (byte)ComponentSet.OpenStore(32524)));
      a.ControlCollection.OpenStore(aag, new Point(ComponentSet.OpenStore(32528), ComponentSet.OpenStore(32532)));
      AddinSettings.DetachImage(aag, StreamSite.OpenStore(46922));
      DomainStack.OpenStore(aag, new Size(ComponentSet.OpenStore(32536), ComponentSet.OpenStore(32540)));
      AssemblyDesigner.OpenStore(aag, ComponentSet.OpenStore(32544));
      PackageSite.OpenStore(aag, (ContentAlignment)ComponentSet.OpenStore(32548));
      PartitionSet.OpenStore(optionsAvailable, DockingPaneInfo.OpenStore());
      ProcessFactory.OpenStore(optionsAvailable, MemoryInvoker.OpenStore());
      ActionCollection.OpenStore(optionsAvailable, (ImageLayout)ComponentSet.OpenStore(32552));
      StoreType.OpenStore(PaneQueue.OpenStore(optionsAvailable), ComponentSet.OpenStore(32556));
      PartitionService.OpenStore(optionsAvailable, (FlatStyle)ComponentSet.OpenStore(32560));
      a.ControlCollection.OpenStore(optionsAvailable, new Point(ComponentSet.OpenStore(32564), ComponentSet.OpenStore(32568)));
      ServerResolver.OpenStore(optionsAvailable, new Padding(ComponentSet.OpenStore(32572)));
      AddinSettings.DetachImage(optionsAvailable, StreamSite.OpenStore(46963));
      DomainStack.OpenStore(optionsAvailable, new Size(ComponentSet.OpenStore(32576), ComponentSet.OpenStore(32580)));
      AssemblyDesigner.OpenStore(optionsAvailable, ComponentSet.OpenStore(32584));
      BuilderToken.OpenStore(ww, optionsAvailable, StreamSite.OpenStore(46978));
      PackageResolver.OpenStore(optionsAvailable, ComponentSet.OpenStore(32588) != 0);
      // optionsAvailable runs ListIcon.
      IconInfo.OpenStore(optionsAvailable, new EventHandler(ListIcon));
      PartitionSet.OpenStore(aae, DockingPaneInfo.OpenStore());
      ProcessFactory.OpenStore(aae, ProcessLayout.OpenStore());
      ActionCollection.OpenStore(aae, (ImageLayout)ComponentSet.OpenStore(32592));
      StoreType.OpenStore(PaneQueue.OpenStore(aae), ComponentSet.OpenStore(32596));
      PartitionService.OpenStore(aae, (FlatStyle)ComponentSet.OpenStore(32600));
      a.ControlCollection.OpenStore(aae, new Point(ComponentSet.OpenStore(32604), ComponentSet.OpenStore(32608)));
      ServerResolver.OpenStore(aae, new Padding(ComponentSet.OpenStore(32612)));
      AddinSettings.DetachImage(aae, StreamSite.OpenStore(47017));
      DomainStack.OpenStore(aae, new Size(ComponentSet.OpenStore(32616), ComponentSet.OpenStore(32620)));
      AssemblyDesigner.OpenStore(aae, ComponentSet.OpenStore(32624));
      BuilderToken.OpenStore(ww, aae, StreamSite.OpenStore(47034));
      PackageResolver.OpenStore(aae, ComponentSet.OpenStore(32628) != 0);
      // aae runs ProcessProcess.
      IconInfo.OpenStore(aae, new EventHandler(ProcessProcess));
      PartitionSet.OpenStore(aab, DockingPaneInfo.OpenStore());
      ProcessFactory.OpenStore(aab, LineStream.OpenStore());
      ActionCollection.OpenStore(aab, (ImageLayout)ComponentSet.OpenStore(32632));
      StoreType.OpenStore(PaneQueue.OpenStore(aab), ComponentSet.OpenStore(32636));
      PartitionService.OpenStore(aab, (FlatStyle)ComponentSet.OpenStore(32640));
      a.ControlCollection.OpenStore(aab, new Point(ComponentSet.OpenStore(32644), ComponentSet.OpenStore(32648)));
      ServerResolver.OpenStore(aab, new Padding(ComponentSet.OpenStore(32652)));
      AddinSettings.DetachImage(aab, StreamSite.OpenStore(47244));
      DomainStack.OpenStore(aab, new Size(ComponentSet.OpenStore(32656), ComponentSet.OpenStore(32660)));
      AssemblyDesigner.OpenStore(aab, ComponentSet.OpenStore(32664));
      BuilderToken.OpenStore(ww, aab, StreamSite.OpenStore(47279));
      PackageResolver.OpenStore(aab, ComponentSet.OpenStore(32668) != 0);
      // aab runs SplitSelection.
      IconInfo.OpenStore(aab, new EventHandler(SplitSelection));
      PartitionSet.OpenStore(aac, DockingPaneInfo.OpenStore());
      ProcessFactory.OpenStore(aac, ConfigTable.OpenStore());
      ActionCollection.OpenStore(aac, (ImageLayout)ComponentSet.OpenStore(32672));
      StoreType.OpenStore(PaneQueue.OpenStore(aac), ComponentSet.OpenStore(32676));
      PartitionService.OpenStore(aac, (FlatStyle)ComponentSet.OpenStore(32680));
      a.ControlCollection.OpenStore(aac, new Point(ComponentSet.OpenStore(32684), ComponentSet.OpenStore(32688)));
      ServerResolver.OpenStore(aac, new Padding(ComponentSet.OpenStore(32692)));
      AddinSettings.DetachImage(aac, StreamSite.OpenStore(47330));
      DomainStack.OpenStore(aac, new Size(ComponentSet.OpenStore(32696), ComponentSet.OpenStore(32700)));
      AssemblyDesigner.OpenStore(aac, ComponentSet.OpenStore(32704));
      BuilderToken.OpenStore(ww, aac, StreamSite.OpenStore(47361));
      PackageResolver.OpenStore(aac, ComponentSet.OpenStore(32708) != 0);
      // aac runs ListToolbar.
      IconInfo.OpenStore(aac, new EventHandler(ListToolbar));
      PartitionSet.OpenStore(aad, DockingPaneInfo.OpenStore());
      ProcessFactory.OpenStore(aad, FunctionFactory.OpenStore());
      ActionCollection.OpenStore(aad, (ImageLayout)ComponentSet.OpenStore(32712));
      StoreType.OpenStore(PaneQueue.OpenStore(aad), ComponentSet.OpenStore(32716));
      PartitionService.OpenStore(aad, (FlatStyle)ComponentSet.OpenStore(32720));
      a.ControlCollection.OpenStore(aad, new Point(ComponentSet.OpenStore(32724), ComponentSet.OpenStore(32728)));
      ServerResolver.OpenStore(aad, new Padding(ComponentSet.OpenStore(32732)));
      AddinSettings.DetachImage(aad, StreamSite.OpenStore(47384));
      DomainStack.OpenStore(aad, new Size(ComponentSet.OpenStore(32736), ComponentSet.OpenStore(32740)));
      AssemblyDesigner.OpenStore(aad, ComponentSet.OpenStore(32744));
      BuilderToken.OpenStore(ww, aad, StreamSite.OpenStore(47401));
      PackageResolver.OpenStore(aad, ComponentSet.OpenStore(32748) != 0);
      // aad runs ResolveTemplate.
      IconInfo.OpenStore(aad, new EventHandler(ResolveTemplate));
      // zw gets a BorderStyle through ActivityContext and holds aaf, zy, zz, aaa, zv and zx.
      ActivityContext.OpenStore(zw, (BorderStyle)ComponentSet.OpenStore(32752));
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zw), aaf);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zw), zy);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zw), zz);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zw), aaa);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zw), zv);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(zw), zx);
      a.ControlCollection.OpenStore(zw, new Point(ComponentSet.OpenStore(32756), ComponentSet.OpenStore(32760)));
      AddinSettings.DetachImage(zw, StreamSite.OpenStore(47601));
      DomainStack.OpenStore(zw, new Size(ComponentSet.OpenStore(32764), ComponentSet.OpenStore(32768)));
      AssemblyDesigner.OpenStore(zw, ComponentSet.OpenStore(32772));
      // aaf takes a MenuItemTable flag, the 4468 font, and a string through DockingPaneStream, and
      // ww pairs it with key 47704.
      MenuItemTable.OpenStore(aaf, ComponentSet.OpenStore(32776) != 0);
      ServerOptions.OpenStore(aaf, TextFileEditor.OpenStore(StreamSite.OpenStore(4468), ComponentSet.agd(32780), (FontStyle)ComponentSet.OpenStore(32784), (GraphicsUnit)ComponentSet.OpenStore(32788), (byte)ComponentSet.OpenStore(32792)));
      a.ControlCollection.OpenStore(aaf, new Point(ComponentSet.OpenStore(32796), ComponentSet.OpenStore(32800)));
      DockingPaneStream.OpenStore(aaf, StreamSite.OpenStore(47640));
      AddinSettings.DetachImage(aaf, StreamSite.OpenStore(47681));
      DomainStack.OpenStore(aaf, new Size(ComponentSet.OpenStore(32804), ComponentSet.OpenStore(32808)));
      AssemblyDesigner.OpenStore(aaf, ComponentSet.OpenStore(32812));
      BuilderToken.OpenStore(ww, aaf, StreamSite.OpenStore(47704));
      DomainDictionary.OpenStore(aaf, new EventHandler(ExitDatabase));
      ProcessFactory.OpenStore(zy, PageDesigner.OpenStore());
      ActionCollection.OpenStore(zy, (ImageLayout)ComponentSet.OpenStore(32816));
      StoreType.OpenStore(PaneQueue.OpenStore(zy), ComponentSet.OpenStore(32820));
      PartitionService.OpenStore(zy, (FlatStyle)ComponentSet.OpenStore(32824));
      a.ControlCollection.OpenStore(zy, new Point(ComponentSet.OpenStore(32828), ComponentSet.OpenStore(32832)));
      ServerResolver.OpenStore(zy, new Padding(ComponentSet.OpenStore(32836)));
      AddinSettings.DetachImage(zy, StreamSite.OpenStore(47938));
      DomainStack.OpenStore(zy, new Size(ComponentSet.OpenStore(32840), ComponentSet.OpenStore(32844)));
      AssemblyDesigner.OpenStore(zy, ComponentSet.OpenStore(32848));
      BuilderToken.OpenStore(ww, zy, StreamSite.OpenStore(47953));
      PackageResolver.OpenStore(zy, ComponentSet.OpenStore(32852) != 0);
      IconInfo.OpenStore(zy, new EventHandler(ToggleCondition));
      ProcessFactory.OpenStore(zz, ComponentSettings.OpenStore());
      ActionCollection.OpenStore(zz, (ImageLayout)ComponentSet.OpenStore(32856));
      StoreType.OpenStore(PaneQueue.OpenStore(zz), ComponentSet.OpenStore(32860));
      PartitionService.OpenStore(zz, (FlatStyle)ComponentSet.OpenStore(32864));
      a.ControlCollection.OpenStore(zz, new Point(ComponentSet.OpenStore(32868), ComponentSet.OpenStore(32872)));
      ServerResolver.OpenStore(zz, new Padding(ComponentSet.OpenStore(32876)));
      AddinSettings.DetachImage(zz, StreamSite.OpenStore(48133));
      DomainStack.OpenStore(zz, new Size(ComponentSet.OpenStore(32880), ComponentSet.OpenStore(32884)));
      AssemblyDesigner.OpenStore(zz, ComponentSet.OpenStore(32888));
      BuilderToken.OpenStore(ww, zz, StreamSite.OpenStore(48158));
      PackageResolver.OpenStore(zz, ComponentSet.OpenStore(32892) != 0);
      // zz runs DisposeEditor.
      IconInfo.OpenStore(zz, new EventHandler(DisposeEditor));
      ProcessFactory.OpenStore(aaa, OutlineSerializer.OpenStore());
      ActionCollection.OpenStore(aaa, (ImageLayout)ComponentSet.OpenStore(32896));
      StoreType.OpenStore(PaneQueue.OpenStore(aaa), ComponentSet.OpenStore(32900));
      PartitionService.OpenStore(aaa, (FlatStyle)ComponentSet.OpenStore(32904));
      a.ControlCollection.OpenStore(aaa, new Point(ComponentSet.OpenStore(32908), ComponentSet.OpenStore(32912)));
      ServerResolver.OpenStore(aaa, new Padding(ComponentSet.OpenStore(32916)));
      AddinSettings.DetachImage(aaa, StreamSite.OpenStore(48191));
      DomainStack.OpenStore(aaa, new Size(ComponentSet.OpenStore(32920), ComponentSet.OpenStore(32924)));
      AssemblyDesigner.OpenStore(aaa, ComponentSet.OpenStore(32928));
      BuilderToken.OpenStore(ww, aaa, StreamSite.OpenStore(47953));
      PackageResolver.OpenStore(aaa, ComponentSet.OpenStore(32932) != 0);
      IconInfo.OpenStore(aaa, new EventHandler(JoinOutline));
      DriveLayout.OpenStore(zv, (BorderStyle)ComponentSet.OpenStore(32936));
      a.ControlCollection.OpenStore(zv, new Point(ComponentSet.OpenStore(32940), ComponentSet.OpenStore(32944)));
      AddinSettings.DetachImage(zv, StreamSite.OpenStore(4585));
      DomainStack.OpenStore(zv, new Size(ComponentSet.OpenStore(32948), ComponentSet.OpenStore(32952)));
      AssemblyDesigner.OpenStore(zv, ComponentSet.OpenStore(32956));
      ProcessFactory.OpenStore(zx, GroupDictionary.OpenStore());
      ActionCollection.OpenStore(zx, (ImageLayout)ComponentSet.OpenStore(32960));
      StoreType.OpenStore(PaneQueue.OpenStore(zx), ComponentSet.OpenStore(32964));
      PartitionService.OpenStore(zx, (FlatStyle)ComponentSet.OpenStore(32968));
      a.ControlCollection.OpenStore(zx, new Point(ComponentSet.OpenStore(32972), ComponentSet.OpenStore(32976)));
      ServerResolver.OpenStore(zx, new Padding(ComponentSet.OpenStore(32980)));
      AddinSettings.DetachImage(zx, StreamSite.OpenStore(48206));
      DomainStack.OpenStore(zx, new Size(ComponentSet.OpenStore(32984), ComponentSet.OpenStore(32988)));
      AssemblyDesigner.OpenStore(zx, ComponentSet.OpenStore(32992));
      BuilderToken.OpenStore(ww, zx, StreamSite.OpenStore(48239));
      PackageResolver.OpenStore(zx, ComponentSet.OpenStore(32996) != 0);
      // zx runs UncheckBuilder.
      IconInfo.OpenStore(zx, new EventHandler(UncheckBuilder));
      // The grid's four flags and three enum settings (auto-size rows mode, border style, header
      // border style) are cast from looked-up numbers without range checks.
      VectorDesigner.OpenStore(zu, ComponentSet.OpenStore(33000) != 0);
      ContextToken.OpenStore(zu, ComponentSet.OpenStore(33004) != 0);
      EditorScope.OpenStore(zu, ComponentSet.OpenStore(33008) != 0);
      MenuDictionary.OpenStore(zu, ComponentSet.OpenStore(33012) != 0);
      FileOptions.OpenStore(zu, (DataGridViewAutoSizeRowsMode)ComponentSet.OpenStore(33016));
      OutlineService.OpenStore(zu, (BorderStyle)ComponentSet.OpenStore(33020));
      Disk.OpenStore(zu, (DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(33024));
      // The first cell style gets alignment, two colour-like values from factories, a font, a
      // selection pair from SelectionTable and StubList, a BookmarkService value and a
      // DataGridViewTriState.
      BookmarkContext.OpenStore(dataGridViewCellStyle, (DataGridViewContentAlignment)ComponentSet.OpenStore(33028));
      CommandConverter.OpenStore(dataGridViewCellStyle, DockingPaneInfo.OpenStore());
      NetworkService.OpenStore(dataGridViewCellStyle, TextFileEditor.OpenStore(StreamSite.OpenStore(4468), ComponentSet.agd(33032), (FontStyle)ComponentSet.OpenStore(33036), (GraphicsUnit)ComponentSet.OpenStore(33040), (byte)ComponentSet.OpenStore(33044)));
      ControlDictionary.OpenStore(dataGridViewCellStyle, SelectionTable.OpenStore());
      PaneService.OpenStore(dataGridViewCellStyle, StubList.OpenStore());
      EditorTable.OpenStore(dataGridViewCellStyle, BookmarkService.OpenStore());
      BitmapDesigner.OpenStore(dataGridViewCellStyle, (DataGridViewTriState)ComponentSet.OpenStore(33048));
      // Hands the completed first style to zu before the column-header height mode and the columns
      // are set.
      EditorCollection.OpenStore(zu, dataGridViewCellStyle);
      TextFileManager.OpenStore(zu, (DataGridViewColumnHeadersHeightSizeMode)ComponentSet.OpenStore(33052));
      // The column array is sized from a lookup, and aal, aam and aan fill looked-up slots.
      // SymbolStream then adds the whole array to zu's columns in one call.
      DataGridViewColumnCollection dataGridViewColumnCollection = EmulatorInvoker.OpenStore(zu);
      DataGridViewColumn[] columns = new DataGridViewColumn[ComponentSet.OpenStore(33056)];
      columns[ComponentSet.OpenStore(33060)] = aal;
      columns[ComponentSet.OpenStore(33064)] = aam;
      columns[ComponentSet.OpenStore(33068)] = aan;
      SymbolStream.OpenStore(dataGridViewColumnCollection, columns);
      // The second style follows the same steps but takes NodeSettings and ConnectionList where
      // the other two styles use DockingPaneInfo and SelectionTable.
      BookmarkContext.OpenStore(dataGridViewCellStyle2, (DataGridViewContentAlignment)ComponentSet.OpenStore(33072));
      CommandConverter.OpenStore(dataGridViewCellStyle2, NodeSettings.OpenStore());
      NetworkService.OpenStore(dataGridViewCellStyle2, TextFileEditor.OpenStore(StreamSite.OpenStore(4468), ComponentSet.agd(33076), (FontStyle)ComponentSet.OpenStore(33080), (GraphicsUnit)ComponentSet.OpenStore(33084), (byte)ComponentSet.OpenStore(33088)));
      ControlDictionary.OpenStore(dataGridViewCellStyle2, ConnectionList.OpenStore());
      PaneService.OpenStore(dataGridViewCellStyle2, StubList.OpenStore());
      EditorTable.OpenStore(dataGridViewCellStyle2, BookmarkService.OpenStore());
      BitmapDesigner.OpenStore(dataGridViewCellStyle2, (DataGridViewTriState)ComponentSet.OpenStore(33092));
      PageEditor.OpenStore(zu, dataGridViewCellStyle2);
      a.ControlCollection.OpenStore(zu, new Point(ComponentSet.OpenStore(33096), ComponentSet.OpenStore(33100)));
      AddinSettings.DetachImage(zu, StreamSite.OpenStore(48413));
      ActivatorScope.OpenStore(zu, (DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(33104));
      // The third style repeats the first style's factories, differing only in the looked-up
      // numbers, and goes to zu through BookmarkOptions.
      BookmarkContext.OpenStore(dataGridViewCellStyle3, (DataGridViewContentAlignment)ComponentSet.OpenStore(33108));
      CommandConverter.OpenStore(dataGridViewCellStyle3, DockingPaneInfo.OpenStore());
      NetworkService.OpenStore(dataGridViewCellStyle3, TextFileEditor.OpenStore(StreamSite.OpenStore(4468), ComponentSet.agd(33112), (FontStyle)ComponentSet.OpenStore(33116), (GraphicsUnit)ComponentSet.OpenStore(33120), (byte)ComponentSet.OpenStore(33124)));
      ControlDictionary.OpenStore(dataGridViewCellStyle3, SelectionTable.OpenStore());
      PaneService.OpenStore(dataGridViewCellStyle3, StubList.OpenStore());
      EditorTable.OpenStore(dataGridViewCellStyle3, BookmarkService.OpenStore());
      BitmapDesigner.OpenStore(dataGridViewCellStyle3, (DataGridViewTriState)ComponentSet.OpenStore(33128));
      BookmarkOptions.OpenStore(zu, dataGridViewCellStyle3);
      // Finishes the grid: a flag, row-header width mode, ScrollBars, selection mode, Size and
      // order number.
      AssemblyConverter.OpenStore(zu, ComponentSet.OpenStore(33132) != 0);
      AssemblyEventArgs.OpenStore(zu, (DataGridViewRowHeadersWidthSizeMode)ComponentSet.OpenStore(33136));
      BitmapSet.OpenStore(zu, (ScrollBars)ComponentSet.OpenStore(33140));
      DialogStack.OpenStore(zu, (DataGridViewSelectionMode)ComponentSet.OpenStore(33144));
      DomainStack.OpenStore(zu, new Size(ComponentSet.OpenStore(33148), ComponentSet.OpenStore(33152)));
      AssemblyDesigner.OpenStore(zu, ComponentSet.OpenStore(33156));
      // Each column gets a ServerLayout flag, a SymbolHelper string, a TemplateEditor string, a
      // DataGridViewTriState and a DriveSite number. aam and aan add a BuilderInvoker flag, and
      // aam adds a sort mode.
      ServerLayout.OpenStore(aal, ComponentSet.OpenStore(33160) != 0);
      SymbolHelper.OpenStore(aal, StreamSite.OpenStore(7677));
      TemplateEditor.OpenStore(aal, StreamSite.OpenStore(48446));
      IconSettings.OpenStore(aal, (DataGridViewTriState)ComponentSet.OpenStore(33164));
      DriveSite.OpenStore(aal, ComponentSet.OpenStore(33168));
      // aam and aah share SymbolHelper key 7707. aan, aak, aaj and aai share key 48496.
      ServerLayout.OpenStore(aam, ComponentSet.OpenStore(33172) != 0);
      SymbolHelper.OpenStore(aam, StreamSite.OpenStore(7707));
      TemplateEditor.OpenStore(aam, StreamSite.OpenStore(48471));
      BuilderInvoker.OpenStore(aam, ComponentSet.OpenStore(33176) != 0);
      IconSettings.OpenStore(aam, (DataGridViewTriState)ComponentSet.OpenStore(33180));
      QueueType.OpenStore(aam, (DataGridViewColumnSortMode)ComponentSet.OpenStore(33184));
      DriveSite.OpenStore(aam, ComponentSet.OpenStore(33188));
      ServerLayout.OpenStore(aan, ComponentSet.OpenStore(33192) != 0);
      SymbolHelper.OpenStore(aan, StreamSite.OpenStore(48496));
      // aan and aak are the only columns with DialogSerializer and DirectoryLoader numbers.
      DialogSerializer.OpenStore(aan, ComponentSet.OpenStore(33196));
      DirectoryLoader.OpenStore(aan, ComponentSet.OpenStore(33200));
      TemplateEditor.OpenStore(aan, StreamSite.OpenStore(48509));
      BuilderInvoker.OpenStore(aan, ComponentSet.OpenStore(33204) != 0);
      IconSettings.OpenStore(aan, (DataGridViewTriState)ComponentSet.OpenStore(33208));
      DriveSite.OpenStore(aan, ComponentSet.OpenStore(33212));
      // aaq takes PaneInfo and OutlineSettings flags, which no other page gets, and holds five
      // children.
      PaneInfo.OpenStore(aaq, ComponentSet.OpenStore(33216) != 0);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(aaq), aau);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(aaq), aat);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(aaq), managerCollection);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(aaq), aar);
      ServerAttribute.OpenStore(WindowSettings.DetachImage(aaq), aas);
      VectorService.OpenStore(aaq, new Point(ComponentSet.OpenStore(33220), ComponentSet.OpenStore(33224)));
      AddinSettings.DetachImage(aaq, StreamSite.OpenStore(48528));
      DeploymentEditor.OpenStore(aaq, new Padding(ComponentSet.OpenStore(33228)));
      DomainStack.OpenStore(aaq, new Size(ComponentSet.OpenStore(33232), ComponentSet.OpenStore(33236)));
      ConfigAttribute.OpenStore(aaq, ComponentSet.OpenStore(33240));
      OptionsStream.OpenStore(aaq, StreamSite.OpenStore(48528));
      OutlineSettings.OpenStore(aaq, ComponentSet.OpenStore(33244) != 0);
      a.ControlCollection.OpenStore(aau, new Point(ComponentSet.OpenStore(33248), ComponentSet.OpenStore(33252)));
      AddinSettings.DetachImage(aau, StreamSite.OpenStore(48545));
      DomainStack.OpenStore(aau, new Size(ComponentSet.OpenStore(33256), ComponentSet.OpenStore(33260)));
      AssemblyDesigner.OpenStore(aau, ComponentSet.OpenStore(33264));
      OptionsStream.OpenStore(aau, "");
      SolutionProvider.OpenStore(aat, ComponentSet.OpenStore(33268) != 0);
      a.ControlCollection.OpenStore(aat, new Point(ComponentSet.OpenStore(33272), ComponentSet.OpenStore(33276)));
      AddinSettings.DetachImage(aat, StreamSite.OpenStore(4527));
      DomainStack.OpenStore(aat, new Size(ComponentSet.OpenStore(33280), ComponentSet.OpenStore(33284)));
      AssemblyDesigner.OpenStore(aat, ComponentSet.OpenStore(33288));
      OptionsStream.OpenStore(aat, StreamSite.OpenStore(4527));
      a.ControlCollection.OpenStore(managerCollection, new Point(ComponentSet.OpenStore(33292), ComponentSet.OpenStore(33296)));
      AddinSettings.DetachImage(managerCollection, StreamSite.OpenStore(48570));
      DomainStack.OpenStore(managerCollection, new Size(ComponentSet.OpenStore(33300), ComponentSet.OpenStore(33304)));
      AssemblyDesigner.OpenStore(managerCollection, ComponentSet.OpenStore(33308));
      OptionsStream.OpenStore(managerCollection, StreamSite.OpenStore(48570));
      PackageResolver.OpenStore(managerCollection, ComponentSet.OpenStore(33312) != 0);
      // managerCollection's handler binds to the OpenStore overload that matches EventHandler.
      IconInfo.OpenStore(managerCollection, new EventHandler(this.OpenStore));
      a.ControlCollection.OpenStore(aar, new Point(ComponentSet.OpenStore(33316), ComponentSet.OpenStore(33320)));
      AddinSettings.DetachImage(aar, StreamSite.OpenStore(48587));
      DomainStack.OpenStore(aar, new Size(ComponentSet.OpenStore(33324), ComponentSet.OpenStore(33328)));
      AssemblyDesigner.OpenStore(aar, ComponentSet.OpenStore(33332));
      OptionsStream.OpenStore(aar, "");
      a.ControlCollection.OpenStore(aas, new Point(ComponentSet.OpenStore(33336), ComponentSet.OpenStore(33340)));
      AddinSettings.DetachImage(aas, StreamSite.OpenStore(48612));
      DomainStack.OpenStore(aas, new Size(ComponentSet.OpenStore(33344), ComponentSet.OpenStore(33348)));
      AssemblyDesigner.OpenStore(aas, ComponentSet.OpenStore(33352));
      OptionsStream.OpenStore(aas, "");
      // wg's object is read from resources under a looked-up key, and then three flags follow.
      StoreService.OpenStore(wg, GroupManager.OpenStore(resources, StreamSite.OpenStore(26698)));
      StoreList.OpenStore(wg, ComponentSet.OpenStore(33356) != 0);
      TextFileCollection.OpenStore(wg, ComponentSet.OpenStore(33360) != 0);
      Dialog.OpenStore(wg, ComponentSet.OpenStore(33364) != 0);
      // wh and ww each get three numbers, through TextFileStack, BookmarkHelper and Image.
      TextFileStack.OpenStore(wh, ComponentSet.OpenStore(33368));
      BookmarkHelper.OpenStore(wh, ComponentSet.OpenStore(33372));
      Image.OpenStore(wh, ComponentSet.OpenStore(33376));
      ConfigQueue.OpenStore(wm, ComponentSet.OpenStore(33380) != 0);
      ActionSet.OpenStore(wm, ComponentSet.OpenStore(33384) != 0);
      // wn's array is filled like the others. Five ServerLoader entries get handlers:
      // UncheckSolution, AttachVector, SelectToolbar, FindPath and DisposeTextFile.
      ToolStripItemCollection toolStripItemCollection6 = BitmapLayout.OpenStore(wn);
      ToolStripItem[] array6 = new ToolStripItem[ComponentSet.OpenStore(33388)];
      array6[ComponentSet.OpenStore(33392)] = wo;
      array6[ComponentSet.OpenStore(33396)] = wp;
      array6[ComponentSet.OpenStore(33400)] = wq;
      array6[ComponentSet.OpenStore(33404)] = wr;
      array6[ComponentSet.OpenStore(33408)] = ws;
      array6[ComponentSet.OpenStore(33412)] = wt;
      array6[ComponentSet.OpenStore(33416)] = wu;
      TreeNodeResolver.OpenStore(toolStripItemCollection6, array6);
      AddinSettings.DetachImage(wn, StreamSite.OpenStore(45073));
      DomainStack.OpenStore(wn, new Size(ComponentSet.OpenStore(33420), ComponentSet.OpenStore(33424)));
      PageStack.OpenStore(wo, StreamSite.OpenStore(48637));
      BookmarkInfo.OpenStore(wo, new Size(ComponentSet.OpenStore(33428), ComponentSet.OpenStore(33432)));
      MenuSet.OpenStore(wo, StreamSite.OpenStore(48674));
      XmlFileTable.OpenStore(wo, new EventHandler(UncheckSolution));
      PageStack.OpenStore(wp, StreamSite.OpenStore(48731));
      BookmarkInfo.OpenStore(wp, new Size(ComponentSet.OpenStore(33436), ComponentSet.OpenStore(33440)));
      PageStack.OpenStore(wq, StreamSite.OpenStore(48770));
      BookmarkInfo.OpenStore(wq, new Size(ComponentSet.OpenStore(33444), ComponentSet.OpenStore(33448)));
      MenuSet.OpenStore(wq, StreamSite.OpenStore(48807));
      XmlFileTable.OpenStore(wq, new EventHandler(AttachVector));
      PageStack.OpenStore(wr, StreamSite.OpenStore(48880));
      BookmarkInfo.OpenStore(wr, new Size(ComponentSet.OpenStore(33452), ComponentSet.OpenStore(33456)));
      MenuSet.OpenStore(wr, StreamSite.OpenStore(48917));
      XmlFileTable.OpenStore(wr, new EventHandler(SelectToolbar));
      PageStack.OpenStore(ws, StreamSite.OpenStore(48988));
      BookmarkInfo.OpenStore(ws, new Size(ComponentSet.OpenStore(33460), ComponentSet.OpenStore(33464)));
      PageStack.OpenStore(wt, StreamSite.OpenStore(49027));
      BookmarkInfo.OpenStore(wt, new Size(ComponentSet.OpenStore(33468), ComponentSet.OpenStore(33472)));
      MenuSet.OpenStore(wt, StreamSite.OpenStore(49064));
      XmlFileTable.OpenStore(wt, new EventHandler(FindPath));
      PageStack.OpenStore(wu, StreamSite.OpenStore(49141));
      BookmarkInfo.OpenStore(wu, new Size(ComponentSet.OpenStore(33476), ComponentSet.OpenStore(33480)));
      MenuSet.OpenStore(wu, StreamSite.OpenStore(49180));
      XmlFileTable.OpenStore(wu, new EventHandler(DisposeTextFile));
      TextFileStack.OpenStore(ww, ComponentSet.OpenStore(33484));
      BookmarkHelper.OpenStore(ww, ComponentSet.OpenStore(33488));
      Image.OpenStore(ww, ComponentSet.OpenStore(33492));
      PageStack.OpenStore(colorDisposed, StreamSite.OpenStore(49211));
      BookmarkInfo.OpenStore(colorDisposed, new Size(ComponentSet.OpenStore(33496), ComponentSet.OpenStore(33500)));
      MenuSet.OpenStore(colorDisposed, StreamSite.OpenStore(49262));
      ConfigQueue.OpenStore(xn, ComponentSet.OpenStore(33504) != 0);
      ActionSet.OpenStore(xn, ComponentSet.OpenStore(33508) != 0);
      // xx mirrors wn slot by slot. Its ServerLoader entries reuse wn's MenuSet keys (48674,
      // 48807, 48917, 49064, 49180) but run their own handlers.
      ToolStripItemCollection toolStripItemCollection7 = BitmapLayout.OpenStore(xx);
      ToolStripItem[] array7 = new ToolStripItem[ComponentSet.OpenStore(33512)];
      array7[ComponentSet.OpenStore(33516)] = keywordsDisposed;
      array7[ComponentSet.OpenStore(33520)] = xy;
      array7[ComponentSet.OpenStore(33524)] = variableEnabled;
      array7[ComponentSet.OpenStore(33528)] = wrapperHeader;
      array7[ComponentSet.OpenStore(33532)] = xz;
      array7[ComponentSet.OpenStore(33536)] = handlerPosition;
      array7[ComponentSet.OpenStore(33540)] = filterMap;
      TreeNodeResolver.OpenStore(toolStripItemCollection7, array7);
      AddinSettings.DetachImage(xx, StreamSite.OpenStore(45073));
      DomainStack.OpenStore(xx, new Size(ComponentSet.OpenStore(33544), ComponentSet.OpenStore(33548)));
      PageStack.OpenStore(keywordsDisposed, StreamSite.OpenStore(21760));
      BookmarkInfo.OpenStore(keywordsDisposed, new Size(ComponentSet.OpenStore(33552), ComponentSet.OpenStore(33556)));
      MenuSet.OpenStore(keywordsDisposed, StreamSite.OpenStore(48674));
      // keywordsDisposed runs CloseDockingPane. Its PageStack key 21760 differs from wo's, though
      // the MenuSet key is the same.
      XmlFileTable.OpenStore(keywordsDisposed, new EventHandler(CloseDockingPane));
      PageStack.OpenStore(xy, StreamSite.OpenStore(49279));
      BookmarkInfo.OpenStore(xy, new Size(ComponentSet.OpenStore(33560), ComponentSet.OpenStore(33564)));
      PageStack.OpenStore(variableEnabled, StreamSite.OpenStore(49318));
      BookmarkInfo.OpenStore(variableEnabled, new Size(ComponentSet.OpenStore(33568), ComponentSet.OpenStore(33572)));
      MenuSet.OpenStore(variableEnabled, StreamSite.OpenStore(48807));
      // variableEnabled runs BuildBuilder, wrapperHeader runs ShowPlugin, handlerPosition runs
      // ViewCommand and filterMap runs PublishPath.
      XmlFileTable.OpenStore(variableEnabled, new EventHandler(BuildBuilder));
      PageStack.OpenStore(wrapperHeader, StreamSite.OpenStore(49355));
      BookmarkInfo.OpenStore(wrapperHeader, new Size(ComponentSet.OpenStore(33576), ComponentSet.OpenStore(33580)));
      MenuSet.OpenStore(wrapperHeader, StreamSite.OpenStore(48917));
      XmlFileTable.OpenStore(wrapperHeader, new EventHandler(ShowPlugin));
      PageStack.OpenStore(xz, StreamSite.OpenStore(49392));
      BookmarkInfo.OpenStore(xz, new Size(ComponentSet.OpenStore(33584), ComponentSet.OpenStore(33588)));
      PageStack.OpenStore(handlerPosition, StreamSite.OpenStore(49431));
      BookmarkInfo.OpenStore(handlerPosition, new Size(ComponentSet.OpenStore(33592), ComponentSet.OpenStore(33596)));
      MenuSet.OpenStore(handlerPosition, StreamSite.OpenStore(49064));
      XmlFileTable.OpenStore(handlerPosition, new EventHandler(ViewCommand));
      PageStack.OpenStore(filterMap, StreamSite.OpenStore(49468));
      BookmarkInfo.OpenStore(filterMap, new Size(ComponentSet.OpenStore(33600), ComponentSet.OpenStore(33604)));
      MenuSet.OpenStore(filterMap, StreamSite.OpenStore(49180));
      XmlFileTable.OpenStore(filterMap, new EventHandler(PublishPath));
      AssistantType.OpenStore(yq, StreamSite.OpenStore(49505));
      // zd holds only lineHeader.
      ToolStripItemCollection toolStripItemCollection8 = BitmapLayout.OpenStore(zd);
      ToolStripItem[] array8 = new ToolStripItem[ComponentSet.OpenStore(33608)];
      array8[ComponentSet.OpenStore(33612)] = lineHeader;
      TreeNodeResolver.OpenStore(toolStripItemCollection8, array8);
      AddinSettings.DetachImage(zd, StreamSite.OpenStore(45073));
      DomainStack.OpenStore(zd, new Size(ComponentSet.OpenStore(33616), ComponentSet.OpenStore(33620)));
      PageStack.OpenStore(lineHeader, StreamSite.OpenStore(49608));
      BookmarkInfo.OpenStore(lineHeader, new Size(ComponentSet.OpenStore(33624), ComponentSet.OpenStore(33628)));
      MenuSet.OpenStore(lineHeader, StreamSite.OpenStore(49647));
      // Form.Close takes no parameters and cannot become an EventHandler. This binds to a Close
      // overload on CommandStack that takes a sender and event args.
      XmlFileTable.OpenStore(lineHeader, new EventHandler(Close));
      // aah, aak, aaj and aai get column settings like aal to aan. aaj alone takes Color.Empty
      // through BookmarkEventArgs, and takes its sort mode through MemoryInfo rather than
      // QueueType.
      ServerLayout.OpenStore(aah, ComponentSet.OpenStore(33632) != 0);
      SymbolHelper.OpenStore(aah, StreamSite.OpenStore(7707));
      TemplateEditor.OpenStore(aah, StreamSite.OpenStore(8102));
      BuilderInvoker.OpenStore(aah, ComponentSet.OpenStore(33636) != 0);
      IconSettings.OpenStore(aah, (DataGridViewTriState)ComponentSet.OpenStore(33640));
      QueueType.OpenStore(aah, (DataGridViewColumnSortMode)ComponentSet.OpenStore(33644));
      DriveSite.OpenStore(aah, ComponentSet.OpenStore(33648));
      ServerLayout.OpenStore(aak, ComponentSet.OpenStore(33652) != 0);
      SymbolHelper.OpenStore(aak, StreamSite.OpenStore(48496));
      DialogSerializer.OpenStore(aak, ComponentSet.OpenStore(33656));
      DirectoryLoader.OpenStore(aak, ComponentSet.OpenStore(33660));
      TemplateEditor.OpenStore(aak, StreamSite.OpenStore(49700));
      BuilderInvoker.OpenStore(aak, ComponentSet.OpenStore(33664) != 0);
      IconSettings.OpenStore(aak, (DataGridViewTriState)ComponentSet.OpenStore(33668));
      DriveSite.OpenStore(aak, ComponentSet.OpenStore(33672));
      ServerLayout.OpenStore(aaj, ComponentSet.OpenStore(33676) != 0);
      SymbolHelper.OpenStore(aaj, StreamSite.OpenStore(48496));
      TemplateEditor.OpenStore(aaj, StreamSite.OpenStore(49761));
      BookmarkEventArgs.OpenStore(aaj, Color.Empty);
      BuilderInvoker.OpenStore(aaj, ComponentSet.OpenStore(33680) != 0);
      IconSettings.OpenStore(aaj, (DataGridViewTriState)ComponentSet.OpenStore(33684));
      MemoryInfo.OpenStore(aaj, (DataGridViewColumnSortMode)ComponentSet.OpenStore(33688));
      DriveSite.OpenStore(aaj, ComponentSet.OpenStore(33692));
      ServerLayout.OpenStore(aai, ComponentSet.OpenStore(33696) != 0);
      SymbolHelper.OpenStore(aai, StreamSite.OpenStore(48496));
      TemplateEditor.OpenStore(aai, StreamSite.OpenStore(8155));
      BuilderInvoker.OpenStore(aai, ComponentSet.OpenStore(33700) != 0);
      IconSettings.OpenStore(aai, (DataGridViewTriState)ComponentSet.OpenStore(33704));
      DriveSite.OpenStore(aai, ComponentSet.OpenStore(33708));
      // zh is configured last among the controls, with a Point, name, Size and order number.
      a.ControlCollection.OpenStore(zh, new Point(ComponentSet.OpenStore(33712), ComponentSet.OpenStore(33716)));
      AddinSettings.DetachImage(zh, StreamSite.OpenStore(49816));
      DomainStack.OpenStore(zh, new Size(ComponentSet.OpenStore(33720), ComponentSet.OpenStore(33724)));
      AssemblyDesigner.OpenStore(zh, ComponentSet.OpenStore(33728));
      // The SizeF uses two agd lookups, which return float values, and the AutoScaleMode follows.
      // Both are applied to the form before its own Size.
      QueueAttribute.OpenStore(this, new SizeF(ComponentSet.agd(33732), ComponentSet.agd(33736)));
      EmulatorResolver.OpenStore(this, (AutoScaleMode)ComponentSet.OpenStore(33740));
      TreeNodeProvider.OpenStore(this, new Size(ComponentSet.OpenStore(33744), ComponentSet.OpenStore(33748)));
      // Only four controls are attached directly to the form, after all their descendants were
      // built: wz, xa, xc, xb.
      ServerAttribute.OpenStore(WindowSettings.OpenStore(this), wz);
      ServerAttribute.OpenStore(WindowSettings.OpenStore(this), xa);
      ServerAttribute.OpenStore(WindowSettings.OpenStore(this), xc);
      ServerAttribute.OpenStore(WindowSettings.OpenStore(this), xb);
      ProjectProvider.OpenStore(this, (FormBorderStyle)ComponentSet.OpenStore(33752));
      // The form is handed wz itself, the strip that holds vj, vk and uriInitialized.
      PcitureQueue.OpenStore(this, wz);
      FileCollection.OpenStore(this, ComponentSet.OpenStore(33756) != 0);
      // The form's name string uses AddinSettings.OpenStore, while every child uses
      // AddinSettings.DetachImage.
      AddinSettings.OpenStore(this, StreamSite.OpenStore(49837));
      ProcessResolver.OpenStore(this, (FormStartPosition)ComponentSet.OpenStore(33760));
      OptionsStream.OpenStore(this, StreamSite.OpenStore(39651));
      // A FormClosingEventHandler receives FormClosingEventArgs, whose Cancel set to true keeps
      // the form open.
      OutlineFactory.OpenStore(this, new FormClosingEventHandler(this.OpenStore));
      BitmapSerializer.OpenStore(this, new EventHandler(this.DetachImage));
      // The closing calls start here, each with a looked-up flag. They follow the opening list
      // exactly. NetworkSet.DetachImage follows only for wz, we, wi, xk, xf, ym, xo, zm, xp, yl,
      // zw and aaq.
      ImageConverter.DetachImage(wz, ComponentSet.OpenStore(33764) != 0);
      NetworkSet.DetachImage(wz);
      ImageConverter.DetachImage(xa, ComponentSet.OpenStore(33768) != 0);
      ImageConverter.DetachImage(xb, ComponentSet.OpenStore(33772) != 0);
      ImageConverter.DetachImage(we, ComponentSet.OpenStore(33776) != 0);
      NetworkSet.DetachImage(we);
      ImageConverter.DetachImage(xc, ComponentSet.OpenStore(33780) != 0);
      ImageConverter.DetachImage(zj, ComponentSet.OpenStore(33784) != 0);
      ImageConverter.DetachImage(yk, ComponentSet.OpenStore(33788) != 0);
      ImageConverter.DetachImage(wi, ComponentSet.OpenStore(33792) != 0);
      NetworkSet.DetachImage(wi);
      ImageConverter.DetachImage(xk, ComponentSet.OpenStore(33796) != 0);
      NetworkSet.DetachImage(xk);
      ImageConverter.DetachImage(xf, ComponentSet.OpenStore(33800) != 0);
      NetworkSet.DetachImage(xf);
      ImageConverter.DetachImage(zk, ComponentSet.OpenStore(33804) != 0);
      ImageConverter.DetachImage(ym, ComponentSet.OpenStore(33808) != 0);
      NetworkSet.DetachImage(ym);
      ImageConverter.DetachImage(zp, ComponentSet.OpenStore(33812) != 0);
      ImageConverter.DetachImage(xo, ComponentSet.OpenStore(33816) != 0);
      NetworkSet.DetachImage(xo);
      ImageConverter.DetachImage(zm, ComponentSet.OpenStore(33820) != 0);
      NetworkSet.DetachImage(zm);
      ImageConverter.DetachImage(xp, ComponentSet.OpenStore(33824) != 0);
      NetworkSet.DetachImage(xp);
      ImageConverter.DetachImage(yl, ComponentSet.OpenStore(33828) != 0);
      NetworkSet.DetachImage(yl);
      ImageConverter.DetachImage(zi, ComponentSet.OpenStore(33832) != 0);
      ImageConverter.DetachImage(zg, ComponentSet.OpenStore(33836) != 0);
      ImageConverter.DetachImage(zt, ComponentSet.OpenStore(33840) != 0);
      ImageConverter.DetachImage(zw, ComponentSet.OpenStore(33844) != 0);
      NetworkSet.DetachImage(zw);
      FileDesigner.OpenStore(zu);
      ImageConverter.DetachImage(aaq, ComponentSet.OpenStore(33848) != 0);
      NetworkSet.DetachImage(aaq);
      ImageConverter.DetachImage(wn, ComponentSet.OpenStore(33852) != 0);
      ImageConverter.DetachImage(xx, ComponentSet.OpenStore(33856) != 0);
      ImageConverter.DetachImage(zd, ComponentSet.OpenStore(33860) != 0);
      ImageConverter.OpenStore(this, ComponentSet.OpenStore(33864) != 0);
      NetworkSet.OpenStore(this);
    }
  }
}
