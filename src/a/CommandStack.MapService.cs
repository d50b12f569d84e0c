/*
 * Pulls parcel data from a map service and turns it into contour lists and geometry text. aig
 * handles one object: it fetches the object's record and may page through two layers of ids with
 * UpdateProject. UpdateProject calls the count method once, then calls the paged fetch method
 * repeatedly, carrying a cursor string between pages. aig passes the id lists to
 * ResourceCollection and joins the returned contours into one geometry string for the later
 * optional stages. Every network method retries by calling itself with attempt increased. The
 * shared fields are xn, passed by ref to every request and checked between steps; us, set when
 * that check holds; ub, whose entries switch stages on; and uf and ud, used on final failure.
 */
namespace a
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using System.Net;
	using System.Net.Cache;
	using System.Web.Script.Serialization;
	using System.Windows.Forms;
	using System.Web;
	using netDxf;
	using netDxf.Entities;
	using netDxf.Header;
	using netDxf.Tables;
	
	internal partial class CommandStack : Form
	{
		/// <summary>
		/// Fetches contours for one extent of a layer. It builds a request from the extent's four
		/// coordinate fields, layerId (twice) and layerFilter, and sends it. It reads an image
		/// reference and a returned extent from the answer, fetches that image and converts it to
		/// contours through VectorScope and DockingPaneResolver. On the final failure the list from
		/// MenuFactory is returned.
		/// </summary>
		private List<ResourceDictionary> OpenStore(ComponentSite extent, int attempt, string layerFilter, int layerId, string errorKey)
		{
			List<ResourceDictionary> contours = MenuFactory.OpenStore();
			try
			{
				// The slots alternate between a fixed piece from StreamSite and a value, and
				// TextFileEventArgs joins them into one request string.
				string[] urlParts = new string[ComponentSet.OpenStore(26396)];
				urlParts[ComponentSet.OpenStore(26400)] = StreamSite.OpenStore(36150);
				urlParts[ComponentSet.OpenStore(26404)] = PluginInfo.OpenStore(ref extent.urlHandle);
				urlParts[ComponentSet.OpenStore(26408)] = StreamSite.OpenStore(31748);
				urlParts[ComponentSet.OpenStore(26412)] = PluginInfo.OpenStore(ref extent.outputAvailable);
				urlParts[ComponentSet.OpenStore(26416)] = StreamSite.OpenStore(31748);
				urlParts[ComponentSet.OpenStore(26420)] = PluginInfo.OpenStore(ref extent.namesList);
				urlParts[ComponentSet.OpenStore(26424)] = StreamSite.OpenStore(31748);
				urlParts[ComponentSet.OpenStore(26428)] = PluginInfo.OpenStore(ref extent.timerSet);
				urlParts[ComponentSet.OpenStore(26432)] = StreamSite.OpenStore(36340);
				urlParts[ComponentSet.OpenStore(26436)] = MenuItemEditor.OpenStore(ref layerId);
				urlParts[ComponentSet.OpenStore(26440)] = StreamSite.OpenStore(36389);
				urlParts[ComponentSet.OpenStore(26444)] = MenuItemEditor.OpenStore(ref layerId);
				urlParts[ComponentSet.OpenStore(26448)] = StreamSite.OpenStore(36424);
				urlParts[ComponentSet.OpenStore(26452)] = layerFilter;
				urlParts[ComponentSet.OpenStore(26456)] = StreamSite.OpenStore(36471);
				string request = TextFileEventArgs.OpenStore(urlParts);
				string[] separators = new string[ComponentSet.OpenStore(26460)];
				separators[ComponentSet.OpenStore(26464)] = StreamSite.OpenStore(4524);
				// The joined request is split on a StreamSite separator, and two pieces chosen by
				// ComponentSet indexes go separately to the request overload below. If the
				// separator is missing, indexing a piece throws and the catch branch runs.
				string[] requestParts = ImageEditor.OpenStore(request, separators, (StringSplitOptions)ComponentSet.OpenStore(26468));
				JavaScriptSerializer serializer = MenuItemResolver.OpenStore();
				ImageLoader.OpenStore(serializer, ComponentSet.OpenStore(26472));
				string response = OpenStore(requestParts[ComponentSet.OpenStore(26476)], requestParts[ComponentSet.OpenStore(26480)], ref xn, ComponentSet.OpenStore(26484));
				Dictionary<string, object> answer = serializer.Deserialize<Dictionary<string, object>>(response);
				// A value read from answer, converted through TextFileAttribute, is the address of
				// the second request, which is sent with a cache level from ComponentSet.
				response = OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(answer, StreamSite.OpenStore(36627))), ref xn, (RequestCacheLevel)ComponentSet.OpenStore(26488));
				Dictionary<string, object> extentData = (Dictionary<string, object>)WindowAttribute.OpenStore(answer, StreamSite.OpenStore(36636));
				// The constructor takes six values from ComponentSet. The four fields read from
				// extentData then overwrite urlHandle, namesList, timerSet and outputAvailable, so
				// those four come from the response.
				ComponentSite imageExtent = new ComponentSite(ComponentSet.age(26492), ComponentSet.age(26500), ComponentSet.age(26508), ComponentSet.age(26516), ComponentSet.age(26524), ComponentSet.age(26532));
				imageExtent.urlHandle = MenuStream.aja(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(extentData, StreamSite.OpenStore(36649))));
				imageExtent.namesList = MenuStream.aja(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(extentData, StreamSite.OpenStore(36658))));
				imageExtent.timerSet = MenuStream.aja(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(extentData, StreamSite.OpenStore(36667))));
				imageExtent.outputAvailable = MenuStream.aja(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(extentData, StreamSite.OpenStore(36676))));
				// The scale is the longer side of the returned extent divided by a size read from
				// answer. With timerSet 300 and outputAvailable 100 the width is 200; with
				// namesList 150 and urlHandle 50 the height is 100. So size is 200, and a read
				// value of 400 gives a scale of 0.5.
				double width = imageExtent.timerSet - imageExtent.outputAvailable;
				double height = imageExtent.namesList - imageExtent.urlHandle;
				double size = width > height ? width : height;
				double scale = size / MenuStream.aja(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(answer, StreamSite.OpenStore(36685))));
				byte[] image = null;
				VectorScope vectorScope = new VectorScope(ref image, scale, imageExtent);
				// VectorScope receives image by ref along with scale and imageExtent. Its
				// urlHandle goes to DockingPaneResolver with a ComponentSet argument, and only the
				// ads list of that result is kept, replacing the initial list.
				contours = DockingPaneResolver.OpenStore(vectorScope.urlHandle, ComponentSet.OpenStore(26540)).ads;
			}
			catch (Exception ex)
			{
				// Nothing is reported until attempt equals the ComponentSet limit. Earlier
				// failures go to the recursive retry below.
				if (attempt == ComponentSet.OpenStore(26544))
				{
					if (ex is WebException)
					{
						// The message needs this status match, read by StreamEditor and mapped by
						// QueueTable, and also needs uf to hold. uf is reassigned from a
						// ComponentSet value right after the message, so that value governs
						// whether later failures show it again.
						if (QueueTable.OpenStore(StreamEditor.OpenStore((WebException)ex)) == ComponentSet.OpenStore(26548) && uf)
						{
							ComponentConverter.OpenStore(StreamSite.OpenStore(36698));
							uf = ComponentSet.OpenStore(26552) != 0;
						}
					}
					// DomainSettings records errorKey into ud only when ImageStack's test of ud
					// and errorKey returns false.
					if (!ImageStack.OpenStore(ud, errorKey))
					{
						DomainSettings.OpenStore(ud, errorKey);
					}
				}
				else
				{
					// Retries recurse rather than loop, so each failure adds a stack frame. The
					// original extent, filter, layer and key are passed on unchanged.
					attempt += ComponentSet.OpenStore(26556);
					contours = this.OpenStore(extent, attempt, layerFilter, layerId, errorKey);
				}
			}
			return contours;
		}
		
		/// <summary>
		/// Parses a deserialized response into contours. Each ring of one feature becomes a
		/// ResourceDictionary whose variableCache holds one SymbolEditor per point. A missing key
		/// at any of the three checked levels returns the list as it stands. Only the feature at a
		/// ComponentSet index is read.
		/// </summary>
		internal static List<ResourceDictionary> OpenStore(Dictionary<string, object> response, string layer)
		{
			List<ResourceDictionary> list = MenuFactory.OpenStore();
			if (PackageInfo.OpenStore(response, StreamSite.OpenStore(5383)))
			{
				ArrayList features = (ArrayList)WindowAttribute.OpenStore(response, StreamSite.OpenStore(5383));
				Dictionary<string, object> feature = (Dictionary<string, object>)CommandInvoker.OpenStore(features, ComponentSet.OpenStore(26560));
				if (PackageInfo.OpenStore(feature, StreamSite.OpenStore(5790)))
				{
					Dictionary<string, object> geometry = (Dictionary<string, object>)WindowAttribute.OpenStore(feature, StreamSite.OpenStore(5790));
					if (PackageInfo.OpenStore(geometry, StreamSite.OpenStore(31344)))
					{
						ArrayList rings = (ArrayList)WindowAttribute.OpenStore(geometry, StreamSite.OpenStore(31344));
						for (int i = ComponentSet.OpenStore(26564); i < DeploymentContext.OpenStore(rings); i += ComponentSet.OpenStore(26576))
						{
							ResourceDictionary resourceDictionary = new ResourceDictionary();
							ArrayList ring = (ArrayList)CommandInvoker.OpenStore(rings, i);
							IEnumerator points = ActivatorTable.OpenStore(ring);
							try
							{
								// The enumerator is disposed in the finally block even when a cast
								// or number conversion throws mid-ring. The exception still
								// reaches the caller, since nothing here catches it.
								while (DatabaseInvoker.OpenStore(points))
								{
									ArrayList coordinates = (ArrayList)ServerFactory.OpenStore(points);
									List<SymbolEditor> contour = resourceDictionary.variableCache;
									SymbolEditor item = new SymbolEditor();
									// Each point is an array whose two entries, at ComponentSet
									// indexes, become pathMap and variableCache through
									// TextFileAttribute and MenuStream.aja.
									item.pathMap = MenuStream.aja(TextFileAttribute.OpenStore(CommandInvoker.OpenStore(coordinates, ComponentSet.OpenStore(26568))));
									item.variableCache = MenuStream.aja(TextFileAttribute.OpenStore(CommandInvoker.OpenStore(coordinates, ComponentSet.OpenStore(26572))));
									DeploymentConverter.OpenStore(contour, item);
								}
							}
							finally
							{
								IDisposable disposable = points as IDisposable;
								if (disposable != null)
								{
									ConnectionSite.OpenStore(disposable);
								}
							}
							// A ring is added after its points are read, whether or not it
							// contained any.
							EmulatorDesigner.OpenStore(list, resourceDictionary);
						}
					}
				}
			}
			return list;
		}
		
		/// <summary>
		/// Returns the object count for one layer. The service text derived from objectKey is
		/// split, three of its parts are recombined into an address, and that address goes into a
		/// query with layerId. On the final failure a message is shown and the starting value from
		/// ComponentSet is returned, which callers cannot tell apart from a real count of that
		/// value.
		/// </summary>
		private int OpenStore(string objectKey, int layerId, int attempt)
		{
			int result = ComponentSet.OpenStore(26580);
			try
			{
				var dictionary = ClientDesigner.OpenStore();
				string service = XmlFileOptions.air(objectKey);
				string[] separators = new string[ComponentSet.OpenStore(26584)];
				separators[ComponentSet.OpenStore(26588)] = StreamSite.OpenStore(7297);
				string[] serviceParts = ImageEditor.OpenStore(service, separators, (StringSplitOptions)ComponentSet.OpenStore(26592));
				string address = ToolbarScope.OpenStore(serviceParts[ComponentSet.OpenStore(26596)], serviceParts[ComponentSet.OpenStore(26600)], serviceParts[ComponentSet.OpenStore(26604)]);
				string[] queryParts = new string[ComponentSet.OpenStore(26608)];
				queryParts[ComponentSet.OpenStore(26612)] = MenuStream.OpenStore(ComponentSet.OpenStore(26616), "");
				queryParts[ComponentSet.OpenStore(26620)] = MenuItemEditor.OpenStore(ref layerId);
				queryParts[ComponentSet.OpenStore(26624)] = MenuStream.OpenStore(ComponentSet.OpenStore(26628), "");
				queryParts[ComponentSet.OpenStore(26632)] = address;
				queryParts[ComponentSet.OpenStore(26636)] = StreamSite.OpenStore(36880);
				string query = TextFileEventArgs.OpenStore(queryParts);
				// Three FormSet passes rewrite fixed StreamSite substrings in the query before it
				// is sent. The paging query gets the same last two passes.
				query = FormSet.OpenStore(query, StreamSite.OpenStore(36941), StreamSite.OpenStore(36970));
				query = FormSet.OpenStore(query, StreamSite.OpenStore(25252), StreamSite.OpenStore(6211));
				query = FormSet.OpenStore(query, StreamSite.OpenStore(217), StreamSite.OpenStore(36999));
				JavaScriptSerializer javaScriptSerializer = MenuItemResolver.OpenStore();
				ImageLoader.OpenStore(javaScriptSerializer, ComponentSet.OpenStore(26640));
				string response = OpenStore(query, ref xn, (RequestCacheLevel)ComponentSet.OpenStore(26644));
				// Deserializing to Dictionary<string, int> makes any non-integer value in the
				// answer throw, which lands in the retry branch.
				dictionary = javaScriptSerializer.Deserialize<Dictionary<string, int>>(response);
				result = RegistryInvoker.OpenStore(dictionary, StreamSite.OpenStore(35257));
			}
			catch
			{
				if (attempt == ComponentSet.OpenStore(26648))
				{
					ComponentConverter.OpenStore(StreamSite.OpenStore(31191));
				}
				else
				{
					attempt += ComponentSet.OpenStore(26652);
					result = this.OpenStore(objectKey, layerId, attempt);
				}
			}
			return result;
		}

		/// <summary>
		/// Fetches one page of ids after the cursor lastId and advances lastId to an id built from
		/// the last entry returned. lastId is by ref, so UpdateProject sees the advance. If
		/// anything throws before the final assignment, lastId keeps its old value.
		/// </summary>
		private List<string> OpenStore(string objectKey, ref string lastId, int attempt, int layerId)
		{
			List<string> result = IconLayout.OpenStore();
			try
			{
				string service = XmlFileOptions.air(objectKey);
				string[] separators = new string[ComponentSet.OpenStore(26656)];
				separators[ComponentSet.OpenStore(26660)] = StreamSite.OpenStore(7297);
				string[] serviceParts = ImageEditor.OpenStore(service, separators, (StringSplitOptions)ComponentSet.OpenStore(26664));
				string address = ToolbarScope.OpenStore(serviceParts[ComponentSet.OpenStore(26668)], serviceParts[ComponentSet.OpenStore(26672)], serviceParts[ComponentSet.OpenStore(26676)]);
				string query = TreeNodeList.OpenStore(
					MenuStream.OpenStore(ComponentSet.OpenStore(26680), ""),
					MenuItemEditor.OpenStore(ref layerId),
					FormSet.OpenStore(MenuStream.OpenStore(ComponentSet.OpenStore(26684), ""), StreamSite.OpenStore(37006), TreeNodeList.OpenStore(StreamSite.OpenStore(37039), address, StreamSite.OpenStore(37072), lastId)),
					FormSet.OpenStore(FormSet.OpenStore(MenuStream.OpenStore(ComponentSet.OpenStore(26688), ""), StreamSite.OpenStore(37105), ""), StreamSite.OpenStore(37116), StreamSite.OpenStore(37151)));
				query = FormSet.OpenStore(query, StreamSite.OpenStore(25252), StreamSite.OpenStore(6211));
				query = FormSet.OpenStore(query, StreamSite.OpenStore(217), StreamSite.OpenStore(36999));
				string response = OpenStore(query, ref xn, (RequestCacheLevel)ComponentSet.OpenStore(26692));
				// The check on xn runs after the request. When it holds, us is set and a fresh
				// list is returned while lastId stays unchanged.
				if (AddinOptions.OpenStore(xn))
				{
					us = ComponentSet.OpenStore(26696) != 0;
					return IconLayout.OpenStore();
				}
				// Ids parsed by AddinTable are appended before the cursor is worked out. If
				// deriving the cursor then throws, the retry appends its page to entries already
				// in result, so the caller can receive repeats; aig removes them with Distinct.
				ServerSerializer.OpenStore(result, AddinTable.OpenStore(response));
				// The cursor comes from the entry at the list's count minus a ComponentSet offset.
				// That entry is passed through XmlFileOptions.air and split on the same separator
				// as objectKey's service text.
				string lastService = XmlFileOptions.air(DirectorySettings.OpenStore(result, WindowLoader.OpenStore(result) - ComponentSet.OpenStore(26700)));
				string[] lastSeparators = new string[ComponentSet.OpenStore(26704)];
				lastSeparators[ComponentSet.OpenStore(26708)] = StreamSite.OpenStore(7297);
				serviceParts = ImageEditor.OpenStore(lastService, lastSeparators, (StringSplitOptions)ComponentSet.OpenStore(26712));
				// lastId is rebuilt from four parts; the fourth is reshaped by DialogInvoker with
				// a length and a character from ComponentSet.
				lastId = TreeNodeList.OpenStore(serviceParts[ComponentSet.OpenStore(26716)], serviceParts[ComponentSet.OpenStore(26720)], serviceParts[ComponentSet.OpenStore(26724)], DialogInvoker.OpenStore(serviceParts[ComponentSet.OpenStore(26728)], ComponentSet.OpenStore(26732), (char)ComponentSet.OpenStore(26736)));
			}
			catch
			{
				// Unlike the count and contour methods, the last failed attempt shows no message.
				// result is returned with whatever it already holds.
				if (attempt != ComponentSet.OpenStore(26740))
				{
					attempt += ComponentSet.OpenStore(26744);
					ServerSerializer.OpenStore(result, this.OpenStore(objectKey, ref lastId, attempt, layerId));
				}
			}
			return result;
		}
		
		/// <summary>
		/// Collects all ids for one layer by paging. When totalCount equals a ComponentSet
		/// sentinel, the count is fetched first, and the page count is derived from the total. Each
		/// page calls the paged fetch with the shared lastId cursor. The check on xn runs before
		/// the count and before every page; when it holds, us is set and a fresh list replaces the
		/// pages gathered so far.
		/// </summary>
		private List<string> UpdateProject(string objectKey, int layerId, int totalCount = -1)
		{
			Action process = null;
			// NetworkInvoker holds the state read by the Action passed to PageType.DetachImage:
			// the total in afa, this form in aez and the growing id list in variableCache.
			CommandStack.NetworkInvoker state = new CommandStack.NetworkInvoker();
			state.afa = totalCount;
			state.aez = this;
			if (AddinOptions.OpenStore(xn))
			{
				us = ComponentSet.OpenStore(26748) != 0;
				return IconLayout.OpenStore();
			}
			if (state.afa == ComponentSet.OpenStore(26752))
			{
				state.afa = this.OpenStore(objectKey, layerId, ComponentSet.OpenStore(26756));
			}
			state.variableCache = IconLayout.OpenStore();
			// The total is divided by a page size from ComponentSet.age, and ConditionResolver
			// turns the quotient into an int. For example, 250 over 100 gives 2.5 before
			// ConditionResolver reduces it to a whole number.
			int pages = (int)ConditionResolver.OpenStore(state.afa / ComponentSet.age(26760));
			string lastId = StreamSite.OpenStore(37246);
			for (int page = ComponentSet.OpenStore(26768); page < pages; page += ComponentSet.OpenStore(26784))
			{
				if (AddinOptions.OpenStore(xn))
				{
					us = ComponentSet.OpenStore(26772) != 0;
					return IconLayout.OpenStore();
				}
				// The Action is created on the first page and reused on later pages.
				if (process == null)
				{
					process = new Action(state.OpenStore);
				}
				PageType.DetachImage(this, process);
				string previousId = lastId;
				// Each page starts from a fixed attempt value from ComponentSet, so retries are
				// counted per page, not across the run.
				ServerSerializer.OpenStore(state.variableCache, this.OpenStore(objectKey, ref lastId, ComponentSet.OpenStore(26776), layerId));
				// When TemplateStream's comparison of the cursor before and after the fetch holds,
				// page is stepped back by a ComponentSet value, so that pass does not count toward
				// pages.
				if (TemplateStream.OpenStore(previousId, lastId))
				{
					page -= ComponentSet.OpenStore(26780);
				}
			}
			// UnregisterNetwork reaches PageType.DetachImage only after a full run; the early
			// returns above skip it.
			PageType.DetachImage(this, new Action(UnregisterNetwork));
			return state.variableCache;
		}
		
		/// <summary>
		/// Builds the record for one object from its fetched data. It takes bounds and attributes
		/// from one feature, may gather ids for two layers, and turns everything into contours
		/// through ResourceCollection and DockingPaneResolver. It then joins the contours into
		/// geometry text and runs up to three optional stages on that text. Any failure reruns the
		/// whole sequence, including the layer paging, with attempt increased.
		/// </summary>
		private List<DeviceConverter> aig(string objectKey, int attempt)
		{
			List<DeviceConverter> no = ProcessQueue.OpenStore();
			try
			{
				VectorFactory.OpenStore();
				var handle = MenuStream.OpenStore(objectKey);
				string query = IconEditor.OpenStore(handle);
				string config = OpenStore(query, ref xn, (RequestCacheLevel)ComponentSet.OpenStore(26788));
				if (AddinOptions.OpenStore(xn))
				{
					us = ComponentSet.OpenStore(26792) != 0;
					return ProcessQueue.OpenStore();
				}
				Dictionary<string, object> pluginCache = AspectStream.OpenStore();
				JavaScriptSerializer serializer = MenuItemResolver.OpenStore();
				ImageLoader.OpenStore(serializer, ComponentSet.OpenStore(26796));

				DeviceConverter vv = new DeviceConverter();
				vv.adz = ComponentSet.OpenStore(26800) != 0;
				vv.adp = objectKey;
				ComponentSite bounds = null;
				Dictionary<string, object> sDic = serializer.Deserialize<Dictionary<string, object>>(config);
				// The attribute block is read only when sDic is not null and its array holds more
				// entries than a ComponentSet threshold. Otherwise bounds stays null,
				// vv.variableCache is not set and pluginCache gets none of these entries.
				if (sDic != null && PackageInfo.OpenStore(sDic, StreamSite.OpenStore(5383)) && DeploymentContext.OpenStore((ArrayList)WindowAttribute.OpenStore(sDic, StreamSite.OpenStore(5383))) > ComponentSet.OpenStore(26804))
				{
					// sDic is reused three times: first for the whole response, then for the
					// chosen feature (from which AddinTable derives bounds), then for that
					// feature's attribute dictionary.
					sDic = (Dictionary<string, object>)CommandInvoker.OpenStore((ArrayList)WindowAttribute.OpenStore(sDic, StreamSite.OpenStore(5383)), ComponentSet.OpenStore(26808));
					bounds = AddinTable.OpenStore((object)sDic);
					sDic = (Dictionary<string, object>)WindowAttribute.OpenStore(sDic, StreamSite.OpenStore(6252));
					ConfigList.OpenStore(pluginCache, StreamSite.OpenStore(37279), bounds);
					vv.variableCache = bounds;
					ConfigList.OpenStore(pluginCache, StreamSite.OpenStore(6382), WindowAttribute.OpenStore(sDic, StreamSite.OpenStore(6382)));
					ConfigList.OpenStore(pluginCache, StreamSite.OpenStore(37302), WindowAttribute.OpenStore(sDic, StreamSite.OpenStore(37302)));
					ConfigList.OpenStore(pluginCache, StreamSite.OpenStore(37325), WindowAttribute.OpenStore(sDic, StreamSite.OpenStore(37325)));
					ConfigList.OpenStore(pluginCache, StreamSite.OpenStore(37340), FormQueue.OpenStore(WindowAttribute.OpenStore(sDic, StreamSite.OpenStore(37340))));
					// Two entries are converted by FormQueue before storing, and the stored
					// results are mirrored into vv.adr at ComponentSet indexes.
					vv.adr[ComponentSet.OpenStore(26812)] = WindowAttribute.OpenStore(pluginCache, StreamSite.OpenStore(37340));
					ConfigList.OpenStore(pluginCache, StreamSite.OpenStore(37365), FormQueue.OpenStore(WindowAttribute.OpenStore(sDic, StreamSite.OpenStore(37365))));
					vv.adr[ComponentSet.OpenStore(26816)] = WindowAttribute.OpenStore(pluginCache, StreamSite.OpenStore(37365));
				}

				List<string> list = IconLayout.OpenStore();
				List<string> list2 = IconLayout.OpenStore();
				// The flags in ub decide which layers are paged. Each UpdateProject call gets a
				// layer id from ComponentSet and its count from pluginCache through
				// AddinEventArgs, so the stored count is used unless it converts to the sentinel.
				if (ub[ComponentSet.OpenStore(26820)] || ub[ComponentSet.OpenStore(26824)])
				{
					if (ub[ComponentSet.OpenStore(26828)] || ub[ComponentSet.OpenStore(26832)])
					{
						list = this.UpdateProject(objectKey, ComponentSet.OpenStore(26836), AddinEventArgs.OpenStore(WindowAttribute.OpenStore(pluginCache, StreamSite.OpenStore(37302))));
					}
					if (ub[ComponentSet.OpenStore(26840)] || !ub[ComponentSet.OpenStore(26844)])
					{
						list2 = this.UpdateProject(objectKey, ComponentSet.OpenStore(26848), AddinEventArgs.OpenStore(WindowAttribute.OpenStore(pluginCache, StreamSite.OpenStore(37325))));
					}
					// Distinct removes ids repeated across pages or retries before the lists reach
					// ResourceCollection.
					list = list.Distinct<string>().ToList<string>();
					list2 = list2.Distinct<string>().ToList<string>();
				}
				// us is passed by ref, so ResourceCollection can set it as well.
				VectorScope vectorScope = ResourceCollection.OpenStore(list, list2, bounds, this, xn, ref us, pluginCache);
				DockingPaneType.OpenStore();
				vv.ads = DockingPaneResolver.OpenStore(vectorScope.variableCache, ComponentSet.OpenStore(26852)).ads;
				// Geometry text is built only when the contour count exceeds a ComponentSet
				// threshold. Otherwise the optional stages are skipped and vv keeps only the
				// values set above.
				if (DeploymentProvider.OpenStore(vv.ads) > ComponentSet.OpenStore(26856))
				{
					string geometry = StreamSite.OpenStore(37390);
					for (int k = ComponentSet.OpenStore(26860); k < DeploymentProvider.OpenStore(vv.ads); k += ComponentSet.OpenStore(26908))
					{
						ResourceDictionary resourceDictionary = AssemblySettings.OpenStore(vv.ads, k);
						// Call the StreamSite pieces 37411 open, 7148 sep and 37414 close. One
						// contour with points A and B yields: start, open, open A.pathMap sep
						// A.variableCache close, sep, open B.pathMap sep B.variableCache close,
						// close. A second contour would follow after a sep.
						geometry = AddinList.OpenStore(geometry, StreamSite.OpenStore(37411));
						for (int i = ComponentSet.OpenStore(26864); i < Server.OpenStore(resourceDictionary.variableCache); i += ComponentSet.OpenStore(26900))
						{
							SymbolEditor symbolEditor = AssemblyManager.OpenStore(resourceDictionary.variableCache, i);
							string[] pointParts = new string[ComponentSet.OpenStore(26868)];
							pointParts[ComponentSet.OpenStore(26872)] = geometry;
							pointParts[ComponentSet.OpenStore(26876)] = StreamSite.OpenStore(37411);
							pointParts[ComponentSet.OpenStore(26880)] = PluginInfo.OpenStore(ref symbolEditor.pathMap);
							pointParts[ComponentSet.OpenStore(26884)] = StreamSite.OpenStore(7148);
							pointParts[ComponentSet.OpenStore(26888)] = PluginInfo.OpenStore(ref symbolEditor.variableCache);
							pointParts[ComponentSet.OpenStore(26892)] = StreamSite.OpenStore(37414);
							geometry = TextFileEventArgs.OpenStore(pointParts);
							// No sep is added after the last point of a contour or after the last
							// contour.
							if (i != Server.OpenStore(resourceDictionary.variableCache) - ComponentSet.OpenStore(26896))
							{
								geometry = AddinList.OpenStore(geometry, StreamSite.OpenStore(7148));
							}
						}
						geometry = AddinList.OpenStore(geometry, StreamSite.OpenStore(37414));
						if (k != DeploymentProvider.OpenStore(vv.ads) - ComponentSet.OpenStore(26904))
						{
							geometry = AddinList.OpenStore(geometry, StreamSite.OpenStore(7148));
						}
					}
					// After a final closing piece, the whole text goes through AddinDesigner and
					// gets another fixed piece as a prefix.
					geometry = AddinList.OpenStore(geometry, StreamSite.OpenStore(37417));
					geometry = AddinList.OpenStore(StreamSite.OpenStore(37492), AddinDesigner.OpenStore(geometry));
					// Each optional stage first reports progress through NodeTable with xn, a
					// ComponentSet value and a three-element array, then computes its value from
					// the same geometry text. The check on xn after each stage can return a fresh
					// list, which discards vv.
					if (ub[ComponentSet.OpenStore(26912)])
					{
						object[] progress = new object[ComponentSet.OpenStore(26920)];
						progress[ComponentSet.OpenStore(26924)] = ComponentSet.OpenStore(26928);
						progress[ComponentSet.OpenStore(26932)] = ComponentSet.OpenStore(26936);
						progress[ComponentSet.OpenStore(26940)] = StreamSite.OpenStore(37511);
						NodeTable.OpenStore(xn, ComponentSet.OpenStore(26916), progress);
						vv.adv = AddinTable.OpenStore(ComponentSet.OpenStore(26944), geometry, ComponentSet.OpenStore(26948) != 0);
					}
					if (AddinOptions.OpenStore(xn))
					{
						us = ComponentSet.OpenStore(26952) != 0;
						return ProcessQueue.OpenStore();
					}
					if (ub[ComponentSet.OpenStore(26956)])
					{
						object[] progress = new object[ComponentSet.OpenStore(26964)];
						progress[ComponentSet.OpenStore(26968)] = ComponentSet.OpenStore(26972);
						progress[ComponentSet.OpenStore(26976)] = ComponentSet.OpenStore(26980);
						progress[ComponentSet.OpenStore(26984)] = StreamSite.OpenStore(37562);
						NodeTable.OpenStore(xn, ComponentSet.OpenStore(26960), progress);
						vv.adw = AddinTable.OpenStore(ComponentSet.OpenStore(26988), geometry, ComponentSet.OpenStore(26992) != 0);
					}
					if (AddinOptions.OpenStore(xn))
					{
						us = ComponentSet.OpenStore(26996) != 0;
						return ProcessQueue.OpenStore();
					}
					if (ub[ComponentSet.OpenStore(27000)])
					{
						object[] progress = new object[ComponentSet.OpenStore(27008)];
						progress[ComponentSet.OpenStore(27012)] = ComponentSet.OpenStore(27016);
						progress[ComponentSet.OpenStore(27020)] = ComponentSet.OpenStore(27024);
						progress[ComponentSet.OpenStore(27028)] = StreamSite.OpenStore(37627);
						NodeTable.OpenStore(xn, ComponentSet.OpenStore(27004), progress);
						vv.urlHandle = AddinTable.OpenStore(ComponentSet.OpenStore(27032), geometry);
					}
					if (AddinOptions.OpenStore(xn))
					{
						us = ComponentSet.OpenStore(27036) != 0;
						return ProcessQueue.OpenStore();
					}
				}
				// vv is added to the result only after ClientFactory's step with
				// vectorScope.variableCache. The contents of vectorScope.urlHandle and pathMap
				// follow through ProcessOptions.
				ClientFactory.OpenStore(vectorScope.variableCache, ComponentSet.OpenStore(27040), vv);
				EditorFactory.OpenStore(no, vv);
				ProcessOptions.OpenStore(no, vectorScope.urlHandle);
				ProcessOptions.OpenStore(no, vectorScope.pathMap);
			}
			catch
			{
				// On the final failure a message is shown and the list from ProcessQueue, created
				// at the start, is returned.
				if (attempt == ComponentSet.OpenStore(27044))
				{
					ComponentConverter.OpenStore(StreamSite.OpenStore(31191));
				}
				else
				{
					attempt += ComponentSet.OpenStore(27048);
					no = this.aig(objectKey, attempt);
				}
			}
			return no;
		}
	}
}
