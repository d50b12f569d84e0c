/*
 * Builds three kinds of export from the same inputs: a list of outlines, each holding rings of
 * point records, and a separate list of point records. OpenStore and UpdateProject fill an
 * XmlDocument by deriving record nodes from template nodes found under the document element,
 * filling their attributes and text, and placing them in the tree; each ub-guarded section adds
 * one kind of record. DetachImage adds one netDxf entity per point and one LwPolyline per ring to
 * a new DxfDocument. Every method finally checks the two list counts and calls the save helper
 * only when a count passes its threshold.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using netDxf;
using netDxf.Header;
using netDxf.Tables;
using netDxf.Entities;
using netDxf.Objects;

namespace a
{
	internal partial class CommandStack : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills the first XML layout in up to four sections, each run only when its ub entry is
		/// true: point records, one record per ring, one record per ring holding all its points,
		/// and a two-level variant of the third. Every record is derived from a template node
		/// located once before its section runs. After each section, the template and its parent go
		/// to QueueEditor, the call whose result is named del. The points list is the caller's own
		/// list, so any change made through DeploymentConverter is seen by the caller, the points
		/// section and the final count check.
		/// </summary>
		private bool OpenStore(List<DeviceConverter> contours, List<SymbolEditor> points, string fileName)
		{
			// The document, its initial content and the namespace manager must exist before any
			// ComponentStream lookup, because every lookup below passes xmlNamespaceManager.
			XmlDocument xmlDocument = TemplateType.OpenStore();
			ComponentScope.OpenStore(xmlDocument, ActivityDictionary.OpenStore());
			XmlNamespaceManager xmlNamespaceManager = ConnectionEventArgs.OpenStore(Method.OpenStore(xmlDocument));
			ServerManager.OpenStore(xmlNamespaceManager, StreamSite.OpenStore(33333), DatabaseManager.OpenStore(XmlFileStream.OpenStore(xmlDocument)));
			// odm is the element under which all templates are looked up and all finished records
			// are placed.
			XmlNode odm = XmlFileStream.OpenStore(xmlDocument);
			// xmlNode is the template for the point and per-ring records of the first two
			// sections; it stays in place until the QueueEditor call after the second section.
			XmlNode xmlNode = ComponentStream.OpenStore(odm, StreamSite.OpenStore(33336), xmlNamespaceManager);
			if (CommandStack.ub[ComponentSet.OpenStore(25024)])
			{
				// The outline, ring and point loops each dispose their enumerator in a finally
				// block, so it is released even if a helper throws partway through.
				System.Collections.Generic.List<DeviceConverter>.Enumerator enumerator = FileResolver.OpenStore(contours);
				try
				{
					while (MenuConverter.OpenStore(ref enumerator))
					{
						DeviceConverter eventArgs = PathEventArgs.OpenStore(ref enumerator);
						var enumerator2 = ActionSettings.OpenStore(eventArgs.ads);
						try
						{
							while (ContextSettings.OpenStore(ref enumerator2))
							{
								ResourceDictionary resourceDictionary = MethodStream.OpenStore(ref enumerator2);
								var enumerator3 = ComponentList.OpenStore(resourceDictionary.variableCache);
								try
								{
									while (AspectContext.OpenStore(ref enumerator3))
									{
										SymbolEditor contactRecord = MenuItemLoader.OpenStore(ref enumerator3);
										// Runs for every point of every ring before the points
										// section below, so that section iterates the points list
										// as it stands after this pass.
										DeploymentConverter.OpenStore(points, contactRecord);
									}
								}
								finally
								{
									enumerator3.Dispose();
								}
							}
						}
						finally
						{
							enumerator2.Dispose();
						}
					}
				}
				finally
				{
					enumerator.Dispose();
				}
				// One record per entry of the points list, so an empty list adds no point records.
				var enumerator4 = ComponentList.OpenStore(points);
				try
				{
					while (AspectContext.OpenStore(ref enumerator4))
					{
						SymbolEditor contactRecord2 = MenuItemLoader.OpenStore(ref enumerator4);
						// Each record starts from the template, and its two attributes and two
						// child texts are then filled in.
						XmlNode sysRefCordNode = AssistantProvider.OpenStore(xmlNode);
						XmlAttribute firstAttribute = PartitionStream.OpenStore(PcitureProvider.OpenStore(sysRefCordNode), StreamSite.OpenStore(33351));
						// The first attribute takes variableCache and the second takes pathMap;
						// both are formatted through FormSet with the same two StreamSite
						// arguments used for every coordinate in this file.
						double firstCoordinate = PackageScope.OpenStore(contactRecord2.variableCache, ComponentSet.OpenStore(25028));
						BookmarkType.OpenStore(firstAttribute, FormSet.OpenStore(PluginInfo.OpenStore(ref firstCoordinate), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
						XmlAttribute secondAttribute = PartitionStream.OpenStore(PcitureProvider.OpenStore(sysRefCordNode), StreamSite.OpenStore(33358));
						double secondCoordinate = PackageScope.OpenStore(contactRecord2.pathMap, ComponentSet.OpenStore(25032));
						BookmarkType.OpenStore(secondAttribute, FormSet.OpenStore(PluginInfo.OpenStore(ref secondCoordinate), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
						XmlNode load = ComponentStream.OpenStore(sysRefCordNode, StreamSite.OpenStore(33365), xmlNamespaceManager);
						// This third value comes only from ComponentSet entries and does not
						// depend on the point, so every record gets the same text here.
						double delta = PackageScope.OpenStore(ComponentSet.age(25036), ComponentSet.OpenStore(25044));
						CommandLoader.OpenStore(load, PluginInfo.OpenStore(ref delta));
						load = ComponentStream.OpenStore(sysRefCordNode, StreamSite.OpenStore(33380), xmlNamespaceManager);
						// The 33380 child carries the point's own adk text; the per-ring records
						// in the next section use the outline's adp instead.
						CommandLoader.OpenStore(load, contactRecord2.adk);
						// Places the finished record in odm, passing the template as the third
						// argument; this call runs before the template reaches QueueEditor.
						XmlNode create = WindowManager.OpenStore(odm, sysRefCordNode, xmlNode);
					}
				}
				finally
				{
					enumerator4.Dispose();
				}
			}
			// Same record shape as the points section, but one record per ring instead of per
			// point.
			if (CommandStack.ub[ComponentSet.OpenStore(25048)])
			{
				System.Collections.Generic.List<DeviceConverter>.Enumerator enumerator5 = FileResolver.OpenStore(contours);
				try
				{
					while (MenuConverter.OpenStore(ref enumerator5))
					{
						DeviceConverter eventArgs2 = PathEventArgs.OpenStore(ref enumerator5);
						var enumerator6 = ActionSettings.OpenStore(eventArgs2.ads);
						try
						{
							while (ContextSettings.OpenStore(ref enumerator6))
							{
								ResourceDictionary resourceDictionary2 = MethodStream.OpenStore(ref enumerator6);
								// MenuStream.UpdateProject reduces all of a ring's points to one
								// record, whose two coordinates fill the attributes, so a ring
								// with many points still yields a single record.
								SymbolEditor interfaceRecord = MenuStream.UpdateProject(resourceDictionary2.variableCache);
								XmlNode sysRefCordNode2 = AssistantProvider.OpenStore(xmlNode);
								XmlAttribute firstAttribute2 = PartitionStream.OpenStore(PcitureProvider.OpenStore(sysRefCordNode2), StreamSite.OpenStore(33351));
								double firstCoordinate2 = PackageScope.OpenStore(interfaceRecord.variableCache, ComponentSet.OpenStore(25052));
								BookmarkType.OpenStore(firstAttribute2, FormSet.OpenStore(PluginInfo.OpenStore(ref firstCoordinate2), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
								XmlAttribute secondAttribute2 = PartitionStream.OpenStore(PcitureProvider.OpenStore(sysRefCordNode2), StreamSite.OpenStore(33358));
								double secondCoordinate2 = PackageScope.OpenStore(interfaceRecord.pathMap, ComponentSet.OpenStore(25056));
								BookmarkType.OpenStore(secondAttribute2, FormSet.OpenStore(PluginInfo.OpenStore(ref secondCoordinate2), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
								XmlNode load2 = ComponentStream.OpenStore(sysRefCordNode2, StreamSite.OpenStore(33365), xmlNamespaceManager);
								double delta2 = PackageScope.OpenStore(ComponentSet.age(25060), ComponentSet.OpenStore(25068));
								CommandLoader.OpenStore(load2, PluginInfo.OpenStore(ref delta2));
								load2 = ComponentStream.OpenStore(sysRefCordNode2, StreamSite.OpenStore(33380), xmlNamespaceManager);
								// Every ring of one outline gets the same adp text, so records
								// from the same outline can only be told apart by their
								// coordinates.
								CommandLoader.OpenStore(load2, eventArgs2.adp);
								XmlNode create2 = WindowManager.OpenStore(odm, sysRefCordNode2, xmlNode);
							}
						}
						finally
						{
							enumerator6.Dispose();
						}
					}
				}
				finally
				{
					enumerator5.Dispose();
				}
			}
			// Runs after both sections because each record in them was derived from xmlNode.
			XmlNode del = QueueEditor.OpenStore(odm, xmlNode);
			// node now locates the template for the third section; the variable is reused for the
			// fourth section's template.
			XmlNode node = ComponentStream.OpenStore(odm, StreamSite.OpenStore(33397), xmlNamespaceManager);
			// Each ring becomes one record whose 33412 child serves as the template for that
			// ring's per-point child nodes.
			if (CommandStack.ub[ComponentSet.OpenStore(25072)])
			{
				System.Collections.Generic.List<DeviceConverter>.Enumerator enumerator7 = FileResolver.OpenStore(contours);
				try
				{
					while (MenuConverter.OpenStore(ref enumerator7))
					{
						DeviceConverter eventArgs3 = PathEventArgs.OpenStore(ref enumerator7);
						var enumerator8 = ActionSettings.OpenStore(eventArgs3.ads);
						try
						{
							while (ContextSettings.OpenStore(ref enumerator8))
							{
								ResourceDictionary resourceDictionary3 = MethodStream.OpenStore(ref enumerator8);
								XmlNode sysRefCordNode3 = AssistantProvider.OpenStore(node);
								// The ring record carries the outline's adp, and each point node
								// below carries the point's own adk.
								XmlNode load3 = ComponentStream.OpenStore(sysRefCordNode3, StreamSite.OpenStore(33380), xmlNamespaceManager);
								CommandLoader.OpenStore(load3, eventArgs3.adp);
								XmlNode containChildNode = ComponentStream.OpenStore(sysRefCordNode3, StreamSite.OpenStore(33412), xmlNamespaceManager);
								var enumerator9 = ComponentList.OpenStore(resourceDictionary3.variableCache);
								try
								{
									while (AspectContext.OpenStore(ref enumerator9))
									{
										SymbolEditor contactRecord3 = MenuItemLoader.OpenStore(ref enumerator9);
										// Point nodes are derived from containChildNode, which
										// belongs to the current ring record, so each ring uses
										// its own copy.
										XmlNode cordNode = AssistantProvider.OpenStore(containChildNode);
										XmlAttribute firstAttribute3 = PartitionStream.OpenStore(PcitureProvider.OpenStore(cordNode), StreamSite.OpenStore(33351));
										double firstCoordinate3 = PackageScope.OpenStore(contactRecord3.variableCache, ComponentSet.OpenStore(25076));
										BookmarkType.OpenStore(firstAttribute3, FormSet.OpenStore(PluginInfo.OpenStore(ref firstCoordinate3), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
										XmlAttribute secondAttribute3 = PartitionStream.OpenStore(PcitureProvider.OpenStore(cordNode), StreamSite.OpenStore(33358));
										double secondCoordinate3 = PackageScope.OpenStore(contactRecord3.pathMap, ComponentSet.OpenStore(25080));
										BookmarkType.OpenStore(secondAttribute3, FormSet.OpenStore(PluginInfo.OpenStore(ref secondCoordinate3), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
										XmlNode load4 = ComponentStream.OpenStore(cordNode, StreamSite.OpenStore(33365), xmlNamespaceManager);
										double delta3 = PackageScope.OpenStore(ComponentSet.age(25084), ComponentSet.OpenStore(25092));
										CommandLoader.OpenStore(load4, PluginInfo.OpenStore(ref delta3));
										load4 = ComponentStream.OpenStore(cordNode, StreamSite.OpenStore(33380), xmlNamespaceManager);
										CommandLoader.OpenStore(load4, contactRecord3.adk);
										// Attaches the finished point node to the ring record in
										// iteration order, so the output keeps the ring's point
										// order.
										XmlNode create3 = DockingPaneSerializer.OpenStore(sysRefCordNode3, cordNode);
									}
								}
								finally
								{
									enumerator9.Dispose();
								}
								// Only after all of a ring's points have been derived is
								// containChildNode passed to QueueEditor with its ring record.
								XmlNode del2 = QueueEditor.OpenStore(sysRefCordNode3, containChildNode);
								// Places the ring record in odm with node as the third argument,
								// mirroring the first two sections.
								XmlNode create4 = WindowManager.OpenStore(odm, sysRefCordNode3, node);
							}
						}
						finally
						{
							enumerator8.Dispose();
						}
					}
				}
				finally
				{
					enumerator7.Dispose();
				}
			}
			// The third section's template goes to QueueEditor before node is reassigned to the
			// fourth section's template.
			XmlNode del3 = QueueEditor.OpenStore(odm, node);
			node = ComponentStream.OpenStore(odm, StreamSite.OpenStore(33431), xmlNamespaceManager);
			// Same scheme as the third section, but each point node hangs one level deeper inside
			// a two-level container.
			if (CommandStack.ub[ComponentSet.OpenStore(25096)])
			{
				System.Collections.Generic.List<DeviceConverter>.Enumerator enumerator10 = FileResolver.OpenStore(contours);
				try
				{
					while (MenuConverter.OpenStore(ref enumerator10))
					{
						DeviceConverter eventArgs4 = PathEventArgs.OpenStore(ref enumerator10);
						var enumerator11 = ActionSettings.OpenStore(eventArgs4.ads);
						try
						{
							while (ContextSettings.OpenStore(ref enumerator11))
							{
								ResourceDictionary resourceDictionary4 = MethodStream.OpenStore(ref enumerator11);
								XmlNode sysRefCordNode4 = AssistantProvider.OpenStore(node);
								XmlNode load5 = ComponentStream.OpenStore(sysRefCordNode4, StreamSite.OpenStore(33380), xmlNamespaceManager);
								CommandLoader.OpenStore(load5, eventArgs4.adp);
								// containChildNode2 holds the points; containChildNode3, found
								// inside it, is the template each point node is derived from.
								XmlNode containChildNode2 = ComponentStream.OpenStore(sysRefCordNode4, StreamSite.OpenStore(33446), xmlNamespaceManager);
								XmlNode containChildNode3 = ComponentStream.OpenStore(containChildNode2, StreamSite.OpenStore(33467), xmlNamespaceManager);
								var enumerator12 = ComponentList.OpenStore(resourceDictionary4.variableCache);
								try
								{
									while (AspectContext.OpenStore(ref enumerator12))
									{
										SymbolEditor contactRecord4 = MenuItemLoader.OpenStore(ref enumerator12);
										XmlNode cordNode2 = AssistantProvider.OpenStore(containChildNode3);
										XmlAttribute firstAttribute4 = PartitionStream.OpenStore(PcitureProvider.OpenStore(cordNode2), StreamSite.OpenStore(33351));
										double firstCoordinate4 = PackageScope.OpenStore(contactRecord4.variableCache, ComponentSet.OpenStore(25100));
										BookmarkType.OpenStore(firstAttribute4, FormSet.OpenStore(PluginInfo.OpenStore(ref firstCoordinate4), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
										XmlAttribute secondAttribute4 = PartitionStream.OpenStore(PcitureProvider.OpenStore(cordNode2), StreamSite.OpenStore(33358));
										double secondCoordinate4 = PackageScope.OpenStore(contactRecord4.pathMap, ComponentSet.OpenStore(25104));
										BookmarkType.OpenStore(secondAttribute4, FormSet.OpenStore(PluginInfo.OpenStore(ref secondCoordinate4), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
										XmlNode load6 = ComponentStream.OpenStore(cordNode2, StreamSite.OpenStore(33365), xmlNamespaceManager);
										double delta4 = PackageScope.OpenStore(ComponentSet.age(25108), ComponentSet.OpenStore(25116));
										CommandLoader.OpenStore(load6, PluginInfo.OpenStore(ref delta4));
										load6 = ComponentStream.OpenStore(cordNode2, StreamSite.OpenStore(33380), xmlNamespaceManager);
										CommandLoader.OpenStore(load6, contactRecord4.adk);
										// Point nodes are attached to the outer container, the
										// parent of the template.
										XmlNode create5 = DockingPaneSerializer.OpenStore(containChildNode2, cordNode2);
									}
								}
								finally
								{
									enumerator12.Dispose();
								}
								// After the ring's points, the inner template goes to QueueEditor
								// with its container.
								XmlNode del4 = QueueEditor.OpenStore(containChildNode2, containChildNode3);
								XmlNode create6 = WindowManager.OpenStore(odm, sysRefCordNode4, node);
							}
						}
						finally
						{
							enumerator11.Dispose();
						}
					}
				}
				finally
				{
					enumerator10.Dispose();
				}
			}
			// Handles the fourth template last, after all records derived from it have been
			// placed.
			XmlNode del5 = QueueEditor.OpenStore(odm, node);
			// The XML is built in full even when it will not be saved; the check runs on the
			// points list after any changes made by the first section.
			if (Server.OpenStore(points) > ComponentSet.OpenStore(25120) || PackageLoader.OpenStore(contours) > ComponentSet.OpenStore(25124))
			{
				NodeQueue.OpenStore(xmlDocument, fileName);
				return ComponentSet.OpenStore(25128) != 0;
			}
			return ComponentSet.OpenStore(25132) != 0;
		}

		/// <summary>
		/// Builds a netDxf drawing in two passes: each point in the points list becomes a point
		/// entity or a text label, then each ring of each outline becomes one lightweight polyline.
		/// Both passes read X from pathMap and Y from variableCache. The drawing is saved under
		/// fileName only when a count check passes, and it is built whether or not it is saved.
		/// </summary>
		private bool DetachImage(List<DeviceConverter> contours, List<SymbolEditor> points, string fileName)
		{
			// A fresh DxfDocument per call, so repeated exports never share entities.
			netDxf.DxfDocument dxfDocument = EditorContext.OpenStore();
			var enumerator = ComponentList.OpenStore(points);
			try
			{
				while (AspectContext.OpenStore(ref enumerator))
				{
					SymbolEditor contactRecord = MenuItemLoader.OpenStore(ref enumerator);
					// A point whose adk matches the empty string or the StreamSite text becomes a
					// bare point entity; any other adk becomes a label showing that text.
					if (TemplateStream.OpenStore(contactRecord.adk, "") || TemplateStream.OpenStore(contactRecord.adk, StreamSite.OpenStore(10906)))
					{
						// Z comes from ComponentSet.age, the same for every point, so all markers
						// lie in one plane.
						netDxf.Entities.Point point = ResourceSerializer.OpenStore(contactRecord.pathMap, contactRecord.variableCache, ComponentSet.age(25136));
						bool flag = ConnectionQueue.OpenStore(dxfDocument, point);
					}
					else
					{
						// The MText is placed at the point's position, and its last two arguments
						// come from fixed ComponentSet.age values, so every label uses the same
						// settings.
						netDxf.Entities.MText entity = AssistantScope.OpenStore(contactRecord.adk, new netDxf.Vector3(contactRecord.pathMap, contactRecord.variableCache, ComponentSet.age(25144)), ComponentSet.age(25152), ComponentSet.age(25160));
						// Sets the label's attachment point from an integer cast to
						// MTextAttachmentPoint, which fixes the corner or edge of the text that
						// sits on the point.
						OptionsLayout.OpenStore(entity, (netDxf.Entities.MTextAttachmentPoint)ComponentSet.OpenStore(25168));
						bool flag2 = ConnectionQueue.OpenStore(dxfDocument, entity);
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			var enumerator2 = FileResolver.OpenStore(contours);
			try
			{
				while (MenuConverter.OpenStore(ref enumerator2))
				{
					DeviceConverter eventArgs = PathEventArgs.OpenStore(ref enumerator2);
					var enumerator3 = ActionSettings.OpenStore(eventArgs.ads);
					try
					{
						while (ContextSettings.OpenStore(ref enumerator3))
						{
							ResourceDictionary resourceDictionary = MethodStream.OpenStore(ref enumerator3);
							// One new polyline per ring, so rings of the same outline stay
							// separate entities.
							netDxf.Entities.LwPolyline lwPolyline = MemoryConverter.OpenStore();
							var enumerator4 = ComponentList.OpenStore(resourceDictionary.variableCache);
							try
							{
								while (AspectContext.OpenStore(ref enumerator4))
								{
									SymbolEditor contactRecord2 = MenuItemLoader.OpenStore(ref enumerator4);
									// Vertices are added in the ring's point order, which sets the
									// order in which the polyline connects them.
									netDxf.Entities.LwPolylineVertex vertex = ConditionTable.OpenStore(contactRecord2.pathMap, contactRecord2.variableCache, ComponentSet.age(25172));
									DriveOptions.OpenStore(IconTable.OpenStore(lwPolyline), vertex);
								}
							}
							finally
							{
								enumerator4.Dispose();
							}
							// The polyline is added to the document only after all its vertices,
							// so a ring with no points still adds an empty polyline.
							bool flag3 = ConnectionQueue.OpenStore(dxfDocument, lwPolyline);
						}
					}
					finally
					{
						enumerator3.Dispose();
					}
				}
			}
			finally
			{
				enumerator2.Dispose();
			}
			if (Server.OpenStore(points) > ComponentSet.OpenStore(25180) || PackageLoader.OpenStore(contours) > ComponentSet.OpenStore(25184))
			{
				// The third argument is a flag taken from ComponentSet and passed to the save
				// helper along with the document and file name.
				bool flag4 = LineType.OpenStore(dxfDocument, fileName, ComponentSet.OpenStore(25188) != 0);
				return ComponentSet.OpenStore(25192) != 0;
			}
			return ComponentSet.OpenStore(25196) != 0;
		}

		/// <summary>
		/// Fills the second XML layout with one template, xmlNode2, that is derived again for three
		/// record kinds: outline records with nested ring entries, point records and per-ring
		/// records. Outline records are always written; the other two depend on ub entries.
		/// Coordinates are written as joined text rather than attributes, and xmlNode2 reaches
		/// QueueEditor only after the last record derived from it.
		/// </summary>
		private bool UpdateProject(List<DeviceConverter> contours, List<SymbolEditor> points, string fileName)
		{
			XmlDocument xmlDocument = TemplateType.OpenStore();
			// Same setup as OpenStore except for the initial content, which comes from
			// SelectionResolver.
			ComponentScope.OpenStore(xmlDocument, SelectionResolver.OpenStore());
			XmlNamespaceManager xmlNamespaceManager = ConnectionEventArgs.OpenStore(Method.OpenStore(xmlDocument));
			ServerManager.OpenStore(xmlNamespaceManager, StreamSite.OpenStore(33333), DatabaseManager.OpenStore(XmlFileStream.OpenStore(xmlDocument)));
			XmlNode odm = XmlFileStream.OpenStore(xmlDocument);
			// xmlNode is the container every finished record goes into, and xmlNode2 inside it is
			// the shared record template.
			XmlNode xmlNode = ComponentStream.OpenStore(odm, StreamSite.OpenStore(33486), xmlNamespaceManager);
			XmlNode xmlNode2 = ComponentStream.OpenStore(xmlNode, StreamSite.OpenStore(33511), xmlNamespaceManager);
			var enumerator = FileResolver.OpenStore(contours);
			try
			{
				while (MenuConverter.OpenStore(ref enumerator))
				{
					DeviceConverter eventArgs = PathEventArgs.OpenStore(ref enumerator);
					// Each outline record is derived from xmlNode2; its 33538 child goes to
					// QueueEditor and its 8859 child takes the outline's adp text.
					XmlNode odm2 = AssistantProvider.OpenStore(xmlNode2);
					XmlNode del = QueueEditor.OpenStore(odm2, ContextQueue.OpenStore(odm2, StreamSite.OpenStore(33538)));
					// node2 (33584 inside 33549) is the template for this outline's ring entries.
					CommandLoader.OpenStore(ContextQueue.OpenStore(odm2, StreamSite.OpenStore(8859)), eventArgs.adp);
					XmlNode node = ComponentStream.OpenStore(odm2, StreamSite.OpenStore(33549), xmlNamespaceManager);
					XmlNode node2 = ComponentStream.OpenStore(node, StreamSite.OpenStore(33584), xmlNamespaceManager);
					var enumerator2 = ActionSettings.OpenStore(eventArgs.ads);
					try
					{
						while (ContextSettings.OpenStore(ref enumerator2))
						{
							ResourceDictionary resourceDictionary = MethodStream.OpenStore(ref enumerator2);
							XmlNode sysRefCordNode = AssistantProvider.OpenStore(node2);
							XmlNode containChildNode = ComponentStream.OpenStore(sysRefCordNode, StreamSite.OpenStore(33613), xmlNamespaceManager);
							// The coordinate text is cleared first because the loop below adds
							// each point's text onto the existing contents.
							CommandLoader.OpenStore(containChildNode, "");
							var enumerator3 = ComponentList.OpenStore(resourceDictionary.variableCache);
							try
							{
								while (AspectContext.OpenStore(ref enumerator3))
								{
									SymbolEditor contactRecord = MenuItemLoader.OpenStore(ref enumerator3);
									// Passes each ring point with the points list to
									// DeploymentConverter; this loop is not guarded and runs
									// before the points section at 423.
									DeploymentConverter.OpenStore(points, contactRecord);
									// The two arrays differ only in the StreamSite(217) entry
									// between the old text and the new coordinates, so the first
									// point goes straight onto the empty text and later points get
									// that entry before them.
									if (TemplateStream.OpenStore(StubOptions.OpenStore(containChildNode), ""))
									{
										XmlNode singleContatInfoNode = containChildNode;
										string text = StubOptions.OpenStore(containChildNode);
										string[] array = new string[ComponentSet.OpenStore(25200)];
										array[ComponentSet.OpenStore(25204)] = text;
										array[ComponentSet.OpenStore(25208)] = FormSet.OpenStore(PluginInfo.OpenStore(ref contactRecord.pathMap), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
										array[ComponentSet.OpenStore(25212)] = StreamSite.OpenStore(7148);
										array[ComponentSet.OpenStore(25216)] = FormSet.OpenStore(PluginInfo.OpenStore(ref contactRecord.variableCache), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
										array[ComponentSet.OpenStore(25220)] = StreamSite.OpenStore(7148);
										// The third number is a fixed ComponentSet value, the same
										// for every point, formatted through MenuItemEditor and
										// FormSet.
										int thirdValue = ComponentSet.OpenStore(25228);
										array[ComponentSet.OpenStore(25224)] = FormSet.OpenStore(MenuItemEditor.OpenStore(ref thirdValue), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
										CommandLoader.OpenStore(singleContatInfoNode, TextFileEventArgs.OpenStore(array));
									}
									else
									{
										XmlNode singleContatInfoNode2 = containChildNode;
										string text2 = StubOptions.OpenStore(containChildNode);
										string[] array2 = new string[ComponentSet.OpenStore(25232)];
										array2[ComponentSet.OpenStore(25236)] = text2;
										array2[ComponentSet.OpenStore(25240)] = StreamSite.OpenStore(217);
										array2[ComponentSet.OpenStore(25244)] = FormSet.OpenStore(PluginInfo.OpenStore(ref contactRecord.pathMap), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
										array2[ComponentSet.OpenStore(25248)] = StreamSite.OpenStore(7148);
										array2[ComponentSet.OpenStore(25252)] = FormSet.OpenStore(PluginInfo.OpenStore(ref contactRecord.variableCache), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
										array2[ComponentSet.OpenStore(25256)] = StreamSite.OpenStore(7148);
										int thirdValue2 = ComponentSet.OpenStore(25264);
										array2[ComponentSet.OpenStore(25260)] = FormSet.OpenStore(MenuItemEditor.OpenStore(ref thirdValue2), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
										CommandLoader.OpenStore(singleContatInfoNode2, TextFileEventArgs.OpenStore(array2));
									}
								}
							}
							finally
							{
								enumerator3.Dispose();
							}
							// Each ring entry is attached to node in ring order once its text
							// holds all the ring's points.
							XmlNode create = DockingPaneSerializer.OpenStore(node, sysRefCordNode);
						}
					}
					finally
					{
						enumerator2.Dispose();
					}
					// node2 goes to QueueEditor only after this outline's rings have been derived
					// from it, and the outline record is then attached to xmlNode.
					XmlNode del1 = QueueEditor.OpenStore(node, node2);
					XmlNode create2 = DockingPaneSerializer.OpenStore(xmlNode, odm2);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			// Point records iterate the points list after the outline loop above has run
			// DeploymentConverter over it.
			if (CommandStack.ub[ComponentSet.OpenStore(25268)])
			{
				var enumerator4 = ComponentList.OpenStore(points);
				try
				{
					while (AspectContext.OpenStore(ref enumerator4))
					{
						SymbolEditor contactRecord2 = MenuItemLoader.OpenStore(ref enumerator4);
						// Derived from the same xmlNode2 template, but the 33644 child goes to
						// QueueEditor instead of 33538, and the 8859 child takes the point's adk.
						XmlNode odm3 = AssistantProvider.OpenStore(xmlNode2);
						XmlNode del2 = QueueEditor.OpenStore(odm3, ContextQueue.OpenStore(odm3, StreamSite.OpenStore(33644)));
						CommandLoader.OpenStore(ContextQueue.OpenStore(odm3, StreamSite.OpenStore(8859)), contactRecord2.adk);
						XmlNode xmlNode3 = ComponentStream.OpenStore(odm3, StreamSite.OpenStore(33671), xmlNamespaceManager);
						// The 33613 node found inside 33671 receives a single coordinate triple
						// with no separator entry, because each point record holds only one point.
						xmlNode3 = ComponentStream.OpenStore(xmlNode3, StreamSite.OpenStore(33613), xmlNamespaceManager);
						string[] array3 = new string[ComponentSet.OpenStore(25272)];
						array3[ComponentSet.OpenStore(25276)] = FormSet.OpenStore(PluginInfo.OpenStore(ref contactRecord2.pathMap), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
						array3[ComponentSet.OpenStore(25280)] = StreamSite.OpenStore(7148);
						array3[ComponentSet.OpenStore(25284)] = FormSet.OpenStore(PluginInfo.OpenStore(ref contactRecord2.variableCache), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
						array3[ComponentSet.OpenStore(25288)] = StreamSite.OpenStore(7148);
						int thirdValue3 = ComponentSet.OpenStore(25296);
						array3[ComponentSet.OpenStore(25292)] = FormSet.OpenStore(MenuItemEditor.OpenStore(ref thirdValue3), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
						CommandLoader.OpenStore(xmlNode3, TextFileEventArgs.OpenStore(array3));
						// ServerCollection gets the container, the new record and the template, so
						// each record is placed relative to xmlNode2 while it still exists.
						XmlNode create4 = ServerCollection.OpenStore(xmlNode, odm3, xmlNode2);
					}
				}
				finally
				{
					enumerator4.Dispose();
				}
			}
			if (CommandStack.ub[ComponentSet.OpenStore(25300)])
			{
				var enumerator5 = FileResolver.OpenStore(contours);
				try
				{
					while (MenuConverter.OpenStore(ref enumerator5))
					{
						DeviceConverter eventArgs2 = PathEventArgs.OpenStore(ref enumerator5);
						var enumerator6 = ActionSettings.OpenStore(eventArgs2.ads);
						try
						{
							while (ContextSettings.OpenStore(ref enumerator6))
							{
								ResourceDictionary resourceDictionary2 = MethodStream.OpenStore(ref enumerator6);
								// One record per ring, built from the point
								// MenuStream.UpdateProject returns for the ring's points and
								// labelled with the outline's adp.
								SymbolEditor interfaceRecord = MenuStream.UpdateProject(resourceDictionary2.variableCache);
								XmlNode odm4 = AssistantProvider.OpenStore(xmlNode2);
								XmlNode del3 = QueueEditor.OpenStore(odm4, ContextQueue.OpenStore(odm4, StreamSite.OpenStore(33644)));
								CommandLoader.OpenStore(ContextQueue.OpenStore(odm4, StreamSite.OpenStore(8859)), eventArgs2.adp);
								XmlNode xmlNode4 = ComponentStream.OpenStore(odm4, StreamSite.OpenStore(33671), xmlNamespaceManager);
								xmlNode4 = ComponentStream.OpenStore(xmlNode4, StreamSite.OpenStore(33613), xmlNamespaceManager);
								string[] array4 = new string[ComponentSet.OpenStore(25304)];
								array4[ComponentSet.OpenStore(25308)] = FormSet.OpenStore(PluginInfo.OpenStore(ref interfaceRecord.pathMap), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
								array4[ComponentSet.OpenStore(25312)] = StreamSite.OpenStore(7148);
								array4[ComponentSet.OpenStore(25316)] = FormSet.OpenStore(PluginInfo.OpenStore(ref interfaceRecord.variableCache), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
								array4[ComponentSet.OpenStore(25320)] = StreamSite.OpenStore(7148);
								int thirdValue4 = ComponentSet.OpenStore(25328);
								array4[ComponentSet.OpenStore(25324)] = FormSet.OpenStore(MenuItemEditor.OpenStore(ref thirdValue4), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
								CommandLoader.OpenStore(xmlNode4, TextFileEventArgs.OpenStore(array4));
								XmlNode create5 = ServerCollection.OpenStore(xmlNode, odm4, xmlNode2);
							}
						}
						finally
						{
							enumerator6.Dispose();
						}
					}
				}
				finally
				{
					enumerator5.Dispose();
				}
			}
			// Runs after both guarded sections, since each still derives records from xmlNode2.
			XmlNode del4 = QueueEditor.OpenStore(xmlNode, xmlNode2);
			// The check uses the points list after DeploymentConverter has run over it in the
			// outline loop.
			if (Server.OpenStore(points) > ComponentSet.OpenStore(25332) || PackageLoader.OpenStore(contours) > ComponentSet.OpenStore(25336))
			{
				NodeQueue.OpenStore(xmlDocument, fileName);
				return ComponentSet.OpenStore(25340) != 0;
			}
			return ComponentSet.OpenStore(25344) != 0;
		}
	}
}
