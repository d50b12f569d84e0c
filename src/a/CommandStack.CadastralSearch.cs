/*
 * Fetches and parses cadastral search data for the form. A count query sets how many pages to
 * walk, and a page loop gathers cadastral numbers. Regex helpers pull numbers out of free text.
 * Two batch loaders build one query from a list of numbers, deserialize the JSON reply and turn
 * each returned feature into a DeviceConverter. On a WebException a batch is halved and each half
 * retried with a higher split depth; other failures retry the whole batch with a higher attempt
 * count, and past either limit the batch's numbers are appended to ud. A last helper turns a boxed
 * long into a DateTime by offsetting a fixed base date.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Cache;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace a
{
	internal partial class CommandStack : Form
	{
		/// <summary>
		/// Gathers cadastral numbers for search text d page by page and returns them in one list. g
		/// is the object count when the caller already knows it; if it equals the sentinel from
		/// ComponentSet, the count is fetched first through aih.
		/// </summary>
		private List<string> DetachImage(string d, int g = -1)
		{
			// LineList carries the count, this form and the result list, so that its OpenStore
			// method can see them when it runs on each page through PageType.DetachImage.
			LineList lineList = new LineList();
			lineList.aey = g;
			lineList.aex = this;
			if (lineList.aey == ComponentSet.OpenStore(25684))
			{
				lineList.aey = aih(d, ComponentSet.OpenStore(25688));
			}
			lineList.variableCache = new List<string>();
			// The count divided by the page size from ComponentSet.age, passed through
			// ConditionResolver.OpenStore and cast to int, gives the number of pages to request.
			int num = (int)ConditionResolver.OpenStore(lineList.aey / ComponentSet.age(25692));
			// equals is the paging cursor. The three-argument DetachImage reads and updates it by
			// ref on every call, so it has to be set before the loop starts.
			string equals = StreamSite.OpenStore(35498);
			Action loadPage = null;
			// The delegate is built only on the first pass and reused after that, so every page
			// runs the same LineList.OpenStore.
			for (int i = ComponentSet.OpenStore(25700); i < num; i += ComponentSet.OpenStore(25712))
			{
				if (loadPage == null)
				{
					loadPage = new Action(lineList.OpenStore);
				}
				PageType.DetachImage(this, loadPage);
				// When ue is false the loop stops early, and the caller gets only the numbers
				// gathered so far.
				if (!ue)
				{
					break;
				}
				// The cursor is saved before the call so that it can be compared with the value
				// the call leaves behind.
				string text = equals;
				ServerSerializer.OpenStore(lineList.variableCache, this.DetachImage(d, ref equals, ComponentSet.OpenStore(25704)));
				// When TemplateStream.OpenStore holds for the old and new cursor, i is stepped
				// back, so this pass is not counted toward num.
				if (TemplateStream.OpenStore(text, equals))
				{
					i -= ComponentSet.OpenStore(25708);
				}
			}
			return lineList.variableCache;
		}

		/// <summary>
		/// Fetches the object count for search text d and returns it, or the default from
		/// ComponentSet if a failure ends in the message box. g counts attempts made so far.
		/// </summary>
		private int aih(string d, int g)
		{
			int result = ComponentSet.OpenStore(25716);
			try
			{
				Dictionary<string, int> dictionary = new Dictionary<string, int>();
				// The request string is d placed between two fixed pieces.
				string type = ToolbarScope.OpenStore(StreamSite.OpenStore(35268), d, StreamSite.OpenStore(34759));
				JavaScriptSerializer javaScriptSerializer = new JavaScriptSerializer();
				// The serializer is configured before Deserialize, because the reply is read with
				// this same instance.
				ImageLoader.OpenStore(javaScriptSerializer, ComponentSet.OpenStore(25720));
				BackgroundWorker backgroundWorker = null;
				// No BackgroundWorker is passed, so this request cannot be cancelled or report
				// progress. The cache level comes from a ComponentSet constant.
				string input = OpenStore(type, ref backgroundWorker, (RequestCacheLevel)ComponentSet.OpenStore(25724));
				dictionary = javaScriptSerializer.Deserialize<Dictionary<string, int>>(input);
				// The reply must be a flat JSON object of integer values. Any other shape makes
				// Deserialize throw, and the catch below handles it.
				result = RegistryInvoker.OpenStore(dictionary, StreamSite.OpenStore(35257));
			}
			catch
			{
				// Once g has reached the limit, a message is shown and result stays at its
				// default. Below the limit, g is raised and the work is handed to aif, whose value
				// is returned directly.
				if (g == ComponentSet.OpenStore(25728))
				{
					DialogResult dialogResult = ComponentConverter.OpenStore(StreamSite.OpenStore(31191));
				}
				else
				{
					g += ComponentSet.OpenStore(25732);
					return aih(d, g);
				}
			}
			return result;
		}

		/// <summary>
		/// Extracts cadastral numbers from free text d and removes duplicates. A count above the
		/// threshold is returned as is. At exactly the special count, the single reference entry is
		/// used to clean the list from a second regex.
		/// </summary>
		internal static List<string> OpenStore(string d)
		{
			Regex regex = new Regex(StreamSite.OpenStore(35509), (RegexOptions)ComponentSet.OpenStore(25736));
			MatchCollection mm = DomainManager.OpenStore(regex, d);
			IEnumerable<Match> source = mm.Cast<Match>();
			// The projection delegates aav, aaw, aax and aay are static fields. Each is created on
			// first use and shared by all later calls.
			if (aav == null)
			{
				aav = new Func<Match, string>(OpenStore);
			}
			List<string> list = source.Select(aav).Distinct().ToList();
			// Above the threshold, the distinct matches of the first pattern are returned
			// untouched.
			if (WindowLoader.OpenStore(list) > ComponentSet.OpenStore(25740))
			{
				return list;
			}
			if (WindowLoader.OpenStore(list) == ComponentSet.OpenStore(25744))
			{
				// The entry at the fixed index is kept as text before the list is rebuilt, because
				// the loop below passes it to FormSet.OpenStore for every element of the new list.
				string text = DirectorySettings.OpenStore(list, ComponentSet.OpenStore(25748));
				regex = new Regex(StreamSite.OpenStore(35546), (RegexOptions)ComponentSet.OpenStore(25752));
				mm = regex.Matches(d);
				IEnumerable<Match> source2 = mm.Cast<Match>();
				if (aaw == null)
				{
					aaw = new Func<Match, string>(DetachImage);
				}
				list = source2.Select(aaw).Distinct().ToList();
				int num = ComponentSet.OpenStore(25756);
				// Each element is rewritten in place with FormSet.OpenStore(element, text, ""),
				// and the result is stored at the same index.
				while (num < WindowLoader.OpenStore(list))
				{
					ProcessList.OpenStore(list, num, FormSet.OpenStore(DirectorySettings.OpenStore(list, num), text, ""));
					num += ComponentSet.OpenStore(25760);
				}
				List<string> list2 = list;
				if (aax == null)
				{
					aax = aip;
				}
				// The rebuilt list is passed with the predicate aip to ServerEventArgs.OpenStore
				// before it is returned.
				int num2 = ServerEventArgs.OpenStore(list2, aax);
			}
			return list;
		}

		/// <summary>
		/// Applies only the second pattern to d, maps each match through UpdateProject, and returns
		/// the distinct results. An input with no matches gives an empty list.
		/// </summary>
		internal static List<string> DetachImage(string d)
		{
			Regex regex = new Regex(StreamSite.OpenStore(35546), (RegexOptions)ComponentSet.OpenStore(25764));
			MatchCollection mm = DomainManager.OpenStore(regex, d);
			IEnumerable<Match> source = mm.Cast<Match>();
			if (aay == null)
			{
				aay = new Func<Match, string>(UpdateProject);
			}
			return source.Select(aay).Distinct().ToList();
		}

		/// <summary>
		/// Loads the details for the cadastral numbers in d with one request. g is the attempt
		/// counter and l the split depth. Progress and cancellation go through the caller's worker
		/// p, and cancellation is reported back through cancelled.
		/// </summary>
		internal static List<DeviceConverter> OpenStore(List<string> d, int g, int l, ref BackgroundWorker p, ref bool cancelled)
		{
			List<DeviceConverter> list = ProcessQueue.OpenStore();
			try
			{
				string text = StreamSite.OpenStore(5939);
				// Every number except the final one is wrapped in the opening and separator
				// pieces. The final entry below gets the closing piece instead, which keeps the
				// query well formed. With an empty d the index lookup below throws, and the
				// general catch handles it.
				for (int i = ComponentSet.OpenStore(25768); i < WindowLoader.OpenStore(d) - ComponentSet.OpenStore(25776); i += ComponentSet.OpenStore(25772))
				{
					text = TreeNodeList.OpenStore(text, StreamSite.OpenStore(6211), DirectorySettings.OpenStore(d, i), StreamSite.OpenStore(6218));
				}
				text = TreeNodeList.OpenStore(text, StreamSite.OpenStore(6211), DirectorySettings.OpenStore(d, WindowLoader.OpenStore(d) - ComponentSet.OpenStore(25780)), StreamSite.OpenStore(6227));
				string input = OpenStore(text, ref p, (RequestCacheLevel)ComponentSet.OpenStore(25784));
				// Checked right after the request. On cancellation the flag is set and a new empty
				// list is returned, even if the reply already arrived.
				if (AddinOptions.OpenStore(p))
				{
					cancelled = ComponentSet.OpenStore(25788) != 0;
					return ProcessQueue.OpenStore();
				}
				// This default site is replaced for every feature that gets far enough to have its
				// site read.
				ComponentSite componentSite = new ComponentSite(ComponentSet.age(25792), ComponentSet.age(25800), ComponentSet.age(25808), ComponentSet.age(25816), ComponentSet.age(25824), ComponentSet.age(25832));
				JavaScriptSerializer javaScriptSerializer = new JavaScriptSerializer();
				ImageLoader.OpenStore(javaScriptSerializer, ComponentSet.OpenStore(25840));
				Dictionary<string, object> dictionary = javaScriptSerializer.Deserialize<Dictionary<string, object>>(input);
				// If the features key is missing, the cast or count throws and the general catch
				// retries the batch.
				ArrayList arrayList = (ArrayList)WindowAttribute.OpenStore(dictionary, StreamSite.OpenStore(5383));
				// An empty features array for a batch larger than the threshold is taken as a
				// failed batch. It is split in two, and the second part takes every number after
				// the first, so the two parts always cover all of d.
				if (DeploymentContext.OpenStore(arrayList) == 0 && WindowLoader.OpenStore(d) > ComponentSet.OpenStore(25844))
				{
					int num = WindowLoader.OpenStore(d) / ComponentSet.OpenStore(25848);
					List<string> list2 = FunctionList.OpenStore(d, ComponentSet.OpenStore(25852), num);
					List<string> list3 = FunctionList.OpenStore(d, num, WindowLoader.OpenStore(d) - num);
					if (WindowLoader.OpenStore(list2) > ComponentSet.OpenStore(25856))
					{
						// The first part recurses with attempt and depth counters from
						// ComponentSet, while the second part keeps the current g and l.
						ProcessOptions.OpenStore(list, OpenStore(list2, ComponentSet.OpenStore(25860), ComponentSet.OpenStore(25864), ref p, ref cancelled));
					}
					if (WindowLoader.OpenStore(list3) > ComponentSet.OpenStore(25868))
					{
						ProcessOptions.OpenStore(list, OpenStore(list3, g, l, ref p, ref cancelled));
					}
				}
				else
				{
					for (int j = ComponentSet.OpenStore(25872); j < DeploymentContext.OpenStore(arrayList); j += ComponentSet.OpenStore(26044))
					{
						try
						{
							DeviceConverter deviceConverter = new DeviceConverter();
							Dictionary<string, object> dictionary2 = (Dictionary<string, object>)WindowAttribute.OpenStore((Dictionary<string, object>)CommandInvoker.OpenStore(arrayList, j), StreamSite.OpenStore(6252));
							// The converted value is also written to outputAvailable, so the
							// form's shared field always holds the value of the last feature read.
							deviceConverter.adp = XmlFileOptions.air(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(6273))));
							outputAvailable = deviceConverter.adp;
							// Checked once per feature, so cancellation takes effect partway
							// through a batch and drops the features already built.
							if (AddinOptions.OpenStore(p))
							{
								cancelled = ComponentSet.OpenStore(25876) != 0;
								return ProcessQueue.OpenStore();
							}
							object[] progressArgs = new object[ComponentSet.OpenStore(25884)];
							progressArgs[ComponentSet.OpenStore(25888)] = ComponentSet.OpenStore(25892);
							progressArgs[ComponentSet.OpenStore(25896)] = ComponentSet.OpenStore(25900);
							progressArgs[ComponentSet.OpenStore(25904)] = StreamSite.OpenStore(35593);
							// Reports progress to p with a three-element argument array: two
							// ComponentSet values and a fixed string.
							NodeTable.OpenStore(p, ComponentSet.OpenStore(25880), progressArgs);
							deviceConverter.adr[ComponentSet.OpenStore(25908)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(6288));
							// A feature whose status value matches either fixed string is skipped
							// with continue and never added to the result.
							if (deviceConverter.adr[ComponentSet.OpenStore(25912)] != null && (TemplateStream.OpenStore(TextFileAttribute.OpenStore(deviceConverter.adr[ComponentSet.OpenStore(25916)]), StreamSite.OpenStore(6315)) || TemplateStream.OpenStore(TextFileAttribute.OpenStore(deviceConverter.adr[ComponentSet.OpenStore(25920)]), StreamSite.OpenStore(6320))))
							{
								continue;
							}
							int val = AddinEventArgs.OpenStore(WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(6325)));
							// ady decides whether the nine extra pathMap fields are read. Features
							// where it is false leave pathMap unset.
							deviceConverter.ady = val == ComponentSet.OpenStore(25924);
							if (deviceConverter.ady)
							{
								deviceConverter.pathMap[ComponentSet.OpenStore(25928)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35674));
								deviceConverter.pathMap[ComponentSet.OpenStore(25932)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35691));
								deviceConverter.pathMap[ComponentSet.OpenStore(25936)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35712));
								deviceConverter.pathMap[ComponentSet.OpenStore(25940)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35737));
								deviceConverter.pathMap[ComponentSet.OpenStore(25944)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35782));
								deviceConverter.pathMap[ComponentSet.OpenStore(25948)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35819));
								// This field goes through the object-to-DateTime helper, so an
								// unreadable value is stored as null rather than raising an error.
								deviceConverter.pathMap[ComponentSet.OpenStore(25952)] = DetachImage(WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35844)));
								deviceConverter.pathMap[ComponentSet.OpenStore(25956)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35871));
								deviceConverter.pathMap[ComponentSet.OpenStore(25960)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35892));
							}
							deviceConverter.adr[ComponentSet.OpenStore(25964)] = DetachImage(WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35919)));
							deviceConverter.adr[ComponentSet.OpenStore(25968)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35942));
							deviceConverter.adr[ComponentSet.OpenStore(25972)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(6342));
							deviceConverter.adr[ComponentSet.OpenStore(25976)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35961));
							deviceConverter.adr[ComponentSet.OpenStore(25980)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35980));
							deviceConverter.adr[ComponentSet.OpenStore(25984)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(36009));
							deviceConverter.adr[ComponentSet.OpenStore(25988)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(36036));
							deviceConverter.adr[ComponentSet.OpenStore(25992)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(36053));
							deviceConverter.adr[ComponentSet.OpenStore(25996)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(36070));
							deviceConverter.adr[ComponentSet.OpenStore(26000)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(36089));
							// DialogConverter.OpenStore converts this field before it is stored.
							deviceConverter.adr[ComponentSet.OpenStore(26004)] = DialogConverter.OpenStore(WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(36112)));
							// The direct cast to long works only when the JSON number was read as
							// a long. Any other value throws, and the inner catch drops the
							// feature.
							deviceConverter.adr[ComponentSet.OpenStore(26008)] = (long)WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(31321));
							deviceConverter.adr[ComponentSet.OpenStore(26012)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(6382));
							deviceConverter.adr[ComponentSet.OpenStore(26016)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(36131));
							componentSite = AddinTable.OpenStore(CommandInvoker.OpenStore(arrayList, j));
							// For each axis the centre is placed between the two bounds: the span
							// divided by the ComponentSet divisor, plus the lower bound.
							componentSite.variableCache = (componentSite.timerSet - componentSite.outputAvailable) / ComponentSet.age(26020) + componentSite.outputAvailable;
							componentSite.pathMap = (componentSite.namesList - componentSite.urlHandle) / ComponentSet.age(26028) + componentSite.urlHandle;
							deviceConverter.variableCache = componentSite;
							string text2 = TextFileAttribute.OpenStore(WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(6363)));
							int num2 = ComponentSet.OpenStore(26036);
							// aea is set when the field equals the text from
							// MenuItemEditor.OpenStore or is missing entirely.
							if (TemplateStream.OpenStore(text2, MenuItemEditor.OpenStore(ref num2)) || WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(6363)) == null)
							{
								deviceConverter.aea = ComponentSet.OpenStore(26040) != 0;
							}
							// A feature is added only after every step above succeeds. Any
							// exception jumps to the empty catch, which drops just that feature
							// and moves on to the next one.
							EditorFactory.OpenStore(list, deviceConverter);
						}
						catch
						{
						}
					}
				}
			}
			catch (WebException)
			{
				// A WebException at the depth limit parks the whole batch in ud. Below the limit,
				// the batch is halved and each half retried one level deeper, so a batch of n
				// numbers can fail all the way down to small groups.
				if (l == ComponentSet.OpenStore(26048))
				{
					ServerSerializer.OpenStore(ud, d);
				}
				else
				{
					int num3 = WindowLoader.OpenStore(d) / ComponentSet.OpenStore(26052);
					List<string> d2 = FunctionList.OpenStore(d, ComponentSet.OpenStore(26056), num3);
					List<string> d3 = FunctionList.OpenStore(d, num3, WindowLoader.OpenStore(d) - num3);
					l += ComponentSet.OpenStore(26060);
					ProcessOptions.OpenStore(list, OpenStore(d2, g, l, ref p, ref cancelled));
					ProcessOptions.OpenStore(list, OpenStore(d3, g, l, ref p, ref cancelled));
				}
			}
			catch
			{
				// The general catch must come after the WebException catch, because C# requires
				// the more specific handler first. It retries the same batch with g raised until
				// the limit, then parks the numbers in ud. The retry's result replaces anything
				// gathered before the failure.
				if (g == ComponentSet.OpenStore(26064))
				{
					ServerSerializer.OpenStore(ud, d);
				}
				else
				{
					g += ComponentSet.OpenStore(26068);
					list = OpenStore(d, g, l, ref p, ref cancelled);
				}
			}
			return list;
		}

		/// <summary>
		/// Runs the same batch steps as the static loader, but uses the form's xn worker for the
		/// request, cancellation and progress, and the form's us flag to report cancellation. It
		/// fills fewer adr slots.
		/// </summary>
		internal List<DeviceConverter> OpenStore(List<string> d, int g, int l)
		{
			List<DeviceConverter> list = ProcessQueue.OpenStore();
			try
			{
				string text = StreamSite.OpenStore(5939);
				for (int i = ComponentSet.OpenStore(26072); i < WindowLoader.OpenStore(d) - ComponentSet.OpenStore(26080); i += ComponentSet.OpenStore(26076))
				{
					text = TreeNodeList.OpenStore(text, StreamSite.OpenStore(6211), DirectorySettings.OpenStore(d, i), StreamSite.OpenStore(6218));
				}
				text = TreeNodeList.OpenStore(text, StreamSite.OpenStore(6211), DirectorySettings.OpenStore(d, WindowLoader.OpenStore(d) - ComponentSet.OpenStore(26084)), StreamSite.OpenStore(6227));
				string input = OpenStore(text, ref xn, (RequestCacheLevel)ComponentSet.OpenStore(26088));
				// On cancellation us is set and an empty list is returned, so the caller should
				// check us before treating an empty result as "nothing found".
				if (AddinOptions.OpenStore(xn))
				{
					us = ComponentSet.OpenStore(26092) != 0;
					return ProcessQueue.OpenStore();
				}
				ComponentSite componentSite = new ComponentSite(ComponentSet.age(26096), ComponentSet.age(26104), ComponentSet.age(26112), ComponentSet.age(26120), ComponentSet.age(26128), ComponentSet.age(26136));
				JavaScriptSerializer javaScriptSerializer = new JavaScriptSerializer();
				ImageLoader.OpenStore(javaScriptSerializer, ComponentSet.OpenStore(26144));
				Dictionary<string, object> dictionary = javaScriptSerializer.Deserialize<Dictionary<string, object>>(input);
				ArrayList arrayList = (ArrayList)WindowAttribute.OpenStore(dictionary, StreamSite.OpenStore(5383));
				// An empty features array for a large batch is again taken as failure. The split
				// parts recurse through this instance method, so they keep using xn and us.
				if (DeploymentContext.OpenStore(arrayList) == 0 && WindowLoader.OpenStore(d) > ComponentSet.OpenStore(26148))
				{
					int num = WindowLoader.OpenStore(d) / ComponentSet.OpenStore(26152);
					List<string> d2 = FunctionList.OpenStore(d, ComponentSet.OpenStore(26156), num);
					List<string> d3 = FunctionList.OpenStore(d, num, WindowLoader.OpenStore(d) - num);
					if (WindowLoader.OpenStore(d2) > ComponentSet.OpenStore(26160))
					{
						ProcessOptions.OpenStore(list, OpenStore(d2, ComponentSet.OpenStore(26164), ComponentSet.OpenStore(26168)));
					}
					if (WindowLoader.OpenStore(d3) > ComponentSet.OpenStore(26172))
					{
						ProcessOptions.OpenStore(list, OpenStore(d3, g, l));
					}
				}
				else
				{
					for (int j = ComponentSet.OpenStore(26176); j < DeploymentContext.OpenStore(arrayList); j += ComponentSet.OpenStore(26336))
					{
						try
						{
							DeviceConverter deviceConverter = new DeviceConverter();
							Dictionary<string, object> dictionary2 = (Dictionary<string, object>)WindowAttribute.OpenStore((Dictionary<string, object>)CommandInvoker.OpenStore(arrayList, j), StreamSite.OpenStore(6252));
							deviceConverter.adp = XmlFileOptions.air(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(6273))));
							outputAvailable = deviceConverter.adp;
							// Cancellation is checked per feature here as well, and features
							// already built are discarded.
							if (AddinOptions.OpenStore(xn))
							{
								us = ComponentSet.OpenStore(26180) != 0;
								return ProcessQueue.OpenStore();
							}
							object[] progressArgs = new object[ComponentSet.OpenStore(26188)];
							progressArgs[ComponentSet.OpenStore(26192)] = ComponentSet.OpenStore(26196);
							progressArgs[ComponentSet.OpenStore(26200)] = ComponentSet.OpenStore(26204);
							progressArgs[ComponentSet.OpenStore(26208)] = StreamSite.OpenStore(35593);
							NodeTable.OpenStore(xn, ComponentSet.OpenStore(26184), progressArgs);
							deviceConverter.adr[ComponentSet.OpenStore(26212)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(6288));
							// As in the static loader, features with either excluded status value
							// are skipped and never added.
							if (deviceConverter.adr[ComponentSet.OpenStore(26216)] != null && (TemplateStream.OpenStore(TextFileAttribute.OpenStore(deviceConverter.adr[ComponentSet.OpenStore(26220)]), StreamSite.OpenStore(6315)) || TemplateStream.OpenStore(TextFileAttribute.OpenStore(deviceConverter.adr[ComponentSet.OpenStore(26224)]), StreamSite.OpenStore(6320))))
							{
								continue;
							}
							int val = AddinEventArgs.OpenStore(WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(6325)));
							deviceConverter.ady = val == ComponentSet.OpenStore(26228);
							if (deviceConverter.ady)
							{
								deviceConverter.pathMap[ComponentSet.OpenStore(26232)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35674));
								deviceConverter.pathMap[ComponentSet.OpenStore(26236)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35691));
								deviceConverter.pathMap[ComponentSet.OpenStore(26240)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35712));
								deviceConverter.pathMap[ComponentSet.OpenStore(26244)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35737));
								deviceConverter.pathMap[ComponentSet.OpenStore(26248)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35782));
								deviceConverter.pathMap[ComponentSet.OpenStore(26252)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35819));
								deviceConverter.pathMap[ComponentSet.OpenStore(26256)] = DetachImage(WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35844)));
								deviceConverter.pathMap[ComponentSet.OpenStore(26260)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35871));
								deviceConverter.pathMap[ComponentSet.OpenStore(26264)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35892));
							}
							deviceConverter.adr[ComponentSet.OpenStore(26268)] = DetachImage(WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35919)));
							deviceConverter.adr[ComponentSet.OpenStore(26272)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35942));
							deviceConverter.adr[ComponentSet.OpenStore(26276)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(6342));
							deviceConverter.adr[ComponentSet.OpenStore(26280)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35961));
							deviceConverter.adr[ComponentSet.OpenStore(26284)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(35980));
							deviceConverter.adr[ComponentSet.OpenStore(26288)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(36009));
							deviceConverter.adr[ComponentSet.OpenStore(26292)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(36036));
							deviceConverter.adr[ComponentSet.OpenStore(26296)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(36053));
							deviceConverter.adr[ComponentSet.OpenStore(26300)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(36070));
							deviceConverter.adr[ComponentSet.OpenStore(26304)] = WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(36089));
							deviceConverter.adr[ComponentSet.OpenStore(26308)] = DialogConverter.OpenStore(WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(36112)));
							componentSite = AddinTable.OpenStore(CommandInvoker.OpenStore(arrayList, j));
							componentSite.variableCache = (componentSite.timerSet - componentSite.outputAvailable) / ComponentSet.age(26312) + componentSite.outputAvailable;
							componentSite.pathMap = (componentSite.namesList - componentSite.urlHandle) / ComponentSet.age(26320) + componentSite.urlHandle;
							deviceConverter.variableCache = componentSite;
							string text2 = TextFileAttribute.OpenStore(WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(6363)));
							int num2 = ComponentSet.OpenStore(26328);
							// aea is set when the field matches the MenuItemEditor text or is
							// absent.
							if (TemplateStream.OpenStore(text2, MenuItemEditor.OpenStore(ref num2)) || WindowAttribute.OpenStore(dictionary2, StreamSite.OpenStore(6363)) == null)
							{
								deviceConverter.aea = ComponentSet.OpenStore(26332) != 0;
							}
							// A failure anywhere in this feature is swallowed by the empty catch
							// below, and only this feature is lost.
							EditorFactory.OpenStore(list, deviceConverter);
						}
						catch
						{
						}
					}
				}
			}
			catch (WebException)
			{
				// When l reaches the limit, the numbers are appended to ud. Otherwise the two
				// halves are retried with l raised, and both halves are added to the result in
				// order.
				if (l == ComponentSet.OpenStore(26340))
				{
					ServerSerializer.OpenStore(ud, d);
				}
				else
				{
					int num3 = WindowLoader.OpenStore(d) / ComponentSet.OpenStore(26344);
					List<string> d2 = FunctionList.OpenStore(d, ComponentSet.OpenStore(26348), num3);
					List<string> d3 = FunctionList.OpenStore(d, num3, WindowLoader.OpenStore(d) - num3);
					l += ComponentSet.OpenStore(26352);
					ProcessOptions.OpenStore(list, OpenStore(d2, g, l));
					ProcessOptions.OpenStore(list, OpenStore(d3, g, l));
				}
			}
			catch
			{
				// Past the attempt limit the batch goes to ud. Below it the whole batch is fetched
				// again, and the retry's list replaces the current one.
				if (g == ComponentSet.OpenStore(26356))
				{
					ServerSerializer.OpenStore(ud, d);
				}
				else
				{
					g += ComponentSet.OpenStore(26360);
					list = OpenStore(d, g, l);
				}
			}
			return list;
		}

		/// <summary>
		/// Converts a boxed long d into a boxed DateTime, or returns null. If d is null or boxes
		/// any other type, the unboxing cast throws and the catch returns null.
		/// </summary>
		internal static object DetachImage(object d)
		{
			DateTime dateTime = default(DateTime);
			try
			{
				// Builds the base DateTime in place from seven ComponentSet values.
				ConfigResolver.OpenStore(ref dateTime, ComponentSet.OpenStore(26364), ComponentSet.OpenStore(26368), ComponentSet.OpenStore(26372), ComponentSet.OpenStore(26376), ComponentSet.OpenStore(26380), ComponentSet.OpenStore(26384), ComponentSet.OpenStore(26388));
				// d is divided by a ComponentSet constant in long arithmetic, so any remainder is
				// dropped before the base date is shifted.
				DateTime shifted = PluginScope.OpenStore(ref dateTime, (long)d / ComponentSet.OpenStore(26392));
				// The shifted date goes through PcitureEditor.OpenStore, and its result is what
				// the caller receives.
				dateTime = PcitureEditor.OpenStore(ref shifted);
				return dateTime;
			}
			catch
			{
				return null;
			}
		}
	}
}
