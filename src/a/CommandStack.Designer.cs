using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace a
{
	internal partial class CommandStack : Form
	{
		private void OpenStore(object sender, FormClosingEventArgs e)
		{
			if (OptionsSettings.dm)
			{
				DialogResult result = AddinContext.OpenStore(this, StreamSite.OpenStore(38745), StreamSite.OpenStore(38812), (MessageBoxButtons)ComponentSet.OpenStore(28028), (MessageBoxIcon)ComponentSet.OpenStore(28032));
				if ((int)result == ComponentSet.OpenStore(28036))
				{
					this.UpdateProject();
					OptionsSettings.OpenStore();
				}
			}
			else
			{
				this.UpdateProject();
				OptionsSettings.OpenStore();
			}
		}

		private void DetachImage(object sender, EventArgs e)
		{
			ToolboxEditor.OpenStore(ComponentSet.OpenStore(27896));
			a.ControlCollection.OpenStore(this.zm, Assistant.OpenStore(this.xp));
			SelectionService.OpenStore(this.zn, ComponentSet.OpenStore(27900)!=0);
			CommandStack.ua = Domain.OpenStore(ComponentSet.OpenStore(27904));
			this.uo = new IconContext();
			this.up = new IconContext();
			this.OpenStore(this.uh, ComponentSet.OpenStore(27908)!=0);
			this.OpenStore(this.ug, ComponentSet.OpenStore(27912)!=0);
			this.OpenStore(ComponentSet.OpenStore(27916)!=0);
			this.OpenStore(ComponentSet.OpenStore(27920)!=0);
			this.SortTemplate();
			StreamDictionary.OpenStore(OutlineQueue.OpenStore(this.xc), this.zt);
			StreamDictionary.OpenStore(OutlineQueue.OpenStore(this.xc), this.aaq);
			MemoryType.OpenStore(this.lockToken, ComponentSet.OpenStore(27924)!=0);
			PageCollection.OpenStore(OutlineQueue.OpenStore(this.xc), ComponentSet.OpenStore(27928), this.zi);
			PageCollection.OpenStore(OutlineQueue.OpenStore(this.xc), ComponentSet.OpenStore(27932), this.zg);
			PageCollection.OpenStore(OutlineQueue.OpenStore(this.xc), ComponentSet.OpenStore(27936), this.zk);
			OptionsStream.OpenStore(this.zk, StreamSite.OpenStore(38573));
			OptionsStream.OpenStore(this.aao, MenuItemEditor.OpenStore(ref CommandStack.namesList));
			OptionsStream.OpenStore(this.aap, CommandStack.ut);
			this.ToggleNode();
		}

		private void OpenStore(Control control, bool enabled)
		{
			System.Reflection.PropertyInfo propertyInfo = Page.OpenStore(TreeNodeStack.OpenStore(typeof(Control).TypeHandle), StreamSite.OpenStore(38674), (System.Reflection.BindingFlags)ComponentSet.OpenStore(27940));
			if (propertyInfo != null)
			{
				GroupEventArgs.OpenStore(propertyInfo, control, enabled, null);
				System.Reflection.MethodInfo methodInfo = ToolboxLayout.OpenStore(TreeNodeStack.OpenStore(typeof(Control).TypeHandle), StreamSite.OpenStore(38703), (System.Reflection.BindingFlags)ComponentSet.OpenStore(27944));
				if (methodInfo != null)
				{
					object[] arguments = new object[ComponentSet.OpenStore(27948)];
					arguments[ComponentSet.OpenStore(27952)] = (ControlStyles)ComponentSet.OpenStore(27956);
					arguments[ComponentSet.OpenStore(27960)] = ComponentSet.OpenStore(27964)!=0;
					ContextAttribute.OpenStore(methodInfo, control, arguments);
				}
				methodInfo = ToolboxLayout.OpenStore(TreeNodeStack.OpenStore(typeof(Control).TypeHandle), StreamSite.OpenStore(38720), (System.Reflection.BindingFlags)ComponentSet.OpenStore(27968));
				if (methodInfo != null)
				{
					ContextAttribute.OpenStore(methodInfo, control, null);
				}
			}
		}

		private void UpdateProject(object sender, EventArgs e)
		{
			this.DetachImage();
			bool result = Partition.OpenStore(this);
		}

		private void AttachReference(object sender, EventArgs e)
		{
			this.OpenStore();
			bool result = Partition.OpenStore(this);
		}

		private void OpenStore(object sender, MouseEventArgs e)
		{
			this.OpenStore(e);
		}

		private void SortTemplate(object sender, EventArgs e)
		{
			if ((int)StubResolver.OpenStore(this.wg)==ComponentSet.OpenStore(27972))
			{
				string[] fileNames = NodeProvider.OpenStore(this.wg);
				for (int i = ComponentSet.OpenStore(27976); i < fileNames.Length; i += ComponentSet.OpenStore(27980))
				{
					string key = fileNames[i];
					if (!RegistryCollection.OpenStore(DialogTable.OpenStore(this.yf), key))
					{
						int index = ViewSet.OpenStore(DialogTable.OpenStore(this.yf), key);
					}
				}
			}
			this.ToggleNode();
		}

		private void RegisterPage(object sender, EventArgs e)
		{
			this.AddFunction();
		}

		private void ToggleNode(object sender, EventArgs e)
		{
			if (AspectLayout.OpenStore(GroupConverter.OpenStore(this.yf))>ComponentSet.OpenStore(27984))
			{
				List<string> list = IconLayout.OpenStore();
				foreach (object obj in GroupConverter.OpenStore(this.yf))
				{
					string item = (string)obj;
					DomainSettings.OpenStore(list, item);
				}
				foreach (string item2 in list)
				{
					IconQueue.OpenStore(DialogTable.OpenStore(this.yf), item2);
				}
			}
			this.ToggleNode();
		}

		private void AddFunction(object sender, EventArgs e)
		{
			ReferenceEditor.OpenStore(DialogTable.OpenStore(this.yf));
			this.ToggleNode();
		}

		private void ReducePciture(object sender, EventArgs e)
		{
			if (ConfigSerializer.OpenStore(VectorEventArgs.OpenStore(this.wk), StreamSite.OpenStore(28241)))
			{
				MemoryType.OpenStore(this.xf, ComponentSet.OpenStore(27988)!=0);
				MemoryType.OpenStore(this.xk, ComponentSet.OpenStore(27992)!=0);
			}
			else if (ConfigSerializer.OpenStore(VectorEventArgs.OpenStore(this.wk), StreamSite.OpenStore(28259)))
			{
				MemoryType.OpenStore(this.xf, ComponentSet.OpenStore(27996)!=0);
				MemoryType.OpenStore(this.xk, ComponentSet.OpenStore(28000)!=0);
			}
			else
			{
				MemoryType.OpenStore(this.xf, ComponentSet.OpenStore(28004)!=0);
				MemoryType.OpenStore(this.xk, ComponentSet.OpenStore(28008)!=0);
			}
			if (ConfigSerializer.OpenStore(VectorEventArgs.OpenStore(this.wk), StreamSite.OpenStore(19352)))
			{
				MemoryType.OpenStore(this.zb, ComponentSet.OpenStore(28012)!=0);
				return;
			}
			MemoryType.OpenStore(this.zb, ComponentSet.OpenStore(28016)!=0);
		}

		private void UnregisterNetwork(object sender, EventArgs e)
		{
			if (ProjectCollection.OpenStore(this.yf)!=ComponentSet.OpenStore(28020))
			{
				PathAttribute.OpenStore(this.yi, ComponentSet.OpenStore(28024)!=0);
			}
		}

		internal static bool aim(string path)
		{
			FileAttributes attributes = DatabaseLayout.OpenStore(path);
			if (((int)attributes & ComponentSet.OpenStore(28040)) == ComponentSet.OpenStore(28044))
			{
				return ComponentSet.OpenStore(28048) != 0;
			}
			return ComponentSet.OpenStore(28052) != 0;
		}

		internal string SortTemplate(string value)
		{
			string text = "";
			for (int i = ComponentSet.OpenStore(28156); i < DialogProvider.OpenStore(value); i += ComponentSet.OpenStore(28164))
			{
				char c = StubToken.OpenStore(value, i);
				if (c == ComponentSet.OpenStore(28160))
				{
					text = AddinList.OpenStore(text, StreamSite.OpenStore(217));
				}
				else if (NodeInvoker.OpenStore(c))
				{
					text = DiskEditor.OpenStore(text, c);
				}
				else
				{
					text = AddinList.OpenStore(text, StreamSite.OpenStore(38957));
				}
			}
			return AddinList.OpenStore(StreamSite.OpenStore(38960), text);
		}

		private void RegisterSymbol(object sender, EventArgs e)
		{
			DriveEditor.OpenStore(this);
		}

		private void DetachLine(object sender, EventArgs e)
		{
			DriveEditor.OpenStore(this);
		}

		private void DisconnectDeployment(object sender, EventArgs e)
		{
			if (PageEventArgs.OpenStore(this.xc)==this.zj || PageEventArgs.OpenStore(this.xc)==this.zg || PageEventArgs.OpenStore(this.xc)==this.zi)
			{
				if (this.us)
				{
					PathAttribute.OpenStore(this.xa, ComponentSet.OpenStore(28168)!=0);
				}
				else
				{
					PathAttribute.OpenStore(this.xa, ComponentSet.OpenStore(28172)!=0);
				}
			}
			else
			{
				PathAttribute.OpenStore(this.xa, ComponentSet.OpenStore(28172)!=0);
			}
			this.ToggleNode();
		}

		private void ListVector(object sender, EventArgs e)
		{
			DriveEditor.OpenStore(this);
		}

		private void aid(List<DeviceConverter> devices, string path)
		{
			StreamWriter writer = ConnectionHelper.OpenStore(path, ComponentSet.OpenStore(27660) != 0, BookmarkConverter.OpenStore());
			try
			{
				string line = "";
				string format = "";
				bool useOptions = ComponentSet.OpenStore(27664) != 0;
				if (this.uj != null && this.uj.ds != null)
				{
					line = StreamSite.OpenStore(33202);
					format = StreamSite.OpenStore(2282);
					useOptions = ComponentSet.OpenStore(27668) != 0;
				}
				else
				{
					format = StreamSite.OpenStore(16617);
					line = StreamSite.OpenStore(33259);
				}
				TemplateTable.OpenStore(writer, line);
				if (useOptions)
				{
					foreach (DeviceConverter deviceConverter in devices)
					{
						foreach (ResourceDictionary appEntity in deviceConverter.ads)
						{
							foreach (SymbolEditor point in appEntity.variableCache)
							{
								line = AddinList.OpenStore(point.adk, StreamSite.OpenStore(2820));
								DiskOptions options = new DiskOptions(PluginInfo.OpenStore(ref point.variableCache));
								line = ToolbarScope.OpenStore(line, options.OpenStore(this.wrapperInitialized, this.uy, ComponentSet.OpenStore(27672) != 0, this.uz), StreamSite.OpenStore(2820));
								options = new DiskOptions(PluginInfo.OpenStore(ref point.pathMap));
								line = AddinList.OpenStore(line, options.OpenStore(this.wrapperInitialized, this.uy, ComponentSet.OpenStore(27676) != 0, this.uz));
								TemplateTable.OpenStore(writer, line);
							}
							TemplateTable.OpenStore(writer, StreamSite.OpenStore(33328));
						}
					}
				}
				else
				{
					foreach (DeviceConverter deviceConverter in devices)
					{
						foreach (ResourceDictionary appEntity in deviceConverter.ads)
						{
							foreach (SymbolEditor point in appEntity.variableCache)
							{
								line = AddinList.OpenStore(point.adk, StreamSite.OpenStore(2820));
								line = ToolbarScope.OpenStore(line, FormSet.OpenStore(FunctionToken.OpenStore(ref point.variableCache, format), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)), StreamSite.OpenStore(2820));
								line = AddinList.OpenStore(line, FormSet.OpenStore(FunctionToken.OpenStore(ref point.pathMap, format), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
								TemplateTable.OpenStore(writer, line);
							}
							TemplateTable.OpenStore(writer, StreamSite.OpenStore(33328));
						}
					}
				}
			}
			finally
			{
				if (writer != null)
				{
					ConnectionSite.OpenStore(writer);
				}
			}
		}

		internal static bool ail(string name)
		{
			int count = ProcessConverter.OpenStore(DomainManager.DetachImage(FormConverter.OpenStore(StreamSite.OpenStore(7297)), name));
			if (count==ComponentSet.OpenStore(27692))
			{
				return ComponentSet.OpenStore(27696)!=0;
			}
			return ComponentSet.OpenStore(27700)!=0;
		}

		internal static bool aij(string name)
		{
			int count = ProcessConverter.OpenStore(DomainManager.DetachImage(FormConverter.OpenStore(StreamSite.OpenStore(7297)), name));
			if (count==ComponentSet.OpenStore(27680))
			{
				return ComponentSet.OpenStore(27684)!=0;
			}
			return ComponentSet.OpenStore(27688)!=0;
		}

		internal static bool OpenStore(string name, DeviceConverter device)
		{
			return ConfigSerializer.OpenStore(device.adp, name) ? (ComponentSet.OpenStore(27704)!=0) : (ComponentSet.OpenStore(27708)!=0);
		}

		internal static string AttachReference(string name)
		{
			string[] array = NodeEditor.OpenStore(name, StreamSite.OpenStore(7297).ToCharArray(), (StringSplitOptions)ComponentSet.OpenStore(27712));
			string[] array2 = new string[ComponentSet.OpenStore(27716)];
			array2[ComponentSet.OpenStore(27720)] = array[ComponentSet.OpenStore(27724)];
			array2[ComponentSet.OpenStore(27728)] = StreamSite.OpenStore(7297);
			array2[ComponentSet.OpenStore(27732)] = array[ComponentSet.OpenStore(27736)];
			array2[ComponentSet.OpenStore(27740)] = StreamSite.OpenStore(7297);
			array2[ComponentSet.OpenStore(27744)] = array[ComponentSet.OpenStore(27748)];
			return TextFileEventArgs.OpenStore(array2);
		}

		internal static List<PcitureInfo> OpenStore(List<DeviceConverter> devices)
		{
			List<PcitureInfo> list = PageService.OpenStore();
			List<DeviceConverter> list2 = devices;
			if (CommandStack.aaz == null)
			{
				CommandStack.aaz = new Func<DeviceConverter, string>(CommandStack.OpenStore);
			}
			devices = System.Linq.Enumerable.ToList<DeviceConverter>(System.Linq.Enumerable.OrderBy<DeviceConverter, string>(list2, CommandStack.aaz));
			string text = StreamSite.OpenStore(217);
			PcitureInfo pcitureInfo = new PcitureInfo();
			for (int i = ComponentSet.OpenStore(27752); i < PackageLoader.OpenStore(devices); i += ComponentSet.OpenStore(27768))
			{
				DeviceConverter deviceConverter = DockingPaneResolver.OpenStore(devices, i);
				if (CommandStack.aij(deviceConverter.adp))
				{
					text = deviceConverter.adp;
					pcitureInfo = new PcitureInfo();
					pcitureInfo.aee = deviceConverter.adz;
					pcitureInfo.variableCache = text;
					pcitureInfo.aed = CommandStack.OpenStore(text, ComponentSet.OpenStore(27756)!=0);
					pcitureInfo.aec = deviceConverter.ads;
					pcitureInfo.namesList = deviceConverter.urlHandle;
					pcitureInfo.urlHandle = deviceConverter.adw;
					pcitureInfo.pathMap = deviceConverter.adv;
					IconManager.OpenStore(list, pcitureInfo);
				}
				else if (CommandStack.ail(deviceConverter.adp))
				{
					if (CommandStack.OpenStore(text, deviceConverter))
					{
						deviceConverter.adx = CommandStack.OpenStore(deviceConverter.adp, ComponentSet.OpenStore(27760)!=0);
						EditorFactory.OpenStore(pcitureInfo.aeb, deviceConverter);
					}
					else
					{
						text = CommandStack.AttachReference(deviceConverter.adp);
						pcitureInfo = new PcitureInfo();
						pcitureInfo.variableCache = text;
						pcitureInfo.aed = CommandStack.OpenStore(text, ComponentSet.OpenStore(27764)!=0);
						EditorFactory.OpenStore(pcitureInfo.aeb, deviceConverter);
						IconManager.OpenStore(list, pcitureInfo);
					}
				}
			}
			if (CommandStack.aba == null)
			{
				CommandStack.aba = new Func<PcitureInfo, double>(CommandStack.OpenStore);
			}
			list = System.Linq.Enumerable.ToList<PcitureInfo>(System.Linq.Enumerable.OrderBy<PcitureInfo, double>(list, CommandStack.aba));
			for (int j = ComponentSet.OpenStore(27772); j < ResourceTable.OpenStore(list); j += ComponentSet.OpenStore(27776))
			{
				PcitureInfo pcitureInfo2 = ToolbarFactory.OpenStore(list, j);
				PcitureInfo pcitureInfo3 = pcitureInfo2;
				List<DeviceConverter> aeb = pcitureInfo2.aeb;
				if (CommandStack.abb == null)
				{
					CommandStack.abb = new Func<DeviceConverter, double>(CommandStack.aiq);
				}
				pcitureInfo3.aeb = System.Linq.Enumerable.ToList<DeviceConverter>(System.Linq.Enumerable.OrderBy<DeviceConverter, double>(aeb, CommandStack.abb));
			}
			return list;
		}

		private static double OpenStore(string name, bool first)
		{
			string[] array = NodeEditor.OpenStore(name, StreamSite.OpenStore(7297).ToCharArray(), (StringSplitOptions)ComponentSet.OpenStore(27780));
			if (array.Length>=ComponentSet.OpenStore(27784))
			{
				if (first)
				{
					return MenuStream.aja(array[ComponentSet.OpenStore(27788)]);
				}
				if (array.Length>=ComponentSet.OpenStore(27792))
				{
					return MenuStream.aja(array[ComponentSet.OpenStore(27796)]);
				}
				return ComponentSet.age(27800);
			}
			else
			{
				return ComponentSet.age(27808);
			}
		}

		private void OpenStore(string layerName, netDxf.DxfDocument document)
		{
			if (SymbolProvider.OpenStore(BitmapSettings.OpenStore(document), layerName)==null)
			{
				netDxf.Tables.Layer layer = NodeCollection.OpenStore(layerName);
				netDxf.Tables.Layer layer2 = Connection.OpenStore(BitmapSettings.OpenStore(document), layer);
			}
		}

		internal void aie(List<DeviceConverter> devices, string path)
		{
			netDxf.DxfDocument dxfDocument = EditorContext.OpenStore();
			List<PcitureInfo> list = PageService.OpenStore();
			list = CommandStack.OpenStore(devices);
			Dictionary<string, double> dictionary = null;
			netDxf.Tables.Layer layer = NodeCollection.OpenStore(StreamSite.OpenStore(38375));
			netDxf.Tables.Layer layer2 = Connection.OpenStore(BitmapSettings.OpenStore(dxfDocument), layer);
			foreach (PcitureInfo pcitureInfo in list)
			{
				netDxf.AciColor aciColor = StubAttribute.OpenStore();
				if (pcitureInfo.aee)
				{
					aciColor = DomainConverter.OpenStore();
				}
				foreach (ResourceDictionary appEntity in pcitureInfo.aec)
				{
					this.OpenStore(StreamSite.OpenStore(38396), dxfDocument);
					this.OpenStore(appEntity, dxfDocument, aciColor, ref dictionary, layer, SymbolProvider.OpenStore(BitmapSettings.OpenStore(dxfDocument), StreamSite.OpenStore(38396)), pcitureInfo.variableCache);
				}
				foreach (DeviceConverter deviceConverter in pcitureInfo.aeb)
				{
					netDxf.AciColor color = StubAttribute.OpenStore();
					string text = StreamSite.OpenStore(38419);
					if (deviceConverter.ady)
					{
						color = MenuItemScope.OpenStore();
						text = StreamSite.OpenStore(38444);
					}
					this.OpenStore(text, dxfDocument);
					foreach (ResourceDictionary appEntity2 in deviceConverter.ads)
					{
						this.OpenStore(appEntity2, dxfDocument, color, ref dictionary, layer, SymbolProvider.OpenStore(BitmapSettings.OpenStore(dxfDocument), text), deviceConverter.adp);
					}
				}
				if (pcitureInfo.namesList != null)
				{
					foreach (DeviceConverter deviceConverter2 in pcitureInfo.namesList)
					{
						this.OpenStore(StreamSite.OpenStore(38475), dxfDocument);
						foreach (ResourceDictionary appEntity3 in deviceConverter2.ads)
						{
							this.OpenStore(appEntity3, dxfDocument, PartitionDictionary.OpenStore(), ref dictionary, layer, SymbolProvider.OpenStore(BitmapSettings.OpenStore(dxfDocument), StreamSite.OpenStore(38475)), deviceConverter2.adp);
						}
					}
				}
				if (pcitureInfo.urlHandle != null)
				{
					foreach (DeviceConverter deviceConverter3 in pcitureInfo.urlHandle)
					{
						this.OpenStore(StreamSite.OpenStore(38496), dxfDocument);
						foreach (ResourceDictionary appEntity4 in deviceConverter3.ads)
						{
							this.OpenStore(appEntity4, dxfDocument, PaneInvoker.OpenStore(), ref dictionary, layer, SymbolProvider.OpenStore(BitmapSettings.OpenStore(dxfDocument), StreamSite.OpenStore(38496)), deviceConverter3.adp);
						}
					}
				}
				if (pcitureInfo.pathMap != null)
				{
					foreach (DeviceConverter deviceConverter4 in pcitureInfo.pathMap)
					{
						this.OpenStore(StreamSite.OpenStore(38505), dxfDocument);
						foreach (ResourceDictionary appEntity5 in deviceConverter4.ads)
						{
							this.OpenStore(appEntity5, dxfDocument, Template.OpenStore(), ref dictionary, layer, SymbolProvider.OpenStore(BitmapSettings.OpenStore(dxfDocument), StreamSite.OpenStore(38505)), deviceConverter4.adp);
						}
					}
				}
			}
			netDxf.Tables.View view = DiskSerializer.OpenStore(StreamSite.OpenStore(38516));
			if (dictionary != null)
			{
				ViewDictionary.OpenStore(view, new netDxf.Vector3((DatabaseProvider.OpenStore(dictionary, StreamSite.OpenStore(38537)) + DatabaseProvider.OpenStore(dictionary, StreamSite.OpenStore(38546)))/ComponentSet.age(27816), (DatabaseProvider.OpenStore(dictionary, StreamSite.OpenStore(38555)) + DatabaseProvider.OpenStore(dictionary, StreamSite.OpenStore(38564)))/ComponentSet.age(27824), ComponentSet.age(27832)));
				MethodSite.OpenStore(view, DatabaseProvider.OpenStore(dictionary, StreamSite.OpenStore(38555)) - DatabaseProvider.OpenStore(dictionary, StreamSite.OpenStore(38564)));
				NetworkLayout.OpenStore(view, DatabaseProvider.OpenStore(dictionary, StreamSite.OpenStore(38537)) - DatabaseProvider.OpenStore(dictionary, StreamSite.OpenStore(38546)));
			}
			ResourceScope.OpenStore(view, (netDxf.Tables.ViewMode)ComponentSet.OpenStore(27840));
			bool saved = LineType.OpenStore(dxfDocument, path, ComponentSet.OpenStore(27844)!=0);
			dxfDocument = null;
		}

		internal void OpenStore(ResourceDictionary entity, netDxf.DxfDocument document, netDxf.AciColor color, ref Dictionary<string, double> bounds, netDxf.Tables.Layer textLayer, netDxf.Tables.Layer lineLayer, string label = "")
		{
			netDxf.Entities.LwPolyline lwPolyline = MemoryConverter.OpenStore();
			bool flag = ComponentSet.OpenStore(27848)!=0;
			foreach (SymbolEditor symbolEditor in entity.variableCache)
			{
				if (flag)
				{
					if (AssemblySite.OpenStore(label, ""))
					{
						SymbolEditor symbolEditor2 = MenuStream.UpdateProject(entity.variableCache);
						netDxf.Entities.MText mtext = AssistantScope.OpenStore(label, new netDxf.Vector3(symbolEditor2.pathMap, symbolEditor2.variableCache, ComponentSet.age(27852)), ComponentSet.age(27860), ComponentSet.age(27868));
						OptionsLayout.OpenStore(mtext, (netDxf.Entities.MTextAttachmentPoint)ComponentSet.OpenStore(27876));
						OptionsInvoker.OpenStore(mtext, color);
						PcitureSite.OpenStore(mtext, textLayer);
						bool added = ConnectionQueue.OpenStore(document, mtext);
					}
					flag = (ComponentSet.OpenStore(27880)!=0);
				}
				if (bounds == null)
				{
					bounds = QueueInfo.OpenStore();
					DatabaseInfo.OpenStore(bounds, StreamSite.OpenStore(38546), symbolEditor.variableCache);
					DatabaseInfo.OpenStore(bounds, StreamSite.OpenStore(38537), symbolEditor.variableCache);
					DatabaseInfo.OpenStore(bounds, StreamSite.OpenStore(38564), symbolEditor.pathMap);
					DatabaseInfo.OpenStore(bounds, StreamSite.OpenStore(38555), symbolEditor.pathMap);
				}
				if (DatabaseProvider.OpenStore(bounds, StreamSite.OpenStore(38546))>symbolEditor.variableCache)
				{
					ProcessAttribute.OpenStore(bounds, StreamSite.OpenStore(38546), symbolEditor.variableCache);
				}
				if (DatabaseProvider.OpenStore(bounds, StreamSite.OpenStore(38537))<symbolEditor.variableCache)
				{
					ProcessAttribute.OpenStore(bounds, StreamSite.OpenStore(38537), symbolEditor.variableCache);
				}
				if (DatabaseProvider.OpenStore(bounds, StreamSite.OpenStore(38564))>symbolEditor.pathMap)
				{
					ProcessAttribute.OpenStore(bounds, StreamSite.OpenStore(38564), symbolEditor.pathMap);
				}
				if (DatabaseProvider.OpenStore(bounds, StreamSite.OpenStore(38555))<symbolEditor.pathMap)
				{
					ProcessAttribute.OpenStore(bounds, StreamSite.OpenStore(38555), symbolEditor.pathMap);
				}
				netDxf.Entities.LwPolylineVertex item = ConditionTable.OpenStore(symbolEditor.pathMap, symbolEditor.variableCache, ComponentSet.age(27884));
				DriveOptions.OpenStore(IconTable.OpenStore(lwPolyline), item);
			}
			GroupContext.OpenStore(lwPolyline, ComponentSet.OpenStore(27892)!=0);
			PcitureSite.OpenStore(lwPolyline, lineLayer);
			OptionsInvoker.OpenStore(lwPolyline, color);
			bool added2 = ConnectionQueue.OpenStore(document, lwPolyline);
		}
	}
}
