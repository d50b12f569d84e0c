using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Windows.Forms;

namespace a {
	/// <summary>
	/// Main form that holds the configuration lists and the project download page.
	/// </summary>
	internal partial class IconContext : Form {
		internal List <XmlNode> variableCache, pathMap, urlHandle;
		internal List <ImageSettings> imageSettings;
		/// <summary>
		/// Selected indexes of the comboboxes, kept while the form is minimized.
		/// </summary>
		internal int[] savedIndexes = new int[8];
		private System.Drawing.Point panelLocation;
		/// <summary>
		/// The text of the current project query.
		/// </summary>
		private string queryText = "";
		/// <summary>
		/// Whether to show a message when downloading projects finished.
		/// </summary>
		private bool showFinishMessage = true;
		/// <summary>
		/// The projects returned by the last query.
		/// </summary>
		private ArrayList projects;
		internal TextFileProvider textFileProvider;
		internal CommandDictionary commandDictionary;
		private System.ComponentModel.IContainer components;
		private Button closeButton;
		private TabPage inputTabPage;
		private TabPage settingsTabPage;
		private Panel settingsPanel;
		private Label settingsLabel1;
		private Label settingsLabel2;
		internal ComboBox variableComboBox;
		private Label infoLabel;
		private Panel inputPanel;
		private Label namesList;
		internal ComboBox pathComboBox;
		private Button searchButton;
		private Label outputAvailable;
		private Button dialogButton1;
		internal TabControl tabControl;
		internal Button dialogButton2;
		internal Button dialogButton3;
		private Label timerSet;
		internal ComboBox urlComboBox;
		internal ToolTip toolTip;
		private Label wrapperInitialized;
		private Label dataHandle;
		private Label generatorCount;
		private Label caption;
		private ComboBox searchComboBox;
		private GroupBox searchGroupBox;
		private Label uriInitialized;
		internal ComboBox secondUrlComboBox;
		private GroupBox detailsGroupBox;
		private GroupBox infoGroupBox;
		private Label namesPosition;
		private Label colorDisposed;
		private Label sessionCache;
		internal RichTextBox descriptionTextBox;
		internal TextBox infoTextBox1;
		internal TextBox infoTextBox2;
		internal TextBox infoTextBox3;
		internal TextBox infoTextBox4;
		internal TextBox infoTextBox5;
		internal TextBox detailTextBox1;
		internal TextBox detailTextBox2;
		internal RichTextBox detailRichTextBox;
		internal TextBox detailTextBox3;
		private Label handler;
		private Panel buttonPanel;
		internal TextBox detailTextBox4;
		private Label pathLength;
		private Label logCollection;
		private Label reasonLength;
		internal ComboBox optionComboBox;
		internal ComboBox secondOptionComboBox;
		private TabPage projectsTabPage;
		internal Button downloadButton;
		private Button dialogButton4;
		private MaskedTextBox queryTextBox;
		private Label keywordsDisposed;
		private Button searchProjectsButton;
		private System.ComponentModel.BackgroundWorker worker;
		private DataGridView projectGrid;
		private Panel quickPanel;
		internal Button quickButton;
		private MaskedTextBox quickTextBox;
		private ContextMenuStrip gridContextMenu;
		private ToolStripMenuItem gridMenuItem;
		private DataGridViewTextBoxColumn gridColumn1;
		private DataGridViewTextBoxColumn gridColumn2;
		private DataGridViewTextBoxColumn gridColumn3;
		private DataGridViewButtonColumn buttonColumn;
		private Label variableEnabled;
		internal ComboBox imageComboBox;

		/// <summary>
		/// Collects the name attribute of every node.
		/// </summary>
		object [] OpenStore(List <XmlNode> nodes) {
			List <object> items = StreamTable.OpenStore();
			List <XmlNode>.Enumerator enumerator = BuilderStream.OpenStore(nodes);
			try {
				while (BitmapManager.OpenStore(ref enumerator)) {
					XmlNode node = ViewLoader.OpenStore(ref enumerator);
					AssistantSet.OpenStore(items, DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(72))));
				}
			} finally {
				enumerator.Dispose();
			}
			return ConnectionTable.OpenStore(items);
		}
		/// <summary>
		/// Loads the lists and binds the comboboxes.
		/// </summary>
		void OpenStore(object sender, EventArgs e) {
			pathMap = EmulatorTable.agq("");
			variableCache = EmulatorTable.ago();
			urlHandle = RegistryProvider.OpenStore();
			MenuItemSite.OpenStore(DialogOptions.OpenStore(urlComboBox));
			BuilderCollection.OpenStore(DialogOptions.OpenStore(urlComboBox), this.OpenStore(urlHandle));
			MenuItemSite.OpenStore(DialogOptions.OpenStore(secondUrlComboBox));
			BuilderCollection.OpenStore(DialogOptions.OpenStore(secondUrlComboBox), this.OpenStore(urlHandle));
			MenuItemSite.OpenStore(DialogOptions.OpenStore(optionComboBox));
			BuilderCollection.OpenStore(DialogOptions.OpenStore(optionComboBox), Domain.OpenStore());
			imageSettings = EmulatorTable.OpenStore();
			MenuItemSite.OpenStore(DialogOptions.OpenStore(imageComboBox));
			List <ImageSettings>.Enumerator enumerator = ComponentTable.OpenStore(imageSettings);
			try {
				while (ResourceSite.OpenStore(ref enumerator)) {
					ImageSettings settings = WindowCollection.OpenStore(ref enumerator);
					ActivatorLoader.OpenStore(DialogOptions.OpenStore(imageComboBox), settings.pathMap);
				}
			} finally {
				enumerator.Dispose();
			}
			if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(imageComboBox)) > ComponentSet.OpenStore(7812)) IconDictionary.OpenStore(imageComboBox, ComponentSet.OpenStore(7816));
			MenuItemSite.OpenStore(DialogOptions.OpenStore(variableComboBox));
			BuilderCollection.OpenStore(DialogOptions.OpenStore(variableComboBox), this.OpenStore(variableCache));
			MenuItemSite.OpenStore(DialogOptions.OpenStore(secondOptionComboBox));
			BuilderCollection.OpenStore(DialogOptions.OpenStore(secondOptionComboBox), Domain.OpenStore());
			if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(variableComboBox)) > ComponentSet.OpenStore(7820)) IconDictionary.OpenStore(variableComboBox, ComponentSet.OpenStore(7824));
			if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(urlComboBox)) > ComponentSet.OpenStore(7828)) IconDictionary.OpenStore(urlComboBox, ComponentSet.OpenStore(7832));
			if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(secondUrlComboBox)) > ComponentSet.OpenStore(7836)) IconDictionary.OpenStore(secondUrlComboBox, ComponentSet.OpenStore(7840));
			panelLocation = Assistant.OpenStore(buttonPanel);
			if (!PackageDesigner.OpenStore(infoGroupBox)) {
				a.ControlCollection.OpenStore(buttonPanel, Assistant.OpenStore(infoGroupBox));
			}
			XmlNode project = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(16456));
			if (project == null) {
				MemoryType.OpenStore(quickPanel, ComponentSet.OpenStore(7844) != 0);
			} else {
				MemoryType.OpenStore(quickPanel, ComponentSet.OpenStore(7848) != 0);
				if (PartitionStream.OpenStore(PcitureProvider.OpenStore(project), StreamSite.OpenStore(16479)) != null) {
					OptionsStream.OpenStore(quickTextBox, DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(project), StreamSite.OpenStore(16479))));
				}
			}
			AddFunction(PaneManager.OpenStore(), StubSettings.OpenStore());
		}
		void DetachImage(object sender, EventArgs e) {
			MenuItemSite.OpenStore(DialogOptions.OpenStore(pathComboBox));
			MenuItemSite.OpenStore(DialogOptions.OpenStore(searchComboBox));
			pathMap = EmulatorTable.agq(PluginAttribute.OpenStore(imageSettings, ProjectCollection.OpenStore(imageComboBox)).variableCache);
			BuilderCollection.OpenStore(DialogOptions.OpenStore(pathComboBox), this.OpenStore(pathMap));
			if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(pathComboBox)) > ComponentSet.OpenStore(7852)) IconDictionary.OpenStore(pathComboBox, ComponentSet.OpenStore(7856));
			else PathAttribute.OpenStore(optionComboBox, ComponentSet.OpenStore(7860) != 0);
			BuilderCollection.OpenStore(DialogOptions.OpenStore(searchComboBox), this.OpenStore(pathMap));
		}
		void UpdateProject(object sender, EventArgs e) {
			if (ProjectCollection.OpenStore(pathComboBox) >= ComponentSet.OpenStore(7864)) {
				XmlNode node = ConfigCollection.OpenStore(pathMap, ProjectCollection.OpenStore(pathComboBox));
				CommandDictionary command = EmulatorTable.agu(ConfigCollection.OpenStore(pathMap, ProjectCollection.OpenStore(pathComboBox)));
				if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(optionComboBox)) > command.dr) {
					IconDictionary.OpenStore(optionComboBox, command.dr);
				} else {
					IconDictionary.OpenStore(optionComboBox, ComponentSet.OpenStore(7868));
				}
				if (ProjectCollection.OpenStore(imageComboBox) == 0) {
					PathAttribute.OpenStore(optionComboBox, ComponentSet.OpenStore(7872) != 0);
					PathAttribute.OpenStore(uriInitialized, ComponentSet.OpenStore(7876) != 0);
					PathAttribute.OpenStore(secondUrlComboBox, ComponentSet.OpenStore(7880) != 0);
					IconDictionary.OpenStore(secondUrlComboBox, ComponentSet.OpenStore(7884));
				} else {
					PathAttribute.OpenStore(optionComboBox, ComponentSet.OpenStore(7888) != 0);
					PathAttribute.OpenStore(uriInitialized, ComponentSet.OpenStore(7892) != 0);
					PathAttribute.OpenStore(secondUrlComboBox, ComponentSet.OpenStore(7896) != 0);
				}
			}
		}
		/// <summary>
		/// Saves the selected indexes before minimizing and restores them afterwards.
		/// </summary>
		void AttachReference(object sender, EventArgs e) {
			if (!PackageDesigner.DetachImage(this)) {
				if ((int)NodeHelper.DetachImage(this) == ComponentSet.OpenStore(7900)) {
					savedIndexes[ComponentSet.OpenStore(7904)] = ProjectCollection.OpenStore(imageComboBox);
					savedIndexes[ComponentSet.OpenStore(7908)] = ProjectCollection.OpenStore(variableComboBox);
					savedIndexes[ComponentSet.OpenStore(7912)] = ProjectCollection.OpenStore(pathComboBox);
					savedIndexes[ComponentSet.OpenStore(7916)] = ProjectCollection.OpenStore(urlComboBox);
					savedIndexes[ComponentSet.OpenStore(7920)] = ProjectCollection.OpenStore(secondUrlComboBox);
					savedIndexes[ComponentSet.OpenStore(7924)] = ProjectCollection.OpenStore(secondOptionComboBox);
					savedIndexes[ComponentSet.OpenStore(7928)] = ProjectCollection.OpenStore(optionComboBox);
					return;
				}
			}
			if (PackageDesigner.DetachImage(this)) {
				try {
					if (savedIndexes[ComponentSet.OpenStore(7932)] != ComponentSet.OpenStore(7936)) IconDictionary.OpenStore(imageComboBox, savedIndexes[ComponentSet.OpenStore(7940)]);
					if (savedIndexes[ComponentSet.OpenStore(7944)] != ComponentSet.OpenStore(7948)) IconDictionary.OpenStore(variableComboBox, savedIndexes[ComponentSet.OpenStore(7952)]);
					if (savedIndexes[ComponentSet.OpenStore(7956)] != ComponentSet.OpenStore(7960)) IconDictionary.OpenStore(pathComboBox, savedIndexes[ComponentSet.OpenStore(7964)]);
					if (savedIndexes[ComponentSet.OpenStore(7968)] != ComponentSet.OpenStore(7972)) IconDictionary.OpenStore(urlComboBox, savedIndexes[ComponentSet.OpenStore(7976)]);
					if (savedIndexes[ComponentSet.OpenStore(7980)] != ComponentSet.OpenStore(7984)) IconDictionary.OpenStore(secondUrlComboBox, savedIndexes[ComponentSet.OpenStore(7988)]);
					if (savedIndexes[ComponentSet.OpenStore(7992)] != ComponentSet.OpenStore(7996)) IconDictionary.OpenStore(secondOptionComboBox, savedIndexes[ComponentSet.OpenStore(8000)]);
					if (savedIndexes[ComponentSet.OpenStore(8004)] != ComponentSet.OpenStore(8008)) IconDictionary.OpenStore(optionComboBox, savedIndexes[ComponentSet.OpenStore(8012)]);
				} catch { }
			}
		}
		void SortTemplate(object sender, EventArgs e) {
		}
		/// <summary>
		/// Selects the entry typed into the search box.
		/// </summary>
		void RegisterPage(object sender, EventArgs e) {
			if (TemplateStream.OpenStore(FormSet.OpenStore(VectorEventArgs.OpenStore(searchComboBox), StreamSite.OpenStore(217), ""), "")) {
				IconDictionary.OpenStore(pathComboBox, ComponentSet.OpenStore(8016));
				return;
			}
			int index = this.OpenStore(pathMap, VectorEventArgs.OpenStore(searchComboBox));
			if (index > ComponentSet.OpenStore(8020)) {
				IconDictionary.OpenStore(pathComboBox, index);
				return;
			}
			DialogResult result = StreamLoader.OpenStore(this, StreamSite.OpenStore(12823));
		}
		/// <summary>
		/// Finds the index of the node with the given name.
		/// </summary>
		int OpenStore(List <XmlNode> nodes, string name) {
			int notFound = ComponentSet.OpenStore(8024);
			int index = ComponentSet.OpenStore(8028);
			while (index < XmlFileEventArgs.OpenStore(pathMap)) {
				if (TemplateStream.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(ConfigCollection.OpenStore(nodes, index)), StreamSite.OpenStore(72))), name)) return index;
				index += ComponentSet.OpenStore(8032);
			}
			return notFound;
		}
		void ToggleNode(object sender, EventArgs e) {
			NetworkType.OpenStore(this);
		}
		/// <summary>
		/// Sets the visibility of the groups for the selected tab.
		/// </summary>
		void AddFunction(object sender, EventArgs e) {
			if (ResourceInfo.OpenStore(tabControl) == ComponentSet.OpenStore(8036)) {
				MemoryType.OpenStore(infoGroupBox, ComponentSet.OpenStore(8040) != 0);
				MemoryType.OpenStore(detailsGroupBox, ComponentSet.OpenStore(8044) != 0);
				MemoryContext context = RegistryProvider.OpenStore(ConfigCollection.OpenStore(urlHandle, ProjectCollection.OpenStore(urlComboBox)));
				OptionsStream.OpenStore(detailTextBox1, FunctionToken.OpenStore(ref context.h, StreamSite.OpenStore(12787)));
				OptionsStream.OpenStore(detailTextBox2, FunctionToken.OpenStore(ref context.i, StreamSite.OpenStore(12787)));
				OptionsStream.OpenStore(detailRichTextBox, context.pathMap);
			} else if (ResourceInfo.OpenStore(tabControl) == 0) {
				MemoryType.OpenStore(infoGroupBox, ComponentSet.OpenStore(8048) != 0);
				MemoryType.OpenStore(detailsGroupBox, ComponentSet.OpenStore(8052) != 0);
				MemoryContext context = RegistryProvider.OpenStore(ConfigCollection.OpenStore(urlHandle, ProjectCollection.OpenStore(secondUrlComboBox)));
				OptionsStream.OpenStore(detailTextBox1, FunctionToken.OpenStore(ref context.h, StreamSite.OpenStore(12787)));
				OptionsStream.OpenStore(detailTextBox2, FunctionToken.OpenStore(ref context.i, StreamSite.OpenStore(12787)));
				OptionsStream.OpenStore(detailRichTextBox, context.pathMap);
				MemoryType.OpenStore(buttonPanel, ComponentSet.OpenStore(8056) != 0);
			} else if (ResourceInfo.OpenStore(tabControl) == ComponentSet.OpenStore(8060)) {
				MemoryType.OpenStore(infoGroupBox, ComponentSet.OpenStore(8064) != 0);
				MemoryType.OpenStore(detailsGroupBox, ComponentSet.OpenStore(8068) != 0);
				MemoryType.OpenStore(buttonPanel, ComponentSet.OpenStore(8072) != 0);
			}
		}
		void ReducePciture(object sender, EventArgs e) {
			ConfigDictionary.OpenStore(this, (DialogResult)ComponentSet.OpenStore(8076));
			DriveEditor.OpenStore(this);
		}
		void UnregisterNetwork(object sender, EventArgs e) {
			ConfigDictionary.OpenStore(this, (DialogResult)ComponentSet.OpenStore(8080));
			NetworkType.OpenStore(this);
		}
		void RegisterSymbol(object sender, EventArgs e) {
			ConfigDictionary.OpenStore(this, (DialogResult)ComponentSet.OpenStore(8084));
			NetworkType.OpenStore(this);
		}
		/// <summary>
		/// Shows the details of the entry selected in the sending combobox.
		/// </summary>
		void DetachLine(object sender, EventArgs e) {
			MemoryContext context = RegistryProvider.OpenStore(ConfigCollection.OpenStore(urlHandle, ProjectCollection.OpenStore((ComboBox)sender)));
			OptionsStream.OpenStore(detailTextBox1, FunctionToken.OpenStore(ref context.h, StreamSite.OpenStore(12787)));
			OptionsStream.OpenStore(detailTextBox2, FunctionToken.OpenStore(ref context.i, StreamSite.OpenStore(12787)));
			OptionsStream.OpenStore(detailTextBox3, FunctionToken.OpenStore(ref context.urlHandle, StreamSite.OpenStore(12787)));
			OptionsStream.OpenStore(detailTextBox4, ToolbarScope.OpenStore(FunctionToken.OpenStore(ref context.outputAvailable, StreamSite.OpenStore(12787)), StreamSite.OpenStore(2820), FunctionToken.OpenStore(ref context.namesList, StreamSite.OpenStore(12787))));
			OptionsStream.OpenStore(detailRichTextBox, context.pathMap);
		}
		void OpenStore(object sender, KeyEventArgs e) {
			if ((int)StubHelper.OpenStore(e) == ComponentSet.OpenStore(8088)) {
				RegisterPage(sender, e);
			}
		}
		void OpenLine(object sender, EventArgs e) { RegisterPage(sender, e); }
		void DisconnectDeployment(object sender, EventArgs e) {
			if (TemplateStream.OpenStore(FormSet.OpenStore(VectorEventArgs.OpenStore(searchComboBox), StreamSite.OpenStore(217), ""), "")) RegisterPage(sender, e);
		}
		void ListVector(object sender, EventArgs e) {
			if (!PackageDesigner.OpenStore(infoGroupBox)) MemoryType.OpenStore(buttonPanel, ComponentSet.OpenStore(8092) != 0);
			else MemoryType.OpenStore(buttonPanel, ComponentSet.OpenStore(8096) != 0);
		}
		void ReduceOptions(object sender, EventArgs e) {
			if (ProjectCollection.OpenStore(variableComboBox) != ComponentSet.OpenStore(8100)) {
				CommandDictionary command = EmulatorTable.agu(ConfigCollection.OpenStore(variableCache, ProjectCollection.OpenStore(variableComboBox)));
				OptionsStream.OpenStore(descriptionTextBox, command.urlHandle);
				if (ClientEventArgs.OpenStore(DialogOptions.OpenStore(secondOptionComboBox)) > command.dr) {
					IconDictionary.OpenStore(secondOptionComboBox, command.dr);
				} else {
					IconDictionary.OpenStore(secondOptionComboBox, ComponentSet.OpenStore(8104));
				}
				QueueList queue = (QueueList)command.ds;
				OptionsStream.OpenStore(infoTextBox1, BitmapLoader.DetachImage(ComponentSet.OpenStore(8108) != 0, queue.variableCache, ComponentSet.OpenStore(8112) != 0));
				OptionsStream.OpenStore(infoTextBox4, BitmapLoader.DetachImage(ComponentSet.OpenStore(8116) != 0, queue.pathMap, ComponentSet.OpenStore(8120) != 0));
				OptionsStream.OpenStore(infoTextBox5, FunctionToken.OpenStore(ref queue.urlHandle, StreamSite.OpenStore(12787)));
				OptionsStream.OpenStore(infoTextBox2, FunctionToken.OpenStore(ref queue.namesList, StreamSite.OpenStore(12787)));
				OptionsStream.OpenStore(infoTextBox3, FunctionToken.OpenStore(ref queue.outputAvailable, StreamSite.OpenStore(12802)));
				IconDictionary.OpenStore(urlComboBox, ComponentSet.OpenStore(8124));
			} else {
				OptionsStream.OpenStore(descriptionTextBox, "");
				IconDictionary.OpenStore(secondOptionComboBox, ComponentSet.OpenStore(8128));
				OptionsStream.OpenStore(infoTextBox1, "");
				OptionsStream.OpenStore(infoTextBox4, "");
				OptionsStream.OpenStore(infoTextBox5, "");
				OptionsStream.OpenStore(infoTextBox2, "");
				OptionsStream.OpenStore(infoTextBox3, "");
			}
		}
		void SortContext(object sender, EventArgs e) {
			ConfigDictionary.OpenStore(this, (DialogResult)ComponentSet.OpenStore(8132));
			DriveEditor.OpenStore(this);
		}
		/// <summary>
		/// Posts the data to the url and returns the response text.
		/// </summary>
		string OpenStore(string url, string data) {
			try {
				System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)(object)ProcessTable.OpenStore(url);
				StreamConverter.OpenStore(request, StreamSite.OpenStore(9980));
				PcitureTable.OpenStore(request, StreamSite.OpenStore(9989));
				System.Net.WebResponse response = null;
				System.IO.Stream stream = null;
				System.IO.StreamReader reader = null;
				string text = "";
				System.IO.StreamWriter writer = StreamProvider.OpenStore(FunctionTable.OpenStore(request));
				try {
					GroupResolver.OpenStore(writer, AddinList.OpenStore(StreamSite.OpenStore(10175), data));
				} finally {
					if (writer != null) {
						ConnectionSite.OpenStore(writer);
					}
				}
				response = NodeService.OpenStore(request);
				stream = ToolbarList.OpenStore(response);
				reader = PluginType.OpenStore(stream);
				text = StoreLoader.OpenStore(reader);
				return text;
			} catch (Exception ex) {
				DialogResult result = ComponentConverter.OpenStore(StoreResolver.OpenStore(ex));
				return "";
			}
		}
		/// <summary>
		/// Enables the search button and selects the matching grid row while typing.
		/// </summary>
		void DetachImage(object sender, KeyEventArgs e) {
			string text = FormSet.OpenStore(VectorEventArgs.OpenStore(queryTextBox), StreamSite.OpenStore(217), "");
			string[] separators = new string[ComponentSet.OpenStore(8136)];
			separators[ComponentSet.OpenStore(8140)] = StreamSite.OpenStore(7297);
			string[] parts = ImageEditor.OpenStore(text, separators, (StringSplitOptions)ComponentSet.OpenStore(8144));
			if (TemplateStream.OpenStore(parts[ComponentSet.OpenStore(8148)], "")) {
				PathAttribute.OpenStore(searchProjectsButton, ComponentSet.OpenStore(8152) != 0);
			} else {
				PathAttribute.OpenStore(searchProjectsButton, ComponentSet.OpenStore(8156) != 0);
			}
			if (IconLoader.OpenStore(NetworkSite.OpenStore(projectGrid)) > ComponentSet.OpenStore(8160)) {
				string key = "";
				if (TemplateStream.OpenStore(parts[ComponentSet.OpenStore(8164)], "")) return;
				key = AddinList.OpenStore(key, parts[ComponentSet.OpenStore(8168)]);
				if (AssemblySite.OpenStore(parts[ComponentSet.OpenStore(8172)], "")) {
					key = ToolbarScope.OpenStore(key, StreamSite.OpenStore(7297), DialogInvoker.OpenStore(parts[ComponentSet.OpenStore(8176)], ComponentSet.OpenStore(8180), (char)ComponentSet.OpenStore(8184)));
				}
				if (AssemblySite.OpenStore(parts[ComponentSet.OpenStore(8188)], "")) {
					key = ToolbarScope.OpenStore(key, StreamSite.OpenStore(7297), parts[ComponentSet.OpenStore(8192)]);
				}
				int row = ComponentSet.OpenStore(8196);
				while (row < IconLoader.OpenStore(NetworkSite.OpenStore(projectGrid))) {
					string cellText = TextFileAttribute.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(projectGrid), row)), ComponentSet.OpenStore(8200)));
					if (ConfigSerializer.OpenStore(cellText, key)) {
						if ((object)XmlFileCollection.OpenStore(projectGrid) == (object)PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(projectGrid), row)), ComponentSet.OpenStore(8204))) break;
						ProjectContext.OpenStore(projectGrid, PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(projectGrid), row)), ComponentSet.OpenStore(8208)));
						return;
					}
					row += ComponentSet.OpenStore(8212);
				}
			}
		}
		/// <summary>
		/// Starts or cancels the project search.
		/// </summary>
		void HideDomain(object sender, EventArgs e) {
			queryText = FormSet.OpenStore(VectorEventArgs.OpenStore(queryTextBox), StreamSite.OpenStore(217), "");
			queryText = OpenStore(queryText);
			OptionsStream.OpenStore(queryTextBox, queryText);
			if (TemplateStream.OpenStore(VectorEventArgs.OpenStore(searchProjectsButton), StreamSite.OpenStore(16488))) {
				IconDesigner.OpenStore(worker);
				OptionsStream.OpenStore(searchProjectsButton, StreamSite.OpenStore(16505));
			} else {
				QueueSettings.OpenStore(worker);
			}
		}
		/// <summary>
		/// Normalizes the parts of a query.
		/// </summary>
		static string OpenStore(string value) {
			string[] parts = NodeEditor.OpenStore(value, StreamSite.OpenStore(7297).ToCharArray(), (StringSplitOptions)ComponentSet.OpenStore(8216));
			if (parts.Length == ComponentSet.OpenStore(8220)) return DialogInvoker.OpenStore(parts[ComponentSet.OpenStore(8224)], ComponentSet.OpenStore(8228), (char)ComponentSet.OpenStore(8232));
			if (DialogProvider.OpenStore(parts[ComponentSet.OpenStore(8236)]) > ComponentSet.OpenStore(8240)) parts[ComponentSet.OpenStore(8244)] = MenuInfo.OpenStore(parts[ComponentSet.OpenStore(8248)], ComponentSet.OpenStore(8252), ComponentSet.OpenStore(8256));
			else if (DialogProvider.OpenStore(parts[ComponentSet.OpenStore(8260)]) < ComponentSet.OpenStore(8264)) parts[ComponentSet.OpenStore(8268)] = DialogInvoker.OpenStore(parts[ComponentSet.OpenStore(8272)], ComponentSet.OpenStore(8276), (char)ComponentSet.OpenStore(8280));
			if (DialogProvider.OpenStore(parts[ComponentSet.OpenStore(8284)]) > ComponentSet.OpenStore(8288)) parts[ComponentSet.OpenStore(8292)] = MenuInfo.OpenStore(parts[ComponentSet.OpenStore(8296)], ComponentSet.OpenStore(8300), ComponentSet.OpenStore(8304));
			else if (DialogProvider.OpenStore(parts[ComponentSet.OpenStore(8308)]) < ComponentSet.OpenStore(8312)) parts[ComponentSet.OpenStore(8316)] = DialogInvoker.OpenStore(parts[ComponentSet.OpenStore(8320)], ComponentSet.OpenStore(8324), (char)ComponentSet.OpenStore(8328));
			if (parts.Length > ComponentSet.OpenStore(8332)) {
				if (DialogProvider.OpenStore(parts[ComponentSet.OpenStore(8336)]) > ComponentSet.OpenStore(8340)) parts[ComponentSet.OpenStore(8344)] = MenuInfo.OpenStore(parts[ComponentSet.OpenStore(8348)], ComponentSet.OpenStore(8352), ComponentSet.OpenStore(8356));
				else if (DialogProvider.OpenStore(parts[ComponentSet.OpenStore(8360)]) < ComponentSet.OpenStore(8364)) parts[ComponentSet.OpenStore(8368)] = DialogInvoker.OpenStore(parts[ComponentSet.OpenStore(8372)], ComponentSet.OpenStore(8376), (char)ComponentSet.OpenStore(8380));
			}
			if (parts.Length == ComponentSet.OpenStore(8384)) return ToolbarScope.OpenStore(parts[ComponentSet.OpenStore(8388)], StreamSite.OpenStore(7297), parts[ComponentSet.OpenStore(8392)]);
			if (parts.Length == ComponentSet.OpenStore(8396)) { string[] three = new string[ComponentSet.OpenStore(8400)]; three[ComponentSet.OpenStore(8404)] = parts[ComponentSet.OpenStore(8408)]; three[ComponentSet.OpenStore(8412)] = StreamSite.OpenStore(7297); three[ComponentSet.OpenStore(8416)] = parts[ComponentSet.OpenStore(8420)]; three[ComponentSet.OpenStore(8424)] = StreamSite.OpenStore(7297); three[ComponentSet.OpenStore(8428)] = parts[ComponentSet.OpenStore(8432)]; return TextFileEventArgs.OpenStore(three); }
			if (parts.Length == ComponentSet.OpenStore(8436)) { string[] four = new string[ComponentSet.OpenStore(8440)]; four[ComponentSet.OpenStore(8444)] = parts[ComponentSet.OpenStore(8448)]; four[ComponentSet.OpenStore(8452)] = StreamSite.OpenStore(7297); four[ComponentSet.OpenStore(8456)] = parts[ComponentSet.OpenStore(8460)]; four[ComponentSet.OpenStore(8464)] = StreamSite.OpenStore(7297); four[ComponentSet.OpenStore(8468)] = parts[ComponentSet.OpenStore(8472)]; four[ComponentSet.OpenStore(8476)] = StreamSite.OpenStore(7297); four[ComponentSet.OpenStore(8480)] = parts[ComponentSet.OpenStore(8484)]; return TextFileEventArgs.OpenStore(four); }
			return value;
		}
		/// <summary>
		/// Sends the query to the online service and stores the returned projects.
		/// </summary>
		void OpenStore(object sender, System.ComponentModel.DoWorkEventArgs e) {
			projects = null;
			string url = StreamSite.OpenStore(16522);
			System.Web.Script.Serialization.JavaScriptSerializer serializer = MenuItemResolver.OpenStore();
			ImageLoader.OpenStore(serializer, ComponentSet.OpenStore(8488));
			string request = BuilderEventArgs.OpenStore(serializer, new AddinCollection<string, string>(MenuStream.aiv(), queryText));
			string response = this.OpenStore(url, request);
			Dictionary <string, object> result = serializer.Deserialize<Dictionary<string, object>>(response);
			showFinishMessage = ComponentSet.OpenStore(8492) != 0;
			if (result == null) {
				return;
			}
			if (TemplateStream.OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(result, StreamSite.OpenStore(10186))), StreamSite.OpenStore(10394))) {
				DialogResult message = ComponentConverter.OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(result, StreamSite.OpenStore(10183))));
				return;
			}
			if (TemplateStream.OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(result, StreamSite.OpenStore(10186))), StreamSite.OpenStore(10404))) {
				XmlNode parent = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(10417));
				XmlNode first = AssistantProvider.OpenStore(TextFileContext.OpenStore(IconScope.OpenStore(parent), ComponentSet.OpenStore(8496)));
				XmlNode second = AssistantProvider.OpenStore(TextFileContext.OpenStore(IconScope.OpenStore(parent), ComponentSet.OpenStore(8500)));
				MemoryTable.OpenStore(parent);
				XmlNode firstAdded = DockingPaneSerializer.OpenStore(parent, first);
				XmlNode secondAdded = DockingPaneSerializer.OpenStore(parent, second);
				OptionsSettings.OpenStore();
				DialogResult message = ComponentConverter.OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(result, StreamSite.OpenStore(10183))));
				return;
			}
			string query = queryText;
			string[] separators = new string[ComponentSet.OpenStore(8504)];
			separators[ComponentSet.OpenStore(8508)] = StreamSite.OpenStore(7297);
			string[] parts = ImageEditor.OpenStore(query, separators, (StringSplitOptions)ComponentSet.OpenStore(8512));
			if (parts.Length == ComponentSet.OpenStore(8516)) {
				Dictionary <string, object> project = (Dictionary <string, object>)WindowAttribute.OpenStore(result, StreamSite.OpenStore(10180));
				projects = DomainDesigner.OpenStore();
				ConnectionDictionary.OpenStore(projects, project);
			} else if (parts.Length == ComponentSet.OpenStore(8520) || parts.Length == ComponentSet.OpenStore(8524)) {
				projects = (ArrayList)WindowAttribute.OpenStore(result, StreamSite.OpenStore(10180));
			}
			if (AddinOptions.OpenStore(worker)) showFinishMessage = ComponentSet.OpenStore(8528) != 0;
		}
		/// <summary>
		/// Fills the grid with the downloaded projects.
		/// </summary>
		void OpenStore(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
			AssistantToken.OpenStore(NetworkSite.OpenStore(projectGrid));
			if (projects != null) {
				IEnumerator enumerator = ActivatorTable.OpenStore(projects);
				try {
					while (DatabaseInvoker.OpenStore(enumerator)) {
						object item = ServerFactory.OpenStore(enumerator);
						BookmarkDesigner.OpenStore(NetworkSite.OpenStore(projectGrid));
						if (item is string) {
							DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(projectGrid), IconLoader.OpenStore(NetworkSite.OpenStore(projectGrid)) - ComponentSet.OpenStore(8532))), ComponentSet.OpenStore(8536)), TextFileAttribute.OpenStore(item));
							DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(projectGrid), IconLoader.OpenStore(NetworkSite.OpenStore(projectGrid)) - ComponentSet.OpenStore(8540))), ComponentSet.OpenStore(8544)), "");
							DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(projectGrid), IconLoader.OpenStore(NetworkSite.OpenStore(projectGrid)) - ComponentSet.OpenStore(8548))), ComponentSet.OpenStore(8552)), "");
							DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(projectGrid), IconLoader.OpenStore(NetworkSite.OpenStore(projectGrid)) - ComponentSet.OpenStore(8556))), ComponentSet.OpenStore(8560)), StreamSite.OpenStore(5265));
						} else {
							Dictionary <string, object> project = (Dictionary <string, object>)item;
							DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(projectGrid), IconLoader.OpenStore(NetworkSite.OpenStore(projectGrid)) - ComponentSet.OpenStore(8564))), ComponentSet.OpenStore(8568)), TextFileAttribute.OpenStore(WindowAttribute.OpenStore(project, StreamSite.OpenStore(16585))));
							DataGridViewCell firstCell = PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(projectGrid), IconLoader.OpenStore(NetworkSite.OpenStore(projectGrid)) - ComponentSet.OpenStore(8572))), ComponentSet.OpenStore(8576));
							double firstValue = MenuStream.aja(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(project, StreamSite.OpenStore(16602))));
							DatabaseService.OpenStore(firstCell, FunctionToken.OpenStore(ref firstValue, StreamSite.OpenStore(16617)));
							DataGridViewCell secondCell = PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(projectGrid), IconLoader.OpenStore(NetworkSite.OpenStore(projectGrid)) - ComponentSet.OpenStore(8580))), ComponentSet.OpenStore(8584));
							double secondValue = MenuStream.aja(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(project, StreamSite.OpenStore(16642))));
							DatabaseService.OpenStore(secondCell, FunctionToken.OpenStore(ref secondValue, StreamSite.OpenStore(16617)));
							DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(projectGrid), IconLoader.OpenStore(NetworkSite.OpenStore(projectGrid)) - ComponentSet.OpenStore(8588))), ComponentSet.OpenStore(8592)), StreamSite.OpenStore(5265));
						}
					}
				} finally {
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null) {
						ConnectionSite.OpenStore(disposable);
					}
				}
			}
			OptionsStream.OpenStore(searchProjectsButton, StreamSite.OpenStore(16488));
			if (IconLoader.OpenStore(NetworkSite.OpenStore(projectGrid)) > ComponentSet.OpenStore(8596)) ProjectContext.OpenStore(projectGrid, PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(projectGrid), ComponentSet.OpenStore(8600))), ComponentSet.OpenStore(8604)));
			if (showFinishMessage) {
				DialogResult result = StreamLoader.OpenStore(this, StreamSite.OpenStore(7213));
			} else {
				DialogResult result = StreamLoader.OpenStore(this, StreamSite.OpenStore(16659));
			}
			showFinishMessage = ComponentSet.OpenStore(8608) != 0;
		}
		void OpenStore(object sender, System.ComponentModel.ProgressChangedEventArgs e) {
			object[] progress = (object[])ViewToken.OpenStore(e);
		}
		/// <summary>
		/// Imports the project selected in the grid.
		/// </summary>
		void DisablePage(object sender, EventArgs e) {
			if (IconLoader.OpenStore(NetworkSite.OpenStore(projectGrid)) < ComponentSet.OpenStore(8612)) {
				DialogResult result = StreamLoader.OpenStore(this, StreamSite.OpenStore(16698));
				return;
			}
			if (ProjectDesigner.OpenStore(PartitionType.OpenStore(projectGrid)) == ComponentSet.OpenStore(8616)) {
				DialogResult result = StreamLoader.OpenStore(this, StreamSite.OpenStore(16759));
				return;
			}
			if (CommandInvoker.OpenStore(projects, ProjectDesigner.OpenStore(PartitionType.OpenStore(projectGrid))) is string) {
				string message = TextFileAttribute.OpenStore(CommandInvoker.OpenStore(projects, ProjectDesigner.OpenStore(PartitionType.OpenStore(projectGrid))));
				DialogResult answer = AddinContext.OpenStore(this, ToolbarScope.OpenStore(StreamSite.OpenStore(16816), message, StreamSite.OpenStore(17036)), StreamSite.OpenStore(7012), (MessageBoxButtons)ComponentSet.OpenStore(8620), (MessageBoxIcon)ComponentSet.OpenStore(8624));
				if ((int)answer == ComponentSet.OpenStore(8628)) {
					OptionsStream.OpenStore(queryTextBox, message);
					HideDomain(PaneManager.OpenStore(), StubSettings.OpenStore());
					while (OutlineDesigner.OpenStore(worker)) { ResourceService.OpenStore(); }
				}
				return;
			}
			Dictionary <string, object> project = (Dictionary <string, object>)CommandInvoker.OpenStore(projects, ProjectDesigner.OpenStore(PartitionType.OpenStore(projectGrid)));
			if (!PackageInfo.OpenStore(project, StreamSite.OpenStore(17041))) {
				string name = TextFileAttribute.OpenStore(WindowAttribute.OpenStore(project, StreamSite.OpenStore(16585)));
				DialogResult answer = AddinContext.OpenStore(this, ToolbarScope.OpenStore(StreamSite.OpenStore(17056), name, StreamSite.OpenStore(17036)), StreamSite.OpenStore(7012), (MessageBoxButtons)ComponentSet.OpenStore(8632), (MessageBoxIcon)ComponentSet.OpenStore(8636));
				if ((int)answer == ComponentSet.OpenStore(8640)) {
					OptionsStream.OpenStore(queryTextBox, name);
					HideDomain(PaneManager.OpenStore(), StubSettings.OpenStore());
					while (OutlineDesigner.OpenStore(worker)) { ResourceService.OpenStore(); }
					DisablePage(PaneManager.OpenStore(), StubSettings.OpenStore());
				}
				return;
			}
			XmlDocument document = TemplateType.OpenStore();
			ComponentScope.OpenStore(document, MenuStream.SortTemplate(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(project, StreamSite.OpenStore(17041)))));
			XmlNode root = XmlFileStream.OpenStore(document);
			XmlAttribute attribute = ReferenceOptions.OpenStore(document, StreamSite.OpenStore(16479));
			BookmarkType.OpenStore(attribute, AddinList.OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(project, StreamSite.OpenStore(16585))), StreamSite.OpenStore(17250)));
			XmlAttribute appended = DeviceType.OpenStore(PcitureProvider.OpenStore(root), attribute);
			this.OpenStore(root);
			ConfigDictionary.OpenStore(this, (DialogResult)ComponentSet.OpenStore(8644));
			XmlNode imported = DatabaseOptions.OpenStore(OptionsSettings.variableCache, XmlFileStream.OpenStore(document), ComponentSet.OpenStore(8648) != 0);
			XmlNodeList oldNodes = PartitionManager.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(16456));
			IEnumerator enumerator = ImageSet.OpenStore(oldNodes);
			try {
				while (DatabaseInvoker.OpenStore(enumerator)) {
					XmlNode oldNode = (XmlNode)ServerFactory.OpenStore(enumerator);
					XmlNode removed = QueueEditor.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), oldNode);
				}
			} finally {
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null) {
					ConnectionSite.OpenStore(disposable);
				}
			}
			XmlNode added = DockingPaneSerializer.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), imported);
			OptionsSettings.dm = ComponentSet.OpenStore(8652) != 0;
			NetworkType.OpenStore(this);
		}
		/// <summary>
		/// Uses the project stored in the settings.
		/// </summary>
		void DisableMemory(object sender, EventArgs e) {
			XmlNode project = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(16456));
			this.OpenStore(project);
			ConfigDictionary.OpenStore(this, (DialogResult)ComponentSet.OpenStore(8656));
			NetworkType.OpenStore(this);
		}
		/// <summary>
		/// Reads the settings of a project node.
		/// </summary>
		void OpenStore(XmlNode project) {
			object queue = null;
			XmlNode queueNode = ContextQueue.OpenStore(project, StreamSite.OpenStore(8916));
			if (AssemblySite.OpenStore(FormSet.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(queueNode), StreamSite.OpenStore(8937))), StreamSite.OpenStore(217), ""), "")) {
				queue = new QueueList(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(queueNode), StreamSite.OpenStore(8937))), MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(queueNode), StreamSite.OpenStore(8979)))), MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(queueNode), StreamSite.OpenStore(8951)))), MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(queueNode), StreamSite.OpenStore(9039)))), MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(queueNode), StreamSite.OpenStore(9079)))), MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(queueNode), StreamSite.OpenStore(9005)))));
			}
			CommandDictionary command = new CommandDictionary(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(project), StreamSite.OpenStore(16479))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(project), StreamSite.OpenStore(16479))), "", ComponentSet.OpenStore(8660), queue, ComponentSet.OpenStore(8664));
			XmlNode fileNode = ContextQueue.OpenStore(project, StreamSite.OpenStore(17263));
			TextFileProvider provider = new TextFileProvider(ComponentSet.OpenStore(8668) != 0, StubOptions.OpenStore(ContextQueue.OpenStore(fileNode, StreamSite.OpenStore(8937))), StubOptions.OpenStore(ContextQueue.OpenStore(fileNode, StreamSite.OpenStore(8937))), "", "", StubOptions.OpenStore(ContextQueue.OpenStore(fileNode, StreamSite.OpenStore(11451))), ComponentSet.OpenStore(8672), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(fileNode, StreamSite.OpenStore(11480)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(fileNode, StreamSite.OpenStore(11495)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(fileNode, StreamSite.OpenStore(11510)))), ComponentSet.age(8676), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(fileNode, StreamSite.OpenStore(11525)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(fileNode, StreamSite.OpenStore(11544)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(fileNode, StreamSite.OpenStore(11563)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(fileNode, StreamSite.OpenStore(11582)))), PackageStack.OpenStore(StubOptions.OpenStore(ContextQueue.OpenStore(fileNode, StreamSite.OpenStore(11613)))));
			XmlNode registryNode = ContextQueue.OpenStore(project, StreamSite.OpenStore(17274));
			RegistryHelper registry = new RegistryHelper(ComponentSet.OpenStore(8684) != 0, StubOptions.OpenStore(ContextQueue.OpenStore(registryNode, StreamSite.OpenStore(8937))), "", StubOptions.OpenStore(ContextQueue.OpenStore(registryNode, StreamSite.OpenStore(8937))), "", MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(registryNode, StreamSite.OpenStore(12158)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(registryNode, StreamSite.OpenStore(12193)))));
			provider.db = registry;
			textFileProvider = provider;
			commandDictionary = command;
		}
		/// <summary>
		/// Shows the context menu for the clicked grid row.
		/// </summary>
		void OpenStore(object sender, DataGridViewCellMouseEventArgs e) {
			if ((int)RegistryConverter.OpenStore(e) == ComponentSet.OpenStore(8688)) {
				if (MemoryEditor.OpenStore(e) >= ComponentSet.OpenStore(8692)) {
					ProjectContext.OpenStore(projectGrid, PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(projectGrid), MemoryEditor.OpenStore(e))), AssemblyDictionary.OpenStore(e)));
					string name = TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(projectGrid), MemoryEditor.OpenStore(e))), ComponentSet.OpenStore(8696))));
					string text = name;
					string[] separators = new string[ComponentSet.OpenStore(8700)];
					separators[ComponentSet.OpenStore(8704)] = StreamSite.OpenStore(7297);
					string[] parts = ImageEditor.OpenStore(text, separators, (StringSplitOptions)ComponentSet.OpenStore(8708));
					if (parts.Length == ComponentSet.OpenStore(8712)) {
						MenuSet.OpenStore(gridMenuItem, AddinList.OpenStore(StreamSite.OpenStore(17293), name));
					} else if (parts.Length == ComponentSet.OpenStore(8716)) {
						MenuSet.OpenStore(gridMenuItem, AddinList.OpenStore(StreamSite.OpenStore(17437), name));
					} else {
						MenuSet.OpenStore(gridMenuItem, StreamSite.OpenStore(16488));
					}
					PathStack.OpenStore(gridContextMenu, AssemblyContext.OpenStore(), (ToolStripDropDownDirection)ComponentSet.OpenStore(8720));
				}
			}
		}
		/// <summary>
		/// Searches for the project of the selected row.
		/// </summary>
		void ExtractStore(object sender, EventArgs e) {
			if (PartitionType.OpenStore(projectGrid) == null) return;
			string name = TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(PartitionType.OpenStore(projectGrid)), ComponentSet.OpenStore(8724))));
			OptionsStream.OpenStore(queryTextBox, name);
			HideDomain(PaneManager.OpenStore(), StubSettings.OpenStore());
		}
		/// <summary>
		/// Opens the page of the project whose button was clicked.
		/// </summary>
		void OpenStore(object sender, DataGridViewCellEventArgs e) {
			DataGridView grid = (DataGridView)sender;
			DataGridViewCell cell = XmlFileCollection.OpenStore(grid);
			if (cell is DataGridViewButtonCell) {
				string name = TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(grid), ComponentFactory.OpenStore(e))), ComponentSet.OpenStore(8728))));
				try {
					System.Diagnostics.Process process = OutlineOptions.OpenStore(AddinList.OpenStore(StreamSite.OpenStore(7525), name));
				} catch (Exception ex) {
					DialogResult result = StreamLoader.OpenStore(this, StoreResolver.OpenStore(ex));
				}
			}
		}
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void OpenStore() {
			components = TextFileTable.OpenStore();
			System.ComponentModel.ComponentResourceManager resources = MethodSet.OpenStore(TreeNodeStack.OpenStore(typeof(IconContext).TypeHandle));
			generatorCount = PackageOptions.OpenStore();
			caption = PackageOptions.OpenStore();
			wrapperInitialized = PackageOptions.OpenStore();
			dataHandle = PackageOptions.OpenStore();
			infoLabel = PackageOptions.OpenStore();
			closeButton = DirectoryTable.OpenStore();
			tabControl = PcitureType.OpenStore();
			inputTabPage = PaneHelper.OpenStore();
			inputPanel = PcitureList.OpenStore();
			variableEnabled = PackageOptions.OpenStore();
			reasonLength = PackageOptions.OpenStore();
			imageComboBox = PaneProvider.OpenStore();
			optionComboBox = PaneProvider.OpenStore();
			uriInitialized = PackageOptions.OpenStore();
			secondUrlComboBox = PaneProvider.OpenStore();
			searchGroupBox = Memory.OpenStore();
			searchButton = DirectoryTable.OpenStore();
			searchComboBox = PaneProvider.OpenStore();
			outputAvailable = PackageOptions.OpenStore();
			namesList = PackageOptions.OpenStore();
			pathComboBox = PaneProvider.OpenStore();
			settingsTabPage = PaneHelper.OpenStore();
			dialogButton3 = DirectoryTable.OpenStore();
			settingsPanel = PcitureList.OpenStore();
			timerSet = PackageOptions.OpenStore();
			urlComboBox = PaneProvider.OpenStore();
			settingsLabel1 = PackageOptions.OpenStore();
			settingsLabel2 = PackageOptions.OpenStore();
			variableComboBox = PaneProvider.OpenStore();
			secondOptionComboBox = PaneProvider.OpenStore();
			projectsTabPage = PaneHelper.OpenStore();
			quickPanel = PcitureList.OpenStore();
			quickButton = DirectoryTable.OpenStore();
			quickTextBox = DirectoryEditor.OpenStore();
			projectGrid = ConfigSite.OpenStore();
			gridColumn1 = CommandQueue.OpenStore();
			gridColumn2 = CommandQueue.OpenStore();
			gridColumn3 = CommandQueue.OpenStore();
			buttonColumn = ResourceConverter.OpenStore();
			searchProjectsButton = DirectoryTable.OpenStore();
			keywordsDisposed = PackageOptions.OpenStore();
			queryTextBox = DirectoryEditor.OpenStore();
			downloadButton = DirectoryTable.OpenStore();
			dialogButton4 = DirectoryTable.OpenStore();
			dialogButton2 = DirectoryTable.OpenStore();
			dialogButton1 = DirectoryTable.OpenStore();
			toolTip = BuilderDesigner.OpenStore(components);
			detailsGroupBox = Memory.OpenStore();
			detailTextBox4 = ActivatorHelper.OpenStore();
			pathLength = PackageOptions.OpenStore();
			detailTextBox3 = ActivatorHelper.OpenStore();
			handler = PackageOptions.OpenStore();
			detailTextBox1 = ActivatorHelper.OpenStore();
			detailTextBox2 = ActivatorHelper.OpenStore();
			detailRichTextBox = XmlFileScope.OpenStore();
			namesPosition = PackageOptions.OpenStore();
			colorDisposed = PackageOptions.OpenStore();
			sessionCache = PackageOptions.OpenStore();
			infoGroupBox = Memory.OpenStore();
			logCollection = PackageOptions.OpenStore();
			descriptionTextBox = XmlFileScope.OpenStore();
			infoTextBox1 = ActivatorHelper.OpenStore();
			infoTextBox2 = ActivatorHelper.OpenStore();
			infoTextBox3 = ActivatorHelper.OpenStore();
			infoTextBox4 = ActivatorHelper.OpenStore();
			infoTextBox5 = ActivatorHelper.OpenStore();
			buttonPanel = PcitureList.OpenStore();
			worker = ServerConverter.OpenStore();
			gridContextMenu = WindowTable.OpenStore(components);
			gridMenuItem = ServerLoader.OpenStore();
			PathInvoker.DetachImage(tabControl);
			PathInvoker.DetachImage(inputTabPage);
			PathInvoker.DetachImage(inputPanel);
			PathInvoker.DetachImage(searchGroupBox);
			PathInvoker.DetachImage(settingsTabPage);
			PathInvoker.DetachImage(settingsPanel);
			PathInvoker.DetachImage(projectsTabPage);
			PathInvoker.DetachImage(quickPanel);
			StubFactory.OpenStore(projectGrid);
			PathInvoker.DetachImage(detailsGroupBox);
			PathInvoker.DetachImage(infoGroupBox);
			PathInvoker.DetachImage(buttonPanel);
			PathInvoker.DetachImage(gridContextMenu);
			PathInvoker.OpenStore(this);
			// 
			// generatorCount
			// 
			SolutionProvider.OpenStore(generatorCount, ComponentSet.OpenStore(8732) != 0);
			a.ControlCollection.OpenStore(generatorCount, new System.Drawing.Point(ComponentSet.OpenStore(8736), ComponentSet.OpenStore(8740)));
			AddinSettings.DetachImage(generatorCount, StreamSite.OpenStore(14461));
			DomainStack.OpenStore(generatorCount, new System.Drawing.Size(ComponentSet.OpenStore(8744), ComponentSet.OpenStore(8748)));
			AssemblyDesigner.OpenStore(generatorCount, ComponentSet.OpenStore(8752));
			OptionsStream.OpenStore(generatorCount, StreamSite.OpenStore(14478));
			// 
			// caption
			// 
			SolutionProvider.OpenStore(caption, ComponentSet.OpenStore(8756) != 0);
			a.ControlCollection.OpenStore(caption, new System.Drawing.Point(ComponentSet.OpenStore(8760), ComponentSet.OpenStore(8764)));
			AddinSettings.DetachImage(caption, StreamSite.OpenStore(3552));
			DomainStack.OpenStore(caption, new System.Drawing.Size(ComponentSet.OpenStore(8768), ComponentSet.OpenStore(8772)));
			AssemblyDesigner.OpenStore(caption, ComponentSet.OpenStore(8776));
			OptionsStream.OpenStore(caption, StreamSite.OpenStore(3569));
			// 
			// wrapperInitialized
			// 
			SolutionProvider.OpenStore(wrapperInitialized, ComponentSet.OpenStore(8780) != 0);
			a.ControlCollection.OpenStore(wrapperInitialized, new System.Drawing.Point(ComponentSet.OpenStore(8784), ComponentSet.OpenStore(8788)));
			AddinSettings.DetachImage(wrapperInitialized, StreamSite.OpenStore(3494));
			DomainStack.OpenStore(wrapperInitialized, new System.Drawing.Size(ComponentSet.OpenStore(8792), ComponentSet.OpenStore(8796)));
			AssemblyDesigner.OpenStore(wrapperInitialized, ComponentSet.OpenStore(8800));
			OptionsStream.OpenStore(wrapperInitialized, StreamSite.OpenStore(3509));
			// 
			// dataHandle
			// 
			SolutionProvider.OpenStore(dataHandle, ComponentSet.OpenStore(8804) != 0);
			a.ControlCollection.OpenStore(dataHandle, new System.Drawing.Point(ComponentSet.OpenStore(8808), ComponentSet.OpenStore(8812)));
			AddinSettings.DetachImage(dataHandle, StreamSite.OpenStore(17564));
			DomainStack.OpenStore(dataHandle, new System.Drawing.Size(ComponentSet.OpenStore(8816), ComponentSet.OpenStore(8820)));
			AssemblyDesigner.OpenStore(dataHandle, ComponentSet.OpenStore(8824));
			OptionsStream.OpenStore(dataHandle, StreamSite.OpenStore(17579));
			PackageSite.OpenStore(dataHandle, (System.Drawing.ContentAlignment)ComponentSet.OpenStore(8828));
			// 
			// infoLabel
			// 
			SolutionProvider.OpenStore(infoLabel, ComponentSet.OpenStore(8832) != 0);
			a.ControlCollection.OpenStore(infoLabel, new System.Drawing.Point(ComponentSet.OpenStore(8836), ComponentSet.OpenStore(8840)));
			AddinSettings.DetachImage(infoLabel, StreamSite.OpenStore(3824));
			DomainStack.OpenStore(infoLabel, new System.Drawing.Size(ComponentSet.OpenStore(8844), ComponentSet.OpenStore(8848)));
			AssemblyDesigner.OpenStore(infoLabel, ComponentSet.OpenStore(8852));
			OptionsStream.OpenStore(infoLabel, StreamSite.OpenStore(3837));
			// 
			// closeButton
			// 
			a.ControlCollection.OpenStore(closeButton, new System.Drawing.Point(ComponentSet.OpenStore(8856), ComponentSet.OpenStore(8860)));
			AddinSettings.DetachImage(closeButton, StreamSite.OpenStore(14337));
			DomainStack.OpenStore(closeButton, new System.Drawing.Size(ComponentSet.OpenStore(8864), ComponentSet.OpenStore(8868)));
			AssemblyDesigner.OpenStore(closeButton, ComponentSet.OpenStore(8872));
			OptionsStream.OpenStore(closeButton, StreamSite.OpenStore(3809));
			PackageResolver.OpenStore(closeButton, ComponentSet.OpenStore(8876) != 0);
			IconInfo.OpenStore(closeButton, new System.EventHandler(ToggleNode));
			// 
			// tabControl
			// 
			ServerAttribute.OpenStore(WindowSettings.DetachImage(tabControl), inputTabPage);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(tabControl), settingsTabPage);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(tabControl), projectsTabPage);
			a.ControlCollection.OpenStore(tabControl, new System.Drawing.Point(ComponentSet.OpenStore(8880), ComponentSet.OpenStore(8884)));
			AddinSettings.DetachImage(tabControl, StreamSite.OpenStore(14711));
			BitmapProvider.OpenStore(tabControl, ComponentSet.OpenStore(8888));
			DomainStack.OpenStore(tabControl, new System.Drawing.Size(ComponentSet.OpenStore(8892), ComponentSet.OpenStore(8896)));
			AssemblyDesigner.OpenStore(tabControl, ComponentSet.OpenStore(8900));
			ControlFactory.OpenStore(tabControl, new System.EventHandler(AddFunction));
			// 
			// inputTabPage
			// 
			PartitionSet.OpenStore(inputTabPage, DockingPaneInfo.OpenStore());
			ServerAttribute.OpenStore(WindowSettings.DetachImage(inputTabPage), inputPanel);
			VectorService.OpenStore(inputTabPage, new System.Drawing.Point(ComponentSet.OpenStore(8904), ComponentSet.OpenStore(8908)));
			AddinSettings.DetachImage(inputTabPage, StreamSite.OpenStore(5301));
			DeploymentEditor.OpenStore(inputTabPage, new Padding(ComponentSet.OpenStore(8912)));
			DomainStack.OpenStore(inputTabPage, new System.Drawing.Size(ComponentSet.OpenStore(8916), ComponentSet.OpenStore(8920)));
			ConfigAttribute.OpenStore(inputTabPage, ComponentSet.OpenStore(8924));
			OptionsStream.OpenStore(inputTabPage, StreamSite.OpenStore(14734));
			// 
			// inputPanel
			// 
			ServerAttribute.OpenStore(WindowSettings.DetachImage(inputPanel), variableEnabled);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(inputPanel), reasonLength);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(inputPanel), imageComboBox);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(inputPanel), optionComboBox);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(inputPanel), uriInitialized);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(inputPanel), secondUrlComboBox);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(inputPanel), searchGroupBox);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(inputPanel), namesList);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(inputPanel), pathComboBox);
			a.ControlCollection.OpenStore(inputPanel, new System.Drawing.Point(ComponentSet.OpenStore(8928), ComponentSet.OpenStore(8932)));
			AddinSettings.DetachImage(inputPanel, StreamSite.OpenStore(14819));
			DomainStack.OpenStore(inputPanel, new System.Drawing.Size(ComponentSet.OpenStore(8936), ComponentSet.OpenStore(8940)));
			AssemblyDesigner.OpenStore(inputPanel, ComponentSet.OpenStore(8944));
			// 
			// variableEnabled
			// 
			SolutionProvider.OpenStore(variableEnabled, ComponentSet.OpenStore(8948) != 0);
			a.ControlCollection.OpenStore(variableEnabled, new System.Drawing.Point(ComponentSet.OpenStore(8952), ComponentSet.OpenStore(8956)));
			AddinSettings.DetachImage(variableEnabled, StreamSite.OpenStore(4645));
			DomainStack.OpenStore(variableEnabled, new System.Drawing.Size(ComponentSet.OpenStore(8960), ComponentSet.OpenStore(8964)));
			AssemblyDesigner.OpenStore(variableEnabled, ComponentSet.OpenStore(8968));
			OptionsStream.OpenStore(variableEnabled, StreamSite.OpenStore(14848));
			// 
			// reasonLength
			// 
			SolutionProvider.OpenStore(reasonLength, ComponentSet.OpenStore(8972) != 0);
			a.ControlCollection.OpenStore(reasonLength, new System.Drawing.Point(ComponentSet.OpenStore(8976), ComponentSet.OpenStore(8980)));
			AddinSettings.DetachImage(reasonLength, StreamSite.OpenStore(17634));
			DomainStack.OpenStore(reasonLength, new System.Drawing.Size(ComponentSet.OpenStore(8984), ComponentSet.OpenStore(8988)));
			AssemblyDesigner.OpenStore(reasonLength, ComponentSet.OpenStore(8992));
			OptionsStream.OpenStore(reasonLength, StreamSite.OpenStore(14886));
			// 
			// imageComboBox
			// 
			PathTable.OpenStore(imageComboBox, (ComboBoxStyle)ComponentSet.OpenStore(8996));
			DriveDesigner.OpenStore(imageComboBox, ComponentSet.OpenStore(9000) != 0);
			a.ControlCollection.OpenStore(imageComboBox, new System.Drawing.Point(ComponentSet.OpenStore(9004), ComponentSet.OpenStore(9008)));
			AddinSettings.DetachImage(imageComboBox, StreamSite.OpenStore(14861));
			DomainStack.OpenStore(imageComboBox, new System.Drawing.Size(ComponentSet.OpenStore(9012), ComponentSet.OpenStore(9016)));
			AssemblyDesigner.OpenStore(imageComboBox, ComponentSet.OpenStore(9020));
			ActionStream.OpenStore(imageComboBox, new System.EventHandler(DetachImage));
			// 
			// optionComboBox
			// 
			PathTable.OpenStore(optionComboBox, (ComboBoxStyle)ComponentSet.OpenStore(9024));
			DriveDesigner.OpenStore(optionComboBox, ComponentSet.OpenStore(9028) != 0);
			a.ControlCollection.OpenStore(optionComboBox, new System.Drawing.Point(ComponentSet.OpenStore(9032), ComponentSet.OpenStore(9036)));
			AddinSettings.DetachImage(optionComboBox, StreamSite.OpenStore(17649));
			DomainStack.OpenStore(optionComboBox, new System.Drawing.Size(ComponentSet.OpenStore(9040), ComponentSet.OpenStore(9044)));
			AssemblyDesigner.OpenStore(optionComboBox, ComponentSet.OpenStore(9048));
			// 
			// uriInitialized
			// 
			SolutionProvider.OpenStore(uriInitialized, ComponentSet.OpenStore(9052) != 0);
			a.ControlCollection.OpenStore(uriInitialized, new System.Drawing.Point(ComponentSet.OpenStore(9056), ComponentSet.OpenStore(9060)));
			AddinSettings.DetachImage(uriInitialized, StreamSite.OpenStore(4527));
			DomainStack.OpenStore(uriInitialized, new System.Drawing.Size(ComponentSet.OpenStore(9064), ComponentSet.OpenStore(9068)));
			AssemblyDesigner.OpenStore(uriInitialized, ComponentSet.OpenStore(9072));
			OptionsStream.OpenStore(uriInitialized, StreamSite.OpenStore(3444));
			// 
			// secondUrlComboBox
			// 
			PathTable.OpenStore(secondUrlComboBox, (ComboBoxStyle)ComponentSet.OpenStore(9076));
			DriveDesigner.OpenStore(secondUrlComboBox, ComponentSet.OpenStore(9080) != 0);
			a.ControlCollection.OpenStore(secondUrlComboBox, new System.Drawing.Point(ComponentSet.OpenStore(9084), ComponentSet.OpenStore(9088)));
			AddinSettings.DetachImage(secondUrlComboBox, StreamSite.OpenStore(17682));
			DomainStack.OpenStore(secondUrlComboBox, new System.Drawing.Size(ComponentSet.OpenStore(9092), ComponentSet.OpenStore(9096)));
			AssemblyDesigner.OpenStore(secondUrlComboBox, ComponentSet.OpenStore(9100));
			ActionStream.OpenStore(secondUrlComboBox, new System.EventHandler(DetachLine));
			// 
			// searchGroupBox
			// 
			ServerAttribute.OpenStore(WindowSettings.DetachImage(searchGroupBox), searchButton);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(searchGroupBox), searchComboBox);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(searchGroupBox), outputAvailable);
			a.ControlCollection.OpenStore(searchGroupBox, new System.Drawing.Point(ComponentSet.OpenStore(9104), ComponentSet.OpenStore(9108)));
			AddinSettings.DetachImage(searchGroupBox, StreamSite.OpenStore(3985));
			DomainStack.OpenStore(searchGroupBox, new System.Drawing.Size(ComponentSet.OpenStore(9112), ComponentSet.OpenStore(9116)));
			AssemblyDesigner.OpenStore(searchGroupBox, ComponentSet.OpenStore(9120));
			SolutionLayout.OpenStore(searchGroupBox, ComponentSet.OpenStore(9124) != 0);
			OptionsStream.OpenStore(searchGroupBox, StreamSite.OpenStore(17713));
			// 
			// searchButton
			// 
			a.ControlCollection.OpenStore(searchButton, new System.Drawing.Point(ComponentSet.OpenStore(9128), ComponentSet.OpenStore(9132)));
			AddinSettings.DetachImage(searchButton, StreamSite.OpenStore(4105));
			DomainStack.OpenStore(searchButton, new System.Drawing.Size(ComponentSet.OpenStore(9136), ComponentSet.OpenStore(9140)));
			AssemblyDesigner.OpenStore(searchButton, ComponentSet.OpenStore(9144));
			OptionsStream.OpenStore(searchButton, StreamSite.OpenStore(17726));
			BuilderToken.OpenStore(toolTip, searchButton, StreamSite.OpenStore(15025));
			PackageResolver.OpenStore(searchButton, ComponentSet.OpenStore(9148) != 0);
			IconInfo.OpenStore(searchButton, new System.EventHandler(RegisterPage));
			// 
			// searchComboBox
			// 
			PaneSerializer.OpenStore(searchComboBox, (AutoCompleteMode)ComponentSet.OpenStore(9152));
			PartitionQueue.OpenStore(searchComboBox, (AutoCompleteSource)ComponentSet.OpenStore(9156));
			DriveDesigner.OpenStore(searchComboBox, ComponentSet.OpenStore(9160) != 0);
			a.ControlCollection.OpenStore(searchComboBox, new System.Drawing.Point(ComponentSet.OpenStore(9164), ComponentSet.OpenStore(9168)));
			OutlineStack.OpenStore(searchComboBox, ComponentSet.OpenStore(9172));
			AddinSettings.DetachImage(searchComboBox, StreamSite.OpenStore(14930));
			DomainStack.OpenStore(searchComboBox, new System.Drawing.Size(ComponentSet.OpenStore(9176), ComponentSet.OpenStore(9180)));
			AssemblyDesigner.OpenStore(searchComboBox, ComponentSet.OpenStore(9184));
			ActionStream.OpenStore(searchComboBox, new System.EventHandler(OpenLine));
			DomainDictionary.OpenStore(searchComboBox, new System.EventHandler(DisconnectDeployment));
			AspectProvider.OpenStore(searchComboBox, new KeyEventHandler(this.OpenStore));
			// 
			// outputAvailable
			// 
			SolutionProvider.OpenStore(outputAvailable, ComponentSet.OpenStore(9188) != 0);
			a.ControlCollection.OpenStore(outputAvailable, new System.Drawing.Point(ComponentSet.OpenStore(9192), ComponentSet.OpenStore(9196)));
			AddinSettings.DetachImage(outputAvailable, StreamSite.OpenStore(4181));
			DomainStack.OpenStore(outputAvailable, new System.Drawing.Size(ComponentSet.OpenStore(9200), ComponentSet.OpenStore(9204)));
			AssemblyDesigner.OpenStore(outputAvailable, ComponentSet.OpenStore(9208));
			OptionsStream.OpenStore(outputAvailable, StreamSite.OpenStore(14953));
			// 
			// namesList
			// 
			SolutionProvider.OpenStore(namesList, ComponentSet.OpenStore(9212) != 0);
			a.ControlCollection.OpenStore(namesList, new System.Drawing.Point(ComponentSet.OpenStore(9216), ComponentSet.OpenStore(9220)));
			AddinSettings.DetachImage(namesList, StreamSite.OpenStore(3431));
			DomainStack.OpenStore(namesList, new System.Drawing.Size(ComponentSet.OpenStore(9224), ComponentSet.OpenStore(9228)));
			AssemblyDesigner.OpenStore(namesList, ComponentSet.OpenStore(9232));
			OptionsStream.OpenStore(namesList, StreamSite.OpenStore(15233));
			// 
			// pathComboBox
			// 
			PathTable.OpenStore(pathComboBox, (ComboBoxStyle)ComponentSet.OpenStore(9236));
			DriveDesigner.OpenStore(pathComboBox, ComponentSet.OpenStore(9240) != 0);
			a.ControlCollection.OpenStore(pathComboBox, new System.Drawing.Point(ComponentSet.OpenStore(9244), ComponentSet.OpenStore(9248)));
			AddinSettings.DetachImage(pathComboBox, StreamSite.OpenStore(15248));
			DomainStack.OpenStore(pathComboBox, new System.Drawing.Size(ComponentSet.OpenStore(9252), ComponentSet.OpenStore(9256)));
			AssemblyDesigner.OpenStore(pathComboBox, ComponentSet.OpenStore(9260));
			ActionStream.OpenStore(pathComboBox, new System.EventHandler(UpdateProject));
			// 
			// settingsTabPage
			// 
			PartitionSet.OpenStore(settingsTabPage, DockingPaneInfo.OpenStore());
			ServerAttribute.OpenStore(WindowSettings.DetachImage(settingsTabPage), dialogButton3);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(settingsTabPage), settingsPanel);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(settingsTabPage), closeButton);
			VectorService.OpenStore(settingsTabPage, new System.Drawing.Point(ComponentSet.OpenStore(9264), ComponentSet.OpenStore(9268)));
			AddinSettings.DetachImage(settingsTabPage, StreamSite.OpenStore(15277));
			DeploymentEditor.OpenStore(settingsTabPage, new Padding(ComponentSet.OpenStore(9272)));
			DomainStack.OpenStore(settingsTabPage, new System.Drawing.Size(ComponentSet.OpenStore(9276), ComponentSet.OpenStore(9280)));
			ConfigAttribute.OpenStore(settingsTabPage, ComponentSet.OpenStore(9284));
			OptionsStream.OpenStore(settingsTabPage, StreamSite.OpenStore(15292));
			// 
			// dialogButton3
			// 
			a.ControlCollection.OpenStore(dialogButton3, new System.Drawing.Point(ComponentSet.OpenStore(9288), ComponentSet.OpenStore(9292)));
			AddinSettings.DetachImage(dialogButton3, StreamSite.OpenStore(17745));
			DomainStack.OpenStore(dialogButton3, new System.Drawing.Size(ComponentSet.OpenStore(9296), ComponentSet.OpenStore(9300)));
			AssemblyDesigner.OpenStore(dialogButton3, ComponentSet.OpenStore(9304));
			OptionsStream.OpenStore(dialogButton3, StreamSite.OpenStore(8060));
			PackageResolver.OpenStore(dialogButton3, ComponentSet.OpenStore(9308) != 0);
			IconInfo.OpenStore(dialogButton3, new System.EventHandler(RegisterSymbol));
			// 
			// settingsPanel
			// 
			ServerAttribute.OpenStore(WindowSettings.DetachImage(settingsPanel), timerSet);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(settingsPanel), urlComboBox);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(settingsPanel), settingsLabel1);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(settingsPanel), settingsLabel2);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(settingsPanel), variableComboBox);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(settingsPanel), secondOptionComboBox);
			a.ControlCollection.OpenStore(settingsPanel, new System.Drawing.Point(ComponentSet.OpenStore(9312), ComponentSet.OpenStore(9316)));
			AddinSettings.DetachImage(settingsPanel, StreamSite.OpenStore(15335));
			DomainStack.OpenStore(settingsPanel, new System.Drawing.Size(ComponentSet.OpenStore(9320), ComponentSet.OpenStore(9324)));
			AssemblyDesigner.OpenStore(settingsPanel, ComponentSet.OpenStore(9328));
			// 
			// timerSet
			// 
			SolutionProvider.OpenStore(timerSet, ComponentSet.OpenStore(9332) != 0);
			a.ControlCollection.OpenStore(timerSet, new System.Drawing.Point(ComponentSet.OpenStore(9336), ComponentSet.OpenStore(9340)));
			AddinSettings.DetachImage(timerSet, StreamSite.OpenStore(4705));
			DomainStack.OpenStore(timerSet, new System.Drawing.Size(ComponentSet.OpenStore(9344), ComponentSet.OpenStore(9348)));
			AssemblyDesigner.OpenStore(timerSet, ComponentSet.OpenStore(9352));
			OptionsStream.OpenStore(timerSet, StreamSite.OpenStore(3444));
			// 
			// urlComboBox
			// 
			PathTable.OpenStore(urlComboBox, (ComboBoxStyle)ComponentSet.OpenStore(9356));
			DriveDesigner.OpenStore(urlComboBox, ComponentSet.OpenStore(9360) != 0);
			a.ControlCollection.OpenStore(urlComboBox, new System.Drawing.Point(ComponentSet.OpenStore(9364), ComponentSet.OpenStore(9368)));
			AddinSettings.DetachImage(urlComboBox, StreamSite.OpenStore(3465));
			DomainStack.OpenStore(urlComboBox, new System.Drawing.Size(ComponentSet.OpenStore(9372), ComponentSet.OpenStore(9376)));
			AssemblyDesigner.OpenStore(urlComboBox, ComponentSet.OpenStore(9380));
			ActionStream.OpenStore(urlComboBox, new System.EventHandler(DetachLine));
			// 
			// settingsLabel1
			// 
			SolutionProvider.OpenStore(settingsLabel1, ComponentSet.OpenStore(9384) != 0);
			a.ControlCollection.OpenStore(settingsLabel1, new System.Drawing.Point(ComponentSet.OpenStore(9388), ComponentSet.OpenStore(9392)));
			AddinSettings.DetachImage(settingsLabel1, StreamSite.OpenStore(4141));
			DomainStack.OpenStore(settingsLabel1, new System.Drawing.Size(ComponentSet.OpenStore(9396), ComponentSet.OpenStore(9400)));
			AssemblyDesigner.OpenStore(settingsLabel1, ComponentSet.OpenStore(9404));
			OptionsStream.OpenStore(settingsLabel1, StreamSite.OpenStore(14886));
			// 
			// settingsLabel2
			// 
			SolutionProvider.OpenStore(settingsLabel2, ComponentSet.OpenStore(9408) != 0);
			a.ControlCollection.OpenStore(settingsLabel2, new System.Drawing.Point(ComponentSet.OpenStore(9412), ComponentSet.OpenStore(9416)));
			AddinSettings.DetachImage(settingsLabel2, StreamSite.OpenStore(3931));
			DomainStack.OpenStore(settingsLabel2, new System.Drawing.Size(ComponentSet.OpenStore(9420), ComponentSet.OpenStore(9424)));
			AssemblyDesigner.OpenStore(settingsLabel2, ComponentSet.OpenStore(9428));
			OptionsStream.OpenStore(settingsLabel2, StreamSite.OpenStore(15233));
			// 
			// variableComboBox
			// 
			PathTable.OpenStore(variableComboBox, (ComboBoxStyle)ComponentSet.OpenStore(9432));
			DriveDesigner.OpenStore(variableComboBox, ComponentSet.OpenStore(9436) != 0);
			a.ControlCollection.OpenStore(variableComboBox, new System.Drawing.Point(ComponentSet.OpenStore(9440), ComponentSet.OpenStore(9444)));
			AddinSettings.DetachImage(variableComboBox, StreamSite.OpenStore(15358));
			DomainStack.OpenStore(variableComboBox, new System.Drawing.Size(ComponentSet.OpenStore(9448), ComponentSet.OpenStore(9452)));
			AssemblyDesigner.OpenStore(variableComboBox, ComponentSet.OpenStore(9456));
			ActionStream.OpenStore(variableComboBox, new System.EventHandler(ReduceOptions));
			// 
			// secondOptionComboBox
			// 
			PathTable.OpenStore(secondOptionComboBox, (ComboBoxStyle)ComponentSet.OpenStore(9460));
			DriveDesigner.OpenStore(secondOptionComboBox, ComponentSet.OpenStore(9464) != 0);
			a.ControlCollection.OpenStore(secondOptionComboBox, new System.Drawing.Point(ComponentSet.OpenStore(9468), ComponentSet.OpenStore(9472)));
			AddinSettings.DetachImage(secondOptionComboBox, StreamSite.OpenStore(15383));
			DomainStack.OpenStore(secondOptionComboBox, new System.Drawing.Size(ComponentSet.OpenStore(9476), ComponentSet.OpenStore(9480)));
			AssemblyDesigner.OpenStore(secondOptionComboBox, ComponentSet.OpenStore(9484));
			// 
			// projectsTabPage
			// 
			PartitionSet.OpenStore(projectsTabPage, DockingPaneInfo.OpenStore());
			ServerAttribute.OpenStore(WindowSettings.DetachImage(projectsTabPage), quickPanel);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(projectsTabPage), projectGrid);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(projectsTabPage), searchProjectsButton);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(projectsTabPage), keywordsDisposed);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(projectsTabPage), queryTextBox);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(projectsTabPage), downloadButton);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(projectsTabPage), dialogButton4);
			VectorService.OpenStore(projectsTabPage, new System.Drawing.Point(ComponentSet.OpenStore(9488), ComponentSet.OpenStore(9492)));
			AddinSettings.DetachImage(projectsTabPage, StreamSite.OpenStore(17758));
			DeploymentEditor.OpenStore(projectsTabPage, new Padding(ComponentSet.OpenStore(9496)));
			DomainStack.OpenStore(projectsTabPage, new System.Drawing.Size(ComponentSet.OpenStore(9500), ComponentSet.OpenStore(9504)));
			ConfigAttribute.OpenStore(projectsTabPage, ComponentSet.OpenStore(9508));
			OptionsStream.OpenStore(projectsTabPage, StreamSite.OpenStore(17771));
			// 
			// quickPanel
			// 
			ServerAttribute.OpenStore(WindowSettings.DetachImage(quickPanel), quickButton);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(quickPanel), quickTextBox);
			a.ControlCollection.OpenStore(quickPanel, new System.Drawing.Point(ComponentSet.OpenStore(9512), ComponentSet.OpenStore(9516)));
			AddinSettings.DetachImage(quickPanel, StreamSite.OpenStore(17810));
			DomainStack.OpenStore(quickPanel, new System.Drawing.Size(ComponentSet.OpenStore(9520), ComponentSet.OpenStore(9524)));
			AssemblyDesigner.OpenStore(quickPanel, ComponentSet.OpenStore(9528));
			// 
			// quickButton
			// 
			a.ControlCollection.OpenStore(quickButton, new System.Drawing.Point(ComponentSet.OpenStore(9532), ComponentSet.OpenStore(9536)));
			AddinSettings.DetachImage(quickButton, StreamSite.OpenStore(4509));
			DomainStack.OpenStore(quickButton, new System.Drawing.Size(ComponentSet.OpenStore(9540), ComponentSet.OpenStore(9544)));
			AssemblyDesigner.OpenStore(quickButton, ComponentSet.OpenStore(9548));
			OptionsStream.OpenStore(quickButton, StreamSite.OpenStore(17837));
			PackageResolver.OpenStore(quickButton, ComponentSet.OpenStore(9552) != 0);
			IconInfo.OpenStore(quickButton, new System.EventHandler(DisableMemory));
			// 
			// quickTextBox
			// 
			MenuItemTable.OpenStore(quickTextBox, ComponentSet.OpenStore(9556) != 0);
			a.ControlCollection.OpenStore(quickTextBox, new System.Drawing.Point(ComponentSet.OpenStore(9560), ComponentSet.OpenStore(9564)));
			DockingPaneStream.OpenStore(quickTextBox, StreamSite.OpenStore(17896));
			AddinSettings.DetachImage(quickTextBox, StreamSite.OpenStore(17923));
			ClientHelper.OpenStore(quickTextBox, ComponentSet.OpenStore(9568) != 0);
			DomainStack.OpenStore(quickTextBox, new System.Drawing.Size(ComponentSet.OpenStore(9572), ComponentSet.OpenStore(9576)));
			AssemblyDesigner.OpenStore(quickTextBox, ComponentSet.OpenStore(9580));
			// 
			// projectGrid
			// 
			VectorDesigner.OpenStore(projectGrid, ComponentSet.OpenStore(9584) != 0);
			ContextToken.OpenStore(projectGrid, ComponentSet.OpenStore(9588) != 0);
			EditorScope.OpenStore(projectGrid, ComponentSet.OpenStore(9592) != 0);
			MenuDictionary.OpenStore(projectGrid, ComponentSet.OpenStore(9596) != 0);
			OutlineService.OpenStore(projectGrid, (BorderStyle)ComponentSet.OpenStore(9600));
			Disk.OpenStore(projectGrid, (DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(9604));
			TextFileManager.OpenStore(projectGrid, (DataGridViewColumnHeadersHeightSizeMode)ComponentSet.OpenStore(9608));
			DataGridViewColumnCollection columns = EmulatorInvoker.OpenStore(projectGrid);
			DataGridViewColumn[] newColumns = new DataGridViewColumn[ComponentSet.OpenStore(9612)];
			newColumns[ComponentSet.OpenStore(9616)] = gridColumn1;
			newColumns[ComponentSet.OpenStore(9620)] = gridColumn2;
			newColumns[ComponentSet.OpenStore(9624)] = gridColumn3;
			newColumns[ComponentSet.OpenStore(9628)] = buttonColumn;
			SymbolStream.OpenStore(columns, newColumns);
			a.ControlCollection.OpenStore(projectGrid, new System.Drawing.Point(ComponentSet.OpenStore(9632), ComponentSet.OpenStore(9636)));
			TreeNodeSerializer.OpenStore(projectGrid, ComponentSet.OpenStore(9640) != 0);
			AddinSettings.DetachImage(projectGrid, StreamSite.OpenStore(17948));
			ActivatorScope.OpenStore(projectGrid, (DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(9644));
			AssemblyConverter.OpenStore(projectGrid, ComponentSet.OpenStore(9648) != 0);
			AssemblyEventArgs.OpenStore(projectGrid, (DataGridViewRowHeadersWidthSizeMode)ComponentSet.OpenStore(9652));
			DialogStack.OpenStore(projectGrid, (DataGridViewSelectionMode)ComponentSet.OpenStore(9656));
			DomainStack.OpenStore(projectGrid, new System.Drawing.Size(ComponentSet.OpenStore(9660), ComponentSet.OpenStore(9664)));
			AssemblyDesigner.OpenStore(projectGrid, ComponentSet.OpenStore(9668));
			ViewSite.OpenStore(projectGrid, new DataGridViewCellEventHandler(this.OpenStore));
			PageDictionary.OpenStore(projectGrid, new DataGridViewCellMouseEventHandler(this.OpenStore));
			// 
			// gridColumn1
			// 
			ServerLayout.OpenStore(gridColumn1, ComponentSet.OpenStore(9672) != 0);
			SymbolHelper.OpenStore(gridColumn1, StreamSite.OpenStore(7707));
			TemplateEditor.OpenStore(gridColumn1, StreamSite.OpenStore(17965));
			BuilderInvoker.OpenStore(gridColumn1, ComponentSet.OpenStore(9676) != 0);
			QueueType.OpenStore(gridColumn1, (DataGridViewColumnSortMode)ComponentSet.OpenStore(9680));
			DriveSite.OpenStore(gridColumn1, ComponentSet.OpenStore(9684));
			// 
			// gridColumn2
			// 
			ServerLayout.OpenStore(gridColumn2, ComponentSet.OpenStore(9688) != 0);
			SymbolHelper.OpenStore(gridColumn2, StreamSite.OpenStore(17980));
			TemplateEditor.OpenStore(gridColumn2, StreamSite.OpenStore(17993));
			BuilderInvoker.OpenStore(gridColumn2, ComponentSet.OpenStore(9692) != 0);
			QueueType.OpenStore(gridColumn2, (DataGridViewColumnSortMode)ComponentSet.OpenStore(9696));
			// 
			// gridColumn3
			// 
			ServerLayout.OpenStore(gridColumn3, ComponentSet.OpenStore(9700) != 0);
			SymbolHelper.OpenStore(gridColumn3, StreamSite.OpenStore(18008));
			TemplateEditor.OpenStore(gridColumn3, StreamSite.OpenStore(18029));
			BuilderInvoker.OpenStore(gridColumn3, ComponentSet.OpenStore(9704) != 0);
			QueueType.OpenStore(gridColumn3, (DataGridViewColumnSortMode)ComponentSet.OpenStore(9708));
			// 
			// buttonColumn
			// 
			ServerLayout.OpenStore(buttonColumn, ComponentSet.OpenStore(9712) != 0);
			SymbolHelper.OpenStore(buttonColumn, StreamSite.OpenStore(7821));
			TemplateEditor.OpenStore(buttonColumn, StreamSite.OpenStore(7791));
			BuilderInvoker.OpenStore(buttonColumn, ComponentSet.OpenStore(9716) != 0);
			DriveSite.OpenStore(buttonColumn, ComponentSet.OpenStore(9720));
			// 
			// searchProjectsButton
			// 
			PathAttribute.OpenStore(searchProjectsButton, ComponentSet.OpenStore(9724) != 0);
			a.ControlCollection.OpenStore(searchProjectsButton, new System.Drawing.Point(ComponentSet.OpenStore(9728), ComponentSet.OpenStore(9732)));
			AddinSettings.DetachImage(searchProjectsButton, StreamSite.OpenStore(18044));
			DomainStack.OpenStore(searchProjectsButton, new System.Drawing.Size(ComponentSet.OpenStore(9736), ComponentSet.OpenStore(9740)));
			AssemblyDesigner.OpenStore(searchProjectsButton, ComponentSet.OpenStore(9744));
			OptionsStream.OpenStore(searchProjectsButton, StreamSite.OpenStore(16488));
			BuilderToken.OpenStore(toolTip, searchProjectsButton, GroupManager.OpenStore(resources, StreamSite.OpenStore(18077)));
			PackageResolver.OpenStore(searchProjectsButton, ComponentSet.OpenStore(9748) != 0);
			IconInfo.OpenStore(searchProjectsButton, new System.EventHandler(HideDomain));
			// 
			// keywordsDisposed
			// 
			SolutionProvider.OpenStore(keywordsDisposed, ComponentSet.OpenStore(9752) != 0);
			a.ControlCollection.OpenStore(keywordsDisposed, new System.Drawing.Point(ComponentSet.OpenStore(9756), ComponentSet.OpenStore(9760)));
			AddinSettings.DetachImage(keywordsDisposed, StreamSite.OpenStore(18126));
			DomainStack.OpenStore(keywordsDisposed, new System.Drawing.Size(ComponentSet.OpenStore(9764), ComponentSet.OpenStore(9768)));
			AssemblyDesigner.OpenStore(keywordsDisposed, ComponentSet.OpenStore(9772));
			OptionsStream.OpenStore(keywordsDisposed, StreamSite.OpenStore(18141));
			BuilderToken.OpenStore(toolTip, keywordsDisposed, GroupManager.OpenStore(resources, StreamSite.OpenStore(18224)));
			// 
			// queryTextBox
			// 
			MenuItemTable.OpenStore(queryTextBox, ComponentSet.OpenStore(9776) != 0);
			a.ControlCollection.OpenStore(queryTextBox, new System.Drawing.Point(ComponentSet.OpenStore(9780), ComponentSet.OpenStore(9784)));
			DockingPaneStream.OpenStore(queryTextBox, StreamSite.OpenStore(17896));
			AddinSettings.DetachImage(queryTextBox, StreamSite.OpenStore(18255));
			DomainStack.OpenStore(queryTextBox, new System.Drawing.Size(ComponentSet.OpenStore(9788), ComponentSet.OpenStore(9792)));
			AssemblyDesigner.OpenStore(queryTextBox, ComponentSet.OpenStore(9796));
			BuilderToken.OpenStore(toolTip, queryTextBox, GroupManager.OpenStore(resources, StreamSite.OpenStore(18274)));
			FileTable.OpenStore(queryTextBox, new KeyEventHandler(DetachImage));
			// 
			// downloadButton
			// 
			a.ControlCollection.OpenStore(downloadButton, new System.Drawing.Point(ComponentSet.OpenStore(9800), ComponentSet.OpenStore(9804)));
			AddinSettings.DetachImage(downloadButton, StreamSite.OpenStore(18309));
			DomainStack.OpenStore(downloadButton, new System.Drawing.Size(ComponentSet.OpenStore(9808), ComponentSet.OpenStore(9812)));
			AssemblyDesigner.OpenStore(downloadButton, ComponentSet.OpenStore(9816));
			OptionsStream.OpenStore(downloadButton, StreamSite.OpenStore(8060));
			PackageResolver.OpenStore(downloadButton, ComponentSet.OpenStore(9820) != 0);
			IconInfo.OpenStore(downloadButton, new System.EventHandler(DisablePage));
			// 
			// dialogButton4
			// 
			a.ControlCollection.OpenStore(dialogButton4, new System.Drawing.Point(ComponentSet.OpenStore(9824), ComponentSet.OpenStore(9828)));
			AddinSettings.DetachImage(dialogButton4, StreamSite.OpenStore(18342));
			DomainStack.OpenStore(dialogButton4, new System.Drawing.Size(ComponentSet.OpenStore(9832), ComponentSet.OpenStore(9836)));
			AssemblyDesigner.OpenStore(dialogButton4, ComponentSet.OpenStore(9840));
			OptionsStream.OpenStore(dialogButton4, StreamSite.OpenStore(3809));
			PackageResolver.OpenStore(dialogButton4, ComponentSet.OpenStore(9844) != 0);
			IconInfo.OpenStore(dialogButton4, new System.EventHandler(SortContext));
			// 
			// dialogButton2
			// 
			a.ControlCollection.OpenStore(dialogButton2, new System.Drawing.Point(ComponentSet.OpenStore(9848), ComponentSet.OpenStore(9852)));
			AddinSettings.DetachImage(dialogButton2, StreamSite.OpenStore(18375));
			DomainStack.OpenStore(dialogButton2, new System.Drawing.Size(ComponentSet.OpenStore(9856), ComponentSet.OpenStore(9860)));
			AssemblyDesigner.OpenStore(dialogButton2, ComponentSet.OpenStore(9864));
			OptionsStream.OpenStore(dialogButton2, StreamSite.OpenStore(8060));
			PackageResolver.OpenStore(dialogButton2, ComponentSet.OpenStore(9868) != 0);
			IconInfo.OpenStore(dialogButton2, new System.EventHandler(UnregisterNetwork));
			// 
			// dialogButton1
			// 
			a.ControlCollection.OpenStore(dialogButton1, new System.Drawing.Point(ComponentSet.OpenStore(9872), ComponentSet.OpenStore(9876)));
			AddinSettings.DetachImage(dialogButton1, StreamSite.OpenStore(3794));
			DomainStack.OpenStore(dialogButton1, new System.Drawing.Size(ComponentSet.OpenStore(9880), ComponentSet.OpenStore(9884)));
			AssemblyDesigner.OpenStore(dialogButton1, ComponentSet.OpenStore(9888));
			OptionsStream.OpenStore(dialogButton1, StreamSite.OpenStore(3809));
			PackageResolver.OpenStore(dialogButton1, ComponentSet.OpenStore(9892) != 0);
			IconInfo.OpenStore(dialogButton1, new System.EventHandler(ReducePciture));
			// 
			// toolTip
			// 
			TextFileStack.OpenStore(toolTip, ComponentSet.OpenStore(9896));
			BookmarkHelper.OpenStore(toolTip, ComponentSet.OpenStore(9900));
			Image.OpenStore(toolTip, ComponentSet.OpenStore(9904));
			// 
			// detailsGroupBox
			// 
			ServerAttribute.OpenStore(WindowSettings.DetachImage(detailsGroupBox), detailTextBox4);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(detailsGroupBox), pathLength);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(detailsGroupBox), detailTextBox3);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(detailsGroupBox), handler);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(detailsGroupBox), detailTextBox1);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(detailsGroupBox), detailTextBox2);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(detailsGroupBox), detailRichTextBox);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(detailsGroupBox), namesPosition);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(detailsGroupBox), colorDisposed);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(detailsGroupBox), sessionCache);
			a.ControlCollection.OpenStore(detailsGroupBox, new System.Drawing.Point(ComponentSet.OpenStore(9908), ComponentSet.OpenStore(9912)));
			AddinSettings.DetachImage(detailsGroupBox, StreamSite.OpenStore(18386));
			DomainStack.OpenStore(detailsGroupBox, new System.Drawing.Size(ComponentSet.OpenStore(9916), ComponentSet.OpenStore(9920)));
			AssemblyDesigner.OpenStore(detailsGroupBox, ComponentSet.OpenStore(9924));
			SolutionLayout.OpenStore(detailsGroupBox, ComponentSet.OpenStore(9928) != 0);
			OptionsStream.OpenStore(detailsGroupBox, StreamSite.OpenStore(18423));
			// 
			// detailTextBox4
			// 
			a.ControlCollection.OpenStore(detailTextBox4, new System.Drawing.Point(ComponentSet.OpenStore(9932), ComponentSet.OpenStore(9936)));
			AddinSettings.DetachImage(detailTextBox4, StreamSite.OpenStore(18470));
			PathCollection.OpenStore(detailTextBox4, ComponentSet.OpenStore(9940) != 0);
			DomainStack.OpenStore(detailTextBox4, new System.Drawing.Size(ComponentSet.OpenStore(9944), ComponentSet.OpenStore(9948)));
			AssemblyDesigner.OpenStore(detailTextBox4, ComponentSet.OpenStore(9952));
			// 
			// pathLength
			// 
			SolutionProvider.OpenStore(pathLength, ComponentSet.OpenStore(9956) != 0);
			a.ControlCollection.OpenStore(pathLength, new System.Drawing.Point(ComponentSet.OpenStore(9960), ComponentSet.OpenStore(9964)));
			AddinSettings.DetachImage(pathLength, StreamSite.OpenStore(18497));
			DomainStack.OpenStore(pathLength, new System.Drawing.Size(ComponentSet.OpenStore(9968), ComponentSet.OpenStore(9972)));
			AssemblyDesigner.OpenStore(pathLength, ComponentSet.OpenStore(9976));
			OptionsStream.OpenStore(pathLength, StreamSite.OpenStore(18512));
			// 
			// detailTextBox3
			// 
			a.ControlCollection.OpenStore(detailTextBox3, new System.Drawing.Point(ComponentSet.OpenStore(9980), ComponentSet.OpenStore(9984)));
			AddinSettings.DetachImage(detailTextBox3, StreamSite.OpenStore(4215));
			PathCollection.OpenStore(detailTextBox3, ComponentSet.OpenStore(9988) != 0);
			DomainStack.OpenStore(detailTextBox3, new System.Drawing.Size(ComponentSet.OpenStore(9992), ComponentSet.OpenStore(9996)));
			AssemblyDesigner.OpenStore(detailTextBox3, ComponentSet.OpenStore(10000));
			// 
			// handler
			// 
			SolutionProvider.OpenStore(handler, ComponentSet.OpenStore(10004) != 0);
			a.ControlCollection.OpenStore(handler, new System.Drawing.Point(ComponentSet.OpenStore(10008), ComponentSet.OpenStore(10012)));
			AddinSettings.DetachImage(handler, StreamSite.OpenStore(18557));
			DomainStack.OpenStore(handler, new System.Drawing.Size(ComponentSet.OpenStore(10016), ComponentSet.OpenStore(10020)));
			AssemblyDesigner.OpenStore(handler, ComponentSet.OpenStore(10024));
			OptionsStream.OpenStore(handler, StreamSite.OpenStore(4194));
			// 
			// detailTextBox1
			// 
			a.ControlCollection.OpenStore(detailTextBox1, new System.Drawing.Point(ComponentSet.OpenStore(10028), ComponentSet.OpenStore(10032)));
			AddinSettings.DetachImage(detailTextBox1, StreamSite.OpenStore(18572));
			PathCollection.OpenStore(detailTextBox1, ComponentSet.OpenStore(10036) != 0);
			DomainStack.OpenStore(detailTextBox1, new System.Drawing.Size(ComponentSet.OpenStore(10040), ComponentSet.OpenStore(10044)));
			AssemblyDesigner.OpenStore(detailTextBox1, ComponentSet.OpenStore(10048));
			// 
			// detailTextBox2
			// 
			a.ControlCollection.OpenStore(detailTextBox2, new System.Drawing.Point(ComponentSet.OpenStore(10052), ComponentSet.OpenStore(10056)));
			AddinSettings.DetachImage(detailTextBox2, StreamSite.OpenStore(18593));
			PathCollection.OpenStore(detailTextBox2, ComponentSet.OpenStore(10060) != 0);
			DomainStack.OpenStore(detailTextBox2, new System.Drawing.Size(ComponentSet.OpenStore(10064), ComponentSet.OpenStore(10068)));
			AssemblyDesigner.OpenStore(detailTextBox2, ComponentSet.OpenStore(10072));
			// 
			// detailRichTextBox
			// 
			a.ControlCollection.OpenStore(detailRichTextBox, new System.Drawing.Point(ComponentSet.OpenStore(10076), ComponentSet.OpenStore(10080)));
			AddinSettings.DetachImage(detailRichTextBox, StreamSite.OpenStore(18616));
			PathCollection.OpenStore(detailRichTextBox, ComponentSet.OpenStore(10084) != 0);
			DomainStack.OpenStore(detailRichTextBox, new System.Drawing.Size(ComponentSet.OpenStore(10088), ComponentSet.OpenStore(10092)));
			AssemblyDesigner.OpenStore(detailRichTextBox, ComponentSet.OpenStore(10096));
			OptionsStream.OpenStore(detailRichTextBox, "");
			// 
			// namesPosition
			// 
			SolutionProvider.OpenStore(namesPosition, ComponentSet.OpenStore(10100) != 0);
			a.ControlCollection.OpenStore(namesPosition, new System.Drawing.Point(ComponentSet.OpenStore(10104), ComponentSet.OpenStore(10108)));
			AddinSettings.DetachImage(namesPosition, StreamSite.OpenStore(18643));
			DomainStack.OpenStore(namesPosition, new System.Drawing.Size(ComponentSet.OpenStore(10112), ComponentSet.OpenStore(10116)));
			AssemblyDesigner.OpenStore(namesPosition, ComponentSet.OpenStore(10120));
			OptionsStream.OpenStore(namesPosition, StreamSite.OpenStore(3837));
			// 
			// colorDisposed
			// 
			SolutionProvider.OpenStore(colorDisposed, ComponentSet.OpenStore(10124) != 0);
			a.ControlCollection.OpenStore(colorDisposed, new System.Drawing.Point(ComponentSet.OpenStore(10128), ComponentSet.OpenStore(10132)));
			AddinSettings.DetachImage(colorDisposed, StreamSite.OpenStore(4934));
			DomainStack.OpenStore(colorDisposed, new System.Drawing.Size(ComponentSet.OpenStore(10136), ComponentSet.OpenStore(10140)));
			AssemblyDesigner.OpenStore(colorDisposed, ComponentSet.OpenStore(10144));
			OptionsStream.OpenStore(colorDisposed, StreamSite.OpenStore(3569));
			// 
			// sessionCache
			// 
			SolutionProvider.OpenStore(sessionCache, ComponentSet.OpenStore(10148) != 0);
			a.ControlCollection.OpenStore(sessionCache, new System.Drawing.Point(ComponentSet.OpenStore(10152), ComponentSet.OpenStore(10156)));
			AddinSettings.DetachImage(sessionCache, StreamSite.OpenStore(18658));
			DomainStack.OpenStore(sessionCache, new System.Drawing.Size(ComponentSet.OpenStore(10160), ComponentSet.OpenStore(10164)));
			AssemblyDesigner.OpenStore(sessionCache, ComponentSet.OpenStore(10168));
			OptionsStream.OpenStore(sessionCache, StreamSite.OpenStore(3509));
			// 
			// infoGroupBox
			// 
			ServerAttribute.OpenStore(WindowSettings.DetachImage(infoGroupBox), logCollection);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(infoGroupBox), generatorCount);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(infoGroupBox), descriptionTextBox);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(infoGroupBox), caption);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(infoGroupBox), infoTextBox1);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(infoGroupBox), infoTextBox2);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(infoGroupBox), wrapperInitialized);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(infoGroupBox), infoTextBox3);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(infoGroupBox), dataHandle);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(infoGroupBox), infoTextBox4);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(infoGroupBox), infoLabel);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(infoGroupBox), infoTextBox5);
			a.ControlCollection.OpenStore(infoGroupBox, new System.Drawing.Point(ComponentSet.OpenStore(10172), ComponentSet.OpenStore(10176)));
			AddinSettings.DetachImage(infoGroupBox, StreamSite.OpenStore(18673));
			DomainStack.OpenStore(infoGroupBox, new System.Drawing.Size(ComponentSet.OpenStore(10180), ComponentSet.OpenStore(10184)));
			AssemblyDesigner.OpenStore(infoGroupBox, ComponentSet.OpenStore(10188));
			SolutionLayout.OpenStore(infoGroupBox, ComponentSet.OpenStore(10192) != 0);
			OptionsStream.OpenStore(infoGroupBox, StreamSite.OpenStore(18706));
			MemoryType.OpenStore(infoGroupBox, ComponentSet.OpenStore(10196) != 0);
			DriveScope.DetachImage(infoGroupBox, new System.EventHandler(ListVector));
			// 
			// logCollection
			// 
			SolutionProvider.OpenStore(logCollection, ComponentSet.OpenStore(10200) != 0);
			a.ControlCollection.OpenStore(logCollection, new System.Drawing.Point(ComponentSet.OpenStore(10204), ComponentSet.OpenStore(10208)));
			AddinSettings.DetachImage(logCollection, StreamSite.OpenStore(14550));
			DomainStack.OpenStore(logCollection, new System.Drawing.Size(ComponentSet.OpenStore(10212), ComponentSet.OpenStore(10216)));
			AssemblyDesigner.OpenStore(logCollection, ComponentSet.OpenStore(10220));
			OptionsStream.OpenStore(logCollection, StreamSite.OpenStore(18767));
			PackageSite.OpenStore(logCollection, (System.Drawing.ContentAlignment)ComponentSet.OpenStore(10224));
			// 
			// descriptionTextBox
			// 
			a.ControlCollection.OpenStore(descriptionTextBox, new System.Drawing.Point(ComponentSet.OpenStore(10228), ComponentSet.OpenStore(10232)));
			AddinSettings.DetachImage(descriptionTextBox, StreamSite.OpenStore(3860));
			PathCollection.OpenStore(descriptionTextBox, ComponentSet.OpenStore(10236) != 0);
			DomainStack.OpenStore(descriptionTextBox, new System.Drawing.Size(ComponentSet.OpenStore(10240), ComponentSet.OpenStore(10244)));
			AssemblyDesigner.OpenStore(descriptionTextBox, ComponentSet.OpenStore(10248));
			OptionsStream.OpenStore(descriptionTextBox, "");
			// 
			// infoTextBox1
			// 
			a.ControlCollection.OpenStore(infoTextBox1, new System.Drawing.Point(ComponentSet.OpenStore(10252), ComponentSet.OpenStore(10256)));
			AddinSettings.DetachImage(infoTextBox1, StreamSite.OpenStore(14660));
			PathCollection.OpenStore(infoTextBox1, ComponentSet.OpenStore(10260) != 0);
			DomainStack.OpenStore(infoTextBox1, new System.Drawing.Size(ComponentSet.OpenStore(10264), ComponentSet.OpenStore(10268)));
			AssemblyDesigner.OpenStore(infoTextBox1, ComponentSet.OpenStore(10272));
			// 
			// infoTextBox2
			// 
			a.ControlCollection.OpenStore(infoTextBox2, new System.Drawing.Point(ComponentSet.OpenStore(10276), ComponentSet.OpenStore(10280)));
			AddinSettings.DetachImage(infoTextBox2, StreamSite.OpenStore(3625));
			PathCollection.OpenStore(infoTextBox2, ComponentSet.OpenStore(10284) != 0);
			DomainStack.OpenStore(infoTextBox2, new System.Drawing.Size(ComponentSet.OpenStore(10288), ComponentSet.OpenStore(10292)));
			AssemblyDesigner.OpenStore(infoTextBox2, ComponentSet.OpenStore(10296));
			// 
			// infoTextBox3
			// 
			a.ControlCollection.OpenStore(infoTextBox3, new System.Drawing.Point(ComponentSet.OpenStore(10300), ComponentSet.OpenStore(10304)));
			AddinSettings.DetachImage(infoTextBox3, StreamSite.OpenStore(14643));
			PathCollection.OpenStore(infoTextBox3, ComponentSet.OpenStore(10308) != 0);
			DomainStack.OpenStore(infoTextBox3, new System.Drawing.Size(ComponentSet.OpenStore(10312), ComponentSet.OpenStore(10316)));
			AssemblyDesigner.OpenStore(infoTextBox3, ComponentSet.OpenStore(10320));
			// 
			// infoTextBox4
			// 
			a.ControlCollection.OpenStore(infoTextBox4, new System.Drawing.Point(ComponentSet.OpenStore(10324), ComponentSet.OpenStore(10328)));
			AddinSettings.DetachImage(infoTextBox4, StreamSite.OpenStore(14628));
			PathCollection.OpenStore(infoTextBox4, ComponentSet.OpenStore(10332) != 0);
			DomainStack.OpenStore(infoTextBox4, new System.Drawing.Size(ComponentSet.OpenStore(10336), ComponentSet.OpenStore(10340)));
			AssemblyDesigner.OpenStore(infoTextBox4, ComponentSet.OpenStore(10344));
			// 
			// infoTextBox5
			// 
			a.ControlCollection.OpenStore(infoTextBox5, new System.Drawing.Point(ComponentSet.OpenStore(10348), ComponentSet.OpenStore(10352)));
			AddinSettings.DetachImage(infoTextBox5, StreamSite.OpenStore(3610));
			PathCollection.OpenStore(infoTextBox5, ComponentSet.OpenStore(10356) != 0);
			DomainStack.OpenStore(infoTextBox5, new System.Drawing.Size(ComponentSet.OpenStore(10360), ComponentSet.OpenStore(10364)));
			AssemblyDesigner.OpenStore(infoTextBox5, ComponentSet.OpenStore(10368));
			// 
			// buttonPanel
			// 
			ServerAttribute.OpenStore(WindowSettings.DetachImage(buttonPanel), dialogButton2);
			ServerAttribute.OpenStore(WindowSettings.DetachImage(buttonPanel), dialogButton1);
			a.ControlCollection.OpenStore(buttonPanel, new System.Drawing.Point(ComponentSet.OpenStore(10372), ComponentSet.OpenStore(10376)));
			AddinSettings.DetachImage(buttonPanel, StreamSite.OpenStore(11184));
			DomainStack.OpenStore(buttonPanel, new System.Drawing.Size(ComponentSet.OpenStore(10380), ComponentSet.OpenStore(10384)));
			AssemblyDesigner.OpenStore(buttonPanel, ComponentSet.OpenStore(10388));
			// 
			// worker
			// 
			ConfigQueue.OpenStore(worker, ComponentSet.OpenStore(10392) != 0);
			ActionSet.OpenStore(worker, ComponentSet.OpenStore(10396) != 0);
			// 
			// gridContextMenu
			// 
			ToolStripItemCollection menuItems = BitmapLayout.OpenStore(gridContextMenu);
			ToolStripItem[] newItems = new ToolStripItem[ComponentSet.OpenStore(10400)];
			newItems[ComponentSet.OpenStore(10404)] = gridMenuItem;
			TreeNodeResolver.OpenStore(menuItems, newItems);
			AddinSettings.DetachImage(gridContextMenu, StreamSite.OpenStore(18856));
			DomainStack.OpenStore(gridContextMenu, new System.Drawing.Size(ComponentSet.OpenStore(10408), ComponentSet.OpenStore(10412)));
			// 
			// gridMenuItem
			// 
			ViewInvoker.OpenStore(gridMenuItem, MenuItemSet.OpenStore());
			PageStack.OpenStore(gridMenuItem, StreamSite.OpenStore(18899));
			BookmarkInfo.OpenStore(gridMenuItem, new System.Drawing.Size(ComponentSet.OpenStore(10416), ComponentSet.OpenStore(10420)));
			MenuSet.OpenStore(gridMenuItem, StreamSite.OpenStore(16488));
			XmlFileTable.OpenStore(gridMenuItem, new System.EventHandler(ExtractStore));
			// 
			// IconContext
			// 
			QueueAttribute.OpenStore(this, new System.Drawing.SizeF(ComponentSet.agd(10424), ComponentSet.agd(10428)));
			EmulatorResolver.OpenStore(this, (AutoScaleMode)ComponentSet.OpenStore(10432));
			SolutionProvider.OpenStore(this, ComponentSet.OpenStore(10436) != 0);
			ReferenceSet.OpenStore(this, (AutoSizeMode)ComponentSet.OpenStore(10440));
			TreeNodeProvider.OpenStore(this, new System.Drawing.Size(ComponentSet.OpenStore(10444), ComponentSet.OpenStore(10448)));
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), buttonPanel);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), infoGroupBox);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), detailsGroupBox);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), tabControl);
			ProjectProvider.OpenStore(this, (FormBorderStyle)ComponentSet.OpenStore(10452));
			FileCollection.OpenStore(this, ComponentSet.OpenStore(10456) != 0);
			AddinSettings.OpenStore(this, StreamSite.OpenStore(18950));
			ImageSite.OpenStore(this, ComponentSet.OpenStore(10460) != 0);
			ProcessResolver.OpenStore(this, (FormStartPosition)ComponentSet.OpenStore(10464));
			OptionsStream.OpenStore(this, StreamSite.OpenStore(18987));
			BitmapSerializer.OpenStore(this, new System.EventHandler(this.OpenStore));
			DriveScope.OpenStore(this, new System.EventHandler(AttachReference));
			ImageConverter.DetachImage(tabControl, ComponentSet.OpenStore(10468) != 0);
			ImageConverter.DetachImage(inputTabPage, ComponentSet.OpenStore(10472) != 0);
			ImageConverter.DetachImage(inputPanel, ComponentSet.OpenStore(10476) != 0);
			NetworkSet.DetachImage(inputPanel);
			ImageConverter.DetachImage(searchGroupBox, ComponentSet.OpenStore(10480) != 0);
			NetworkSet.DetachImage(searchGroupBox);
			ImageConverter.DetachImage(settingsTabPage, ComponentSet.OpenStore(10484) != 0);
			ImageConverter.DetachImage(settingsPanel, ComponentSet.OpenStore(10488) != 0);
			NetworkSet.DetachImage(settingsPanel);
			ImageConverter.DetachImage(projectsTabPage, ComponentSet.OpenStore(10492) != 0);
			NetworkSet.DetachImage(projectsTabPage);
			ImageConverter.DetachImage(quickPanel, ComponentSet.OpenStore(10496) != 0);
			NetworkSet.DetachImage(quickPanel);
			FileDesigner.OpenStore(projectGrid);
			ImageConverter.DetachImage(detailsGroupBox, ComponentSet.OpenStore(10500) != 0);
			NetworkSet.DetachImage(detailsGroupBox);
			ImageConverter.DetachImage(infoGroupBox, ComponentSet.OpenStore(10504) != 0);
			NetworkSet.DetachImage(infoGroupBox);
			ImageConverter.DetachImage(buttonPanel, ComponentSet.OpenStore(10508) != 0);
			ImageConverter.DetachImage(gridContextMenu, ComponentSet.OpenStore(10512) != 0);
			ImageConverter.OpenStore(this, ComponentSet.OpenStore(10516) != 0);
		}
	}
}
