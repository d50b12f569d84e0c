using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace a
{
	/// <summary>
	/// Dialog for choosing a coordinate reference system. variableCache holds the user entries
	/// shown in ep, pathMap holds the entries of the catalogue chosen in fh, and dx holds the
	/// catalogues. Each combo box keeps the order of its list, so a combo box index is used
	/// directly as a list index.
	/// </summary>
	internal class AddinFactory : Form
	{
		internal List<XmlNode> variableCache;

		internal List<XmlNode> pathMap;

		internal List<ImageSettings> dx;

		private IContainer components;

		private Label parameterLabel;

		private Label angleLabel;

		private Label urlHandle;

		private Label namesList;

		internal TextBox eb;

		internal TextBox ec;

		internal TextBox ed;

		internal TextBox ee;

		internal TextBox outputAvailable;

		internal Panel ef;

		private Button applyButton;

		private Button saveUserButton;

		private Button deleteUserButton;

		private Button settingsButton;

		private Button closeButton;

		private TabPage catalogTabPage;

		private TabPage userTabPage;

		private Panel userPanel;

		private Label userLabel;

		private Label timerSet;

		internal ComboBox ep;

		internal ComboBox eq;

		private Label wrapperInitialized;

		private Panel catalogPanel;

		private Label dataHandle;

		internal ComboBox es;

		private Button searchButton;

		private Button cancelButton;

		internal TabControl ev;

		internal RichTextBox ew;

		internal Button ex;

		internal ToolTip ey;

		private ComboBox searchComboBox;

		private Label generatorCount;

		private Label caption;

		private Label uriInitialized;

		internal ComboBox fa;

		private Label namesPosition;

		private Button applyCatalogButton;

		internal ComboBox fc;

		private OpenFileDialog openFileDialog;

		private Button importButton;

		private Button exportButton;

		private SaveFileDialog saveFileDialog;

		private Label colorDisposed;

		internal ComboBox fh;

		/// <summary>
		/// The controls must exist before any list is bound to them, so the layout is built first.
		/// </summary>
		internal AddinFactory()
		{
			OpenStore();
			variableCache = EmulatorTable.ago();
			BuilderCollection.OpenStore(DialogOptions.OpenStore(ep), OpenStore(variableCache));
			// eq and fc are filled from the same Domain list. DisablePage later indexes that list
			// with eq's index.
			BuilderCollection.OpenStore(DialogOptions.OpenStore(eq), Domain.OpenStore());
			BuilderCollection.OpenStore(DialogOptions.OpenStore(fc), Domain.OpenStore());
			if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(ep)) > ComponentSet.OpenStore(5688))
			{
				IconDictionary.OpenStore(ep, ComponentSet.OpenStore(5692));
			}
			// fh gets one item per catalogue, in dx order. DetachImage maps fh's index straight
			// back into dx.
			dx = EmulatorTable.OpenStore();
			foreach (ImageSettings settings in dx)
			{
				ActivatorLoader.OpenStore(DialogOptions.OpenStore(fh), settings.pathMap);
			}
			if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(fh)) > ComponentSet.OpenStore(5696))
			{
				IconDictionary.OpenStore(fh, ComponentSet.OpenStore(5700));
			}
			// fa is set last, after all lists are filled. Changing its index raises RegisterSymbol
			// on whatever eb and ed hold at that point.
			IconDictionary.OpenStore(fa, ComponentSet.OpenStore(5704));
		}

		/// <summary>
		/// Builds one display item per node, in list order, so item i always describes d[i]. The
		/// search in OpenStore(List&lt;XmlNode&gt;, string) builds the same text to compare
		/// against, so the two must stay in step.
		/// </summary>
		private object[] OpenStore(List<XmlNode> d)
		{
			List<object> list = StreamTable.OpenStore();
			foreach (XmlNode current in d)
			{
				list.Add(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(current), StreamSite.OpenStore(72))));
			}
			return list.ToArray();
		}

		/// <summary>
		/// Runs when the catalogue entry in es changes. ex's enabled state depends on whether the
		/// entry's variableCache is empty.
		/// </summary>
		private void OpenStore(object d, EventArgs g)
		{
			if (ProjectCollection.OpenStore(es) == ComponentSet.OpenStore(4284))
			{
				return;
			}
			if (TemplateStream.OpenStore(EmulatorTable.agu(ConfigCollection.OpenStore(pathMap, ProjectCollection.OpenStore(es))).variableCache, ""))
			{
				PathAttribute.OpenStore(ex, ComponentSet.OpenStore(4276) != 0);
			}
			else
			{
				PathAttribute.OpenStore(ex, ComponentSet.OpenStore(4280) != 0);
			}
			if (ProjectCollection.OpenStore(es) != ComponentSet.OpenStore(4284))
			{
				// This is the same lookup as above: es's current index into pathMap.
				CommandDictionary commandDictionary = EmulatorTable.agu(ConfigCollection.OpenStore(pathMap, ProjectCollection.OpenStore(es)));
				// fc is enabled or disabled according to whether the first catalogue in fh is
				// chosen.
				if (ProjectCollection.OpenStore(fh) == 0)
				{
					PathAttribute.OpenStore(fc, ComponentSet.OpenStore(4288) != 0);
				}
				else
				{
					PathAttribute.OpenStore(fc, ComponentSet.OpenStore(4292) != 0);
				}
				// dr is used as an index into fc only when fc has more items than dr. In that case
				// the method returns here and nothing is applied. Only an out-of-range dr resets
				// fc and applies through DisconnectDeployment.
				if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(fc)) > commandDictionary.dr)
				{
					IconDictionary.OpenStore(fc, commandDictionary.dr);
					return;
				}
				IconDictionary.OpenStore(fc, ComponentSet.OpenStore(4296));
				DisconnectDeployment(PaneManager.OpenStore(), StubSettings.OpenStore());
			}
		}

		/// <summary>
		/// Runs when the catalogue changes. Both lists are cleared before refilling. Without that,
		/// items from the old catalogue would stay and the indexes would no longer match pathMap.
		/// pathMap must be replaced before the lists are rebuilt from it.
		/// </summary>
		private void DetachImage(object d, EventArgs g)
		{
			MenuItemSite.OpenStore(DialogOptions.OpenStore(es));
			MenuItemSite.OpenStore(DialogOptions.OpenStore(searchComboBox));
			pathMap = EmulatorTable.agq(PluginAttribute.OpenStore(dx, ProjectCollection.OpenStore(fh)).variableCache);
			BuilderCollection.OpenStore(DialogOptions.OpenStore(es), OpenStore(pathMap));
			// With too few entries nothing is selected, so fc and ex are set here instead of
			// through the es handler.
			if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(es)) > ComponentSet.OpenStore(4300))
			{
				IconDictionary.OpenStore(es, ComponentSet.OpenStore(4304));
			}
			else
			{
				PathAttribute.OpenStore(fc, ComponentSet.OpenStore(4308) != 0);
				PathAttribute.OpenStore(ex, ComponentSet.OpenStore(4312) != 0);
			}
			// searchComboBox gets the same items in the same order as es, so a text match in it
			// gives an index that is valid for es.
			BuilderCollection.OpenStore(DialogOptions.OpenStore(searchComboBox), OpenStore(pathMap));
		}

		/// <summary>
		/// Load handler with no body.
		/// </summary>
		private void UpdateProject(object d, EventArgs g)
		{
		}

		/// <summary>
		/// Runs when the user entry in ep changes. It loads the entry's stored values into the
		/// editors, or clears them all when ep's index equals the fixed value checked here.
		/// </summary>
		private void AttachReference(object d, EventArgs g)
		{
			if (ProjectCollection.OpenStore(ep) != ComponentSet.OpenStore(4316))
			{
				CommandDictionary commandDictionary = EmulatorTable.agu(ConfigCollection.OpenStore(variableCache, ProjectCollection.OpenStore(ep)));
				OptionsStream.OpenStore(ew, commandDictionary.urlHandle);
				// dr selects the eq entry only when it is below eq's count. Otherwise eq is reset
				// and SortContext runs.
				if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(eq)) > commandDictionary.dr)
				{
					IconDictionary.OpenStore(eq, commandDictionary.dr);
				}
				else
				{
					IconDictionary.OpenStore(eq, ComponentSet.OpenStore(4320));
					SortContext(PaneManager.OpenStore(), StubSettings.OpenStore());
				}
				// ds must be a QueueList. Any other type makes the cast throw
				// InvalidCastException.
				QueueList queueList = (QueueList)commandDictionary.ds;
				OptionsStream.OpenStore(eb, BitmapLoader.DetachImage(ComponentSet.OpenStore(4324) != 0, queueList.variableCache, ComponentSet.OpenStore(4328) != 0));
				OptionsStream.OpenStore(ed, BitmapLoader.DetachImage(ComponentSet.OpenStore(4332) != 0, queueList.pathMap, ComponentSet.OpenStore(4336) != 0));
				// ec and outputAvailable share one format string; ee uses another.
				OptionsStream.OpenStore(ec, FunctionToken.OpenStore(ref queueList.urlHandle, StreamSite.OpenStore(12787)));
				OptionsStream.OpenStore(outputAvailable, FunctionToken.OpenStore(ref queueList.namesList, StreamSite.OpenStore(12787)));
				OptionsStream.OpenStore(ee, FunctionToken.OpenStore(ref queueList.outputAvailable, StreamSite.OpenStore(12802)));
			}
			else
			{
				OptionsStream.OpenStore(ew, "");
				IconDictionary.OpenStore(eq, ComponentSet.OpenStore(4340));
				OptionsStream.OpenStore(eb, "");
				OptionsStream.OpenStore(ed, "");
				OptionsStream.OpenStore(ec, "");
				OptionsStream.OpenStore(outputAvailable, "");
				OptionsStream.OpenStore(ee, "");
			}
			// Runs in both branches, so eb and ed are processed as they would be after a change in
			// fa.
			RegisterSymbol(PaneManager.OpenStore(), StubSettings.OpenStore());
		}

		/// <summary>
		/// Searches the current catalogue. The emptiness test uses the text after the FormSet
		/// substitution, but the match below uses the raw text. The raw text must therefore equal
		/// an item's display text exactly.
		/// </summary>
		private void SortTemplate(object d, EventArgs g)
		{
			if (TemplateStream.OpenStore(FormSet.OpenStore(VectorEventArgs.OpenStore(searchComboBox), StreamSite.OpenStore(217), ""), ""))
			{
				IconDictionary.OpenStore(es, ComponentSet.OpenStore(4344));
				return;
			}
			int num = OpenStore(pathMap, VectorEventArgs.OpenStore(searchComboBox));
			// A miss leaves es unchanged and only shows a message.
			if (num > ComponentSet.OpenStore(4348))
			{
				IconDictionary.OpenStore(es, num);
				return;
			}
			StreamLoader.OpenStore(this, StreamSite.OpenStore(12823));
		}

		/// <summary>
		/// Linear search that returns the first index whose display text matches g. When nothing
		/// matches, it returns result's fixed start value. The loop bound is pathMap's count, not
		/// d's, so d must be pathMap or at least as long. Every shown call passes pathMap.
		/// </summary>
		private int OpenStore(List<XmlNode> d, string g)
		{
			int result = ComponentSet.OpenStore(4352);
			for (int i = ComponentSet.OpenStore(4356); i < XmlFileEventArgs.OpenStore(pathMap); i += ComponentSet.OpenStore(4360))
			{
				if (TemplateStream.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(ConfigCollection.OpenStore(d, i)), StreamSite.OpenStore(72))), g))
				{
					return i;
				}
			}
			return result;
		}

		/// <summary>
		/// Shows ServerSite, like ToggleNode, but without the ep check.
		/// </summary>
		private void RegisterPage(object d, EventArgs g)
		{
			ServerSite serverSite = new ServerSite();
			GroupService.OpenStore(serverSite, this);
		}

		/// <summary>
		/// Opens ServerSite only when a user entry is chosen in ep; otherwise it shows a message.
		/// </summary>
		private void ToggleNode(object d, EventArgs g)
		{
			if (ProjectCollection.OpenStore(ep) != ComponentSet.OpenStore(4364))
			{
				ServerSite serverSite = new ServerSite();
				GroupService.OpenStore(serverSite, this);
			}
			else
			{
				ComponentConverter.OpenStore(StreamSite.OpenStore(12914));
			}
		}

		/// <summary>
		/// closeButton and cancelButton (UnregisterNetwork) do the same thing.
		/// </summary>
		private void AddFunction(object d, EventArgs g)
		{
			DriveEditor.OpenStore(this);
		}

		/// <summary>
		/// ef, the parameter panel, is shown for one tab index only and hidden for all others.
		/// </summary>
		private void ReducePciture(object d, EventArgs g)
		{
			if (ResourceInfo.OpenStore(ev) == ComponentSet.OpenStore(4368))
			{
				MemoryType.OpenStore(ef, ComponentSet.OpenStore(4372) != 0);
			}
			else
			{
				MemoryType.OpenStore(ef, ComponentSet.OpenStore(4376) != 0);
			}
		}

		private void UnregisterNetwork(object d, EventArgs g)
		{
			DriveEditor.OpenStore(this);
		}

		/// <summary>
		/// fa picks the text form of the angles in eb and ed. The handler sees the new index and
		/// converts from the other form. At index 0, text is read by MenuStream.aja and rewritten
		/// by BitmapLoader.DetachImage. At the second index, text is read by BitmapLoader.OpenStore
		/// and rewritten by PluginInfo. DisconnectDeployment parses each index with the matching
		/// reader.
		/// </summary>
		private void RegisterSymbol(object d, EventArgs g)
		{
			// Any parse failure is swallowed. If eb converts and ed then throws, the two fields
			// are left in different forms.
			try
			{
				double value = ComponentSet.age(4380);
				if (ProjectCollection.OpenStore(fa) == 0)
				{
					value = MenuStream.aja(VectorEventArgs.OpenStore(eb));
					OptionsStream.OpenStore(eb, BitmapLoader.DetachImage(ComponentSet.OpenStore(4388) != 0, value, ComponentSet.OpenStore(4392) != 0));
					value = MenuStream.aja(VectorEventArgs.OpenStore(ed));
					OptionsStream.OpenStore(ed, BitmapLoader.DetachImage(ComponentSet.OpenStore(4396) != 0, value, ComponentSet.OpenStore(4400) != 0));
				}
				else if (ProjectCollection.OpenStore(fa) == ComponentSet.OpenStore(4404))
				{
					value = BitmapLoader.OpenStore(ComponentSet.OpenStore(4408) != 0, VectorEventArgs.OpenStore(eb));
					OptionsStream.OpenStore(eb, PluginInfo.OpenStore(ref value));
					value = BitmapLoader.OpenStore(ComponentSet.OpenStore(4412) != 0, VectorEventArgs.OpenStore(ed));
					OptionsStream.OpenStore(ed, PluginInfo.OpenStore(ref value));
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Saves the editor contents as a user entry. The raw field text is stored, in whatever
		/// angle form fa currently shows.
		/// </summary>
		private void DetachLine(object d, EventArgs g)
		{
			ProcessCollection processCollection = new ProcessCollection();
			GroupService.OpenStore(processCollection, this);
			if (NodeHelper.OpenStore(processCollection) == (DialogResult)ComponentSet.OpenStore(4416))
			{
				string text = VectorEventArgs.OpenStore(processCollection.qm);
				// A name that is empty after the FormSet substitution is rejected. The unstripped
				// text is what gets saved as the name.
				if (AssemblySite.OpenStore(FormSet.OpenStore(text, StreamSite.OpenStore(217), ""), ""))
				{
					string path = text;
					int selectedIndex = ProjectCollection.OpenStore(eq);
					EmulatorTable.DetachImage(path, MenuItemEditor.OpenStore(ref selectedIndex), VectorEventArgs.OpenStore(eb), VectorEventArgs.OpenStore(ed), VectorEventArgs.OpenStore(ec), VectorEventArgs.OpenStore(outputAvailable), VectorEventArgs.OpenStore(ee), VectorEventArgs.OpenStore(ew), "");
					// ep is cleared and rebuilt from a fresh read, so it matches the stored list.
					// The item counted back from the end is then selected.
					MenuItemSite.OpenStore(DialogOptions.OpenStore(ep));
					variableCache = EmulatorTable.ago();
					BuilderCollection.OpenStore(DialogOptions.OpenStore(ep), OpenStore(variableCache));
					IconDictionary.OpenStore(ep, ClientEventArgs.OpenStore(DialogOptions.OpenStore(ep)) - ComponentSet.OpenStore(4420));
					// dm is set only after a save has gone through.
					OptionsSettings.dm = ComponentSet.OpenStore(4424) != 0;
				}
			}
		}

		/// <summary>
		/// Deletes the chosen user entry after confirmation. dm is set first, even when the user
		/// cancels or the list is empty.
		/// </summary>
		private void OpenLine(object d, EventArgs g)
		{
			OptionsSettings.dm = ComponentSet.OpenStore(4428) != 0;
			if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(ep)) > ComponentSet.OpenStore(4432))
			{
				DialogResult dialogResult = TextFileService.OpenStore(StreamSite.OpenStore(12969), StreamSite.OpenStore(13038), (MessageBoxButtons)ComponentSet.OpenStore(4436), (MessageBoxIcon)ComponentSet.OpenStore(4440));
				if (dialogResult == (DialogResult)ComponentSet.OpenStore(4444))
				{
					// The entry is removed by ep's index before ep is cleared, because after
					// clearing that index no longer exists.
					EmulatorTable.agv(ConfigCollection.OpenStore(variableCache, ProjectCollection.OpenStore(ep)));
					MenuItemSite.OpenStore(DialogOptions.OpenStore(ep));
					variableCache = EmulatorTable.ago();
					BuilderCollection.OpenStore(DialogOptions.OpenStore(ep), OpenStore(variableCache));
					if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(ep)) > ComponentSet.OpenStore(4448))
					{
						IconDictionary.OpenStore(ep, ComponentSet.OpenStore(4452));
					}
					else
					{
						// With too few entries left, nothing is selected, so AttachReference is
						// called directly to refresh the editors.
						AttachReference(PaneManager.OpenStore(), StubSettings.OpenStore());
					}
				}
			}
		}

		/// <summary>
		/// Applies the user-tab parameters. It is also reached from the es handler, where it still
		/// does nothing unless ep's index passes this check.
		/// </summary>
		private void DisconnectDeployment(object d, EventArgs g)
		{
			if (ProjectCollection.OpenStore(ep) != ComponentSet.OpenStore(4456))
			{
				double num = ComponentSet.age(4460);
				if (ProjectCollection.OpenStore(fa) == 0)
				{
					num = BitmapLoader.OpenStore(ComponentSet.OpenStore(4468) != 0, VectorEventArgs.OpenStore(eb));
				}
				else
				{
					num = MenuStream.aja(VectorEventArgs.OpenStore(eb));
				}
				// The parser's result is compared with a fixed value. A match is reported as bad
				// input and stops the apply. The same rule applies to ed below.
				if (num == ComponentSet.age(4472))
				{
					ComponentConverter.OpenStore(StreamSite.OpenStore(13055));
					return;
				}
				if (ProjectCollection.OpenStore(fa) == 0)
				{
					num = BitmapLoader.OpenStore(ComponentSet.OpenStore(4480) != 0, VectorEventArgs.OpenStore(ed));
				}
				else
				{
					num = MenuStream.aja(VectorEventArgs.OpenStore(ed));
				}
				if (num == ComponentSet.age(4484))
				{
					ComponentConverter.OpenStore(StreamSite.OpenStore(13102));
					return;
				}
				// Only the first failing field is reported. Each branch shows one message and
				// stops.
				if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(outputAvailable)))
				{
					ComponentConverter.OpenStore(StreamSite.OpenStore(13151));
				}
				else if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(ec)))
				{
					ComponentConverter.OpenStore(StreamSite.OpenStore(13226));
				}
				else if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(ee)))
				{
					ComponentConverter.OpenStore(StreamSite.OpenStore(13303));
				}
				else
				{
					// The apply happens only after all five fields pass.
					EmulatorTable.OpenStore(this);
					OptionsSettings.dm = ComponentSet.OpenStore(4492) != 0;
				}
			}
		}

		/// <summary>
		/// Starts a search only for the key compared here.
		/// </summary>
		private void OpenStore(object d, KeyEventArgs g)
		{
			if (StubHelper.OpenStore(g) == (Keys)ComponentSet.OpenStore(4496))
			{
				SortTemplate(d, g);
			}
		}

		/// <summary>
		/// Wired to searchComboBox.KeyDown. Only the key compared here starts a search.
		/// </summary>
		private void DetachImage(object d, KeyEventArgs g)
		{
			if (StubHelper.OpenStore(g) == (Keys)ComponentSet.OpenStore(4500))
			{
				SortTemplate(d, g);
			}
		}

		/// <summary>
		/// Choosing an item from the search drop-down runs the same search as the button.
		/// </summary>
		private void ListVector(object d, EventArgs g)
		{
			SortTemplate(d, g);
		}

		/// <summary>
		/// Runs on every text change, but searches only once the text is empty after substitution.
		/// That search then resets es to the fixed index.
		/// </summary>
		private void ReduceOptions(object d, EventArgs g)
		{
			if (TemplateStream.OpenStore(FormSet.OpenStore(VectorEventArgs.OpenStore(searchComboBox), StreamSite.OpenStore(217), ""), ""))
			{
				SortTemplate(d, g);
			}
		}

		/// <summary>
		/// Applies the catalogue entry in es. It does nothing when es's index equals the fixed
		/// value.
		/// </summary>
		private void SortContext(object d, EventArgs g)
		{
			if (ProjectCollection.OpenStore(es) != ComponentSet.OpenStore(4504))
			{
				EmulatorTable.DetachImage(this);
				OptionsSettings.dm = ComponentSet.OpenStore(4508) != 0;
			}
		}

		/// <summary>
		/// Imports parameters from a file. The import dialog receives the chosen path.
		/// </summary>
		private void HideDomain(object d, EventArgs g)
		{
			XmlFileSerializer.OpenStore(openFileDialog, StreamSite.OpenStore(13360));
			DirectoryToken.OpenStore(openFileDialog, "");
			if (StubResolver.OpenStore(openFileDialog) == (DialogResult)ComponentSet.OpenStore(4512))
			{
				ParameterImportDialog dialog = new ParameterImportDialog();
				dialog.variableCache = VectorInfo.OpenStore(openFileDialog);
				GroupService.OpenStore(dialog, this);
				// fa is changed before the fields are filled. RegisterSymbol therefore converts
				// the old text, and the imported values are written afterwards without conversion.
				IconDictionary.OpenStore(fa, ComponentSet.OpenStore(4516));
				if (NodeHelper.OpenStore(dialog) == (DialogResult)ComponentSet.OpenStore(4520))
				{
					// Only these five fields are imported; ew and the eq choice stay as they were.
					OptionsStream.OpenStore(ec, VectorEventArgs.OpenStore(dialog.od));
					OptionsStream.OpenStore(eb, VectorEventArgs.OpenStore(dialog.oh));
					OptionsStream.OpenStore(ed, VectorEventArgs.OpenStore(dialog.oe));
					OptionsStream.OpenStore(outputAvailable, VectorEventArgs.OpenStore(dialog.og));
					OptionsStream.OpenStore(ee, VectorEventArgs.OpenStore(dialog.of));
				}
			}
		}

		/// <summary>
		/// Exports a definition file for the eq choice. When eq's index is below the fixed value,
		/// nothing is written and a message is shown.
		/// </summary>
		private void DisablePage(object d, EventArgs g)
		{
			if (ProjectCollection.OpenStore(eq) < ComponentSet.OpenStore(4524))
			{
				StreamLoader.OpenStore(this, StreamSite.OpenStore(13423));
				return;
			}
			DirectoryToken.OpenStore(saveFileDialog, "");
			if (StubResolver.OpenStore(saveFileDialog) == (DialogResult)ComponentSet.OpenStore(4528) && AssemblySite.OpenStore(VectorInfo.OpenStore(saveFileDialog), ""))
			{
				try
				{
					string text = StreamSite.OpenStore(13504);
					text = ToolbarScope.OpenStore(text, VectorEventArgs.OpenStore(eq), StreamSite.OpenStore(13662));
					// eq and fc were filled from the same Domain list, so eq's index selects the
					// matching provider.
					TextFileProvider provider = Domain.OpenStore(ProjectCollection.OpenStore(eq));
					// eb and ed are parsed through DiskOptions and rewritten by PluginInfo. The
					// file therefore gets PluginInfo's form, whatever fa currently shows.
					DiskOptions diskOptions = new DiskOptions(FormSet.OpenStore(VectorEventArgs.OpenStore(eb), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
					DiskOptions diskOptions2 = new DiskOptions(FormSet.OpenStore(VectorEventArgs.OpenStore(ed), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
					double num = diskOptions.OpenStore();
					// Every value written passes through the same FormSet substitution, so the
					// file has one consistent form.
					string value2 = FormSet.OpenStore(PluginInfo.OpenStore(ref num), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
					double num2 = diskOptions2.OpenStore();
					string value3 = FormSet.OpenStore(PluginInfo.OpenStore(ref num2), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
					RegistryHelper db = provider.db;
					// Pieces are appended in a fixed order, and ed's value goes in before eb's.
					// Changing the order changes the file layout.
					text = ToolbarScope.OpenStore(text, db.variableCache, StreamSite.OpenStore(13687));
					text = ToolbarScope.OpenStore(text, FormSet.OpenStore(PluginInfo.OpenStore(ref db.di), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)), StreamSite.OpenStore(7148));
					text = ToolbarScope.OpenStore(text, FormSet.OpenStore(PluginInfo.OpenStore(ref db.dj), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)), StreamSite.OpenStore(13692));
					text = ToolbarScope.OpenStore(text, FormSet.OpenStore(VectorEventArgs.OpenStore(ee), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)), StreamSite.OpenStore(13936));
					text = ToolbarScope.OpenStore(text, value3, StreamSite.OpenStore(13999));
					text = ToolbarScope.OpenStore(text, value2, StreamSite.OpenStore(14066));
					text = ToolbarScope.OpenStore(text, FormSet.OpenStore(VectorEventArgs.OpenStore(ec), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)), StreamSite.OpenStore(14123));
					text = ToolbarScope.OpenStore(text, FormSet.OpenStore(VectorEventArgs.OpenStore(outputAvailable), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)), StreamSite.OpenStore(14182));
					// Writing is the last step, so a failure while building the text leaves no
					// file. The error text is shown in a message instead.
					AssistantAttribute.OpenStore(VectorInfo.OpenStore(saveFileDialog), text, BookmarkConverter.OpenStore());
				}
				catch (Exception exception)
				{
					StreamLoader.OpenStore(this, StoreResolver.OpenStore(exception));
				}
			}
		}

		/// <summary>
		/// Releases components and everything registered with it, including ey.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and lays out the controls. Layout is suspended on every container before children
		/// are added and resumed on the same set at the end.
		/// </summary>
		private void OpenStore()
		{
			components = new Container();
			ef = new Panel();
			exportButton = new Button();
			importButton = new Button();
			uriInitialized = new Label();
			closeButton = new Button();
			fa = new ComboBox();
			caption = new Label();
			deleteUserButton = new Button();
			namesList = new Label();
			saveUserButton = new Button();
			urlHandle = new Label();
			applyButton = new Button();
			parameterLabel = new Label();
			angleLabel = new Label();
			ec = new TextBox();
			ed = new TextBox();
			ee = new TextBox();
			outputAvailable = new TextBox();
			eb = new TextBox();
			settingsButton = new Button();
			ev = new TabControl();
			catalogTabPage = new TabPage();
			applyCatalogButton = new Button();
			ex = new Button();
			cancelButton = new Button();
			catalogPanel = new Panel();
			colorDisposed = new Label();
			fh = new ComboBox();
			namesPosition = new Label();
			fc = new ComboBox();
			searchComboBox = new ComboBox();
			generatorCount = new Label();
			searchButton = new Button();
			dataHandle = new Label();
			es = new ComboBox();
			userTabPage = new TabPage();
			wrapperInitialized = new Label();
			ew = new RichTextBox();
			userPanel = new Panel();
			userLabel = new Label();
			timerSet = new Label();
			ep = new ComboBox();
			eq = new ComboBox();
			// ey is registered with components, so Dispose releases it.
			ey = new ToolTip(components);
			openFileDialog = new OpenFileDialog();
			saveFileDialog = new SaveFileDialog();
			ef.SuspendLayout();
			ev.SuspendLayout();
			catalogTabPage.SuspendLayout();
			catalogPanel.SuspendLayout();
			userTabPage.SuspendLayout();
			userPanel.SuspendLayout();
			SuspendLayout();
			ef.Controls.Add(exportButton);
			ef.Controls.Add(importButton);
			ef.Controls.Add(uriInitialized);
			ef.Controls.Add(closeButton);
			ef.Controls.Add(fa);
			ef.Controls.Add(caption);
			ef.Controls.Add(deleteUserButton);
			ef.Controls.Add(namesList);
			ef.Controls.Add(saveUserButton);
			ef.Controls.Add(urlHandle);
			ef.Controls.Add(applyButton);
			ef.Controls.Add(parameterLabel);
			ef.Controls.Add(angleLabel);
			ef.Controls.Add(ec);
			ef.Controls.Add(ed);
			ef.Controls.Add(ee);
			ef.Controls.Add(outputAvailable);
			ef.Controls.Add(eb);
			ef.Location = new Point(ComponentSet.OpenStore(4532), ComponentSet.OpenStore(4536));
			ef.Name = StreamSite.OpenStore(14219);
			ef.Size = new Size(ComponentSet.OpenStore(4540), ComponentSet.OpenStore(4544));
			ef.TabIndex = ComponentSet.OpenStore(4548);
			ef.Visible = (ComponentSet.OpenStore(4552) != 0);
			exportButton.Location = new Point(ComponentSet.OpenStore(4556), ComponentSet.OpenStore(4560));
			exportButton.Name = StreamSite.OpenStore(4807);
			exportButton.Size = new Size(ComponentSet.OpenStore(4564), ComponentSet.OpenStore(4568));
			exportButton.TabIndex = ComponentSet.OpenStore(4572);
			exportButton.Text = StreamSite.OpenStore(14246);
			exportButton.UseVisualStyleBackColor = (ComponentSet.OpenStore(4576) != 0);
			exportButton.Click += DisablePage;
			importButton.Location = new Point(ComponentSet.OpenStore(4580), ComponentSet.OpenStore(4584));
			importButton.Name = StreamSite.OpenStore(7610);
			importButton.Size = new Size(ComponentSet.OpenStore(4588), ComponentSet.OpenStore(4592));
			importButton.TabIndex = ComponentSet.OpenStore(4596);
			importButton.Text = StreamSite.OpenStore(14267);
			importButton.UseVisualStyleBackColor = (ComponentSet.OpenStore(4600) != 0);
			importButton.Click += HideDomain;
			uriInitialized.AutoSize = (ComponentSet.OpenStore(4604) != 0);
			uriInitialized.Location = new Point(ComponentSet.OpenStore(4608), ComponentSet.OpenStore(4612));
			uriInitialized.Name = StreamSite.OpenStore(4645);
			uriInitialized.Size = new Size(ComponentSet.OpenStore(4616), ComponentSet.OpenStore(4620));
			uriInitialized.TabIndex = ComponentSet.OpenStore(4624);
			uriInitialized.Text = StreamSite.OpenStore(14292);
			closeButton.Location = new Point(ComponentSet.OpenStore(4628), ComponentSet.OpenStore(4632));
			closeButton.Name = StreamSite.OpenStore(14337);
			closeButton.Size = new Size(ComponentSet.OpenStore(4636), ComponentSet.OpenStore(4640));
			closeButton.TabIndex = ComponentSet.OpenStore(4644);
			closeButton.Text = StreamSite.OpenStore(3809);
			closeButton.UseVisualStyleBackColor = (ComponentSet.OpenStore(4648) != 0);
			closeButton.Click += AddFunction;
			fa.DropDownStyle = (ComboBoxStyle)ComponentSet.OpenStore(4652);
			fa.FormattingEnabled = (ComponentSet.OpenStore(4656) != 0);
			// fa's item order matters: RegisterSymbol and DisconnectDeployment branch on index 0
			// and the second index.
			object[] modes = new object[ComponentSet.OpenStore(4660)];
			modes[ComponentSet.OpenStore(4664)] = StreamSite.OpenStore(14352);
			modes[ComponentSet.OpenStore(4668)] = StreamSite.OpenStore(14371);
			fa.Items.AddRange(modes);
			fa.Location = new Point(ComponentSet.OpenStore(4672), ComponentSet.OpenStore(4676));
			fa.Name = StreamSite.OpenStore(14378);
			fa.Size = new Size(ComponentSet.OpenStore(4680), ComponentSet.OpenStore(4684));
			fa.TabIndex = ComponentSet.OpenStore(4688);
			fa.SelectedIndexChanged += RegisterSymbol;
			caption.AutoSize = (ComponentSet.OpenStore(4692) != 0);
			caption.Location = new Point(ComponentSet.OpenStore(4696), ComponentSet.OpenStore(4700));
			caption.Name = StreamSite.OpenStore(4181);
			caption.Size = new Size(ComponentSet.OpenStore(4704), ComponentSet.OpenStore(4708));
			caption.TabIndex = ComponentSet.OpenStore(4712);
			caption.Text = StreamSite.OpenStore(14397);
			caption.TextAlign = (ContentAlignment)ComponentSet.OpenStore(4716);
			deleteUserButton.Location = new Point(ComponentSet.OpenStore(4720), ComponentSet.OpenStore(4724));
			deleteUserButton.Name = StreamSite.OpenStore(3642);
			deleteUserButton.Size = new Size(ComponentSet.OpenStore(4728), ComponentSet.OpenStore(4732));
			deleteUserButton.TabIndex = ComponentSet.OpenStore(4736);
			deleteUserButton.Text = StreamSite.OpenStore(14430);
			deleteUserButton.UseVisualStyleBackColor = (ComponentSet.OpenStore(4740) != 0);
			deleteUserButton.Click += OpenLine;
			namesList.AutoSize = (ComponentSet.OpenStore(4744) != 0);
			namesList.Location = new Point(ComponentSet.OpenStore(4748), ComponentSet.OpenStore(4752));
			namesList.Name = StreamSite.OpenStore(14461);
			namesList.Size = new Size(ComponentSet.OpenStore(4756), ComponentSet.OpenStore(4760));
			namesList.TabIndex = ComponentSet.OpenStore(4764);
			namesList.Text = StreamSite.OpenStore(14478);
			saveUserButton.Location = new Point(ComponentSet.OpenStore(4768), ComponentSet.OpenStore(4772));
			saveUserButton.Name = StreamSite.OpenStore(3708);
			saveUserButton.Size = new Size(ComponentSet.OpenStore(4776), ComponentSet.OpenStore(4780));
			saveUserButton.TabIndex = ComponentSet.OpenStore(4784);
			saveUserButton.Text = StreamSite.OpenStore(14523);
			saveUserButton.UseVisualStyleBackColor = (ComponentSet.OpenStore(4788) != 0);
			saveUserButton.Click += DetachLine;
			urlHandle.AutoSize = (ComponentSet.OpenStore(4792) != 0);
			urlHandle.Location = new Point(ComponentSet.OpenStore(4796), ComponentSet.OpenStore(4800));
			urlHandle.Name = StreamSite.OpenStore(3494);
			urlHandle.Size = new Size(ComponentSet.OpenStore(4804), ComponentSet.OpenStore(4808));
			urlHandle.TabIndex = ComponentSet.OpenStore(4812);
			urlHandle.Text = StreamSite.OpenStore(3509);
			applyButton.Location = new Point(ComponentSet.OpenStore(4816), ComponentSet.OpenStore(4820));
			applyButton.Name = StreamSite.OpenStore(3762);
			applyButton.Size = new Size(ComponentSet.OpenStore(4824), ComponentSet.OpenStore(4828));
			applyButton.TabIndex = ComponentSet.OpenStore(4832);
			applyButton.Text = StreamSite.OpenStore(3775);
			applyButton.UseVisualStyleBackColor = (ComponentSet.OpenStore(4836) != 0);
			applyButton.Click += DisconnectDeployment;
			parameterLabel.AutoSize = (ComponentSet.OpenStore(4840) != 0);
			parameterLabel.Location = new Point(ComponentSet.OpenStore(4844), ComponentSet.OpenStore(4848));
			parameterLabel.Name = StreamSite.OpenStore(3552);
			parameterLabel.Size = new Size(ComponentSet.OpenStore(4852), ComponentSet.OpenStore(4856));
			parameterLabel.TabIndex = ComponentSet.OpenStore(4860);
			parameterLabel.Text = StreamSite.OpenStore(3569);
			angleLabel.AutoSize = (ComponentSet.OpenStore(4864) != 0);
			angleLabel.Location = new Point(ComponentSet.OpenStore(4868), ComponentSet.OpenStore(4872));
			angleLabel.Name = StreamSite.OpenStore(14550);
			angleLabel.Size = new Size(ComponentSet.OpenStore(4876), ComponentSet.OpenStore(4880));
			angleLabel.TabIndex = ComponentSet.OpenStore(4884);
			angleLabel.Text = StreamSite.OpenStore(14563);
			angleLabel.TextAlign = (ContentAlignment)ComponentSet.OpenStore(4888);
			ec.Location = new Point(ComponentSet.OpenStore(4892), ComponentSet.OpenStore(4896));
			ec.Name = StreamSite.OpenStore(3610);
			ec.Size = new Size(ComponentSet.OpenStore(4900), ComponentSet.OpenStore(4904));
			ec.TabIndex = ComponentSet.OpenStore(4908);
			ed.Location = new Point(ComponentSet.OpenStore(4912), ComponentSet.OpenStore(4916));
			ed.Name = StreamSite.OpenStore(14628);
			ed.Size = new Size(ComponentSet.OpenStore(4920), ComponentSet.OpenStore(4924));
			ed.TabIndex = ComponentSet.OpenStore(4928);
			ee.Location = new Point(ComponentSet.OpenStore(4932), ComponentSet.OpenStore(4936));
			ee.Name = StreamSite.OpenStore(14643);
			ee.Size = new Size(ComponentSet.OpenStore(4940), ComponentSet.OpenStore(4944));
			ee.TabIndex = ComponentSet.OpenStore(4948);
			outputAvailable.Location = new Point(ComponentSet.OpenStore(4952), ComponentSet.OpenStore(4956));
			outputAvailable.Name = StreamSite.OpenStore(3625);
			outputAvailable.Size = new Size(ComponentSet.OpenStore(4960), ComponentSet.OpenStore(4964));
			outputAvailable.TabIndex = ComponentSet.OpenStore(4968);
			eb.Location = new Point(ComponentSet.OpenStore(4972), ComponentSet.OpenStore(4976));
			eb.Name = StreamSite.OpenStore(14660);
			eb.Size = new Size(ComponentSet.OpenStore(4980), ComponentSet.OpenStore(4984));
			eb.TabIndex = ComponentSet.OpenStore(4988);
			settingsButton.Location = new Point(ComponentSet.OpenStore(4992), ComponentSet.OpenStore(4996));
			settingsButton.Name = StreamSite.OpenStore(14673);
			settingsButton.Size = new Size(ComponentSet.OpenStore(5000), ComponentSet.OpenStore(5004));
			settingsButton.TabIndex = ComponentSet.OpenStore(5008);
			settingsButton.Text = StreamSite.OpenStore(14686);
			settingsButton.UseVisualStyleBackColor = (ComponentSet.OpenStore(5012) != 0);
			settingsButton.Visible = (ComponentSet.OpenStore(5016) != 0);
			settingsButton.Click += ToggleNode;
			ev.Controls.Add(catalogTabPage);
			ev.Controls.Add(userTabPage);
			ev.Location = new Point(ComponentSet.OpenStore(5020), ComponentSet.OpenStore(5024));
			ev.Name = StreamSite.OpenStore(14711);
			ev.SelectedIndex = ComponentSet.OpenStore(5028);
			ev.Size = new Size(ComponentSet.OpenStore(5032), ComponentSet.OpenStore(5036));
			ev.TabIndex = ComponentSet.OpenStore(5040);
			ev.SelectedIndexChanged += ReducePciture;
			PartitionSet.OpenStore(catalogTabPage, DockingPaneInfo.OpenStore());
			catalogTabPage.Controls.Add(applyCatalogButton);
			catalogTabPage.Controls.Add(ex);
			catalogTabPage.Controls.Add(cancelButton);
			catalogTabPage.Controls.Add(catalogPanel);
			catalogTabPage.Location = new Point(ComponentSet.OpenStore(5044), ComponentSet.OpenStore(5048));
			catalogTabPage.Name = StreamSite.OpenStore(5301);
			catalogTabPage.Padding = new System.Windows.Forms.Padding(ComponentSet.OpenStore(5052));
			catalogTabPage.Size = new Size(ComponentSet.OpenStore(5056), ComponentSet.OpenStore(5060));
			catalogTabPage.TabIndex = ComponentSet.OpenStore(5064);
			catalogTabPage.Text = StreamSite.OpenStore(14734);
			applyCatalogButton.Location = new Point(ComponentSet.OpenStore(5068), ComponentSet.OpenStore(5072));
			applyCatalogButton.Name = StreamSite.OpenStore(14769);
			applyCatalogButton.Size = new Size(ComponentSet.OpenStore(5076), ComponentSet.OpenStore(5080));
			applyCatalogButton.TabIndex = ComponentSet.OpenStore(5084);
			applyCatalogButton.Text = StreamSite.OpenStore(3775);
			applyCatalogButton.UseVisualStyleBackColor = (ComponentSet.OpenStore(5088) != 0);
			applyCatalogButton.Click += SortContext;
			ex.Location = new Point(ComponentSet.OpenStore(5092), ComponentSet.OpenStore(5096));
			ex.Name = StreamSite.OpenStore(14798);
			ex.Size = new Size(ComponentSet.OpenStore(5100), ComponentSet.OpenStore(5104));
			ex.TabIndex = ComponentSet.OpenStore(5108);
			ex.Text = StreamSite.OpenStore(14686);
			ex.UseVisualStyleBackColor = (ComponentSet.OpenStore(5112) != 0);
			ex.Visible = (ComponentSet.OpenStore(5116) != 0);
			ex.Click += RegisterPage;
			cancelButton.Location = new Point(ComponentSet.OpenStore(5120), ComponentSet.OpenStore(5124));
			cancelButton.Name = StreamSite.OpenStore(3794);
			cancelButton.Size = new Size(ComponentSet.OpenStore(5128), ComponentSet.OpenStore(5132));
			cancelButton.TabIndex = ComponentSet.OpenStore(5136);
			cancelButton.Text = StreamSite.OpenStore(3809);
			cancelButton.UseVisualStyleBackColor = (ComponentSet.OpenStore(5140) != 0);
			cancelButton.Click += UnregisterNetwork;
			catalogPanel.Controls.Add(colorDisposed);
			catalogPanel.Controls.Add(fh);
			catalogPanel.Controls.Add(namesPosition);
			catalogPanel.Controls.Add(fc);
			catalogPanel.Controls.Add(searchComboBox);
			catalogPanel.Controls.Add(generatorCount);
			catalogPanel.Controls.Add(searchButton);
			catalogPanel.Controls.Add(dataHandle);
			catalogPanel.Controls.Add(es);
			catalogPanel.Location = new Point(ComponentSet.OpenStore(5144), ComponentSet.OpenStore(5148));
			catalogPanel.Name = StreamSite.OpenStore(14819);
			catalogPanel.Size = new Size(ComponentSet.OpenStore(5152), ComponentSet.OpenStore(5156));
			catalogPanel.TabIndex = ComponentSet.OpenStore(5160);
			colorDisposed.AutoSize = (ComponentSet.OpenStore(5164) != 0);
			colorDisposed.Location = new Point(ComponentSet.OpenStore(5168), ComponentSet.OpenStore(5172));
			colorDisposed.Name = StreamSite.OpenStore(4527);
			colorDisposed.Size = new Size(ComponentSet.OpenStore(5176), ComponentSet.OpenStore(5180));
			colorDisposed.TabIndex = ComponentSet.OpenStore(5184);
			colorDisposed.Text = StreamSite.OpenStore(14848);
			fh.DropDownStyle = (ComboBoxStyle)ComponentSet.OpenStore(5188);
			fh.FormattingEnabled = (ComponentSet.OpenStore(5192) != 0);
			fh.Location = new Point(ComponentSet.OpenStore(5196), ComponentSet.OpenStore(5200));
			fh.Name = StreamSite.OpenStore(14861);
			fh.Size = new Size(ComponentSet.OpenStore(5204), ComponentSet.OpenStore(5208));
			fh.TabIndex = ComponentSet.OpenStore(5212);
			fh.SelectedIndexChanged += DetachImage;
			namesPosition.AutoSize = (ComponentSet.OpenStore(5216) != 0);
			namesPosition.Location = new Point(ComponentSet.OpenStore(5220), ComponentSet.OpenStore(5224));
			namesPosition.Name = StreamSite.OpenStore(4585);
			namesPosition.Size = new Size(ComponentSet.OpenStore(5228), ComponentSet.OpenStore(5232));
			namesPosition.TabIndex = ComponentSet.OpenStore(5236);
			namesPosition.Text = StreamSite.OpenStore(14886);
			fc.DropDownStyle = (ComboBoxStyle)ComponentSet.OpenStore(5240);
			fc.FormattingEnabled = (ComponentSet.OpenStore(5244) != 0);
			fc.Location = new Point(ComponentSet.OpenStore(5248), ComponentSet.OpenStore(5252));
			fc.Name = StreamSite.OpenStore(14897);
			fc.Size = new Size(ComponentSet.OpenStore(5256), ComponentSet.OpenStore(5260));
			fc.TabIndex = ComponentSet.OpenStore(5264);
			searchComboBox.AutoCompleteMode = (AutoCompleteMode)ComponentSet.OpenStore(5268);
			searchComboBox.AutoCompleteSource = (AutoCompleteSource)ComponentSet.OpenStore(5272);
			searchComboBox.FormattingEnabled = (ComponentSet.OpenStore(5276) != 0);
			searchComboBox.Location = new Point(ComponentSet.OpenStore(5280), ComponentSet.OpenStore(5284));
			OutlineStack.OpenStore(searchComboBox, ComponentSet.OpenStore(5288));
			searchComboBox.Name = StreamSite.OpenStore(14930);
			searchComboBox.Size = new Size(ComponentSet.OpenStore(5292), ComponentSet.OpenStore(5296));
			searchComboBox.TabIndex = ComponentSet.OpenStore(5300);
			// Three events drive the search: choosing an item, editing the text, and a key press.
			searchComboBox.SelectedIndexChanged += ListVector;
			searchComboBox.TextChanged += ReduceOptions;
			searchComboBox.KeyDown += DetachImage;
			generatorCount.AutoSize = (ComponentSet.OpenStore(5304) != 0);
			generatorCount.Location = new Point(ComponentSet.OpenStore(5308), ComponentSet.OpenStore(5312));
			generatorCount.Name = StreamSite.OpenStore(4705);
			generatorCount.Size = new Size(ComponentSet.OpenStore(5316), ComponentSet.OpenStore(5320));
			generatorCount.TabIndex = ComponentSet.OpenStore(5324);
			generatorCount.Text = StreamSite.OpenStore(14953);
			searchButton.Location = new Point(ComponentSet.OpenStore(5328), ComponentSet.OpenStore(5332));
			searchButton.Name = StreamSite.OpenStore(4105);
			searchButton.Size = new Size(ComponentSet.OpenStore(5336), ComponentSet.OpenStore(5340));
			searchButton.TabIndex = ComponentSet.OpenStore(5344);
			searchButton.Text = StreamSite.OpenStore(15012);
			ey.SetToolTip(searchButton, StreamSite.OpenStore(15025));
			searchButton.UseVisualStyleBackColor = (ComponentSet.OpenStore(5348) != 0);
			searchButton.Click += SortTemplate;
			dataHandle.AutoSize = (ComponentSet.OpenStore(5352) != 0);
			dataHandle.Location = new Point(ComponentSet.OpenStore(5356), ComponentSet.OpenStore(5360));
			dataHandle.Name = StreamSite.OpenStore(3431);
			dataHandle.Size = new Size(ComponentSet.OpenStore(5364), ComponentSet.OpenStore(5368));
			dataHandle.TabIndex = ComponentSet.OpenStore(5372);
			dataHandle.Text = StreamSite.OpenStore(15233);
			es.DropDownStyle = (ComboBoxStyle)ComponentSet.OpenStore(5376);
			es.FormattingEnabled = (ComponentSet.OpenStore(5380) != 0);
			es.Location = new Point(ComponentSet.OpenStore(5384), ComponentSet.OpenStore(5388));
			es.Name = StreamSite.OpenStore(15248);
			es.Size = new Size(ComponentSet.OpenStore(5392), ComponentSet.OpenStore(5396));
			es.TabIndex = ComponentSet.OpenStore(5400);
			es.SelectedIndexChanged += OpenStore;
			PartitionSet.OpenStore(userTabPage, DockingPaneInfo.OpenStore());
			userTabPage.Controls.Add(wrapperInitialized);
			userTabPage.Controls.Add(ew);
			userTabPage.Controls.Add(userPanel);
			userTabPage.Location = new Point(ComponentSet.OpenStore(5404), ComponentSet.OpenStore(5408));
			userTabPage.Name = StreamSite.OpenStore(15277);
			userTabPage.Padding = new System.Windows.Forms.Padding(ComponentSet.OpenStore(5412));
			userTabPage.Size = new Size(ComponentSet.OpenStore(5416), ComponentSet.OpenStore(5420));
			userTabPage.TabIndex = ComponentSet.OpenStore(5424);
			userTabPage.Text = StreamSite.OpenStore(15292);
			wrapperInitialized.AutoSize = (ComponentSet.OpenStore(5428) != 0);
			wrapperInitialized.Location = new Point(ComponentSet.OpenStore(5432), ComponentSet.OpenStore(5436));
			wrapperInitialized.Name = StreamSite.OpenStore(3824);
			wrapperInitialized.Size = new Size(ComponentSet.OpenStore(5440), ComponentSet.OpenStore(5444));
			wrapperInitialized.TabIndex = ComponentSet.OpenStore(5448);
			wrapperInitialized.Text = StreamSite.OpenStore(3837);
			ew.Location = new Point(ComponentSet.OpenStore(5452), ComponentSet.OpenStore(5456));
			ew.Name = StreamSite.OpenStore(3860);
			ew.Size = new Size(ComponentSet.OpenStore(5460), ComponentSet.OpenStore(5464));
			ew.TabIndex = ComponentSet.OpenStore(5468);
			ew.Text = "";
			userPanel.Controls.Add(userLabel);
			userPanel.Controls.Add(timerSet);
			userPanel.Controls.Add(ep);
			userPanel.Controls.Add(eq);
			userPanel.Location = new Point(ComponentSet.OpenStore(5472), ComponentSet.OpenStore(5476));
			userPanel.Name = StreamSite.OpenStore(15335);
			userPanel.Size = new Size(ComponentSet.OpenStore(5480), ComponentSet.OpenStore(5484));
			userPanel.TabIndex = ComponentSet.OpenStore(5488);
			userLabel.AutoSize = (ComponentSet.OpenStore(5492) != 0);
			userLabel.Location = new Point(ComponentSet.OpenStore(5496), ComponentSet.OpenStore(5500));
			userLabel.Name = StreamSite.OpenStore(4141);
			userLabel.Size = new Size(ComponentSet.OpenStore(5504), ComponentSet.OpenStore(5508));
			userLabel.TabIndex = ComponentSet.OpenStore(5512);
			userLabel.Text = StreamSite.OpenStore(14886);
			timerSet.AutoSize = (ComponentSet.OpenStore(5516) != 0);
			timerSet.Location = new Point(ComponentSet.OpenStore(5520), ComponentSet.OpenStore(5524));
			timerSet.Name = StreamSite.OpenStore(3931);
			timerSet.Size = new Size(ComponentSet.OpenStore(5528), ComponentSet.OpenStore(5532));
			timerSet.TabIndex = ComponentSet.OpenStore(5536);
			timerSet.Text = StreamSite.OpenStore(15233);
			ep.DropDownStyle = (ComboBoxStyle)ComponentSet.OpenStore(5540);
			ep.FormattingEnabled = (ComponentSet.OpenStore(5544) != 0);
			ep.Location = new Point(ComponentSet.OpenStore(5548), ComponentSet.OpenStore(5552));
			ep.Name = StreamSite.OpenStore(15358);
			ep.Size = new Size(ComponentSet.OpenStore(5556), ComponentSet.OpenStore(5560));
			ep.TabIndex = ComponentSet.OpenStore(5564);
			ep.SelectedIndexChanged += AttachReference;
			eq.DropDownStyle = (ComboBoxStyle)ComponentSet.OpenStore(5568);
			eq.FormattingEnabled = (ComponentSet.OpenStore(5572) != 0);
			eq.Location = new Point(ComponentSet.OpenStore(5576), ComponentSet.OpenStore(5580));
			eq.Name = StreamSite.OpenStore(15383);
			eq.Size = new Size(ComponentSet.OpenStore(5584), ComponentSet.OpenStore(5588));
			eq.TabIndex = ComponentSet.OpenStore(5592);
			TextFileStack.OpenStore(ey, ComponentSet.OpenStore(5596));
			BookmarkHelper.OpenStore(ey, ComponentSet.OpenStore(5600));
			Image.OpenStore(ey, ComponentSet.OpenStore(5604));
			StoreService.OpenStore(openFileDialog, StreamSite.OpenStore(15402));
			TextFileCollection.OpenStore(openFileDialog, ComponentSet.OpenStore(5608) != 0);
			Dialog.OpenStore(openFileDialog, ComponentSet.OpenStore(5612) != 0);
			StoreService.OpenStore(saveFileDialog, StreamSite.OpenStore(15402));
			AutoScaleDimensions = new SizeF(ComponentSet.agd(5616), ComponentSet.agd(5620));
			AutoScaleMode = (AutoScaleMode)ComponentSet.OpenStore(5624);
			AutoSize = (ComponentSet.OpenStore(5628) != 0);
			AutoSizeMode = (AutoSizeMode)ComponentSet.OpenStore(5632);
			ClientSize = new Size(ComponentSet.OpenStore(5636), ComponentSet.OpenStore(5640));
			Controls.Add(ev);
			Controls.Add(ef);
			Controls.Add(settingsButton);
			FormBorderStyle = (FormBorderStyle)ComponentSet.OpenStore(5644);
			FileCollection.OpenStore(this, ComponentSet.OpenStore(5648) != 0);
			Name = StreamSite.OpenStore(15449);
			ImageSite.OpenStore(this, ComponentSet.OpenStore(5652) != 0);
			StartPosition = (FormStartPosition)ComponentSet.OpenStore(5656);
			Text = StreamSite.OpenStore(14734);
			Load += UpdateProject;
			ef.ResumeLayout(ComponentSet.OpenStore(5660) != 0);
			ef.PerformLayout();
			ev.ResumeLayout(ComponentSet.OpenStore(5664) != 0);
			catalogTabPage.ResumeLayout(ComponentSet.OpenStore(5668) != 0);
			catalogPanel.ResumeLayout(ComponentSet.OpenStore(5672) != 0);
			catalogPanel.PerformLayout();
			userTabPage.ResumeLayout(ComponentSet.OpenStore(5676) != 0);
			userTabPage.PerformLayout();
			userPanel.ResumeLayout(ComponentSet.OpenStore(5680) != 0);
			userPanel.PerformLayout();
			ResumeLayout(ComponentSet.OpenStore(5684) != 0);
		}
	}
}
