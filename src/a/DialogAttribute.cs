/*
 * Shows a login and password dialog and holds static routines that use the same credential and
 * item nodes in the XML document kept in OptionsSettings.variableCache. OkButtonClick checks the
 * two text boxes, writes changed values back into the credential nodes and saves through
 * OptionsSettings.OpenStore before closing. UpdateProject reads the stored credentials, builds a
 * request document from qualifying item nodes through BuildRequestDocument, posts it with
 * HttpWebRequest and reads a string dictionary back through JavaScriptSerializer. One reply key
 * leads to ClearSentMarks, and another can blank the stored credentials. OpenStore and DetachImage
 * are network-free checks over the same document.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Xml;

namespace a
{
	/// <summary>
	/// All static members reach the shared document through
	/// XmlFileStream.OpenStore(OptionsSettings.variableCache). Keys from StreamSite.OpenStore pick
	/// nodes, so the same key numbers must stay in step across methods.
	/// </summary>
	internal class DialogAttribute : Form
	{
		private IContainer components;
		private Label loginLabel;
		private TextBox loginTextBox;
		private Label passwordLabel;
		private TextBox passwordTextBox;
		private Button okButton;
		private Button cancelButton;
		private BackgroundWorker backgroundWorker;

		public DialogAttribute()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Both text boxes must pass the FormSet and AssemblySite test against "" before anything
		/// is stored. If either fails, StreamLoader.OpenStore is called with this form and the
		/// dialog-closing calls are skipped.
		/// </summary>
		private void OkButtonClick(Object sender, EventArgs e)
		{
			XmlNode accountNode = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9656));
			XmlNode loginNode = IconOptions.OpenStore(accountNode, StreamSite.OpenStore(9669));
			XmlNode passwordNode = IconOptions.OpenStore(accountNode, StreamSite.OpenStore(9682));
			if (AssemblySite.OpenStore(FormSet.OpenStore(VectorEventArgs.OpenStore(loginTextBox), StreamSite.OpenStore(217), ""), ""))
			{
				if (AssemblySite.OpenStore(FormSet.OpenStore(VectorEventArgs.OpenStore(passwordTextBox), StreamSite.OpenStore(217), ""), ""))
				{
					// The AssemblySite comparison of each stored value with its text box decides
					// whether a write happens. If neither comparison holds, nothing is written or
					// saved, yet the dialog still closes below.
					if (AssemblySite.OpenStore(StubOptions.OpenStore(loginNode), VectorEventArgs.OpenStore(loginTextBox)) || AssemblySite.OpenStore(StubOptions.OpenStore(passwordNode), VectorEventArgs.OpenStore(passwordTextBox)))
					{
						// This is assigned just before the two node writes and the save call that
						// follows them.
						OptionsSettings.dm = ComponentSet.OpenStore(24056) != 0;
						CommandLoader.OpenStore(loginNode, VectorEventArgs.OpenStore(loginTextBox));
						CommandLoader.OpenStore(passwordNode, VectorEventArgs.OpenStore(passwordTextBox));
						OptionsSettings.OpenStore();
					}
					// The DialogResult value comes from ComponentSet and is applied before
					// DriveEditor.OpenStore. The cancel path uses the same order with a different
					// value.
					ConfigDictionary.OpenStore(this, (DialogResult)ComponentSet.OpenStore(24060));
					DriveEditor.OpenStore(this);
					return;
				}
			}
			StreamLoader.OpenStore(this, StreamSite.OpenStore(31760));
		}

		private void CancelButtonClick(Object sender, EventArgs e)
		{
			ConfigDictionary.OpenStore(this, (DialogResult)ComponentSet.OpenStore(24064));
			DriveEditor.OpenStore(this);
		}

		/// <summary>
		/// Scans the item nodes found under keys 9145 and then 9198. An item qualifies when its
		/// attributes hold a 9257 entry and lack a 9300 entry, and the first qualifying item
		/// returns at once. BuildRequestDocument and ClearSentMarks use the same test, so the three
		/// must change together.
		/// </summary>
		public static bool OpenStore()
		{
			XmlNode items = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9145));
			items = IconOptions.OpenStore(items, StreamSite.OpenStore(9198));
			int index = ComponentSet.OpenStore(24068);
			// The child count is read again on every pass rather than cached.
			while (index < PluginSerializer.OpenStore(IconScope.OpenStore(items)))
			{
				XmlNode item = TextFileContext.OpenStore(IconScope.OpenStore(items), index);
				if (PartitionStream.OpenStore(PcitureProvider.OpenStore(item), StreamSite.OpenStore(9257)) != null)
				{
					if (PartitionStream.OpenStore(PcitureProvider.OpenStore(item), StreamSite.OpenStore(9300)) == null)
					{
						return ComponentSet.OpenStore(24072) != 0;
					}
				}
				index += ComponentSet.OpenStore(24076);
			}
			return ComponentSet.OpenStore(24080) != 0;
		}

		/// <summary>
		/// Runs the same FormSet transformation used in OkButtonClick over the stored login and the
		/// stored password. If TemplateStream holds for either one, the first ComponentSet result
		/// is returned.
		/// </summary>
		public static bool DetachImage()
		{
			XmlNode accountNode = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9656));
			XmlNode loginNode = IconOptions.OpenStore(accountNode, StreamSite.OpenStore(9669));
			XmlNode passwordNode = IconOptions.OpenStore(accountNode, StreamSite.OpenStore(9682));
			if (TemplateStream.OpenStore(FormSet.OpenStore(StubOptions.OpenStore(loginNode), StreamSite.OpenStore(217), ""), "") || TemplateStream.OpenStore(FormSet.OpenStore(StubOptions.OpenStore(passwordNode), StreamSite.OpenStore(217), ""), ""))
			{
				return ComponentSet.OpenStore(24084) != 0;
			}

			return ComponentSet.OpenStore(24088) != 0;
		}

		/// <summary>
		/// Its steps run in order: read the credentials, build the request document, serialize the
		/// payload, write the request body, read and deserialize the reply, then act on the reply
		/// keys. Every failure inside the try block ends in the catch result.
		/// </summary>
		public static bool UpdateProject()
		{
			XmlNode accountNode = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9656));
			XmlNode loginNode = IconOptions.OpenStore(accountNode, StreamSite.OpenStore(9669));
			XmlNode passwordNode = IconOptions.OpenStore(accountNode, StreamSite.OpenStore(9682));
			String login = StubOptions.OpenStore(loginNode);
			String password = StubOptions.OpenStore(passwordNode);
			XmlDocument requestDocument = BuildRequestDocument();
			JavaScriptSerializer serializer = MenuItemResolver.OpenStore();
			// The serializer is configured with a ComponentSet value before anything is
			// serialized.
			ImageLoader.OpenStore(serializer, ComponentSet.OpenStore(24092));
			// Four values go into the payload in this order: password, login, MenuStream.aiv(),
			// and the request document text. Each passes through AddinDesigner except the third.
			String serialNumber = BuilderEventArgs.OpenStore(serializer, new GroupFactory<String, String, String, String>(
				AddinDesigner.OpenStore(password), AddinDesigner.OpenStore(login),
				MenuStream.aiv(), AddinDesigner.OpenStore(OptionsDictionary.OpenStore(DeviceLoader.OpenStore(requestDocument)))));
			String url = StreamSite.OpenStore(31807);

			// Both request settings are applied before the body stream is opened, since
			// FunctionTable.OpenStore is called on the request only inside the try.
			HttpWebRequest request = (HttpWebRequest)ProcessTable.OpenStore(url);
			StreamConverter.OpenStore(request, StreamSite.OpenStore(9980));
			PcitureTable.OpenStore(request, StreamSite.OpenStore(9989));

			Dictionary<String, String> responseValues = null;
			WebResponse response = null;
			Stream responseStream = null;
			StreamReader reader = null;
			XmlDocument licenseDocument = null;
			String licenseXml = "";
			String responseText = "";

			try
			{
				// The writer is disposed at the end of the using block, so the body is flushed and
				// closed before NodeService.OpenStore reads the response.
				using (StreamWriter writer = StreamProvider.OpenStore(FunctionTable.OpenStore(request)))
				{
					GroupResolver.OpenStore(writer, AddinList.OpenStore(StreamSite.OpenStore(10175), serialNumber));
				}

				response = NodeService.OpenStore(request);
				responseStream = ToolbarList.OpenStore(response);
				reader = PluginType.OpenStore(responseStream);
				responseText = StoreLoader.OpenStore(reader);
				// The reply must be an object whose values deserialize as strings. Malformed text
				// or other value types throw and fall into the catch.
				responseValues = serializer.Deserialize<Dictionary<String, String>>(responseText);

				// The reply path under key 10180 transforms the returned value with
				// OptionsDictionary.DetachImage and loads it into a new XmlDocument. Only after
				// that load does ClearSentMarks run, so a failed load leaves the items marked.
				if (DockingPaneEditor.OpenStore(responseValues, StreamSite.OpenStore(10180)))
				{
					licenseDocument = TemplateType.OpenStore();
					licenseXml = BuilderLayout.OpenStore(responseValues, StreamSite.OpenStore(10180));
					licenseXml = OptionsDictionary.DetachImage(licenseXml);
					ComponentScope.OpenStore(licenseDocument, licenseXml);
					ClearSentMarks();
					return ComponentSet.OpenStore(24096) != 0;
				}

				// The reply value under key 10183 is first passed to ComponentConverter and then
				// compared with a StreamSite value. When the comparison holds, both credential
				// nodes are set to "" and saved, so later DetachImage and UpdateProject calls see
				// the emptied values.
				ComponentConverter.OpenStore(BuilderLayout.OpenStore(responseValues, StreamSite.OpenStore(10183)));
				if (ConfigSerializer.OpenStore(DriveCollection.OpenStore(TextFileAttribute.OpenStore(BuilderLayout.OpenStore(responseValues, StreamSite.OpenStore(10183)))), StreamSite.OpenStore(31872)))
				{
					CommandLoader.OpenStore(loginNode, "");
					CommandLoader.OpenStore(passwordNode, "");
					OptionsSettings.OpenStore();
				}
				return ComponentSet.OpenStore(24100) != 0;
			}
			catch
			{
				// Network, serialization, XML and missing-key failures all end here as one
				// boolean, and no exception detail is kept.
				return ComponentSet.OpenStore(24104) != 0;
			}
		}

		/// <summary>
		/// For each qualifying item, it parses attribute 9236 into a geometry node and a child of
		/// geometry into a details node. It strips listed attributes and children from all three
		/// nodes, then appends geometry and details under the item. It then builds an entry whose
		/// attributes copy the item's attributes and whose 9506 attribute holds the serialized
		/// children.
		/// </summary>
		private static XmlDocument BuildRequestDocument()
		{
			XmlNode items = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9145));
			// Unlike OpenStore and ClearSentMarks, this passes the found node through
			// AssistantProvider before the loop uses it.
			items = AssistantProvider.OpenStore(IconOptions.OpenStore(items, StreamSite.OpenStore(9198)));

			XmlNode requestItems = DeploymentSerializer.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9229));

			int index = ComponentSet.OpenStore(24108);
			while (index < PluginSerializer.OpenStore(IconScope.OpenStore(items)))
			{
				XmlNode item = TextFileContext.OpenStore(IconScope.OpenStore(items), index);
				if (PartitionStream.OpenStore(PcitureProvider.OpenStore(item), StreamSite.OpenStore(9257)) != null)
				{
					if (PartitionStream.OpenStore(PcitureProvider.OpenStore(item), StreamSite.OpenStore(9300)) == null)
					{
						XmlNode geometry = AssistantProvider.OpenStore(Domain.agf(AssistantInfo.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(item), StreamSite.OpenStore(9236))))));
						XmlNode details = AssistantProvider.OpenStore(WindowConverter.agl(AssistantInfo.OpenStore(StubOptions.OpenStore(ContextQueue.OpenStore(geometry, StreamSite.OpenStore(9321))))));
						PartitionConverter.OpenStore(PcitureProvider.OpenStore(geometry), PartitionStream.OpenStore(PcitureProvider.OpenStore(geometry), StreamSite.OpenStore(9352)));
						QueueEditor.OpenStore(geometry, ContextQueue.OpenStore(geometry, StreamSite.OpenStore(9321)));
						QueueEditor.OpenStore(geometry, ContextQueue.OpenStore(geometry, StreamSite.OpenStore(9363)));
						QueueEditor.OpenStore(geometry, ContextQueue.OpenStore(geometry, StreamSite.OpenStore(9382)));
						QueueEditor.OpenStore(geometry, ContextQueue.OpenStore(geometry, StreamSite.OpenStore(9401)));
						QueueEditor.OpenStore(geometry, ContextQueue.OpenStore(geometry, StreamSite.OpenStore(9414)));
						QueueEditor.OpenStore(geometry, ContextQueue.OpenStore(geometry, StreamSite.OpenStore(72)));
						PartitionConverter.OpenStore(PcitureProvider.OpenStore(details), PartitionStream.OpenStore(PcitureProvider.OpenStore(details), StreamSite.OpenStore(9352)));
						QueueEditor.OpenStore(details, ContextQueue.OpenStore(details, StreamSite.OpenStore(72)));
						QueueEditor.OpenStore(details, ContextQueue.OpenStore(details, StreamSite.OpenStore(9437)));
						QueueEditor.OpenStore(details, ContextQueue.OpenStore(details, StreamSite.OpenStore(9382)));
						QueueEditor.OpenStore(details, ContextQueue.OpenStore(details, StreamSite.OpenStore(9401)));
						PartitionConverter.OpenStore(PcitureProvider.OpenStore(item), PartitionStream.OpenStore(PcitureProvider.OpenStore(item), StreamSite.OpenStore(72)));
						PartitionConverter.OpenStore(PcitureProvider.OpenStore(item), PartitionStream.OpenStore(PcitureProvider.OpenStore(item), StreamSite.OpenStore(89)));
						PartitionConverter.OpenStore(PcitureProvider.OpenStore(item), PartitionStream.OpenStore(PcitureProvider.OpenStore(item), StreamSite.OpenStore(9236)));
						PartitionConverter.OpenStore(PcitureProvider.OpenStore(item), PartitionStream.OpenStore(PcitureProvider.OpenStore(item), StreamSite.OpenStore(72)));
						PartitionConverter.OpenStore(PcitureProvider.OpenStore(item), PartitionStream.OpenStore(PcitureProvider.OpenStore(item), StreamSite.OpenStore(8854)));
						DockingPaneSerializer.OpenStore(item, geometry);
						DockingPaneSerializer.OpenStore(item, details);

						XmlNode entry = DeploymentSerializer.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9458));
						XmlNode content = DeploymentSerializer.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9487));
						String contentText = "";

						foreach (XmlNode child in IconScope.OpenStore(item))
						{
							DockingPaneSerializer.OpenStore(content, AssistantProvider.OpenStore(child));
						}
						contentText = MenuStream.UpdateProject(DeviceLoader.OpenStore(content));

						foreach (XmlNode attribute in PcitureProvider.OpenStore(item))
						{
							DeviceType.OpenStore(PcitureProvider.OpenStore(entry), (XmlAttribute)AssistantProvider.OpenStore(attribute));
						}

						XmlAttribute contentAttribute = ReferenceOptions.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9506));
						BookmarkType.OpenStore(contentAttribute, contentText);
						DeviceType.OpenStore(PcitureProvider.OpenStore(entry), contentAttribute);
						DockingPaneSerializer.OpenStore(requestItems, entry);
					}
				}
				// This runs for every visited item, qualifying or not. The index is then lowered
				// and raised by two ComponentSet values, and the loop bound is read again on the
				// next pass.
				QueueEditor.OpenStore(items, item);
				index -= ComponentSet.OpenStore(24112);
				index += ComponentSet.OpenStore(24116);
			}

			// Entries are appended only after the loop finishes, so the scan over items never
			// visits them.
			foreach (XmlNode requestItem in IconScope.OpenStore(requestItems))
			{
				DockingPaneSerializer.OpenStore(items, AssistantProvider.OpenStore(requestItem));
			}

			XmlDocument document = TemplateType.OpenStore();
			XmlDeclaration declaration = DialogContext.OpenStore(document, StreamSite.OpenStore(9519), StreamSite.OpenStore(9526), null);
			DockingPaneSerializer.OpenStore(document, declaration);
			// The items node is brought into the new document with DatabaseOptions.OpenStore and a
			// boolean flag before it is appended after the declaration.
			items = DatabaseOptions.OpenStore(document, items, ComponentSet.OpenStore(24120) != 0);
			DockingPaneSerializer.OpenStore(document, items);

			return document;
		}

		/// <summary>
		/// Uses the same qualification as OpenStore. It passes each qualifying item's 9257 and 9300
		/// entries to PartitionConverter, then saves once after the loop rather than per item.
		/// </summary>
		private static void ClearSentMarks()
		{
			XmlNode items = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9145));
			items = IconOptions.OpenStore(items, StreamSite.OpenStore(9198));

			int index = ComponentSet.OpenStore(24124);
			while (index < PluginSerializer.OpenStore(IconScope.OpenStore(items)))
			{
				XmlNode item = TextFileContext.OpenStore(IconScope.OpenStore(items), index);
				if (PartitionStream.OpenStore(PcitureProvider.OpenStore(item), StreamSite.OpenStore(9257)) != null)
				{
					if (PartitionStream.OpenStore(PcitureProvider.OpenStore(item), StreamSite.OpenStore(9300)) == null)
					{
						PartitionConverter.OpenStore(PcitureProvider.OpenStore(item), PartitionStream.OpenStore(PcitureProvider.OpenStore(item), StreamSite.OpenStore(9257)));
						PartitionConverter.OpenStore(PcitureProvider.OpenStore(item), PartitionStream.OpenStore(PcitureProvider.OpenStore(item), StreamSite.OpenStore(9300)));
					}
				}
				index += ComponentSet.OpenStore(24128);
			}
			OptionsSettings.OpenStore();
		}

		protected override void Dispose(Boolean disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds two label and text box pairs and two buttons, with positions, sizes and numbers
		/// from ComponentSet and texts from StreamSite. It wires OkButtonClick and
		/// CancelButtonClick, adds the six controls, and configures the form between SuspendLayout
		/// and NetworkSet.OpenStore.
		/// </summary>
		private void InitializeComponent()
		{
			loginLabel = new Label();
			loginTextBox = new TextBox();
			passwordLabel = new Label();
			passwordTextBox = new TextBox();
			okButton = new Button();
			cancelButton = new Button();
			backgroundWorker = new BackgroundWorker();

			SuspendLayout();

			SolutionProvider.OpenStore(loginLabel, ComponentSet.OpenStore(24132) != 0);
			a.ControlCollection.OpenStore(loginLabel, new Point(ComponentSet.OpenStore(24136), ComponentSet.OpenStore(24140)));
			AddinSettings.DetachImage(loginLabel, StreamSite.OpenStore(3824));
			DomainStack.OpenStore(loginLabel, new Size(ComponentSet.OpenStore(24144), ComponentSet.OpenStore(24148)));
			AssemblyDesigner.OpenStore(loginLabel, ComponentSet.OpenStore(24152));
			OptionsStream.OpenStore(loginLabel, StreamSite.OpenStore(10987));
			a.ControlCollection.OpenStore(loginTextBox, new Point(ComponentSet.OpenStore(24156), ComponentSet.OpenStore(24160)));
			AddinSettings.DetachImage(loginTextBox, StreamSite.OpenStore(10998));
			DomainStack.OpenStore(loginTextBox, new Size(ComponentSet.OpenStore(24164), ComponentSet.OpenStore(24168)));
			AssemblyDesigner.OpenStore(loginTextBox, ComponentSet.OpenStore(24172));
			SolutionProvider.OpenStore(passwordLabel, ComponentSet.OpenStore(24176) != 0);
			a.ControlCollection.OpenStore(passwordLabel, new Point(ComponentSet.OpenStore(24180), ComponentSet.OpenStore(24184)));
			AddinSettings.DetachImage(passwordLabel, StreamSite.OpenStore(3931));
			DomainStack.OpenStore(passwordLabel, new Size(ComponentSet.OpenStore(24188), ComponentSet.OpenStore(24192)));
			AssemblyDesigner.OpenStore(passwordLabel, ComponentSet.OpenStore(24196));
			OptionsStream.OpenStore(passwordLabel, StreamSite.OpenStore(11013));
			a.ControlCollection.OpenStore(passwordTextBox, new Point(ComponentSet.OpenStore(24200), ComponentSet.OpenStore(24204)));
			AddinSettings.DetachImage(passwordTextBox, StreamSite.OpenStore(11026));
			DomainStack.OpenStore(passwordTextBox, new Size(ComponentSet.OpenStore(24208), ComponentSet.OpenStore(24212)));
			AssemblyDesigner.OpenStore(passwordTextBox, ComponentSet.OpenStore(24216));
			StoreAttribute.OpenStore(passwordTextBox, ComponentSet.OpenStore(24220) != 0);
			a.ControlCollection.OpenStore(okButton, new Point(ComponentSet.OpenStore(24224), ComponentSet.OpenStore(24228)));
			AddinSettings.DetachImage(okButton, StreamSite.OpenStore(4105));
			DomainStack.OpenStore(okButton, new Size(ComponentSet.OpenStore(24232), ComponentSet.OpenStore(24236)));
			AssemblyDesigner.OpenStore(okButton, ComponentSet.OpenStore(24240));
			OptionsStream.OpenStore(okButton, StreamSite.OpenStore(23260));
			PackageResolver.OpenStore(okButton, ComponentSet.OpenStore(24244) != 0);
			IconInfo.OpenStore(okButton, new EventHandler(OkButtonClick));
			a.ControlCollection.OpenStore(cancelButton, new Point(ComponentSet.OpenStore(24248), ComponentSet.OpenStore(24252)));
			AddinSettings.DetachImage(cancelButton, StreamSite.OpenStore(3794));
			DomainStack.OpenStore(cancelButton, new Size(ComponentSet.OpenStore(24256), ComponentSet.OpenStore(24260)));
			AssemblyDesigner.OpenStore(cancelButton, ComponentSet.OpenStore(24264));
			OptionsStream.OpenStore(cancelButton, StreamSite.OpenStore(3809));
			PackageResolver.OpenStore(cancelButton, ComponentSet.OpenStore(24268) != 0);
			IconInfo.OpenStore(cancelButton, new EventHandler(CancelButtonClick));
			ConfigQueue.OpenStore(backgroundWorker, ComponentSet.OpenStore(24272) != 0);
			ActionSet.OpenStore(backgroundWorker, ComponentSet.OpenStore(24276) != 0);
			QueueAttribute.OpenStore(this, new SizeF(ComponentSet.agd(24280), ComponentSet.agd(24284)));
			EmulatorResolver.OpenStore(this, (AutoScaleMode)ComponentSet.OpenStore(24288));
			TreeNodeProvider.OpenStore(this, new Size(ComponentSet.OpenStore(24292), ComponentSet.OpenStore(24296)));
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), okButton);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), cancelButton);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), loginLabel);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), loginTextBox);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), passwordLabel);
			ServerAttribute.OpenStore(WindowSettings.OpenStore(this), passwordTextBox);
			ProjectProvider.OpenStore(this, (FormBorderStyle)ComponentSet.OpenStore(24300));
			FileCollection.OpenStore(this, ComponentSet.OpenStore(24304) != 0);
			AddinSettings.OpenStore(this, StreamSite.OpenStore(31885));
			ImageSite.OpenStore(this, ComponentSet.OpenStore(24308) != 0);
			ProcessResolver.OpenStore(this, (FormStartPosition)ComponentSet.OpenStore(24312));
			OptionsStream.OpenStore(this, StreamSite.OpenStore(31914));
			ImageConverter.OpenStore(this, ComponentSet.OpenStore(24316) != 0);
			NetworkSet.OpenStore(this);
		}
	}
}
