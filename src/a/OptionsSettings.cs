using System;
using System.IO;

using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml;

namespace a
{  
	/// <summary>
	/// Holds the settings document shared with WindowConverter. The static constructor fills it
	/// before any member here can run.
	/// </summary>
	internal static class OptionsSettings
	{
		/// <summary>
		/// WindowConverter edits this same instance. Those edits reach the native store only when
		/// OpenStore() is called.
		/// </summary>
		internal static XmlDocument variableCache;
		
		
		/// <summary>
		/// The managed name differs from the export. Through EntryPoint, the string overload of
		/// OpenStore is bound to SaveDocument__, so calling it saves rather than opens.
		/// </summary>
		[DllImport("DinamicLibrary.dll", EntryPoint = "SaveDocument__")]
		
		private static extern void OpenStore(String p);

		
		/// <summary>
		/// Returns a native pointer, which LoadDocumentText turns into managed text. The managed
		/// name LoadDocument maps to LoadDocument__.
		/// </summary>
		[DllImport("DinamicLibrary.dll", EntryPoint = "LoadDocument__")]
		
		private static extern IntPtr LoadDocument();

		
		/// <summary>
		/// Runs once, on first use of the class. dm is set from ComponentSet.OpenStore(4108) at
		/// that point, and nothing in this file changes it afterwards.
		/// </summary>
		static OptionsSettings()
		{
			variableCache = TemplateType.OpenStore();
			dm = ComponentSet.OpenStore(4108) != 0;
		}

		
		/// <summary>
		/// Hands whatever DeviceLoader derives from the cached document to the native save entry.
		/// Nothing is saved until this runs.
		/// </summary>
		internal static void OpenStore()
		{
			OpenStore( DeviceLoader.OpenStore(variableCache));
		}

		private static string LoadDocumentText()
		{
			
			return IconEditor.OpenStore(LoadDocument());
		}

		
		internal static TextFileToken dl;

		internal static bool dm;

		
		/// <summary>
		/// Makes sure the folder part of the settings path is handled, then either loads the
		/// existing store or seeds and saves a fresh one. On a load failure the user may reset the
		/// store, after which the whole method runs again.
		/// </summary>
		internal static bool agk()
		{
			string appFolder = DomainProvider.OpenStore(ClientCollection.OpenStore(ActivityService.OpenStore(MenuStack.OpenStore())));
			string settingsPath = NodeEventArgs.OpenStore(NodeSite.OpenStore(appFolder), StreamSite.OpenStore(11834));
			// Only when this check on the folder part fails is FormToken asked for a DirectoryInfo
			// for that folder.
			if (!ToolbarContext.OpenStore(NodeSite.OpenStore(settingsPath)))
			{
					DirectoryInfo createdFolder = FormToken.OpenStore(NodeSite.OpenStore(settingsPath));
			}
			// When this check on settingsPath fails, the default text from EditorService is loaded
			// instead and saved at once. The next run then takes this branch.
			if (ServerContext.OpenStore(settingsPath))
			{
				string documentText = "";
				try
				{
					// Any exception lands in the catch, not only bad document text. That includes
					// a failure of the native read itself and any error while ComponentScope loads
					// the text.
					documentText = LoadDocumentText();
					ComponentScope.OpenStore(variableCache, documentText);
				}
				catch
				{
					DialogResult answer = TextFileService.OpenStore(StreamSite.OpenStore(11873), StreamSite.OpenStore(12089), (MessageBoxButtons)ComponentSet.OpenStore(4068), (MessageBoxIcon)ComponentSet.OpenStore(4072));
					// Only the answer equal to the value from 4076 resets the store. Any other
					// answer returns the flag from 4080, leaving the cache as it stood when the
					// exception was thrown.
					if ((int)answer == ComponentSet.OpenStore(4076))
					{
						ConfigDesigner.OpenStore(settingsPath);
						// Each further failure shows the prompt again. The recursion depth is
						// bounded only by how many times the user accepts the reset.
						return agk();
					}
					return ComponentSet.OpenStore(4080) != 0;
				}
			}
			else
			{
				ComponentScope.OpenStore(variableCache, EditorService.OpenStore());
				OpenStore();
			}
			// The seeded path and the successful load share this return value.
			return ComponentSet.OpenStore(4084) != 0;
		}

		
		/// <summary>
		/// The values read here are never kept. What matters is whether any lookup throws. An
		/// exception anywhere in the walk leads to the reset prompt, so every section and key the
		/// rest of the program relies on should be listed here.
		/// </summary>
		internal static bool DetachImage()
		{
			try
			{
				XmlNode root = XmlFileStream.OpenStore(variableCache);
				
				//Конечные цепочки
				XmlNode net = IconOptions.OpenStore(root, StreamSite.OpenStore(9656));
				// Both chain nodes are looked up under the same parent node.
				XmlNode media = IconOptions.OpenStore(net, StreamSite.OpenStore(9669));
				XmlNode center = IconOptions.OpenStore(net, StreamSite.OpenStore(9682));
				string SrcMedia = StubOptions.OpenStore(media);
				string SrcCenter = StubOptions.OpenStore(center);
				
				//ГОсты
				XmlNode gosts = IconOptions.OpenStore(root, StreamSite.OpenStore(9605));
				// Every entry of the standards section is checked with the same keys. A section
				// with no entries passes without checks.
				foreach (XmlNode gost in IconScope.OpenStore(gosts))
				{
					string gostNumber = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(gost), StreamSite.OpenStore(9352)));
					string gostMethod = StubOptions.OpenStore(ContextQueue.OpenStore(gost, StreamSite.OpenStore(8937)));
					string gostParam = StubOptions.OpenStore(ContextQueue.OpenStore(gost, StreamSite.OpenStore(72)));
					string gostValue1 = StubOptions.OpenStore(ContextQueue.OpenStore(gost, StreamSite.OpenStore(12158)));
					string gostValue2 = StubOptions.OpenStore(ContextQueue.OpenStore(gost, StreamSite.OpenStore(12193)));
					string gostValue3 = StubOptions.OpenStore(ContextQueue.OpenStore(gost, StreamSite.OpenStore(9437)));
					string gostValue4 = StubOptions.OpenStore(ContextQueue.OpenStore(gost, StreamSite.OpenStore(9382)));
					string gostValue5 = StubOptions.OpenStore(ContextQueue.OpenStore(gost, StreamSite.OpenStore(9401)));
				}
				
				//МСК
				XmlNode msks = IconOptions.OpenStore(root, StreamSite.OpenStore(9588));
				// Local-system entries share several keys with the standards (8937, 72, 9352,
				// 9382, 9401), so renaming one of these keys affects both loops.
				foreach (XmlNode msk in IconScope.OpenStore(msks))
				{
					string mskNumber = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(msk), StreamSite.OpenStore(9352)));
					string mskMethod = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(8937)));
					string mskParam = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(72)));
					string mskValue1 = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(11451)));
					string mskValue2 = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(9321)));
					string mskValue3 = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(11480)));
					string mskValue4 = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(11495)));
					string mskValue5 = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(11510)));
					string mskValue6 = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(11525)));
					string mskValue7 = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(11544)));
					string mskValue8 = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(11563)));
					string mskValue9 = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(9363)));
					string mskValue10 = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(11582)));
					string mskValue11 = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(9414)));
					string mskValue12 = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(9382)));
					string mskValue13 = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(9401)));
					string mskValue14 = StubOptions.OpenStore(ContextQueue.OpenStore(msk, StreamSite.OpenStore(11613)));
				}
				
				
				//ПСК
				XmlNode psk = IconOptions.OpenStore(root, StreamSite.OpenStore(9145));
				// Plane-system entries sit one level deeper than the other sections, under their
				// own list node.
				XmlNode pskList = IconOptions.OpenStore(psk, StreamSite.OpenStore(9198));
				foreach (XmlNode pskItem in IconScope.OpenStore(pskList))
				{
					string pskAttribute1 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(pskItem), StreamSite.OpenStore(8854)));
					string pskAttribute2 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(pskItem), StreamSite.OpenStore(72)));
					string pskAttribute3 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(pskItem), StreamSite.OpenStore(89)));
					string pskAttribute4 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(pskItem), StreamSite.OpenStore(9236)));
					// Each plane entry has one child whose six attributes are read too. systemList
					// and groupSystem use the same key layout, so a change to it must be made in
					// all three places.
					XmlNode pskChild = ContextQueue.OpenStore(pskItem, StreamSite.OpenStore(8916));
					string pskChildAttribute1 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(pskChild), StreamSite.OpenStore(8937)));
					string pskChildAttribute2 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(pskChild), StreamSite.OpenStore(8951)));
					string pskChildAttribute3 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(pskChild), StreamSite.OpenStore(8979)));
					string pskChildAttribute4 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(pskChild), StreamSite.OpenStore(9039)));
					string pskChildAttribute5 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(pskChild), StreamSite.OpenStore(9079)));
					string pskChildAttribute6 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(pskChild), StreamSite.OpenStore(9005)));
				}
				
				XmlNode systemList = IconOptions.OpenStore(root, StreamSite.OpenStore(10417));
				foreach (XmlNode systemItem in IconScope.OpenStore(systemList))
				{
					string systemAttribute1 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(systemItem), StreamSite.OpenStore(8854)));
					string systemAttribute2 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(systemItem), StreamSite.OpenStore(72)));
					string systemAttribute3 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(systemItem), StreamSite.OpenStore(89)));
					string systemAttribute4 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(systemItem), StreamSite.OpenStore(9236)));
					XmlNode systemChild = ContextQueue.OpenStore(systemItem, StreamSite.OpenStore(8916));
					string systemChildAttribute1 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(systemChild), StreamSite.OpenStore(8937)));
					string systemChildAttribute2 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(systemChild), StreamSite.OpenStore(8951)));
					string systemChildAttribute3 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(systemChild), StreamSite.OpenStore(8979)));
					string systemChildAttribute4 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(systemChild), StreamSite.OpenStore(9039)));
					string systemChildAttribute5 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(systemChild), StreamSite.OpenStore(9079)));
					string systemChildAttribute6 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(systemChild), StreamSite.OpenStore(9005)));
				}

				// Parameter entries use the same seven keys as the group's parameter node below.
				XmlNode parameterList = IconOptions.OpenStore(root, StreamSite.OpenStore(1));
				foreach (XmlNode parameterItem in IconScope.OpenStore(parameterList))
				{
					string parameterAttribute1 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(parameterItem), StreamSite.OpenStore(72)));
					string parameterAttribute2 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(parameterItem), StreamSite.OpenStore(89)));
					string parameterAttribute3 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(parameterItem), StreamSite.OpenStore(104)));
					string parameterAttribute4 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(parameterItem), StreamSite.OpenStore(119)));
					string parameterAttribute5 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(parameterItem), StreamSite.OpenStore(134)));
					string parameterAttribute6 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(parameterItem), StreamSite.OpenStore(143)));
					string parameterAttribute7 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(parameterItem), StreamSite.OpenStore(156)));
				}

				// group is a single node rather than a list, so its parameters and its system node
				// are read once.
				XmlNode group = IconOptions.OpenStore(root, StreamSite.OpenStore(169));
				XmlNode groupParameters = IconOptions.OpenStore(group, StreamSite.OpenStore(190));
				string groupParameter1 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupParameters), StreamSite.OpenStore(72)));
				string groupParameter2 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupParameters), StreamSite.OpenStore(89)));
				string groupParameter3 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupParameters), StreamSite.OpenStore(104)));
				string groupParameter4 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupParameters), StreamSite.OpenStore(119)));
				string groupParameter5 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupParameters), StreamSite.OpenStore(134)));
				string groupParameter6 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupParameters), StreamSite.OpenStore(143)));
				string groupParameter7 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupParameters), StreamSite.OpenStore(156)));
				XmlNode groupSystem = IconOptions.OpenStore(group, StreamSite.OpenStore(12238));
				string groupSystemAttribute1 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupSystem), StreamSite.OpenStore(8854)));
				string groupSystemAttribute2 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupSystem), StreamSite.OpenStore(72)));
				string groupSystemAttribute3 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupSystem), StreamSite.OpenStore(89)));
				string groupSystemAttribute4 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupSystem), StreamSite.OpenStore(9236)));
				XmlNode groupSystemChild = ContextQueue.OpenStore(groupSystem, StreamSite.OpenStore(8916));
				string groupChildAttribute1 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupSystemChild), StreamSite.OpenStore(8937)));
				string groupChildAttribute2 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupSystemChild), StreamSite.OpenStore(8951)));
				string groupChildAttribute3 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupSystemChild), StreamSite.OpenStore(8979)));
				string groupChildAttribute4 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupSystemChild), StreamSite.OpenStore(9039)));
				string groupChildAttribute5 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupSystemChild), StreamSite.OpenStore(9079)));
				string groupChildAttribute6 = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupSystemChild), StreamSite.OpenStore(9005)));
				return ComponentSet.OpenStore(4088) != 0;
			}
			catch
			{
				// The path is built exactly as in agk. The two must stay in step, or the reset
				// would act on a different file from the one loaded.
				string appFolder = DomainProvider.OpenStore(ClientCollection.OpenStore(ActivityService.OpenStore(MenuStack.OpenStore())));
				string settingsPath = NodeEventArgs.OpenStore(NodeSite.OpenStore(appFolder), StreamSite.OpenStore(11834));
				
				// Same caption key as the load-failure prompt (12089), but a different message key
				// and its own button, icon and answer codes.
				DialogResult answer = TextFileService.OpenStore(StreamSite.OpenStore(12263), StreamSite.OpenStore(12089), (MessageBoxButtons)ComponentSet.OpenStore(4092), (MessageBoxIcon)ComponentSet.OpenStore(4096));
				if ((int)answer == ComponentSet.OpenStore(4100))
				{
					ConfigDesigner.OpenStore(settingsPath);
					// After the reset only agk runs again. This walk is not repeated on the
					// reloaded store.
					return agk();					
				}
				return ComponentSet.OpenStore(4104) != 0;
			}
		}
	}
}
