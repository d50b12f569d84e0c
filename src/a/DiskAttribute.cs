using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace a
{
	/// <summary>
	/// Dialog for local coordinate keys. It lists the stored keys, shows the selected key's
	/// offsets, angle, scales and description, and derives keys from an angle and distance or from
	/// two point pairs. variableCache and m stay index-aligned.
	/// </summary>
	internal class DiskAttribute : Form
	{
		private IContainer components;

		private Label systemLabel;

		internal ComboBox m;

		private Label pathMap;

		private Label urlHandle;

		internal TextBox n;

		internal TextBox o;

		private Button deleteButton;

		private Button importButton;

		private Button saveButton;

		private Button namesList;

		private Label descriptionLabel;

		internal RichTextBox u;

		internal TextBox v;

		internal TextBox w;

		private Label outputAvailable;

		private GroupBox offsetGroupBox;

		private Button calculateOffsetButton;

		private Label timerSet;

		private Label wrapperInitialized;

		internal TextBox z;

		private GroupBox pointsGroupBox;

		private Button calculateButton;

		private Label dataHandle;

		private Label generatorCount;

		private Label caption;

		private Label uriInitialized;

		private TextBox secondTargetBox;

		private TextBox firstTargetBox;

		private TextBox secondSourceBox;

		private TextBox firstSourceBox;

		private Button helpButton;

		private Button loadFilesButton;

		private OpenFileDialog openFileDialog;

		private Label namesPosition;

		internal TextBox aj;

		private Label colorDisposed;

		internal TextBox ak;

		private Button enterPointsButton;

		/// <summary>
		/// Holds the key nodes in store order; index i here is item i of m. In this class the list
		/// is only replaced whole, after each reread.
		/// </summary>
		internal List<XmlNode> variableCache;

		/// <summary>
		/// The controls are built here. variableCache stays null until one of the handlers fills
		/// it.
		/// </summary>
		internal DiskAttribute()
		{
			OpenStore();
		}

		/// <summary>
		/// Opens DriveEditor with this form; wired to namesList.
		/// </summary>
		private void OpenStore(object sender, EventArgs e)
		{
			DriveEditor.OpenStore(this);
		}

		/// <summary>
		/// This is the selection handler for m and loads the chosen key into the fields. Index 0
		/// gets a different enabled state for save and delete than the other entries.
		/// </summary>
		private void DetachImage(object sender, EventArgs e)
		{
			if (ComponentSet.OpenStore(0) != ProjectCollection.OpenStore(m))
			{
				if (ProjectCollection.OpenStore(m) == 0)
				{
					PathAttribute.OpenStore(saveButton, ComponentSet.OpenStore(4) != 0);
					PathAttribute.OpenStore(deleteButton, ComponentSet.OpenStore(8) != 0);
				}
				else
				{
					PathAttribute.OpenStore(saveButton, ComponentSet.OpenStore(12) != 0);
					PathAttribute.OpenStore(deleteButton, ComponentSet.OpenStore(16) != 0);
				}
				// m's items are built from variableCache in list order, so the selected index also
				// indexes variableCache. Every reread of variableCache is followed by a rebind of
				// m.
				MemoryContext memoryContext = RegistryProvider.OpenStore(ConfigCollection.OpenStore(variableCache, ProjectCollection.OpenStore(m)));
				// The field pairing is n = h, o = i, z = urlHandle, u = pathMap, aj =
				// outputAvailable and ak = namesList. ReducePciture fills the same boxes: offsets
				// in n and o, angle in z, and the Y and X ratios in aj and ak.
				OptionsStream.OpenStore(n, PluginInfo.OpenStore(ref memoryContext.h));
				OptionsStream.OpenStore(o, PluginInfo.OpenStore(ref memoryContext.i));
				OptionsStream.OpenStore(z, PluginInfo.OpenStore(ref memoryContext.urlHandle));
				OptionsStream.OpenStore(u, memoryContext.pathMap);
				OptionsStream.OpenStore(aj, PluginInfo.OpenStore(ref memoryContext.outputAvailable));
				OptionsStream.OpenStore(ak, PluginInfo.OpenStore(ref memoryContext.namesList));
			}
			else
			{
				// Only u, n and o are cleared here. z, aj and ak keep whatever they showed before.
				OptionsStream.OpenStore(u, "");
				OptionsStream.OpenStore(n, "");
				OptionsStream.OpenStore(o, "");
			}
		}

		/// <summary>
		/// Imports a key once the dialog is confirmed and its text is non-empty. The text goes to
		/// RegistryProvider.afx, then the store is reread, m is rebound, and an item counted back
		/// from the end is selected. m is cleared before the refill so entries are not duplicated.
		/// </summary>
		private void UpdateProject(object sender, EventArgs e)
		{
			ProcessCollection processCollection = new ProcessCollection();
			DialogResult dialogResult = GroupService.OpenStore(processCollection, this);
			if (ComponentSet.OpenStore(20) == (int)NodeHelper.OpenStore(processCollection))
			{
				string text = VectorEventArgs.OpenStore(processCollection.qm);
				if (AssemblySite.OpenStore(FormSet.OpenStore(text, StreamSite.OpenStore(217), ""), ""))
				{
					RegistryProvider.afx(text);
					MenuItemSite.OpenStore(DialogOptions.OpenStore(m));
					variableCache = RegistryProvider.OpenStore();
					BuilderCollection.OpenStore(DialogOptions.OpenStore(m), OpenStore(variableCache));
					IconDictionary.OpenStore(m, ClientEventArgs.OpenStore(DialogOptions.OpenStore(m)) - ComponentSet.OpenStore(24));
					OptionsSettings.dm = (ComponentSet.OpenStore(28) != 0);
				}
			}
		}

		/// <summary>
		/// Builds one combo item per node, keeping node order so list positions stay aligned.
		/// </summary>
		private object[] OpenStore(List<XmlNode> nodes)
		{
			List<object> list = StreamTable.OpenStore();
			List<XmlNode>.Enumerator enumerator = BuilderStream.OpenStore(nodes);
			try
			{
				while (BitmapManager.OpenStore(ref enumerator))
				{
					XmlNode current = ViewLoader.OpenStore(ref enumerator);
					AssistantSet.OpenStore(list, DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(current), StreamSite.OpenStore(72))));
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
			return ConnectionTable.OpenStore(list);
		}

		/// <summary>
		/// This handler is attached to the form in OpenStore(). It fills variableCache and m, and
		/// selects a fixed index only when the list is long enough.
		/// </summary>
		private void AttachReference(object sender, EventArgs e)
		{
			variableCache = RegistryProvider.OpenStore();
			BuilderCollection.OpenStore(DialogOptions.OpenStore(m), OpenStore(variableCache));
			if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(m)) > ComponentSet.OpenStore(32))
			{
				IconDictionary.OpenStore(m, ComponentSet.OpenStore(36));
			}
		}

		/// <summary>
		/// Deletes the selected key's node, rereads the store and rebinds m.
		/// </summary>
		private void SortTemplate(object sender, EventArgs e)
		{
			OptionsSettings.dm = (ComponentSet.OpenStore(40) != 0);
			if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(m)) > ComponentSet.OpenStore(44))
			{
				XmlNode xmlNode = QueueEditor.OpenStore(ToolboxScope.OpenStore(ConfigCollection.OpenStore(variableCache, ProjectCollection.OpenStore(m))), ConfigCollection.OpenStore(variableCache, ProjectCollection.OpenStore(m)));
				MenuItemSite.OpenStore(DialogOptions.OpenStore(m));
				variableCache = RegistryProvider.OpenStore();
				BuilderCollection.OpenStore(DialogOptions.OpenStore(m), OpenStore(variableCache));
				if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(m)) > ComponentSet.OpenStore(48))
				{
					IconDictionary.OpenStore(m, ComponentSet.OpenStore(52));
					return;
				}
				// With too few keys left, no index is set here, so DetachImage is called directly
				// to update the fields.
				DetachImage(PaneManager.OpenStore(), StubSettings.OpenStore());
			}
		}

		/// <summary>
		/// Saves the key after validating o, n, z, aj and ak in that order with BitmapLoader. The
		/// first failure shows its own message and nothing is stored. u is not checked.
		/// </summary>
		private void RegisterPage(object sender, EventArgs e)
		{
			if (ComponentSet.OpenStore(56) != ProjectCollection.OpenStore(m))
			{
				if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(o)))
				{
					DialogResult dialogResult = ComponentConverter.OpenStore(StreamSite.OpenStore(220));
				}
				else if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(n)))
				{
					DialogResult dialogResult2 = ComponentConverter.OpenStore(StreamSite.OpenStore(287));
				}
				else if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(z)))
				{
					DialogResult dialogResult3 = ComponentConverter.OpenStore(StreamSite.OpenStore(352));
				}
				else if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(aj)))
				{
					DialogResult dialogResult4 = ComponentConverter.OpenStore(StreamSite.OpenStore(405));
				}
				else if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(ak)))
				{
					DialogResult dialogResult5 = ComponentConverter.OpenStore(StreamSite.OpenStore(466));
				}
				else
				{
					// RegistryProvider.OpenStore receives the whole form. n, o, z, u, aj and ak
					// are internal, which lets code outside this class read them.
					RegistryProvider.OpenStore(this);
					OptionsSettings.dm = (ComponentSet.OpenStore(60) != 0);
				}
			}
		}

		/// <summary>
		/// Derives offsets from an angle in w and a distance in v. Both must pass BitmapLoader.
		/// Otherwise a message is shown with this form as owner and nothing changes.
		/// </summary>
		private void ToggleNode(object sender, EventArgs e)
		{
			if (BitmapLoader.OpenStore(VectorEventArgs.OpenStore(w)) && BitmapLoader.OpenStore(VectorEventArgs.OpenStore(v)))
			{
				double num = MenuStream.aja(VectorEventArgs.OpenStore(w));
				double num2 = MenuStream.aja(VectorEventArgs.OpenStore(v));
				TextBox textBox = o;
				// w is divided and multiplied by fixed factors before IconHelper and
				// DeploymentHelper, so its unit is set by those constants. Each offset is the
				// negated distance times a factor. With factors 0.6 and 0.8 and a distance of 10,
				// o becomes -6 and n becomes -8.
				double value = (0.0 - num2) * IconHelper.OpenStore(num / (double)ComponentSet.age(64) * (double)ComponentSet.age(72));
				OptionsStream.OpenStore(textBox, PluginInfo.OpenStore(ref value));
				TextBox textBox2 = n;
				double value2 = (0.0 - num2) * DeploymentHelper.OpenStore(num / (double)ComponentSet.age(80) * (double)ComponentSet.age(88));
				OptionsStream.OpenStore(textBox2, PluginInfo.OpenStore(ref value2));
			}
			else
			{
				DialogResult dialogResult = StreamLoader.OpenStore(this, StreamSite.OpenStore(529));
			}
		}

		/// <summary>
		/// Shows a fixed help message with this form as owner.
		/// </summary>
		private void AddFunction(object sender, EventArgs e)
		{
			DialogResult dialogResult = StreamLoader.OpenStore(this, StreamSite.OpenStore(592));
		}

		private void ReducePciture(object sender, EventArgs e)
		{
			Regex regex = FormConverter.OpenStore(StreamSite.OpenStore(2174));
			MatchCollection firstSourceMatches = DomainManager.OpenStore(regex, VectorEventArgs.OpenStore(firstSourceBox));
			MatchCollection secondSourceMatches = DomainManager.OpenStore(regex, VectorEventArgs.OpenStore(secondSourceBox));
			MatchCollection firstTargetMatches = DomainManager.OpenStore(regex, VectorEventArgs.OpenStore(firstTargetBox));
			MatchCollection secondTargetMatches = DomainManager.OpenStore(regex, VectorEventArgs.OpenStore(secondTargetBox));
			// Each point box must yield at least a fixed number of regex matches. Otherwise one
			// message is shown and the method returns before any field is written.
			if (ProcessConverter.OpenStore(firstSourceMatches) < ComponentSet.OpenStore(96) || ProcessConverter.OpenStore(secondSourceMatches) < ComponentSet.OpenStore(100) || ProcessConverter.OpenStore(firstTargetMatches) < ComponentSet.OpenStore(104) || ProcessConverter.OpenStore(secondTargetMatches) < ComponentSet.OpenStore(108))
			{
				DialogResult dialogResult = ComponentConverter.OpenStore(StreamSite.OpenStore(2219));
				return;
			}
			SymbolEditor firstSource = new SymbolEditor();
			// The boxes are written as pathMap, separator, variableCache (see UnregisterNetwork
			// and RegisterSymbol). The match read into pathMap therefore has to come before the
			// one read into variableCache, or that text will not round-trip.
			firstSource.pathMap = MenuStream.aja(PaneResolver.OpenStore(PaneEditor.OpenStore(firstSourceMatches, ComponentSet.OpenStore(112))));
			firstSource.variableCache = MenuStream.aja(PaneResolver.OpenStore(PaneEditor.OpenStore(firstSourceMatches, ComponentSet.OpenStore(116))));
			SymbolEditor secondSource = new SymbolEditor();
			secondSource.pathMap = MenuStream.aja(PaneResolver.OpenStore(PaneEditor.OpenStore(secondSourceMatches, ComponentSet.OpenStore(120))));
			secondSource.variableCache = MenuStream.aja(PaneResolver.OpenStore(PaneEditor.OpenStore(secondSourceMatches, ComponentSet.OpenStore(124))));
			SymbolEditor firstTarget = new SymbolEditor();
			firstTarget.pathMap = MenuStream.aja(PaneResolver.OpenStore(PaneEditor.OpenStore(firstTargetMatches, ComponentSet.OpenStore(128))));
			firstTarget.variableCache = MenuStream.aja(PaneResolver.OpenStore(PaneEditor.OpenStore(firstTargetMatches, ComponentSet.OpenStore(132))));
			SymbolEditor secondTarget = new SymbolEditor();
			secondTarget.pathMap = MenuStream.aja(PaneResolver.OpenStore(PaneEditor.OpenStore(secondTargetMatches, ComponentSet.OpenStore(136))));
			secondTarget.variableCache = MenuStream.aja(PaneResolver.OpenStore(PaneEditor.OpenStore(secondTargetMatches, ComponentSet.OpenStore(140))));
			// Each vector runs from the first point to the second in its own system.
			// MenuStream.OpenStore derives the rotation angle from the two vectors and two fixed
			// factors.
			SymbolEditor sourceVector = OpenStore(firstSource, secondSource);
			SymbolEditor targetVector = OpenStore(firstTarget, secondTarget);
			double angle = MenuStream.OpenStore(sourceVector.variableCache, sourceVector.pathMap, ComponentSet.age(144), ComponentSet.age(152), targetVector.variableCache, targetVector.pathMap);
			// This is the rotation-only pass. The context carries the angle, and its other
			// parameters are fixed values. rotatedFirst feeds only the offset computation below.
			MemoryContext memoryContext = new MemoryContext("", "", ComponentSet.age(160), ComponentSet.age(168), ComponentSet.age(176), ComponentSet.age(184), ComponentSet.age(192));
			memoryContext.urlHandle = angle * ComponentSet.age(200) / ComponentSet.age(208);
			memoryContext.h = ComponentSet.age(216);
			memoryContext.i = ComponentSet.age(224);
			memoryContext.namesList = ComponentSet.age(232);
			memoryContext.outputAvailable = ComponentSet.age(240);
			// CommandStack.OpenStore is given the point with variableCache and pathMap exchanged,
			// and the next statement exchanges its result back. Every call in this method is
			// wrapped this way. Dropping either exchange mixes up the axes.
			SymbolEditor rotatedFirst = CommandStack.OpenStore(new SymbolEditor
			{
				variableCache = firstSource.pathMap,
				pathMap = firstSource.variableCache
			}, memoryContext);
			SymbolEditor swappedFirst = new SymbolEditor
			{
				pathMap = rotatedFirst.variableCache,
				variableCache = rotatedFirst.pathMap
			};
			rotatedFirst = swappedFirst;
			MemoryContext memoryContext2 = new MemoryContext("", "", ComponentSet.age(248), ComponentSet.age(256), ComponentSet.age(264), ComponentSet.age(272), ComponentSet.age(280));
			memoryContext2.urlHandle = angle * ComponentSet.age(288) / ComponentSet.age(296);
			memoryContext2.h = ComponentSet.age(304);
			memoryContext2.i = ComponentSet.age(312);
			memoryContext2.namesList = ComponentSet.age(320);
			memoryContext2.outputAvailable = ComponentSet.age(328);
			SymbolEditor rotatedSecond = CommandStack.OpenStore(new SymbolEditor
			{
				variableCache = secondSource.pathMap,
				pathMap = secondSource.variableCache
			}, memoryContext2);
			SymbolEditor swappedSecond = new SymbolEditor
			{
				pathMap = rotatedSecond.variableCache,
				variableCache = rotatedSecond.pathMap
			};
			rotatedSecond = swappedSecond;
			sourceVector = OpenStore(rotatedFirst, rotatedSecond);
			// The offsets come from the first pair only. Each is firstTarget minus rotatedFirst's
			// coordinates, weighted by IconHelper and DeploymentHelper of fixed arguments. The
			// second pair affects only the angle and the scale ratios.
			double offsetX = firstTarget.variableCache - rotatedFirst.variableCache * IconHelper.OpenStore(ComponentSet.age(336)) + rotatedFirst.pathMap * DeploymentHelper.OpenStore(ComponentSet.age(344));
			double offsetY = firstTarget.pathMap - rotatedFirst.variableCache * DeploymentHelper.OpenStore(ComponentSet.age(368)) - rotatedFirst.pathMap * IconHelper.OpenStore(ComponentSet.age(376));
			// The angle is rescaled only here, after both rotation contexts above have used the
			// raw value with their own factors. The rescaled value is what the shift contexts use
			// and what lands in z. Moving this line earlier would change both rotations.
			angle = angle * ComponentSet.age(400) / ComponentSet.age(408);
			// This is the final pass: the rescaled angle plus the offsets just computed, applied
			// to the original source points. The spacing of shiftedFirst and shiftedSecond is then
			// compared with the target spacing to get the scales.
			MemoryContext memoryContext3 = new MemoryContext("", "", ComponentSet.age(416), ComponentSet.age(424), ComponentSet.age(432), ComponentSet.age(440), ComponentSet.age(448));
			memoryContext3.urlHandle = angle;
			memoryContext3.h = offsetX;
			memoryContext3.i = offsetY;
			memoryContext3.namesList = ComponentSet.age(456);
			memoryContext3.outputAvailable = ComponentSet.age(464);
			SymbolEditor shiftedFirst = CommandStack.OpenStore(new SymbolEditor
			{
				variableCache = firstSource.pathMap,
				pathMap = firstSource.variableCache
			}, memoryContext3);
			SymbolEditor swappedShiftedFirst = new SymbolEditor
			{
				variableCache = shiftedFirst.pathMap,
				pathMap = shiftedFirst.variableCache
			};
			shiftedFirst = swappedShiftedFirst;
			// memoryContext3 is built again for the second point, with the same angle and offsets,
			// rather than reused.
			memoryContext3 = new MemoryContext("", "", ComponentSet.age(472), ComponentSet.age(480), ComponentSet.age(488), ComponentSet.age(496), ComponentSet.age(504));
			memoryContext3.urlHandle = angle;
			memoryContext3.h = offsetX;
			memoryContext3.i = offsetY;
			memoryContext3.namesList = ComponentSet.age(512);
			memoryContext3.outputAvailable = ComponentSet.age(520);
			SymbolEditor shiftedSecond = CommandStack.OpenStore(new SymbolEditor
			{
				variableCache = secondSource.pathMap,
				pathMap = secondSource.variableCache
			}, memoryContext3);
			SymbolEditor swappedShiftedSecond = new SymbolEditor
			{
				pathMap = shiftedSecond.variableCache,
				variableCache = shiftedSecond.pathMap
			};
			shiftedSecond = swappedShiftedSecond;
			// A shifted coordinate that already equals the target after rounding with
			// PackageScope, or that formats to the same text with matching DeploymentOptions, is
			// replaced by the exact target value. This keeps rounding noise out of the spacing and
			// scale ratios computed below.
			if (PackageScope.OpenStore(shiftedSecond.variableCache, ComponentSet.OpenStore(528)) == secondTarget.variableCache || (ConfigSerializer.OpenStore(PluginInfo.OpenStore(ref shiftedSecond.variableCache), PluginInfo.OpenStore(ref secondTarget.variableCache)) && DeploymentOptions.OpenStore(shiftedSecond.variableCache) == DeploymentOptions.OpenStore(secondTarget.variableCache)))
			{
				shiftedSecond.variableCache = secondTarget.variableCache;
			}
			// This is the same snapping for pathMap, with its own rounding constant. The two axes
			// are tested independently, so one can snap while the other keeps its computed value.
			if (PackageScope.OpenStore(shiftedSecond.pathMap, ComponentSet.OpenStore(532)) == secondTarget.pathMap || (ConfigSerializer.OpenStore(PluginInfo.OpenStore(ref shiftedSecond.pathMap), PluginInfo.OpenStore(ref secondTarget.pathMap)) && DeploymentOptions.OpenStore(shiftedSecond.pathMap) == DeploymentOptions.OpenStore(secondTarget.pathMap)))
			{
				shiftedSecond.pathMap = secondTarget.pathMap;
			}
			string text = FunctionToken.OpenStore(ref shiftedSecond.pathMap, StreamSite.OpenStore(2282));
			double shiftedDistanceX = FunctionLayout.OpenStore(ConnectionToken.OpenStore(shiftedFirst.variableCache - shiftedSecond.variableCache, ComponentSet.age(536)));
			double shiftedDistanceY = FunctionLayout.OpenStore(ConnectionToken.OpenStore(shiftedFirst.pathMap - shiftedSecond.pathMap, ComponentSet.age(544)));
			double targetDistanceX = FunctionLayout.OpenStore(ConnectionToken.OpenStore(firstTarget.variableCache - secondTarget.variableCache, ComponentSet.age(552)));
			double targetDistanceY = FunctionLayout.OpenStore(ConnectionToken.OpenStore(firstTarget.pathMap - secondTarget.pathMap, ComponentSet.age(560)));
			// Each scale factor is the target spacing divided by the shifted source spacing on one
			// axis. The Y ratio goes to aj and the X ratio to ak. For example, a target spacing of
			// 50 against a shifted spacing of 49.9 gives about 1.002. If both shifted points share
			// that coordinate, the divisor is zero. Double division then gives infinity or NaN
			// instead of throwing, and that value is passed on to the box.
			double value = targetDistanceY / shiftedDistanceY;
			OptionsStream.OpenStore(aj, PluginInfo.OpenStore(ref value));
			double value2 = targetDistanceX / shiftedDistanceX;
			OptionsStream.OpenStore(ak, PluginInfo.OpenStore(ref value2));
			OptionsStream.OpenStore(o, PluginInfo.OpenStore(ref offsetY));
			// n, o and z receive offsetX, offsetY and angle in the same pairing DetachImage uses
			// for h, i and urlHandle.
			OptionsStream.OpenStore(z, PluginInfo.OpenStore(ref angle));
			OptionsStream.OpenStore(n, PluginInfo.OpenStore(ref offsetX));
		}

		/// <summary>
		/// Returns the difference vector from first to second, second minus first per coordinate.
		/// For example, first (2, 5) and second (7, 1) give (5, -4). Swapping the arguments
		/// reverses the vector.
		/// </summary>
		internal SymbolEditor OpenStore(SymbolEditor first, SymbolEditor second)
		{
			SymbolEditor result = new SymbolEditor();
			result.variableCache = second.variableCache - first.variableCache;
			result.pathMap = second.pathMap - first.pathMap;
			return result;
		}

		/// <summary>
		/// Divides the dot product of the two vectors by FunctionLayout of each squared length,
		/// then passes the result to ContextDictionary.OpenStore. A zero-length vector gives
		/// FunctionLayout an argument of zero. If that returns zero, the quotient is infinity or
		/// NaN rather than an exception.
		/// </summary>
		internal double afy(SymbolEditor first, SymbolEditor second)
		{
			double num = first.variableCache * second.variableCache + first.pathMap * second.pathMap;
			num = num / FunctionLayout.OpenStore(first.variableCache * first.variableCache + first.pathMap * first.pathMap) / FunctionLayout.OpenStore(second.variableCache * second.variableCache + second.pathMap * second.pathMap);
			return ContextDictionary.OpenStore(num);
		}

		/// <summary>
		/// Takes the source and target points from two sets of cadastral XML files. The first
		/// dialog selects the source files and the second selects the target files. adp values from
		/// the first set filter the second set. Extreme points along one axis become the two point
		/// pairs written to the point boxes.
		/// </summary>
		private void UnregisterNetwork(object sender, EventArgs e)
		{
			XmlFileSerializer.OpenStore(openFileDialog, StreamSite.OpenStore(2291));
			DirectoryToken.OpenStore(openFileDialog, "");
			List<DeviceConverter> list = ProcessQueue.OpenStore();
			List<DeviceConverter> list2 = ProcessQueue.OpenStore();
			List<string> list3 = IconLayout.OpenStore();
			XmlDocument xmlDocument = TemplateType.OpenStore();
			// A single XmlDocument, with a null XmlResolver, is reused for every file in both
			// dialogs. No external DTD or entity is fetched while any of them loads.
			xmlDocument.XmlResolver = null;
			if (ComponentSet.OpenStore(568) == (int)StubResolver.OpenStore(openFileDialog))
			{
				string[] array = NodeProvider.OpenStore(openFileDialog);
				for (int i = ComponentSet.OpenStore(572); i < array.Length; i += ComponentSet.OpenStore(580))
				{
					string path = array[i];
					// A file that does not load is skipped. The rewrite below has its exceptions
					// swallowed, and after it the document is queried as loaded.
					try
					{
						EmulatorLoader.OpenStore(xmlDocument, path);
					}
					catch (XmlException)
					{
						continue;
					}
					try
					{
						if (XmlFileStream.OpenStore(xmlDocument) != null && AssemblySite.OpenStore(DatabaseManager.OpenStore(XmlFileStream.OpenStore(xmlDocument)), ""))
						{
							ComponentScope.OpenStore(xmlDocument, FormSet.OpenStore(DeviceLoader.OpenStore(xmlDocument), DatabaseManager.OpenStore(XmlFileStream.OpenStore(xmlDocument)), ""));
						}
					}
					catch
					{
					}
					XmlNodeList nodeList = PartitionManager.OpenStore(xmlDocument, StreamSite.OpenStore(2376));
					List<DeviceConverter> parcels = OpenStore(OpenStore(nodeList), null, ComponentSet.OpenStore(576) != 0);
					ProcessOptions.OpenStore(list, parcels);
				}
			}
			// If the first set produces no parcels, the second dialog is never opened.
			if (PackageLoader.OpenStore(list) == 0)
			{
				DialogResult dialogResult = ComponentConverter.OpenStore(StreamSite.OpenStore(2395));
			}
			else
			{
				List<DeviceConverter>.Enumerator enumerator = FileResolver.OpenStore(list);
				try
				{
					while (MenuConverter.OpenStore(ref enumerator))
					{
						DeviceConverter current = PathEventArgs.OpenStore(ref enumerator);
						// The adp values of every first-set parcel become the filter for the
						// second set. They were already normalized by XmlFileOptions.air during
						// parsing.
						DomainSettings.OpenStore(list3, current.adp);
					}
				}
				finally
				{
					((IDisposable)enumerator).Dispose();
				}
				XmlFileSerializer.OpenStore(openFileDialog, StreamSite.OpenStore(2514));
				DirectoryToken.OpenStore(openFileDialog, "");
				if (ComponentSet.OpenStore(584) == (int)StubResolver.OpenStore(openFileDialog))
				{
					string[] array2 = NodeProvider.OpenStore(openFileDialog);
					for (int j = ComponentSet.OpenStore(588); j < array2.Length; j += ComponentSet.OpenStore(596))
					{
						string path2 = array2[j];
						try
						{
							EmulatorLoader.OpenStore(xmlDocument, path2);
						}
						catch (XmlException)
						{
							continue;
						}
						try
						{
							if (XmlFileStream.OpenStore(xmlDocument) != null && AssemblySite.OpenStore(DatabaseManager.OpenStore(XmlFileStream.OpenStore(xmlDocument)), ""))
							{
								ComponentScope.OpenStore(xmlDocument, FormSet.OpenStore(DeviceLoader.OpenStore(xmlDocument), DatabaseManager.OpenStore(XmlFileStream.OpenStore(xmlDocument)), ""));
							}
						}
						catch
						{
						}
						XmlNodeList nodeList2 = PartitionManager.OpenStore(xmlDocument, StreamSite.OpenStore(2376));
						// list3 is passed as the filter, and the parse can change it through
						// DiskHelper.OpenStore. Its contents after this loop therefore depend on
						// which second-set parcels were read.
						List<DeviceConverter> parcels2 = OpenStore(OpenStore(nodeList2), list3, ComponentSet.OpenStore(592) != 0);
						ProcessOptions.OpenStore(list2, parcels2);
					}
				}
				if (PackageLoader.OpenStore(list2) == 0)
				{
					// The message names an adp taken from list at a fixed index.
					DialogResult dialogResult2 = ComponentConverter.OpenStore(ToolbarScope.OpenStore(StreamSite.OpenStore(2597), DockingPaneResolver.OpenStore(list, ComponentSet.OpenStore(600)).adp, StreamSite.OpenStore(2694)));
				}
				else if (DeploymentProvider.OpenStore(DockingPaneResolver.OpenStore(list2, ComponentSet.OpenStore(604)).ads) == 0)
				{
					DialogResult dialogResult3 = ComponentConverter.OpenStore(ToolbarScope.OpenStore(StreamSite.OpenStore(2697), DockingPaneResolver.OpenStore(list, ComponentSet.OpenStore(608)).adp, StreamSite.OpenStore(2694)));
				}
				else
				{
					// If list3 still holds entries after the second parse, parcels of list whose
					// adp appears in it are dropped. The source extremes then come only from the
					// remaining parcels.
					if (WindowLoader.OpenStore(list3) > ComponentSet.OpenStore(612))
					{
						int i2 = ComponentSet.OpenStore(616);
						while (i2 < PackageLoader.OpenStore(list))
						{
							DeviceConverter parcel = DockingPaneResolver.OpenStore(list, i2);
							if (ImageStack.OpenStore(list3, parcel.adp))
							{
								// If ConnectionScope.OpenStore removes the entry at i2, stepping
								// i2 back makes the element that moves into that slot get examined
								// too. The loop bound is read on each pass because list can
								// shrink.
								ConnectionScope.OpenStore(list, i2);
								i2 -= ComponentSet.OpenStore(620);
							}
							i2 += ComponentSet.OpenStore(624);
						}
					}
					SymbolEditor symbolEditor = OpenStore(list);
					SymbolEditor symbolEditor2 = UpdateProject(list);
					SymbolEditor symbolEditor3 = DetachImage(list);
					SymbolEditor symbolEditor4 = AttachReference(list);
					// Compares the spread of the pathMap extremes with that of the variableCache
					// extremes, both measured with MenuStream.AttachReference. The axis with the
					// larger value supplies the point pairs, and a tie selects the pathMap
					// extremes.
					double num = MenuStream.AttachReference(symbolEditor, symbolEditor2);
					double num2 = MenuStream.AttachReference(symbolEditor3, symbolEditor4);
					SymbolEditor symbolEditor5 = new SymbolEditor();
					SymbolEditor symbolEditor6 = new SymbolEditor();
					if (num < num2)
					{
						symbolEditor = symbolEditor3;
						symbolEditor2 = symbolEditor4;
						// The target points come from the same axis extremes as the source points,
						// so both pairs are chosen by the same rule.
						symbolEditor5 = DetachImage(list2);
						symbolEditor6 = AttachReference(list2);
					}
					else
					{
						symbolEditor5 = OpenStore(list2);
						symbolEditor6 = UpdateProject(list2);
					}
					// Uses the same pathMap, separator, variableCache layout that ReducePciture
					// parses with its regex.
					OptionsStream.OpenStore(firstSourceBox, ToolbarScope.OpenStore(PluginInfo.OpenStore(ref symbolEditor.pathMap), StreamSite.OpenStore(2820), PluginInfo.OpenStore(ref symbolEditor.variableCache)));
					OptionsStream.OpenStore(secondSourceBox, ToolbarScope.OpenStore(PluginInfo.OpenStore(ref symbolEditor2.pathMap), StreamSite.OpenStore(2820), PluginInfo.OpenStore(ref symbolEditor2.variableCache)));
					OptionsStream.OpenStore(firstTargetBox, ToolbarScope.OpenStore(PluginInfo.OpenStore(ref symbolEditor5.pathMap), StreamSite.OpenStore(2820), PluginInfo.OpenStore(ref symbolEditor5.variableCache)));
					OptionsStream.OpenStore(secondTargetBox, ToolbarScope.OpenStore(PluginInfo.OpenStore(ref symbolEditor6.pathMap), StreamSite.OpenStore(2820), PluginInfo.OpenStore(ref symbolEditor6.variableCache)));
				}
			}
		}

		/// <summary>
		/// Copies the node list into a List&lt;XmlNode&gt;. The enumerator is disposed only when it
		/// implements IDisposable.
		/// </summary>
		private List<XmlNode> OpenStore(XmlNodeList nodeList)
		{
			List<XmlNode> list = DialogSettings.OpenStore();
			IEnumerator enumerator = ImageSet.OpenStore(nodeList);
			try
			{
				while (DatabaseInvoker.OpenStore(enumerator))
				{
					XmlNode node = (XmlNode)ServerFactory.OpenStore(enumerator);
					PluginTable.OpenStore(list, node);
				}
			}
			finally
			{
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					ConnectionSite.OpenStore(disposable);
				}
			}
			return list;
		}

		/// <summary>
		/// Finds the point with the smallest pathMap across every contour of every parcel. The
		/// comparison is strict, so among equal values the first point met wins. If there are no
		/// parcels, or no points, the fresh SymbolEditor created here is returned.
		/// </summary>
		internal static SymbolEditor OpenStore(List<DeviceConverter> parcels)
		{
			SymbolEditor result = new SymbolEditor();
			bool flag = ComponentSet.OpenStore(628) != 0;
			List<DeviceConverter>.Enumerator enumerator = FileResolver.OpenStore(parcels);
			try
			{
				while (MenuConverter.OpenStore(ref enumerator))
				{
					DeviceConverter current = PathEventArgs.OpenStore(ref enumerator);
					List<ResourceDictionary>.Enumerator enumerator2 = ActionSettings.OpenStore(current.ads);
					try
					{
						while (ContextSettings.OpenStore(ref enumerator2))
						{
							ResourceDictionary current2 = MethodStream.OpenStore(ref enumerator2);
							List<SymbolEditor>.Enumerator enumerator3 = ComponentList.OpenStore(current2.variableCache);
							try
							{
								while (AspectContext.OpenStore(ref enumerator3))
								{
									SymbolEditor current3 = MenuItemLoader.OpenStore(ref enumerator3);
									// While flag is set, the current point is taken without
									// comparison and flag is reassigned from a constant. This
									// seeds result from a real point instead of comparing against
									// the default SymbolEditor.
									if (flag)
									{
										flag = (ComponentSet.OpenStore(632) != 0);
										result = current3;
									}
									else if (result.pathMap > current3.pathMap)
									{
										result = current3;
									}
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
			return result;
		}

		/// <summary>
		/// Runs the same scan as the pathMap minimum, keeping the smallest variableCache instead.
		/// </summary>
		internal static SymbolEditor DetachImage(List<DeviceConverter> parcels)
		{
			SymbolEditor result = new SymbolEditor();
			bool flag = ComponentSet.OpenStore(636) != 0;
			List<DeviceConverter>.Enumerator enumerator = FileResolver.OpenStore(parcels);
			try
			{
				while (MenuConverter.OpenStore(ref enumerator))
				{
					DeviceConverter current = PathEventArgs.OpenStore(ref enumerator);
					List<ResourceDictionary>.Enumerator enumerator2 = ActionSettings.OpenStore(current.ads);
					try
					{
						while (ContextSettings.OpenStore(ref enumerator2))
						{
							ResourceDictionary current2 = MethodStream.OpenStore(ref enumerator2);
							List<SymbolEditor>.Enumerator enumerator3 = ComponentList.OpenStore(current2.variableCache);
							try
							{
								while (AspectContext.OpenStore(ref enumerator3))
								{
									SymbolEditor current3 = MenuItemLoader.OpenStore(ref enumerator3);
									if (flag)
									{
										flag = (ComponentSet.OpenStore(640) != 0);
										result = current3;
									}
									else if (result.variableCache > current3.variableCache)
									{
										result = current3;
									}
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
			return result;
		}

		/// <summary>
		/// Finds the largest pathMap. The comparison is strict, so the earliest of equal points is
		/// kept.
		/// </summary>
		internal static SymbolEditor UpdateProject(List<DeviceConverter> parcels)
		{
			SymbolEditor result = new SymbolEditor();
			bool flag = ComponentSet.OpenStore(644) != 0;
			List<DeviceConverter>.Enumerator enumerator = FileResolver.OpenStore(parcels);
			try
			{
				while (MenuConverter.OpenStore(ref enumerator))
				{
					DeviceConverter current = PathEventArgs.OpenStore(ref enumerator);
					List<ResourceDictionary>.Enumerator enumerator2 = ActionSettings.OpenStore(current.ads);
					try
					{
						while (ContextSettings.OpenStore(ref enumerator2))
						{
							ResourceDictionary current2 = MethodStream.OpenStore(ref enumerator2);
							List<SymbolEditor>.Enumerator enumerator3 = ComponentList.OpenStore(current2.variableCache);
							try
							{
								while (AspectContext.OpenStore(ref enumerator3))
								{
									SymbolEditor current3 = MenuItemLoader.OpenStore(ref enumerator3);
									if (flag)
									{
										flag = (ComponentSet.OpenStore(648) != 0);
										result = current3;
									}
									else if (result.pathMap < current3.pathMap)
									{
										result = current3;
									}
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
			return result;
		}

		/// <summary>
		/// Finds the largest variableCache, with the same tie and empty-input rules as the other
		/// three scans.
		/// </summary>
		internal static SymbolEditor AttachReference(List<DeviceConverter> parcels)
		{
			SymbolEditor result = new SymbolEditor();
			bool flag = ComponentSet.OpenStore(652) != 0;
			List<DeviceConverter>.Enumerator enumerator = FileResolver.OpenStore(parcels);
			try
			{
				while (MenuConverter.OpenStore(ref enumerator))
				{
					DeviceConverter current = PathEventArgs.OpenStore(ref enumerator);
					List<ResourceDictionary>.Enumerator enumerator2 = ActionSettings.OpenStore(current.ads);
					try
					{
						while (ContextSettings.OpenStore(ref enumerator2))
						{
							ResourceDictionary current2 = MethodStream.OpenStore(ref enumerator2);
							List<SymbolEditor>.Enumerator enumerator3 = ComponentList.OpenStore(current2.variableCache);
							try
							{
								while (AspectContext.OpenStore(ref enumerator3))
								{
									SymbolEditor current3 = MenuItemLoader.OpenStore(ref enumerator3);
									if (flag)
									{
										flag = (ComponentSet.OpenStore(656) != 0);
										result = current3;
									}
									else if (result.variableCache < current3.variableCache)
									{
										result = current3;
									}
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
			return result;
		}

		/// <summary>
		/// Turns parcel nodes into DeviceConverter objects: adp from the parcel node, one
		/// ResourceDictionary per contour, one SymbolEditor per point. Every lookup tries
		/// alternative names in order and keeps the first that finds something. Parcels matching
		/// none of the names are skipped. A matched parcel without contours is still added, with an
		/// empty ads list.
		/// </summary>
		internal static List<DeviceConverter> OpenStore(List<XmlNode> nodes, List<string> filter = null, bool swapAxes = false)
		{
			// flag is set from one of two constants depending on whether filter is null. While
			// flag is set, only parcels whose adp passes ImageStack.OpenStore against filter are
			// kept.
			bool flag = (filter != null) ? (ComponentSet.OpenStore(664) != 0) : (ComponentSet.OpenStore(660) != 0);
			List<DeviceConverter> list = ProcessQueue.OpenStore();
			List<XmlNode>.Enumerator enumerator = BuilderStream.OpenStore(nodes);
			try
			{
				while (BitmapManager.OpenStore(ref enumerator))
				{
					XmlNode current = ViewLoader.OpenStore(ref enumerator);
					XmlNode xmlNode = IconOptions.OpenStore(current, StreamSite.OpenStore(2823));
					if (xmlNode == null)
					{
						xmlNode = IconOptions.OpenStore(current, StreamSite.OpenStore(2856));
					}
					if (xmlNode == null)
					{
						xmlNode = IconOptions.OpenStore(current, StreamSite.OpenStore(2887));
					}
					if (xmlNode == null)
					{
						continue;
					}
					DeviceConverter deviceConverter = new DeviceConverter();
					deviceConverter.adp = MenuStream.OpenStore(xmlNode);
					// adp is normalized before the filter check. Filter values come from adp of
					// earlier parses, which went through the same step, so both sides compare in
					// the same form.
					deviceConverter.adp = XmlFileOptions.air(deviceConverter.adp);
					if (!flag || ImageStack.OpenStore(filter, deviceConverter.adp))
					{
						if (flag)
						{
							DiskHelper.OpenStore(filter, deviceConverter.adp);
						}
						XmlNodeList xmlNodeList = PartitionManager.OpenStore(xmlNode, StreamSite.OpenStore(2908));
						// The fallback contour query runs only when the first query returns
						// nothing, so the results of the two are never combined.
						if (PluginSerializer.OpenStore(xmlNodeList) == 0)
						{
							xmlNodeList = PartitionManager.OpenStore(xmlNode, StreamSite.OpenStore(2945));
						}
						List<ResourceDictionary> list2 = MenuFactory.OpenStore();
						IEnumerator enumerator2 = ImageSet.OpenStore(xmlNodeList);
						try
						{
							while (DatabaseInvoker.OpenStore(enumerator2))
							{
								XmlNode xmlNode2 = (XmlNode)ServerFactory.OpenStore(enumerator2);
								ResourceDictionary resourceDictionary = new ResourceDictionary();
								List<SymbolEditor> list3 = DeploymentFactory.OpenStore();
								XmlNodeList xmlNodeList2 = PartitionManager.OpenStore(xmlNode2, StreamSite.OpenStore(3016));
								if (PluginSerializer.OpenStore(xmlNodeList2) == 0)
								{
									xmlNodeList2 = PartitionManager.OpenStore(xmlNode2, StreamSite.OpenStore(3049));
								}
								IEnumerator enumerator3 = ImageSet.OpenStore(xmlNodeList2);
								try
								{
									while (DatabaseInvoker.OpenStore(enumerator3))
									{
										XmlNode xmlNode3 = (XmlNode)ServerFactory.OpenStore(enumerator3);
										SymbolEditor symbolEditor = new SymbolEditor();
										XmlNode xmlNode4 = IconOptions.OpenStore(xmlNode3, StreamSite.OpenStore(3116));
										if (xmlNode4 == null)
										{
											xmlNode4 = IconOptions.OpenStore(xmlNode3, StreamSite.OpenStore(3173));
										}
										if (xmlNode4 == null)
										{
											xmlNode4 = IconOptions.OpenStore(xmlNode3, StreamSite.OpenStore(3236));
										}
										if (xmlNode4 == null)
										{
											continue;
										}
										XmlNode node = IconOptions.OpenStore(xmlNode4, StreamSite.OpenStore(3299));
										XmlNode node2 = IconOptions.OpenStore(xmlNode4, StreamSite.OpenStore(3308));
										XmlNode node3 = IconOptions.OpenStore(xmlNode4, StreamSite.OpenStore(3317));
										if (node3 == null)
										{
											node3 = IconOptions.OpenStore(xmlNode4, StreamSite.OpenStore(3348));
										}
										XmlNode node4 = IconOptions.OpenStore(xmlNode4, StreamSite.OpenStore(3377));
										if (node4 == null)
										{
											node4 = IconOptions.OpenStore(xmlNode4, StreamSite.OpenStore(3404));
										}
										// adk is node4 text combined with node3 text after it.
										// Either node may be missing, and if both are missing adk
										// stays empty.
										string text = "";
										if (node4 != null)
										{
											text = DockingPaneList.OpenStore(node4);
										}
										if (node3 != null)
										{
											text = AddinList.OpenStore(text, DockingPaneList.OpenStore(node3));
										}
										symbolEditor.adk = text;
										// swapAxes reverses which child feeds variableCache and
										// which feeds pathMap, so the same file layout can be read
										// in either axis order.
										if (swapAxes)
										{
											symbolEditor.variableCache = MenuStream.aja(DockingPaneList.OpenStore(node2));
											symbolEditor.pathMap = MenuStream.aja(DockingPaneList.OpenStore(node));
										}
										else
										{
											symbolEditor.variableCache = MenuStream.aja(DockingPaneList.OpenStore(node));
											symbolEditor.pathMap = MenuStream.aja(DockingPaneList.OpenStore(node2));
										}
										DeploymentConverter.OpenStore(list3, symbolEditor);
									}
								}
								finally
								{
									IDisposable disposable = enumerator3 as IDisposable;
									if (disposable != null)
									{
										ConnectionSite.OpenStore(disposable);
									}
								}
								resourceDictionary.variableCache = list3;
								EmulatorDesigner.OpenStore(list2, resourceDictionary);
							}
						}
						finally
						{
							IDisposable disposable2 = enumerator2 as IDisposable;
							if (disposable2 != null)
							{
								ConnectionSite.OpenStore(disposable2);
							}
						}
						deviceConverter.ads = list2;
						EditorFactory.OpenStore(list, deviceConverter);
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return list;
		}

		/// <summary>
		/// Reads four points from a ConditionInfo dialog and optionally imports a key. It then
		/// writes the points into the boxes and recomputes.
		/// </summary>
		private void RegisterSymbol(object sender, EventArgs e)
		{
			ConditionInfo conditionInfo = new ConditionInfo();
			DialogResult dialogResult = PaneFactory.OpenStore(conditionInfo);
			if (ComponentSet.OpenStore(668) == (int)NodeHelper.OpenStore(conditionInfo))
			{
				bool saveKey = false;
				ProcessCollection processCollection = new ProcessCollection();
				DialogResult dialogResult2 = GroupService.OpenStore(processCollection, this);
				if (ComponentSet.OpenStore(672) == (int)NodeHelper.OpenStore(processCollection))
				{
					string text = VectorEventArgs.OpenStore(processCollection.qm);
					if (AssemblySite.OpenStore(FormSet.OpenStore(text, StreamSite.OpenStore(217), ""), ""))
					{
						RegistryProvider.afx(text);
						variableCache = RegistryProvider.OpenStore();
						MenuItemSite.OpenStore(DialogOptions.OpenStore(m));
						BuilderCollection.OpenStore(DialogOptions.OpenStore(m), OpenStore(variableCache));
						if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(m)) > ComponentSet.OpenStore(676))
						{
							IconDictionary.OpenStore(m, ClientEventArgs.OpenStore(DialogOptions.OpenStore(m)) - ComponentSet.OpenStore(680));
						}
						// The save waits until the points are written and ReducePciture
						// recomputes, so it stores the new result.
						saveKey = true;
					}
				}
				// These lines run whether or not the import dialog was confirmed. Only the
				// ConditionInfo dialog has to succeed.
				OptionsStream.OpenStore(firstSourceBox, ToolbarScope.OpenStore(PluginInfo.OpenStore(ref conditionInfo.bc.pathMap), StreamSite.OpenStore(2820), PluginInfo.OpenStore(ref conditionInfo.bc.variableCache)));
				OptionsStream.OpenStore(secondSourceBox, ToolbarScope.OpenStore(PluginInfo.OpenStore(ref conditionInfo.bd.pathMap), StreamSite.OpenStore(2820), PluginInfo.OpenStore(ref conditionInfo.bd.variableCache)));
				OptionsStream.OpenStore(firstTargetBox, ToolbarScope.OpenStore(PluginInfo.OpenStore(ref conditionInfo.be.pathMap), StreamSite.OpenStore(2820), PluginInfo.OpenStore(ref conditionInfo.be.variableCache)));
				OptionsStream.OpenStore(secondTargetBox, ToolbarScope.OpenStore(PluginInfo.OpenStore(ref conditionInfo.namesList.pathMap), StreamSite.OpenStore(2820), PluginInfo.OpenStore(ref conditionInfo.namesList.variableCache)));
				// ReducePciture reparses the text just written, so these four strings must stay in
				// a format its regex accepts.
				ReducePciture(PaneManager.OpenStore(), StubSettings.OpenStore());
				if (saveKey)
				{
					RegistryProvider.OpenStore(this);
					OptionsSettings.dm = (ComponentSet.OpenStore(684) != 0);
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				ConnectionSite.OpenStore(components);
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and lays out the controls. Handlers: m selection to DetachImage, deleteButton to
		/// SortTemplate, importButton to UpdateProject, saveButton to RegisterPage, namesList to
		/// OpenStore(sender, e), calculateOffsetButton to ToggleNode, enterPointsButton to
		/// RegisterSymbol, loadFilesButton to UnregisterNetwork, helpButton to AddFunction,
		/// calculateButton to ReducePciture, and the form to AttachReference.
		/// </summary>
		private void OpenStore()
		{
			ComponentResourceManager componentResourceManager = MethodSet.OpenStore(TreeNodeStack.OpenStore(typeof(DiskAttribute).TypeHandle));
			systemLabel = PackageOptions.OpenStore();
			m = PaneProvider.OpenStore();
			pathMap = PackageOptions.OpenStore();
			urlHandle = PackageOptions.OpenStore();
			n = ActivatorHelper.OpenStore();
			o = ActivatorHelper.OpenStore();
			deleteButton = DirectoryTable.OpenStore();
			importButton = DirectoryTable.OpenStore();
			saveButton = DirectoryTable.OpenStore();
			namesList = DirectoryTable.OpenStore();
			descriptionLabel = PackageOptions.OpenStore();
			u = XmlFileScope.OpenStore();
			v = ActivatorHelper.OpenStore();
			w = ActivatorHelper.OpenStore();
			outputAvailable = PackageOptions.OpenStore();
			offsetGroupBox = Memory.OpenStore();
			calculateOffsetButton = DirectoryTable.OpenStore();
			timerSet = PackageOptions.OpenStore();
			wrapperInitialized = PackageOptions.OpenStore();
			z = ActivatorHelper.OpenStore();
			pointsGroupBox = Memory.OpenStore();
			enterPointsButton = DirectoryTable.OpenStore();
			loadFilesButton = DirectoryTable.OpenStore();
			helpButton = DirectoryTable.OpenStore();
			dataHandle = PackageOptions.OpenStore();
			generatorCount = PackageOptions.OpenStore();
			caption = PackageOptions.OpenStore();
			uriInitialized = PackageOptions.OpenStore();
			secondTargetBox = ActivatorHelper.OpenStore();
			firstTargetBox = ActivatorHelper.OpenStore();
			secondSourceBox = ActivatorHelper.OpenStore();
			firstSourceBox = ActivatorHelper.OpenStore();
			calculateButton = DirectoryTable.OpenStore();
			openFileDialog = Command.OpenStore();
			namesPosition = PackageOptions.OpenStore();
			aj = ActivatorHelper.OpenStore();
			colorDisposed = PackageOptions.OpenStore();
			ak = ActivatorHelper.OpenStore();
			PathInvoker.DetachImage(offsetGroupBox);
			PathInvoker.DetachImage(pointsGroupBox);
			PathInvoker.OpenStore(this);
			SolutionProvider.OpenStore(systemLabel, ComponentSet.OpenStore(688) != 0);
			a.ControlCollection.OpenStore(systemLabel, new Point(ComponentSet.OpenStore(692), ComponentSet.OpenStore(696)));
			AddinSettings.DetachImage(systemLabel, StreamSite.OpenStore(3431));
			DomainStack.OpenStore(systemLabel, new Size(ComponentSet.OpenStore(700), ComponentSet.OpenStore(704)));
			AssemblyDesigner.OpenStore(systemLabel, ComponentSet.OpenStore(708));
			OptionsStream.OpenStore(systemLabel, StreamSite.OpenStore(3444));
			PathTable.OpenStore(m, (ComboBoxStyle)ComponentSet.OpenStore(712));
			DriveDesigner.OpenStore(m, ComponentSet.OpenStore(716) != 0);
			a.ControlCollection.OpenStore(m, new Point(ComponentSet.OpenStore(720), ComponentSet.OpenStore(724)));
			AddinSettings.DetachImage(m, StreamSite.OpenStore(3465));
			DomainStack.OpenStore(m, new Size(ComponentSet.OpenStore(728), ComponentSet.OpenStore(732)));
			AssemblyDesigner.OpenStore(m, ComponentSet.OpenStore(736));
			ActionStream.OpenStore(m, DetachImage);
			SolutionProvider.OpenStore(pathMap, ComponentSet.OpenStore(740) != 0);
			a.ControlCollection.OpenStore(pathMap, new Point(ComponentSet.OpenStore(744), ComponentSet.OpenStore(748)));
			AddinSettings.DetachImage(pathMap, StreamSite.OpenStore(3494));
			DomainStack.OpenStore(pathMap, new Size(ComponentSet.OpenStore(752), ComponentSet.OpenStore(756)));
			AssemblyDesigner.OpenStore(pathMap, ComponentSet.OpenStore(760));
			OptionsStream.OpenStore(pathMap, StreamSite.OpenStore(3509));
			SolutionProvider.OpenStore(urlHandle, ComponentSet.OpenStore(764) != 0);
			a.ControlCollection.OpenStore(urlHandle, new Point(ComponentSet.OpenStore(768), ComponentSet.OpenStore(772)));
			AddinSettings.DetachImage(urlHandle, StreamSite.OpenStore(3552));
			DomainStack.OpenStore(urlHandle, new Size(ComponentSet.OpenStore(776), ComponentSet.OpenStore(780)));
			AssemblyDesigner.OpenStore(urlHandle, ComponentSet.OpenStore(784));
			OptionsStream.OpenStore(urlHandle, StreamSite.OpenStore(3569));
			a.ControlCollection.OpenStore(n, new Point(ComponentSet.OpenStore(788), ComponentSet.OpenStore(792)));
			AddinSettings.DetachImage(n, StreamSite.OpenStore(3610));
			DomainStack.OpenStore(n, new Size(ComponentSet.OpenStore(796), ComponentSet.OpenStore(800)));
			AssemblyDesigner.OpenStore(n, ComponentSet.OpenStore(804));
			a.ControlCollection.OpenStore(o, new Point(ComponentSet.OpenStore(808), ComponentSet.OpenStore(812)));
			AddinSettings.DetachImage(o, StreamSite.OpenStore(3625));
			DomainStack.OpenStore(o, new Size(ComponentSet.OpenStore(816), ComponentSet.OpenStore(820)));
			AssemblyDesigner.OpenStore(o, ComponentSet.OpenStore(824));
			a.ControlCollection.OpenStore(deleteButton, new Point(ComponentSet.OpenStore(828), ComponentSet.OpenStore(832)));
			AddinSettings.DetachImage(deleteButton, StreamSite.OpenStore(3642));
			DomainStack.OpenStore(deleteButton, new Size(ComponentSet.OpenStore(836), ComponentSet.OpenStore(840)));
			AssemblyDesigner.OpenStore(deleteButton, ComponentSet.OpenStore(844));
			OptionsStream.OpenStore(deleteButton, StreamSite.OpenStore(3671));
			PackageResolver.OpenStore(deleteButton, ComponentSet.OpenStore(848) != 0);
			IconInfo.OpenStore(deleteButton, SortTemplate);
			a.ControlCollection.OpenStore(importButton, new Point(ComponentSet.OpenStore(852), ComponentSet.OpenStore(856)));
			AddinSettings.DetachImage(importButton, StreamSite.OpenStore(3708));
			DomainStack.OpenStore(importButton, new Size(ComponentSet.OpenStore(860), ComponentSet.OpenStore(864)));
			AssemblyDesigner.OpenStore(importButton, ComponentSet.OpenStore(868));
			OptionsStream.OpenStore(importButton, StreamSite.OpenStore(3729));
			PackageResolver.OpenStore(importButton, ComponentSet.OpenStore(872) != 0);
			IconInfo.OpenStore(importButton, UpdateProject);
			a.ControlCollection.OpenStore(saveButton, new Point(ComponentSet.OpenStore(876), ComponentSet.OpenStore(880)));
			AddinSettings.DetachImage(saveButton, StreamSite.OpenStore(3762));
			DomainStack.OpenStore(saveButton, new Size(ComponentSet.OpenStore(884), ComponentSet.OpenStore(888)));
			AssemblyDesigner.OpenStore(saveButton, ComponentSet.OpenStore(892));
			OptionsStream.OpenStore(saveButton, StreamSite.OpenStore(3775));
			PackageResolver.OpenStore(saveButton, ComponentSet.OpenStore(896) != 0);
			IconInfo.OpenStore(saveButton, RegisterPage);
			a.ControlCollection.OpenStore(namesList, new Point(ComponentSet.OpenStore(900), ComponentSet.OpenStore(904)));
			AddinSettings.DetachImage(namesList, StreamSite.OpenStore(3794));
			DomainStack.OpenStore(namesList, new Size(ComponentSet.OpenStore(908), ComponentSet.OpenStore(912)));
			AssemblyDesigner.OpenStore(namesList, ComponentSet.OpenStore(916));
			OptionsStream.OpenStore(namesList, StreamSite.OpenStore(3809));
			PackageResolver.OpenStore(namesList, ComponentSet.OpenStore(920) != 0);
			IconInfo.OpenStore(namesList, this.OpenStore);
			SolutionProvider.OpenStore(descriptionLabel, ComponentSet.OpenStore(924) != 0);
			a.ControlCollection.OpenStore(descriptionLabel, new Point(ComponentSet.OpenStore(928), ComponentSet.OpenStore(932)));
			AddinSettings.DetachImage(descriptionLabel, StreamSite.OpenStore(3824));
			DomainStack.OpenStore(descriptionLabel, new Size(ComponentSet.OpenStore(936), ComponentSet.OpenStore(940)));
			AssemblyDesigner.OpenStore(descriptionLabel, ComponentSet.OpenStore(944));
			OptionsStream.OpenStore(descriptionLabel, StreamSite.OpenStore(3837));
			a.ControlCollection.OpenStore(u, new Point(ComponentSet.OpenStore(948), ComponentSet.OpenStore(952)));
			AddinSettings.DetachImage(u, StreamSite.OpenStore(3860));
			DomainStack.OpenStore(u, new Size(ComponentSet.OpenStore(956), ComponentSet.OpenStore(960)));
			AssemblyDesigner.OpenStore(u, ComponentSet.OpenStore(964));
			OptionsStream.OpenStore(u, "");
			a.ControlCollection.OpenStore(v, new Point(ComponentSet.OpenStore(968), ComponentSet.OpenStore(972)));
			AddinSettings.DetachImage(v, StreamSite.OpenStore(3881));
			DomainStack.OpenStore(v, new Size(ComponentSet.OpenStore(976), ComponentSet.OpenStore(980)));
			AssemblyDesigner.OpenStore(v, ComponentSet.OpenStore(984));
			a.ControlCollection.OpenStore(w, new Point(ComponentSet.OpenStore(988), ComponentSet.OpenStore(992)));
			AddinSettings.DetachImage(w, StreamSite.OpenStore(3908));
			DomainStack.OpenStore(w, new Size(ComponentSet.OpenStore(996), ComponentSet.OpenStore(1000)));
			AssemblyDesigner.OpenStore(w, ComponentSet.OpenStore(1004));
			SolutionProvider.OpenStore(outputAvailable, ComponentSet.OpenStore(1008) != 0);
			a.ControlCollection.OpenStore(outputAvailable, new Point(ComponentSet.OpenStore(1012), ComponentSet.OpenStore(1016)));
			AddinSettings.DetachImage(outputAvailable, StreamSite.OpenStore(3931));
			DomainStack.OpenStore(outputAvailable, new Size(ComponentSet.OpenStore(1020), ComponentSet.OpenStore(1024)));
			AssemblyDesigner.OpenStore(outputAvailable, ComponentSet.OpenStore(1028));
			OptionsStream.OpenStore(outputAvailable, StreamSite.OpenStore(3944));
			ServerAttribute.OpenStore(WindowSettings.DetachImage(offsetGroupBox), calculateOffsetButton);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(offsetGroupBox), timerSet);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(offsetGroupBox), outputAvailable);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(offsetGroupBox), w);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(offsetGroupBox), v);
			a.ControlCollection.OpenStore(offsetGroupBox, new Point(ComponentSet.OpenStore(1032), ComponentSet.OpenStore(1036)));
			AddinSettings.DetachImage(offsetGroupBox, StreamSite.OpenStore(3985));
			DomainStack.OpenStore(offsetGroupBox, new Size(ComponentSet.OpenStore(1040), ComponentSet.OpenStore(1044)));
			AssemblyDesigner.OpenStore(offsetGroupBox, ComponentSet.OpenStore(1048));
			SolutionLayout.OpenStore(offsetGroupBox, ComponentSet.OpenStore(1052) != 0);
			OptionsStream.OpenStore(offsetGroupBox, StreamSite.OpenStore(4004));
			a.ControlCollection.OpenStore(calculateOffsetButton, new Point(ComponentSet.OpenStore(1056), ComponentSet.OpenStore(1060)));
			AddinSettings.DetachImage(calculateOffsetButton, StreamSite.OpenStore(4105));
			DomainStack.OpenStore(calculateOffsetButton, new Size(ComponentSet.OpenStore(1064), ComponentSet.OpenStore(1068)));
			AssemblyDesigner.OpenStore(calculateOffsetButton, ComponentSet.OpenStore(1072));
			OptionsStream.OpenStore(calculateOffsetButton, StreamSite.OpenStore(4120));
			PackageResolver.OpenStore(calculateOffsetButton, ComponentSet.OpenStore(1076) != 0);
			IconInfo.OpenStore(calculateOffsetButton, ToggleNode);
			SolutionProvider.OpenStore(timerSet, ComponentSet.OpenStore(1080) != 0);
			a.ControlCollection.OpenStore(timerSet, new Point(ComponentSet.OpenStore(1084), ComponentSet.OpenStore(1088)));
			AddinSettings.DetachImage(timerSet, StreamSite.OpenStore(4141));
			DomainStack.OpenStore(timerSet, new Size(ComponentSet.OpenStore(1092), ComponentSet.OpenStore(1096)));
			AssemblyDesigner.OpenStore(timerSet, ComponentSet.OpenStore(1100));
			OptionsStream.OpenStore(timerSet, StreamSite.OpenStore(4154));
			SolutionProvider.OpenStore(wrapperInitialized, ComponentSet.OpenStore(1104) != 0);
			a.ControlCollection.OpenStore(wrapperInitialized, new Point(ComponentSet.OpenStore(1108), ComponentSet.OpenStore(1112)));
			AddinSettings.DetachImage(wrapperInitialized, StreamSite.OpenStore(4181));
			DomainStack.OpenStore(wrapperInitialized, new Size(ComponentSet.OpenStore(1116), ComponentSet.OpenStore(1120)));
			AssemblyDesigner.OpenStore(wrapperInitialized, ComponentSet.OpenStore(1124));
			OptionsStream.OpenStore(wrapperInitialized, StreamSite.OpenStore(4194));
			a.ControlCollection.OpenStore(z, new Point(ComponentSet.OpenStore(1128), ComponentSet.OpenStore(1132)));
			AddinSettings.DetachImage(z, StreamSite.OpenStore(4215));
			DomainStack.OpenStore(z, new Size(ComponentSet.OpenStore(1136), ComponentSet.OpenStore(1140)));
			AssemblyDesigner.OpenStore(z, ComponentSet.OpenStore(1144));
			ServerAttribute.OpenStore(WindowSettings.DetachImage(pointsGroupBox), enterPointsButton);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(pointsGroupBox), loadFilesButton);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(pointsGroupBox), helpButton);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(pointsGroupBox), dataHandle);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(pointsGroupBox), generatorCount);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(pointsGroupBox), caption);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(pointsGroupBox), uriInitialized);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(pointsGroupBox), secondTargetBox);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(pointsGroupBox), firstTargetBox);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(pointsGroupBox), secondSourceBox);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(pointsGroupBox), firstSourceBox);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(pointsGroupBox), calculateButton);
			a.ControlCollection.OpenStore(pointsGroupBox, new Point(ComponentSet.OpenStore(1148), ComponentSet.OpenStore(1152)));
			AddinSettings.DetachImage(pointsGroupBox, StreamSite.OpenStore(4230));
			DomainStack.OpenStore(pointsGroupBox, new Size(ComponentSet.OpenStore(1156), ComponentSet.OpenStore(1160)));
			AssemblyDesigner.OpenStore(pointsGroupBox, ComponentSet.OpenStore(1164));
			SolutionLayout.OpenStore(pointsGroupBox, ComponentSet.OpenStore(1168) != 0);
			OptionsStream.OpenStore(pointsGroupBox, StreamSite.OpenStore(4249));
			ServerOptions.OpenStore(enterPointsButton, TextFileEditor.OpenStore(StreamSite.OpenStore(4397), (float)ComponentSet.agd(1172), (FontStyle)ComponentSet.OpenStore(1176), (GraphicsUnit)ComponentSet.OpenStore(1180), (byte)ComponentSet.OpenStore(1184)));
			a.ControlCollection.OpenStore(enterPointsButton, new Point(ComponentSet.OpenStore(1188), ComponentSet.OpenStore(1192)));
			AddinSettings.DetachImage(enterPointsButton, StreamSite.OpenStore(4408));
			DomainStack.OpenStore(enterPointsButton, new Size(ComponentSet.OpenStore(1196), ComponentSet.OpenStore(1200)));
			AssemblyDesigner.OpenStore(enterPointsButton, ComponentSet.OpenStore(1204));
			OptionsStream.OpenStore(enterPointsButton, StreamSite.OpenStore(4423));
			PackageResolver.OpenStore(enterPointsButton, ComponentSet.OpenStore(1208) != 0);
			MemoryType.OpenStore(enterPointsButton, ComponentSet.OpenStore(1212) != 0);
			IconInfo.OpenStore(enterPointsButton, RegisterSymbol);
			ServerOptions.OpenStore(loadFilesButton, TextFileEditor.OpenStore(StreamSite.OpenStore(4397), (float)ComponentSet.agd(1216), (FontStyle)ComponentSet.OpenStore(1220), (GraphicsUnit)ComponentSet.OpenStore(1224), (byte)ComponentSet.OpenStore(1228)));
			a.ControlCollection.OpenStore(loadFilesButton, new Point(ComponentSet.OpenStore(1232), ComponentSet.OpenStore(1236)));
			AddinSettings.DetachImage(loadFilesButton, StreamSite.OpenStore(4436));
			DomainStack.OpenStore(loadFilesButton, new Size(ComponentSet.OpenStore(1240), ComponentSet.OpenStore(1244)));
			AssemblyDesigner.OpenStore(loadFilesButton, ComponentSet.OpenStore(1248));
			OptionsStream.OpenStore(loadFilesButton, StreamSite.OpenStore(4451));
			PackageResolver.OpenStore(loadFilesButton, ComponentSet.OpenStore(1252) != 0);
			IconInfo.OpenStore(loadFilesButton, UnregisterNetwork);
			ServerOptions.OpenStore(helpButton, TextFileEditor.OpenStore(StreamSite.OpenStore(4468), (float)ComponentSet.agd(1256), (FontStyle)ComponentSet.OpenStore(1260), (GraphicsUnit)ComponentSet.OpenStore(1264), (byte)ComponentSet.OpenStore(1268)));
			a.ControlCollection.OpenStore(helpButton, new Point(ComponentSet.OpenStore(1272), ComponentSet.OpenStore(1276)));
			AddinSettings.DetachImage(helpButton, StreamSite.OpenStore(4509));
			DomainStack.OpenStore(helpButton, new Size(ComponentSet.OpenStore(1280), ComponentSet.OpenStore(1284)));
			AssemblyDesigner.OpenStore(helpButton, ComponentSet.OpenStore(1288));
			OptionsStream.OpenStore(helpButton, StreamSite.OpenStore(4524));
			PackageResolver.OpenStore(helpButton, ComponentSet.OpenStore(1292) != 0);
			IconInfo.OpenStore(helpButton, AddFunction);
			SolutionProvider.OpenStore(dataHandle, ComponentSet.OpenStore(1296) != 0);
			a.ControlCollection.OpenStore(dataHandle, new Point(ComponentSet.OpenStore(1300), ComponentSet.OpenStore(1304)));
			AddinSettings.DetachImage(dataHandle, StreamSite.OpenStore(4527));
			DomainStack.OpenStore(dataHandle, new Size(ComponentSet.OpenStore(1308), ComponentSet.OpenStore(1312)));
			AssemblyDesigner.OpenStore(dataHandle, ComponentSet.OpenStore(1316));
			OptionsStream.OpenStore(dataHandle, StreamSite.OpenStore(4540));
			SolutionProvider.OpenStore(generatorCount, ComponentSet.OpenStore(1320) != 0);
			a.ControlCollection.OpenStore(generatorCount, new Point(ComponentSet.OpenStore(1324), ComponentSet.OpenStore(1328)));
			AddinSettings.DetachImage(generatorCount, StreamSite.OpenStore(4585));
			DomainStack.OpenStore(generatorCount, new Size(ComponentSet.OpenStore(1332), ComponentSet.OpenStore(1336)));
			AssemblyDesigner.OpenStore(generatorCount, ComponentSet.OpenStore(1340));
			OptionsStream.OpenStore(generatorCount, StreamSite.OpenStore(4598));
			SolutionProvider.OpenStore(caption, ComponentSet.OpenStore(1344) != 0);
			a.ControlCollection.OpenStore(caption, new Point(ComponentSet.OpenStore(1348), ComponentSet.OpenStore(1352)));
			AddinSettings.DetachImage(caption, StreamSite.OpenStore(4645));
			DomainStack.OpenStore(caption, new Size(ComponentSet.OpenStore(1356), ComponentSet.OpenStore(1360)));
			AssemblyDesigner.OpenStore(caption, ComponentSet.OpenStore(1364));
			OptionsStream.OpenStore(caption, StreamSite.OpenStore(4658));
			SolutionProvider.OpenStore(uriInitialized, ComponentSet.OpenStore(1368) != 0);
			a.ControlCollection.OpenStore(uriInitialized, new Point(ComponentSet.OpenStore(1372), ComponentSet.OpenStore(1376)));
			AddinSettings.DetachImage(uriInitialized, StreamSite.OpenStore(4705));
			DomainStack.OpenStore(uriInitialized, new Size(ComponentSet.OpenStore(1380), ComponentSet.OpenStore(1384)));
			AssemblyDesigner.OpenStore(uriInitialized, ComponentSet.OpenStore(1388));
			OptionsStream.OpenStore(uriInitialized, StreamSite.OpenStore(4718));
			a.ControlCollection.OpenStore(secondTargetBox, new Point(ComponentSet.OpenStore(1392), ComponentSet.OpenStore(1396)));
			AddinSettings.DetachImage(secondTargetBox, StreamSite.OpenStore(4767));
			DomainStack.OpenStore(secondTargetBox, new Size(ComponentSet.OpenStore(1400), ComponentSet.OpenStore(1404)));
			AssemblyDesigner.OpenStore(secondTargetBox, ComponentSet.OpenStore(1408));
			a.ControlCollection.OpenStore(firstTargetBox, new Point(ComponentSet.OpenStore(1412), ComponentSet.OpenStore(1416)));
			AddinSettings.DetachImage(firstTargetBox, StreamSite.OpenStore(4778));
			DomainStack.OpenStore(firstTargetBox, new Size(ComponentSet.OpenStore(1420), ComponentSet.OpenStore(1424)));
			AssemblyDesigner.OpenStore(firstTargetBox, ComponentSet.OpenStore(1428));
			a.ControlCollection.OpenStore(secondSourceBox, new Point(ComponentSet.OpenStore(1432), ComponentSet.OpenStore(1436)));
			AddinSettings.DetachImage(secondSourceBox, StreamSite.OpenStore(4789));
			DomainStack.OpenStore(secondSourceBox, new Size(ComponentSet.OpenStore(1440), ComponentSet.OpenStore(1444)));
			AssemblyDesigner.OpenStore(secondSourceBox, ComponentSet.OpenStore(1448));
			a.ControlCollection.OpenStore(firstSourceBox, new Point(ComponentSet.OpenStore(1452), ComponentSet.OpenStore(1456)));
			AddinSettings.DetachImage(firstSourceBox, StreamSite.OpenStore(4798));
			DomainStack.OpenStore(firstSourceBox, new Size(ComponentSet.OpenStore(1460), ComponentSet.OpenStore(1464)));
			AssemblyDesigner.OpenStore(firstSourceBox, ComponentSet.OpenStore(1468));
			a.ControlCollection.OpenStore(calculateButton, new Point(ComponentSet.OpenStore(1472), ComponentSet.OpenStore(1476)));
			AddinSettings.DetachImage(calculateButton, StreamSite.OpenStore(4807));
			DomainStack.OpenStore(calculateButton, new Size(ComponentSet.OpenStore(1480), ComponentSet.OpenStore(1484)));
			AssemblyDesigner.OpenStore(calculateButton, ComponentSet.OpenStore(1488));
			OptionsStream.OpenStore(calculateButton, StreamSite.OpenStore(4120));
			PackageResolver.OpenStore(calculateButton, ComponentSet.OpenStore(1492) != 0);
			IconInfo.OpenStore(calculateButton, ReducePciture);
			StoreService.OpenStore(openFileDialog, StreamSite.OpenStore(4822));
			StoreList.OpenStore(openFileDialog, ComponentSet.OpenStore(1496) != 0);
			TextFileCollection.OpenStore(openFileDialog, ComponentSet.OpenStore(1500) != 0);
			Dialog.OpenStore(openFileDialog, ComponentSet.OpenStore(1504) != 0);
			SolutionProvider.OpenStore(namesPosition, ComponentSet.OpenStore(1508) != 0);
			a.ControlCollection.OpenStore(namesPosition, new Point(ComponentSet.OpenStore(1512), ComponentSet.OpenStore(1516)));
			AddinSettings.DetachImage(namesPosition, StreamSite.OpenStore(4869));
			DomainStack.OpenStore(namesPosition, new Size(ComponentSet.OpenStore(1520), ComponentSet.OpenStore(1524)));
			AssemblyDesigner.OpenStore(namesPosition, ComponentSet.OpenStore(1528));
			OptionsStream.OpenStore(namesPosition, StreamSite.OpenStore(4884));
			a.ControlCollection.OpenStore(aj, new Point(ComponentSet.OpenStore(1532), ComponentSet.OpenStore(1536)));
			AddinSettings.DetachImage(aj, StreamSite.OpenStore(4915));
			DomainStack.OpenStore(aj, new Size(ComponentSet.OpenStore(1540), ComponentSet.OpenStore(1544)));
			AssemblyDesigner.OpenStore(aj, ComponentSet.OpenStore(1548));
			SolutionProvider.OpenStore(colorDisposed, ComponentSet.OpenStore(1552) != 0);
			a.ControlCollection.OpenStore(colorDisposed, new Point(ComponentSet.OpenStore(1556), ComponentSet.OpenStore(1560)));
			AddinSettings.DetachImage(colorDisposed, StreamSite.OpenStore(4934));
			DomainStack.OpenStore(colorDisposed, new Size(ComponentSet.OpenStore(1564), ComponentSet.OpenStore(1568)));
			AssemblyDesigner.OpenStore(colorDisposed, ComponentSet.OpenStore(1572));
			OptionsStream.OpenStore(colorDisposed, StreamSite.OpenStore(4949));
			a.ControlCollection.OpenStore(ak, new Point(ComponentSet.OpenStore(1576), ComponentSet.OpenStore(1580)));
			AddinSettings.DetachImage(ak, StreamSite.OpenStore(4982));
			DomainStack.OpenStore(ak, new Size(ComponentSet.OpenStore(1584), ComponentSet.OpenStore(1588)));
			AssemblyDesigner.OpenStore(ak, ComponentSet.OpenStore(1592));
			QueueAttribute.OpenStore(this, new SizeF((float)ComponentSet.agd(1596), (float)ComponentSet.agd(1600)));
			EmulatorResolver.OpenStore(this, (AutoScaleMode)ComponentSet.OpenStore(1604));
			TreeNodeProvider.OpenStore(this, new Size(ComponentSet.OpenStore(1608), ComponentSet.OpenStore(1612)));
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), colorDisposed);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), ak);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), namesPosition);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), aj);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), pointsGroupBox);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), z);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), wrapperInitialized);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), offsetGroupBox);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), descriptionLabel);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), u);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), namesList);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), deleteButton);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), importButton);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), saveButton);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), pathMap);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), urlHandle);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), n);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), o);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), systemLabel);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), m);
			ProjectProvider.OpenStore(this, (FormBorderStyle)ComponentSet.OpenStore(1616));
			BookmarkAttribute.OpenStore(this, (Icon)GroupTable.OpenStore(componentResourceManager, StreamSite.OpenStore(5001)));
			FileCollection.OpenStore(this, ComponentSet.OpenStore(1620) != 0);
			AddinSettings.OpenStore(this, StreamSite.OpenStore(5022));
			ImageSite.OpenStore(this, ComponentSet.OpenStore(1624) != 0);
			ProcessResolver.OpenStore(this, (FormStartPosition)ComponentSet.OpenStore(1628));
			OptionsStream.OpenStore(this, StreamSite.OpenStore(5051));
			BitmapSerializer.OpenStore(this, AttachReference);
			ImageConverter.DetachImage(offsetGroupBox, ComponentSet.OpenStore(1632) != 0);
			NetworkSet.DetachImage(offsetGroupBox);
			ImageConverter.DetachImage(pointsGroupBox, ComponentSet.OpenStore(1636) != 0);
			NetworkSet.DetachImage(pointsGroupBox);
			ImageConverter.OpenStore(this, ComponentSet.OpenStore(1640) != 0);
			NetworkSet.OpenStore(this);
		}
	}
}
