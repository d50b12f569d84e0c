/*
 * Reads contours from an XML survey document or a JSON geometry file, converts their coordinates
 * between reference systems, and writes them out in the format chosen by the target file's
 * extension. Both readers, AttachReference(XmlDocument, ref) and DetachImage(string, ref), gather
 * every ring into one DeviceConverter whose ads list holds ResourceDictionary rings of
 * SymbolEditor points. In the XML reader, points are referred to by their adl id and resolved
 * through DetachImage(List, int). UpdateProject(contours, path) takes the source system from ui
 * and uk and picks the target by extension. It converts ring points in place and then hands the
 * same list to each writer whose extension matches. AttachReference(contours, points, path) is the
 * writer that fills a template XML document.
 */
using System.Collections;
using System.Windows.Forms;
using System.Xml;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Text;
using System.Web.Script.Serialization;
namespace a
{
	internal partial class CommandStack : Form
	{
		/// <summary>
		/// Builds contours in three passes. First it reads the points list under the data section,
		/// then the segments, whose two ends are resolved to those points by id, then the contours,
		/// built from point and segment references. Ids under the selected node are resolved the
		/// same way and appended to the caller's selectedPoints, which is not cleared first. Every
		/// ring found is gathered into a single DeviceConverter added to the result.
		/// </summary>
		private List<DeviceConverter> AttachReference(XmlDocument document, ref List<SymbolEditor> selectedPoints)
		{
			List<DeviceConverter> result = ProcessQueue.OpenStore();
			XmlNode root = XmlFileStream.OpenStore(document);
			XmlNode sectionNode = IconOptions.OpenStore(root, StreamSite.OpenStore(30703));
			XmlNode dataNode = IconOptions.OpenStore(sectionNode, StreamSite.OpenStore(30724));
			XmlNode pointsNode = IconOptions.OpenStore(dataNode, StreamSite.OpenStore(30749));
			List<SymbolEditor> points = DeploymentFactory.OpenStore();
			foreach (XmlNode pointNode in IconScope.OpenStore(pointsNode))
			{
				SymbolEditor point = new SymbolEditor();
				// adk holds the point's text as read; adl is the numeric id that segments,
				// selections and contour parts use to refer back to this point.
				point.adk = StubOptions.OpenStore(ContextQueue.OpenStore(pointNode, StreamSite.OpenStore(50207)));
				point.adl = AssistantInfo.OpenStore(StubOptions.OpenStore(ContextQueue.OpenStore(pointNode, StreamSite.OpenStore(50212))));
				point.variableCache = MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(pointNode, StreamSite.OpenStore(21118))));
				point.pathMap = MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(pointNode, StreamSite.OpenStore(21115))));
				DeploymentConverter.OpenStore(points, point);
			}
			List<PluginService> segments = DriveStack.OpenStore();
			XmlNode segmentsNode = IconOptions.OpenStore(dataNode, StreamSite.OpenStore(50221));
			foreach (XmlNode segmentNode in IconScope.OpenStore(segmentsNode))
			{
				PluginService segment = new PluginService();
				XmlNode endsNode = IconOptions.OpenStore(segmentNode, StreamSite.OpenStore(50242));
				segment.variableCache = AssistantInfo.OpenStore(StubOptions.OpenStore(IconOptions.OpenStore(segmentNode, StreamSite.OpenStore(50259))));
				// Both ends come from children of endsNode picked at two different fixed positions
				// and are looked up by id among the points already read.
				segment.ado = this.DetachImage(points, AssistantInfo.OpenStore(StubOptions.OpenStore(TextFileContext.OpenStore(IconScope.OpenStore(endsNode), ComponentSet.OpenStore(34172)))));
				segment.pathMap = this.DetachImage(points, AssistantInfo.OpenStore(StubOptions.OpenStore(TextFileContext.OpenStore(IconScope.OpenStore(endsNode), ComponentSet.OpenStore(34176)))));
				DeviceScope.OpenStore(segments, segment);
			}
			XmlNode selectedNode = IconOptions.OpenStore(dataNode, StreamSite.OpenStore(50272));
			foreach (XmlNode referenceNode in IconScope.OpenStore(selectedNode))
			{
				DeploymentConverter.OpenStore(selectedPoints, this.DetachImage(points, AssistantInfo.OpenStore(StubOptions.OpenStore(referenceNode))));
			}
			// PartitionManager collects contour nodes from the whole document root, not only from
			// the data section, and each one becomes one ring.
			XmlNodeList contourNodes = PartitionManager.OpenStore(root, StreamSite.OpenStore(50301));
			DeviceConverter contour = new DeviceConverter();
			List<ResourceDictionary> rings = MenuFactory.OpenStore();
			foreach (XmlNode contourNode in contourNodes)
			{
				ResourceDictionary ring = new ResourceDictionary();
				XmlNode parentNode = ToolboxScope.OpenStore(contourNode);
				XmlNode closedNode = IconOptions.OpenStore(parentNode, StreamSite.OpenStore(50318));
				// The closed flag defaults to a fixed value and takes the parent's closed setting
				// only when that child node exists.
				bool closed = (byte)ComponentSet.OpenStore(34180) != 0;
				if (closedNode != null)
				{
					closed = PackageStack.OpenStore(StubOptions.OpenStore(closedNode));
				}
				// Each part adds its start and end points, skipping any already in the ring, so
				// parts sharing an endpoint add it once: parts (p1→p2) and (p2→p3) give the ring
				// p1, p2, p3.
				foreach (XmlNode partNode in IconScope.OpenStore(contourNode))
				{
					XmlNode segmentReference = IconOptions.OpenStore(partNode, StreamSite.OpenStore(50259));
					XmlNode startReference = IconOptions.OpenStore(partNode, StreamSite.OpenStore(50335));
					XmlNode endReference = IconOptions.OpenStore(partNode, StreamSite.OpenStore(50344));
					if (startReference != null)
					{
						SymbolEditor startPoint = this.DetachImage(points, AssistantInfo.OpenStore(StubOptions.OpenStore(startReference)));
						if (!ClientSite.OpenStore(ring.variableCache, startPoint))
						{
							DeploymentConverter.OpenStore(ring.variableCache, startPoint);
						}
					}
					if (endReference != null)
					{
						SymbolEditor endPoint = this.DetachImage(points, AssistantInfo.OpenStore(StubOptions.OpenStore(endReference)));
						if (!ClientSite.OpenStore(ring.variableCache, endPoint))
						{
							DeploymentConverter.OpenStore(ring.variableCache, endPoint);
						}
					}
					// A bare segment reference is expanded to the segment's two ends only when the
					// part has neither a start nor an end reference; if either is present, the
					// segment reference is ignored.
					if (segmentReference != null && startReference == null && endReference == null)
					{
						PluginService foundSegment = this.OpenStore(segments, AssistantInfo.OpenStore(StubOptions.OpenStore(segmentReference)));
						if (!ClientSite.OpenStore(ring.variableCache, foundSegment.ado))
						{
							DeploymentConverter.OpenStore(ring.variableCache, foundSegment.ado);
						}
						if (!ClientSite.OpenStore(ring.variableCache, foundSegment.pathMap))
						{
							DeploymentConverter.OpenStore(ring.variableCache, foundSegment.pathMap);
						}
					}
				}
				if (closed)
				{
					// Closing appends the element AssemblyManager selects from the ring's own
					// points by a fixed index; this runs after the duplicate checks, so that point
					// is then present twice in the ring.
					DeploymentConverter.OpenStore(ring.variableCache, AssemblyManager.OpenStore(ring.variableCache, ComponentSet.OpenStore(34184)));
				}
				EmulatorDesigner.OpenStore(rings, ring);
			}
			contour.ads = rings;
			EditorFactory.OpenStore(result, contour);
			return result;
		}
		/// <summary>
		/// Reads one SymbolEditor per node, with an optional name and two optional coordinates. A
		/// coordinate is parsed only when its text passes BitmapLoader.OpenStore's check; otherwise
		/// the field keeps the value a new SymbolEditor gives it, and the point is still added.
		/// </summary>
		private List<SymbolEditor> OpenStore(XmlNodeList nodes)
		{
			List<SymbolEditor> result = DeploymentFactory.OpenStore();
			foreach (XmlNode node in nodes)
			{
				XmlNode firstCoordinateNode = IconOptions.OpenStore(node, StreamSite.OpenStore(30690));
				XmlNode secondCoordinateNode = IconOptions.OpenStore(node, StreamSite.OpenStore(30677));
				XmlNode nameNode = IconOptions.OpenStore(node, StreamSite.OpenStore(50355));
				SymbolEditor point = new SymbolEditor();
				if (nameNode != null)
				{
					point.adk = StubOptions.OpenStore(nameNode);
				}
				if (firstCoordinateNode != null && BitmapLoader.OpenStore(StubOptions.OpenStore(firstCoordinateNode)))
				{
					point.variableCache = MenuStream.aja(StubOptions.OpenStore(firstCoordinateNode));
				}
				if (secondCoordinateNode != null && BitmapLoader.OpenStore(StubOptions.OpenStore(secondCoordinateNode)))
				{
					point.pathMap = MenuStream.aja(StubOptions.OpenStore(secondCoordinateNode));
				}
				DeploymentConverter.OpenStore(result, point);
			}
			return result;
		}
		/// <summary>
		/// Linear search by adl: with duplicate ids the first point in list order wins, and null is
		/// returned when none matches. For adl values 3, 7, 7, id 7 returns the second entry and id
		/// 9 returns null.
		/// </summary>
		private SymbolEditor DetachImage(List<SymbolEditor> points, int id)
		{
			foreach (SymbolEditor item in points)
			{
				if (item.adl == id)
				{
					return item;
				}
			}
			return null;
		}
		/// <summary>
		/// Uses the same first-match search as DetachImage(List, int), but over segments keyed by
		/// their variableCache id.
		/// </summary>
		private PluginService OpenStore(List<PluginService> segments, int id)
		{
			foreach (PluginService item in segments)
			{
				if (item.variableCache == id)
				{
					return item;
				}
			}
			return null;
		}
		/// <summary>
		/// Reads the file as raw bytes, lets CommandContext.ahp choose the text encoding from those
		/// bytes, decodes the text and strips one fixed substring with FormSet before parsing.
		/// </summary>
		private List<DeviceConverter> DetachImage(string path, ref List<SymbolEditor> selectedPoints)
		{
			byte[] array = PluginProvider.OpenStore(path);
			CommandContext commandContext = new CommandContext();
			Encoding encoding = commandContext.ahp(array, array.Length);
			string text = FormHelper.OpenStore(encoding, array);
			text = FormSet.OpenStore(text, StreamSite.OpenStore(50368), "");
			JavaScriptSerializer javaScriptSerializer = MenuItemResolver.OpenStore();
			// ImageLoader adjusts the serializer with a fixed value; it has to run before
			// Deserialize for the setting to apply to this parse.
			ImageLoader.OpenStore(javaScriptSerializer, ComponentSet.OpenStore(34188));
			Dictionary<string, object> dictionary = javaScriptSerializer.Deserialize<Dictionary<string, object>>(text);
			array = null;
			text = null;
			commandContext = null;
			List<ResourceDictionary> rings;
			// A top-level feature-list key routes to DetachImage(Dictionary), which walks each
			// feature's geometry. Otherwise the whole object is treated as one geometry by
			// OpenStore(Dictionary). selectedPoints is never touched on this path.
			if (PackageInfo.OpenStore(dictionary, StreamSite.OpenStore(5775)))
			{
				rings = DetachImage(dictionary);
			}
			else
			{
				rings = OpenStore(dictionary);
			}
			List<DeviceConverter> result = ProcessQueue.OpenStore();
			// All rings, from every feature, go into a single contour.
			DeviceConverter contour = new DeviceConverter();
			contour.ads = rings;
			EditorFactory.OpenStore(result, contour);
			return result;
		}
		/// <summary>
		/// Turns one geometry object into rings: its coordinate array is a list of rings, each ring
		/// a list of points, and each point a list of numbers. Either of two keys may hold the
		/// array; if both are present, the one read second wins. A geometry with neither key yields
		/// an empty list. For example, [[[10,20],[30,40]]] gives one ring of two points.
		/// </summary>
		internal static List<ResourceDictionary> OpenStore(Dictionary<string, object> data)
		{
			List<ResourceDictionary> result = MenuFactory.OpenStore();
			if (PackageInfo.OpenStore(data, StreamSite.OpenStore(31344)) || PackageInfo.OpenStore(data, StreamSite.OpenStore(31251)))
			{
				object value = null;
				if (PackageInfo.OpenStore(data, StreamSite.OpenStore(31344)))
				{
					value = WindowAttribute.OpenStore(data, StreamSite.OpenStore(31344));
				}
				if (PackageInfo.OpenStore(data, StreamSite.OpenStore(31251)))
				{
					value = WindowAttribute.OpenStore(data, StreamSite.OpenStore(31251));
				}
				object[] ringItems = null;
				// JavaScriptSerializer returns JSON arrays as ArrayList, which ReferenceInvoker
				// turns into object[]. A value that is already object[] is cast directly, and any
				// other type makes the cast throw.
				if (value is ArrayList)
				{
					ringItems = ReferenceInvoker.OpenStore((ArrayList)value);
				}
				else
				{
					ringItems = (object[])value;
				}
				// The loop start and step come from ComponentSet rather than literals, so which
				// rings are visited follows those values.
				for (int ringIndex = ComponentSet.OpenStore(34192); ringIndex < ringItems.Length; ringIndex += ComponentSet.OpenStore(34212))
				{
					ResourceDictionary ring = new ResourceDictionary();
					object[] pointItems = null;
					if (ringItems[ringIndex] is ArrayList)
					{
						pointItems = ReferenceInvoker.OpenStore((ArrayList)ringItems[ringIndex]);
					}
					else
					{
						pointItems = (object[])ringItems[ringIndex];
					}
					object[] array = pointItems;
					for (int i = ComponentSet.OpenStore(34196); i < array.Length; i += ComponentSet.OpenStore(34208))
					{
						object pointItem = array[i];
						object[] coordinates = null;
						if (pointItem is ArrayList)
						{
							coordinates = ReferenceInvoker.OpenStore((ArrayList)pointItem);
						}
						else
						{
							coordinates = (object[])pointItem;
						}
						List<SymbolEditor> ringPoints = ring.variableCache;
						SymbolEditor point = new SymbolEditor();
						// Each number is turned into text by TextFileAttribute and parsed by
						// MenuStream.aja; elements beyond the two positions read are ignored.
						point.pathMap = MenuStream.aja(TextFileAttribute.OpenStore(coordinates[ComponentSet.OpenStore(34200)]));
						point.variableCache = MenuStream.aja(TextFileAttribute.OpenStore(coordinates[ComponentSet.OpenStore(34204)]));
						DeploymentConverter.OpenStore(ringPoints, point);
					}
					EmulatorDesigner.OpenStore(result, ring);
				}
			}
			return result;
		}
		/// <summary>
		/// Walks a feature list. An empty list returns at once, and each feature with a geometry
		/// key adds all rings of that geometry in feature order; features without the key are
		/// skipped. The list and each feature are cast directly, so a differently shaped document
		/// throws.
		/// </summary>
		internal static List<ResourceDictionary> DetachImage(Dictionary<string, object> data)
		{
			List<ResourceDictionary> result = MenuFactory.OpenStore();
			if (PackageInfo.OpenStore(data, StreamSite.OpenStore(5775)))
			{
				ArrayList features = (ArrayList)WindowAttribute.OpenStore(data, StreamSite.OpenStore(5775));
				if (DeploymentContext.OpenStore(features) == 0)
				{
					return result;
				}
				foreach (object item in features)
				{
					Dictionary<string, object> feature = (Dictionary<string, object>)item;
					if (PackageInfo.OpenStore(feature, StreamSite.OpenStore(5790)))
					{
						Dictionary<string, object> geometry = (Dictionary<string, object>)WindowAttribute.OpenStore(feature, StreamSite.OpenStore(5790));
						StubLoader.OpenStore(result, OpenStore(geometry));
					}
				}
			}
			return result;
		}
		/// <summary>
		/// Fills a template XML document loaded by ComponentScope from what PartitionResolver
		/// returns. Each template node is cloned, filled and appended to its parent. The template
		/// itself is removed only after all its clones exist, since they are copied from it. The
		/// file is saved to path only when a count exceeds its threshold, and the return value
		/// tells which case happened.
		/// </summary>
		private bool AttachReference(List<DeviceConverter> contours, List<SymbolEditor> points, string path)
		{
			XmlDocument xmlDocument = TemplateType.OpenStore();
			ComponentScope.OpenStore(xmlDocument, PartitionResolver.OpenStore());
			XmlNode root = XmlFileStream.OpenStore(xmlDocument);
			XmlNode pointsParent = IconOptions.OpenStore(root, StreamSite.OpenStore(50371));
			XmlNode pointTemplate = IconOptions.OpenStore(pointsParent, StreamSite.OpenStore(50406));
			// Points without a kept name get generated names from this running counter, advanced
			// by a fixed step before each use. It is reset before the contour section, so the two
			// sections number independently.
			int counter = ComponentSet.OpenStore(34216);
			if (points != null)
			{
				foreach (SymbolEditor item in points)
				{
					XmlNode pointNode = AssistantProvider.OpenStore(pointTemplate);
					XmlNode valueNode = IconOptions.OpenStore(pointNode, StreamSite.OpenStore(50437));
					// A name is kept when, after FormSet strips one fixed substring,
					// AssemblySite's test against the empty string holds; otherwise a generated
					// name is written.
					if (AssemblySite.OpenStore(FormSet.OpenStore(item.adk, StreamSite.OpenStore(217), ""), ""))
					{
						CommandLoader.OpenStore(valueNode, item.adk);
					}
					else
					{
						counter += ComponentSet.OpenStore(34220);
						CommandLoader.OpenStore(valueNode, MenuItemEditor.OpenStore(ref counter));
					}
					valueNode = IconOptions.OpenStore(pointNode, StreamSite.OpenStore(30677));
					// Ordinates pass through FunctionToken with a fixed format, then FormSet swaps
					// one substring for another. variableCache goes under the key
					// OpenStore(XmlNodeList) reads into pathMap, and pathMap under its
					// variableCache key, so the two values trade places between reading and
					// writing.
					CommandLoader.OpenStore(valueNode, FormSet.OpenStore(FunctionToken.OpenStore(ref item.variableCache, StreamSite.OpenStore(2282)), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
					valueNode = IconOptions.OpenStore(pointNode, StreamSite.OpenStore(30690));
					CommandLoader.OpenStore(valueNode, FormSet.OpenStore(FunctionToken.OpenStore(ref item.pathMap, StreamSite.OpenStore(2282)), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
					DockingPaneSerializer.OpenStore(pointsParent, pointNode);
				}
			}
			// Removing the template last leaves only the filled clones in the section.
			QueueEditor.OpenStore(pointsParent, pointTemplate);
			XmlNode contoursParent = IconOptions.OpenStore(root, StreamSite.OpenStore(50452));
			XmlNode contourTemplate = IconOptions.OpenStore(contoursParent, StreamSite.OpenStore(50481));
			counter = ComponentSet.OpenStore(34224);
			foreach (DeviceConverter contour in contours)
			{
				XmlNode contourNode = AssistantProvider.OpenStore(contourTemplate);
				XmlNode ringsParent = IconOptions.OpenStore(contourNode, StreamSite.OpenStore(2887));
				XmlNode ringTemplate = IconOptions.OpenStore(ringsParent, StreamSite.OpenStore(50504));
				foreach (ResourceDictionary ring in contour.ads)
				{
					XmlNode ringNode = AssistantProvider.OpenStore(ringTemplate);
					// Every ring of a contour is stamped with the same contour-level adp value.
					BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(ringNode), StreamSite.OpenStore(50529)), contour.adp);
					XmlNode ringPointsParent = IconOptions.OpenStore(ringNode, StreamSite.OpenStore(2908));
					XmlNode ringPointTemplate = IconOptions.OpenStore(ringPointsParent, StreamSite.OpenStore(3016));
					foreach (SymbolEditor point in ring.variableCache)
					{
						XmlNode ringPointNode = AssistantProvider.OpenStore(ringPointTemplate);
						XmlNode ordinateNode = IconOptions.OpenStore(ringPointNode, StreamSite.OpenStore(50550));
						// This repeats the ordinate swap of the point section: the reader's
						// pathMap key gets variableCache here, and its variableCache key gets
						// pathMap.
						BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(21115)), FormSet.OpenStore(FunctionToken.OpenStore(ref point.variableCache, StreamSite.OpenStore(2282)), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
						BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(21118)), FormSet.OpenStore(FunctionToken.OpenStore(ref point.pathMap, StreamSite.OpenStore(2282)), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
						// Named points keep their name and lose one companion attribute through
						// PartitionConverter; unnamed ones get a counter name and a fixed value in
						// that attribute.
						if (AssemblySite.OpenStore(FormSet.OpenStore(point.adk, StreamSite.OpenStore(217), ""), ""))
						{
							BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(50577)), TextFileAttribute.OpenStore(point.adk));
							PartitionConverter.OpenStore(PcitureProvider.OpenStore(ordinateNode), PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(50602)));
						}
						else
						{
							counter += ComponentSet.OpenStore(34228);
							BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(50577)), MenuItemEditor.OpenStore(ref counter));
							BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(50602)), StreamSite.OpenStore(50623));
						}
						DockingPaneSerializer.OpenStore(ringPointsParent, ringPointNode);
					}
					QueueEditor.OpenStore(ringPointsParent, ringPointTemplate);
					DockingPaneSerializer.OpenStore(ringsParent, ringNode);
				}
				QueueEditor.OpenStore(ringsParent, ringTemplate);
				DockingPaneSerializer.OpenStore(contoursParent, contourNode);
			}
			QueueEditor.OpenStore(contoursParent, contourTemplate);
			// The values from Server and PackageLoader are compared with fixed thresholds; when
			// neither is exceeded, nothing is saved and the second constant is returned.
			if (Server.OpenStore(points) > ComponentSet.OpenStore(34232) || PackageLoader.OpenStore(contours) > ComponentSet.OpenStore(34236))
			{
				NodeQueue.OpenStore(xmlDocument, path);
				xmlDocument = null;
				return ComponentSet.OpenStore(34240) != 0;
			}
			return ComponentSet.OpenStore(34244) != 0;
		}
		/// <summary>
		/// Converts the contours' coordinates and writes them to path. When neither parameter set
		/// has a variableCache, the method returns before any writer runs. Any exception inside is
		/// caught and its message is shown, so a failed conversion or write is reported.
		/// </summary>
		private void UpdateProject(List<DeviceConverter> contours, string path)
		{
			try
			{
				string formatOne = StreamSite.OpenStore(28241);
				string defaultFormat = StreamSite.OpenStore(28250);
				string formatTwo = StreamSite.OpenStore(28259);
				string formatThree = StreamSite.OpenStore(19352);
				string formatFour = StreamSite.OpenStore(28268);
				string formatFive = StreamSite.OpenStore(39071);
				// The flag starts from a fixed value and switches to another when um is null or
				// any of its five fields differs from its fixed reference value. It is then passed
				// unchanged to every per-contour conversion.
				bool sameDatum = ComponentSet.OpenStore(34248) != 0;
				if (um == null)
				{
					sameDatum = ComponentSet.OpenStore(34252) != 0;
				}
				else if (um.h != ComponentSet.age(34256) || um.i != ComponentSet.age(34264) || um.urlHandle != ComponentSet.age(34272) || um.outputAvailable != ComponentSet.age(34280) || um.namesList != ComponentSet.age(34288))
				{
					sameDatum = ComponentSet.OpenStore(34296) != 0;
				}
				string currentFormat = defaultFormat;
				string extension = DriveCollection.OpenStore(ResourceSettings.OpenStore(MenuSerializer.OpenStore(path)));
				// sourceSystem is overwritten just below; targetSystem keeps this default unless a
				// branch assigns uj.
				CommandDictionary sourceSystem = new CommandDictionary("", "", "", ComponentSet.OpenStore(34300), null, ComponentSet.OpenStore(34304));
				CommandDictionary targetSystem = new CommandDictionary("", "", "", ComponentSet.OpenStore(34308), null, ComponentSet.OpenStore(34312));
				TextFileProvider sourceParameters = default(TextFileProvider);
				TextFileProvider targetParameters = default(TextFileProvider);
				sourceSystem = this.ui;
				sourceParameters = this.uk;
				// formatOne and formatTwo share one fixed Domain parameter set. formatThree uses
				// uj and ul only when uj and its ds are set, and otherwise falls back to another
				// Domain set. The default format, formatFour and formatFive use uj and ul as they
				// are. Other extensions keep default target parameters.
				if (TemplateStream.OpenStore(extension, formatOne) || TemplateStream.OpenStore(extension, formatTwo))
				{
					targetParameters = Domain.OpenStore(ComponentSet.OpenStore(34316));
				}
				else if (TemplateStream.OpenStore(extension, formatThree))
				{
					if (this.uj != null && this.uj.ds != null)
					{
						targetSystem = this.uj;
						targetParameters = this.ul;
					}
					else
					{
						targetParameters = Domain.OpenStore(ComponentSet.OpenStore(34320));
					}
				}
				else if ((TemplateStream.OpenStore(extension, defaultFormat) && TemplateStream.OpenStore(currentFormat, defaultFormat)) || TemplateStream.OpenStore(extension, formatFour) || TemplateStream.OpenStore(extension, formatFive))
				{
					targetSystem = this.uj;
					targetParameters = this.ul;
				}
				if (targetParameters.variableCache == null && sourceParameters.variableCache == null)
				{
					return;
				}
				// When both systems have ds, each contour and every member of its urlHandle, adw
				// and adv lists go through the OpenStore overload that takes both systems. The
				// null checks let contours without those lists pass.
				if (sourceSystem.ds != null && targetSystem.ds != null)
				{
					foreach (DeviceConverter contour in contours)
					{
						OpenStore(contour, sameDatum, sourceSystem, targetSystem, sourceParameters, targetParameters);
						if (contour.urlHandle != null)
						{
							foreach (DeviceConverter child in contour.urlHandle)
							{
								OpenStore(child, sameDatum, sourceSystem, targetSystem, sourceParameters, targetParameters);
							}
						}
						if (contour.adw != null)
						{
							foreach (DeviceConverter child in contour.adw)
							{
								OpenStore(child, sameDatum, sourceSystem, targetSystem, sourceParameters, targetParameters);
							}
						}
						if (contour.adv == null)
						{
							continue;
						}
						foreach (DeviceConverter child in contour.adv)
						{
							OpenStore(child, sameDatum, sourceSystem, targetSystem, sourceParameters, targetParameters);
						}
					}
				}
				else if (targetSystem.ds == null && sourceSystem.ds != null)
				{
					foreach (DeviceConverter contour in contours)
					{
						foreach (ResourceDictionary ring in contour.ads)
						{
							// An index loop is needed because points are replaced in the list;
							// assigning through the indexer during a foreach over the same List
							// would make the enumerator throw.
							for (int i = ComponentSet.OpenStore(34324); i < ring.variableCache.Count; i += ComponentSet.OpenStore(34360))
							{
								SymbolEditor point = ring.variableCache[i];
								SymbolEditor converted = new SymbolEditor(BitmapLoader.ahg(PluginInfo.OpenStore(ref point.variableCache), PluginInfo.OpenStore(ref point.pathMap), PluginInfo.OpenStore(ref point.urlHandle), sourceSystem, sourceParameters, targetParameters));
								converted.adk = point.adk;
								converted.variableCache = converted.variableCache * ComponentSet.age(34328) / ComponentSet.age(34336);
								converted.pathMap = converted.pathMap * ComponentSet.age(34344) / ComponentSet.age(34352);
								ring.variableCache[i] = converted;
							}
						}
					}
				}
				// Each extension test below is independent. The formatOne and formatTwo writers
				// get the list from DeploymentFactory as their point list.
				if (TemplateStream.OpenStore(extension, defaultFormat))
				{
					FunctionInvoker.OpenStore(contours, path, ub, xn);
				}
				if (TemplateStream.OpenStore(extension, formatFour))
				{
					aie(contours, path);
				}
				if (TemplateStream.OpenStore(extension, formatFive))
				{
					this.DetachImage(contours, path);
				}
				if (TemplateStream.OpenStore(extension, formatTwo))
				{
					this.UpdateProject(contours, DeploymentFactory.OpenStore(), path);
				}
				if (TemplateStream.OpenStore(extension, formatOne))
				{
					this.OpenStore(contours, DeploymentFactory.OpenStore(), path);
				}
				if (TemplateStream.OpenStore(extension, formatThree))
				{
					aid(contours, path);
				}
				// When AssemblySite holds for the extension and the default format, xn receives a
				// fixed number and an array sized by a fixed value, with path at a fixed slot.
				if (AssemblySite.OpenStore(extension, defaultFormat))
				{
					int progress = ComponentSet.OpenStore(34364);
					object[] progressState = new object[ComponentSet.OpenStore(34368)];
					progressState[ComponentSet.OpenStore(34372)] = path;
					NodeTable.OpenStore(this.xn, progress, progressState);
				}
			}
			catch (System.Exception ex)
			{
				ComponentConverter.OpenStore(StoreResolver.OpenStore(ex));
			}
		}
		/// <summary>
		/// The three Match overloads all forward to PaneResolver unchanged, so they return the same
		/// string for the same match.
		/// </summary>
		private static string OpenStore(Match match)
		{
			return PaneResolver.OpenStore(match);
		}
		private static string DetachImage(Match match)
		{
			return PaneResolver.OpenStore(match);
		}
		/// <summary>
		/// Returns whatever TemplateStream reports when comparing text with the empty string.
		/// </summary>
		private static bool aip(string text)
		{
			return TemplateStream.OpenStore(text, "");
		}
		private static string UpdateProject(Match match)
		{
			return PaneResolver.OpenStore(match);
		}
		private void UnregisterNetwork()
		{
			OptionsStream.OpenStore(this.zs, "");
		}
		/// <summary>
		/// Returns adp, the value the XML writer stamps on every ring of the contour.
		/// </summary>
		private static string OpenStore(DeviceConverter contour)
		{
			return contour.adp;
		}
		private static double OpenStore(PcitureInfo info)
		{
			return info.aed;
		}
		private static double aiq(DeviceConverter contour)
		{
			return contour.adx;
		}
	}
}
