/*
 * Runs one file conversion from a source path to a target path and manages the list and flag state
 * around it. ReducePciture derives an extension from each path and uses it to choose a reader, a
 * pair of coordinate systems and parameter sets, and a writer. Some same-format pairs skip the
 * pipeline and rewrite the file directly; the rest are read into contours plus a separate point
 * list, converted in place and handed to the writer. The XML overloads below are the readers and
 * rewriters it calls, and they share the same document-root preamble. AddFunction adds files from
 * a chosen folder, then calls ToggleNode to reset three flags from the list's count.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
namespace a
{
	internal partial class CommandStack : Form
	{
		/// <summary>
		/// ProjectOptions turns the mouse event into an index. An index inside the checked range
		/// leads to that entry's text; any other index goes to BuilderToken with an empty string.
		/// </summary>
		private void OpenStore(MouseEventArgs e)
		{
			int index = ProjectOptions.OpenStore(this.yf, XmlFile.OpenStore(e));
			// The lower bound is a ComponentSet constant and the upper bound is exclusive. With a
			// count of 5 from AssemblySerializer, index 5 fails this test and takes the
			// empty-string path.
			if (index >= ComponentSet.OpenStore(33868) && index < AssemblySerializer.OpenStore(DialogTable.OpenStore(this.yf)))
			{
				string itemText = TextFileAttribute.OpenStore(PluginEventArgs.OpenStore(DialogTable.OpenStore(this.yf), index));
				// BuilderToken is reached only when AssemblySite.OpenStore holds between the entry
				// text and the value ToolbarHelper reads back for wh and yf. When that test fails,
				// nothing is written.
				if (AssemblySite.OpenStore(itemText, ToolbarHelper.OpenStore(this.wh, this.yf)))
				{
					BuilderToken.OpenStore(this.wh, this.yf, itemText);
				}
				// Returning here keeps an in-range index from falling through to the empty-string
				// call, even when the AssemblySite test above failed.
				return;
			}
			BuilderToken.OpenStore(this.wh, this.yf, "");
		}

		/// <summary>
		/// Sets three flags through PathAttribute according to the entry count. AddFunction calls
		/// it last, so the flags follow the list after files are added.
		/// </summary>
		private void ToggleNode()
		{
			// The flags are set only when the value PageEventArgs reads for xc equals zj.
			// Otherwise the work goes to OpenLine with values from PaneManager and StubSettings.
			if (PageEventArgs.OpenStore(this.xc) == this.zj)
			{
				int count = AssemblySerializer.OpenStore(DialogTable.OpenStore(this.yf));
				// Each flag below is a ComponentSet constant compared with zero. The count
				// threshold therefore only decides which set of constants applies.
				if (count >= ComponentSet.OpenStore(33872))
				{
					PathAttribute.OpenStore(this.yj, ComponentSet.OpenStore(33876) != 0);
					// In this branch yi keeps whatever flag it already had when
					// ProjectCollection's value equals the constant. The other branch always sets
					// all three flags.
					if (ProjectCollection.OpenStore(this.yf) != ComponentSet.OpenStore(33880))
					{
						PathAttribute.OpenStore(this.yi, ComponentSet.OpenStore(33884) != 0);
					}
					PathAttribute.OpenStore(this.xd, ComponentSet.OpenStore(33888) != 0);
				}
				else
				{
					PathAttribute.OpenStore(this.yj, ComponentSet.OpenStore(33892) != 0);
					PathAttribute.OpenStore(this.yi, ComponentSet.OpenStore(33896) != 0);
					PathAttribute.OpenStore(this.xd, ComponentSet.OpenStore(33900) != 0);
				}
			}
			else
			{
				this.OpenLine(PaneManager.OpenStore(), StubSettings.OpenStore());
			}
		}

		private void AddFunction()
		{
			// QueueLayout is given an empty string and AssistantType a StreamSite text before
			// StubResolver's result is compared. Only the result equal to the ComponentSet
			// constant goes on to read a folder.
			QueueLayout.OpenStore(this.wf, "");
			AssistantType.OpenStore(this.wf, StreamSite.OpenStore(49852));
			if ((int)StubResolver.OpenStore(this.wf) == ComponentSet.OpenStore(33904))
			{
				string folderPath = PageStream.OpenStore(this.wf);
				// The folder is used only when AssemblySite.OpenStore holds between its path and
				// an empty string.
				if (AssemblySite.OpenStore(folderPath, ""))
				{
					// ServerToken receives the folder path joined by AddinList with one StreamSite
					// value, plus a second StreamSite value. Its result is then narrowed by the
					// static string predicate.
					string[] files = ServerToken.OpenStore(AddinList.OpenStore(folderPath, StreamSite.OpenStore(25392)), StreamSite.OpenStore(50028));
					// The predicate delegate is built once and kept in the static field abc. Later
					// calls reuse that Func instead of allocating a new one.
					if (CommandStack.abc == null)
					{
						CommandStack.abc = new Func<string, bool>(CommandStack.ToggleNode);
					}
					// ToArray runs the filter once, so the loop below works on a fixed array.
					string[] source = Enumerable.ToArray(Enumerable.Where(files, CommandStack.abc));
					string[] selectedFiles = source;
					for (int i = ComponentSet.OpenStore(33908); i < selectedFiles.Length; i += ComponentSet.OpenStore(33912))
					{
						string file = selectedFiles[i];
						// A file for which RegistryCollection.OpenStore already holds against the
						// list is not passed to ViewSet.
						if (!RegistryCollection.OpenStore(DialogTable.OpenStore(this.yf), file))
						{
							ViewSet.OpenStore(DialogTable.OpenStore(this.yf), file);
						}
					}
				}
			}
			// This runs even when the folder step was skipped, so the flags are reset on every
			// call.
			this.ToggleNode();
		}

		/// <summary>
		/// Any exception ends this file's conversion and goes to StoreResolver, so the caller never
		/// receives it. Each branch below is chosen by comparing the two derived extensions with
		/// extensionA to extensionF.
		/// </summary>
		private void ReducePciture(string sourcePath, string targetPath)
		{
			try
			{
				string extensionA = StreamSite.OpenStore(28241);
				string extensionB = StreamSite.OpenStore(28250);
				string extensionC = StreamSite.OpenStore(28259);
				string extensionD = StreamSite.OpenStore(19352);
				string extensionE = StreamSite.OpenStore(28268);
				string extensionF = StreamSite.OpenStore(39071);
				// applyCorrection starts from one constant. It is overridden by another constant
				// when um is null, or when any of h, i, urlHandle, outputAvailable or namesList
				// differs from its ComponentSet.age value. Only when all five match does the
				// starting value stand.
				bool applyCorrection = ComponentSet.OpenStore(33916) != 0;
				if (CommandStack.um == null)
				{
					applyCorrection = (ComponentSet.OpenStore(33920) != 0);
				}
				else if (CommandStack.um.h != ComponentSet.age(33924) || CommandStack.um.i != ComponentSet.age(33932) || CommandStack.um.urlHandle != ComponentSet.age(33940) || CommandStack.um.outputAvailable != ComponentSet.age(33948) || CommandStack.um.namesList != ComponentSet.age(33956))
				{
					applyCorrection = (ComponentSet.OpenStore(33964) != 0);
				}
				// Both lists start empty, so the conversion and writer steps still receive valid
				// lists when no reader branch matches.
				List<DeviceConverter> contours = ProcessQueue.OpenStore();
				List<SymbolEditor> tableArray = DeploymentFactory.OpenStore();
				string sourceExtension = DriveCollection.OpenStore(ResourceSettings.OpenStore(MenuSerializer.OpenStore(sourcePath)));
				string targetExtension = DriveCollection.OpenStore(ResourceSettings.OpenStore(MenuSerializer.OpenStore(targetPath)));
				// In C#, | binds tighter than &&, so this reads as the source/target test &&
				// (target vs extensionA | target vs extensionC). Both sides of | are always
				// evaluated. Pairs that pass go straight to TextFileDesigner and skip everything
				// below.
				if (TemplateStream.OpenStore(sourceExtension, targetExtension) && TemplateStream.OpenStore(targetExtension, extensionA) | TemplateStream.OpenStore(targetExtension, extensionC))
				{
					TextFileDesigner.OpenStore(sourcePath, targetPath, ComponentSet.OpenStore(33968) != 0);
				}
				else
				{
					// The document is loaded from sourcePath only when the source passes
					// AssemblySite against extensionD, extensionE and extensionF. The readers for
					// those three take sourcePath directly, while the A, B and C readers read this
					// document.
					XmlDocument xmlDocument = TemplateType.OpenStore();
					if (AssemblySite.OpenStore(extensionD, sourceExtension) && AssemblySite.OpenStore(sourceExtension, extensionE) && AssemblySite.OpenStore(sourceExtension, extensionF))
					{
						EmulatorLoader.OpenStore(xmlDocument, sourcePath);
					}
					// Both systems start as fresh CommandDictionary values built from empty
					// strings and a null argument. The chain below replaces them with ui or uj
					// only in the mixed branches and the B/D/E/F branch.
					CommandDictionary sourceSystem = new CommandDictionary("", "", "", ComponentSet.OpenStore(33972), null, ComponentSet.OpenStore(33976));
					CommandDictionary targetSystem = new CommandDictionary("", "", "", ComponentSet.OpenStore(33980), null, ComponentSet.OpenStore(33984));
					TextFileProvider sourceParameters = default(TextFileProvider);
					TextFileProvider targetParameters = default(TextFileProvider);
					// When both sides fall in the A/C group, the systems keep their fresh values
					// and only parameters are chosen. The source takes ui.dr or a constant; the
					// target takes uj.dr, or else shares the source's parameters.
					if ((TemplateStream.OpenStore(sourceExtension, extensionA) || TemplateStream.OpenStore(sourceExtension, extensionC)) && (TemplateStream.OpenStore(targetExtension, extensionA) || TemplateStream.OpenStore(targetExtension, extensionC)))
					{
						if (this.ui != null)
						{
							sourceParameters = Domain.OpenStore(this.ui.dr);
						}
						else
						{
							sourceParameters = Domain.OpenStore(ComponentSet.OpenStore(33988));
						}
						if (this.uj != null)
						{
							targetParameters = Domain.OpenStore(this.uj.dr);
						}
						else
						{
							targetParameters = sourceParameters;
						}
					}
					else if (TemplateStream.OpenStore(sourceExtension, extensionA) || TemplateStream.OpenStore(sourceExtension, extensionC))
					{
						if (this.ui != null)
						{
							sourceParameters = Domain.OpenStore(this.ui.dr);
						}
						else
						{
							sourceParameters = Domain.OpenStore(ComponentSet.OpenStore(33992));
						}
						targetSystem = this.uj;
						targetParameters = this.ul;
					}
					else if (TemplateStream.OpenStore(targetExtension, extensionA) || TemplateStream.OpenStore(targetExtension, extensionC))
					{
						if (this.uj != null)
						{
							targetParameters = Domain.OpenStore(this.uj.dr);
						}
						else
						{
							targetParameters = Domain.OpenStore(ComponentSet.OpenStore(33996));
						}
						sourceSystem = this.ui;
						sourceParameters = this.uk;
					}
					else if ((TemplateStream.OpenStore(targetExtension, extensionB) || (TemplateStream.OpenStore(targetExtension, extensionD) || TemplateStream.OpenStore(targetExtension, extensionE) || TemplateStream.OpenStore(targetExtension, extensionF))) && (TemplateStream.OpenStore(sourceExtension, extensionB) || (TemplateStream.OpenStore(sourceExtension, extensionD) || TemplateStream.OpenStore(sourceExtension, extensionE) || TemplateStream.OpenStore(sourceExtension, extensionF))))
					{
						targetSystem = this.uj;
						targetParameters = this.ul;
						sourceSystem = this.ui;
						sourceParameters = this.uk;
					}
					// The source extension selects the reader. extensionB, D and E are read
					// further down, because their same-format cases can return before reading.
					if (TemplateStream.OpenStore(sourceExtension, extensionF))
					{
						contours = this.DetachImage(sourcePath, ref tableArray);
					}
					if (TemplateStream.OpenStore(sourceExtension, extensionA))
					{
						contours = this.OpenStore(xmlDocument, ref tableArray);
					}
					if (TemplateStream.OpenStore(sourceExtension, extensionC))
					{
						contours = this.DetachImage(xmlDocument, ref tableArray);
					}
					if (TemplateStream.OpenStore(sourceExtension, extensionB))
					{
						// A source with extensionB and the same target extension uses the direct
						// XML rewrite only when the root value passes AssemblySite against
						// StreamSite(28308). Otherwise it falls through to UpdateProject.
						if (TemplateStream.OpenStore(targetExtension, sourceExtension) && AssemblySite.OpenStore(FormList.OpenStore(XmlFileStream.OpenStore(xmlDocument)), StreamSite.OpenStore(28308)))
						{
							this.OpenStore(xmlDocument, targetPath, sourceSystem, targetSystem, sourceParameters, targetParameters, applyCorrection);
							// The direct rewrite returns no result, so it is always reported to
							// wm. The array's set slot holds sourcePath combined with ur by
							// AddinList.
							object[] xmlArguments = new object[ComponentSet.OpenStore(34004)];
							xmlArguments[ComponentSet.OpenStore(34008)] = AddinList.OpenStore(sourcePath, this.ur);
							NodeTable.OpenStore(this.wm, ComponentSet.OpenStore(34000), xmlArguments);
							return;
						}
					}
					// Same-format extensionE goes through the path-based rewrite and returns
					// whether or not that rewrite succeeded. Only a true result is reported.
					if (TemplateStream.OpenStore(sourceExtension, extensionE) && TemplateStream.OpenStore(targetExtension, sourceExtension))
					{
						if (this.OpenStore(sourcePath, targetPath, sourceSystem, targetSystem, sourceParameters, targetParameters, applyCorrection))
						{
							object[] textArguments = new object[ComponentSet.OpenStore(34016)];
							textArguments[ComponentSet.OpenStore(34020)] = AddinList.OpenStore(sourcePath, this.ur);
							NodeTable.OpenStore(this.wm, ComponentSet.OpenStore(34012), textArguments);
						}
						return;
					}
					else
					{
						if (TemplateStream.OpenStore(sourceExtension, extensionB))
						{
							contours = this.UpdateProject(xmlDocument, ref tableArray);
						}
						else if (TemplateStream.OpenStore(sourceExtension, extensionE))
						{
							contours = this.OpenStore(sourcePath, ref tableArray);
						}
						// The direct path rewrite for extensionD runs only when both systems have
						// a non-null ds. Otherwise the file is read into contours and converted
						// below like the other formats.
						if (TemplateStream.OpenStore(sourceExtension, extensionD) && TemplateStream.OpenStore(targetExtension, sourceExtension) && sourceSystem.ds != null && targetSystem.ds != null)
						{
							this.DetachImage(sourcePath, targetPath, sourceSystem, targetSystem, sourceParameters, targetParameters, applyCorrection);
							object[] drawingArguments = new object[ComponentSet.OpenStore(34028)];
							drawingArguments[ComponentSet.OpenStore(34032)] = AddinList.OpenStore(sourcePath, this.ur);
							NodeTable.OpenStore(this.wm, ComponentSet.OpenStore(34024), drawingArguments);
							return;
						}
						if (TemplateStream.OpenStore(sourceExtension, extensionD))
						{
							contours = this.OpenStore(sourcePath, ref tableArray, sourceSystem);
						}
					}
					// No point is touched unless at least one parameter set has a variableCache.
					// When both are null, the contours reach the writer exactly as they were read.
					if (targetParameters.variableCache != null || sourceParameters.variableCache != null)
					{
						// The ds fields select the conversion form. Both set uses the two-system
						// BitmapLoader overload; only the target set drops the source system; only
						// the source set uses ahg plus rescaling; both null converts nothing but
						// still saves.
						if (sourceSystem.ds != null && targetSystem.ds != null)
						{
							// List<T>.Enumerator is a mutable struct, so it is advanced by ref;
							// passing it by value would advance a copy. Disposing it in finally
							// matches what foreach does.
							List<DeviceConverter>.Enumerator enumerator = FileResolver.OpenStore(contours);
							try
							{
								while (MenuConverter.OpenStore(ref enumerator))
								{
									DeviceConverter deviceConverter = PathEventArgs.OpenStore(ref enumerator);
									List<ResourceDictionary>.Enumerator partEnumerator = ActionSettings.OpenStore(deviceConverter.ads);
									try
									{
										while (ContextSettings.OpenStore(ref partEnumerator))
										{
											ResourceDictionary current = MethodStream.OpenStore(ref partEnumerator);
											// Each converted point replaces the entry at i in the
											// same list, so the contour objects carry the new
											// coordinates to the writer. A contour with two parts
											// of three points each gets six replacements.
											for (int i = ComponentSet.OpenStore(34036); i < Server.OpenStore(current.variableCache); i += ComponentSet.OpenStore(34040))
											{
												SymbolEditor point = AssemblyManager.OpenStore(current.variableCache, i);
												SymbolEditor converted = BitmapLoader.OpenStore(PluginInfo.OpenStore(ref point.variableCache), PluginInfo.OpenStore(ref point.pathMap), PluginInfo.OpenStore(ref point.urlHandle), sourceSystem, targetSystem, sourceParameters, targetParameters);
												if (applyCorrection)
												{
													converted = CommandStack.OpenStore(converted, CommandStack.um);
												}
												// The conversion returns a new point, so the label
												// adk is copied from the original to keep it.
												converted.adk = point.adk;
												ComponentResolver.OpenStore(current.variableCache, i, converted);
											}
										}
									}
									finally
									{
										partEnumerator.Dispose();
									}
								}
							}
							finally
							{
								enumerator.Dispose();
							}
							// The separate point list from the reader is converted the same way,
							// after all contours are done.
							for (int i = ComponentSet.OpenStore(34044); i < Server.OpenStore(tableArray); i += ComponentSet.OpenStore(34048))
							{
								SymbolEditor point = AssemblyManager.OpenStore(tableArray, i);
								SymbolEditor converted = BitmapLoader.OpenStore(PluginInfo.OpenStore(ref point.variableCache), PluginInfo.OpenStore(ref point.pathMap), PluginInfo.OpenStore(ref point.urlHandle), sourceSystem, targetSystem, sourceParameters, targetParameters);
								if (applyCorrection)
								{
									converted = CommandStack.OpenStore(converted, CommandStack.um);
								}
								converted.adk = point.adk;
								ComponentResolver.OpenStore(tableArray, i, converted);
							}
						}
						else if (sourceSystem.ds == null && targetSystem.ds != null)
						{
							List<DeviceConverter>.Enumerator enumerator = FileResolver.OpenStore(contours);
							try
							{
								while (MenuConverter.OpenStore(ref enumerator))
								{
									DeviceConverter deviceConverter = PathEventArgs.OpenStore(ref enumerator);
									List<ResourceDictionary>.Enumerator partEnumerator = ActionSettings.OpenStore(deviceConverter.ads);
									try
									{
										while (ContextSettings.OpenStore(ref partEnumerator))
										{
											ResourceDictionary current = MethodStream.OpenStore(ref partEnumerator);
											for (int i = ComponentSet.OpenStore(34052); i < Server.OpenStore(current.variableCache); i += ComponentSet.OpenStore(34056))
											{
												SymbolEditor point = AssemblyManager.OpenStore(current.variableCache, i);
												// Same loop as the two-system case, but BitmapLoader
												// gets only the target system, because the source's
												// ds is null.
												SymbolEditor converted = BitmapLoader.OpenStore(PluginInfo.OpenStore(ref point.variableCache), PluginInfo.OpenStore(ref point.pathMap), PluginInfo.OpenStore(ref point.urlHandle), targetSystem, sourceParameters, targetParameters);
												if (applyCorrection)
												{
													converted = CommandStack.OpenStore(converted, CommandStack.um);
												}
												converted.adk = point.adk;
												ComponentResolver.OpenStore(current.variableCache, i, converted);
											}
										}
									}
									finally
									{
										partEnumerator.Dispose();
									}
								}
							}
							finally
							{
								enumerator.Dispose();
							}
							for (int i = ComponentSet.OpenStore(34060); i < Server.OpenStore(tableArray); i += ComponentSet.OpenStore(34064))
							{
								SymbolEditor point = AssemblyManager.OpenStore(tableArray, i);
								SymbolEditor converted = BitmapLoader.OpenStore(PluginInfo.OpenStore(ref point.variableCache), PluginInfo.OpenStore(ref point.pathMap), PluginInfo.OpenStore(ref point.urlHandle), targetSystem, sourceParameters, targetParameters);
								if (applyCorrection)
								{
									converted = CommandStack.OpenStore(converted, CommandStack.um);
								}
								converted.adk = point.adk;
								ComponentResolver.OpenStore(tableArray, i, converted);
							}
						}
						else if (targetSystem.ds == null && sourceSystem.ds != null)
						{
							List<DeviceConverter>.Enumerator enumerator = FileResolver.OpenStore(contours);
							try
							{
								while (MenuConverter.OpenStore(ref enumerator))
								{
									DeviceConverter deviceConverter = PathEventArgs.OpenStore(ref enumerator);
									List<ResourceDictionary>.Enumerator partEnumerator = ActionSettings.OpenStore(deviceConverter.ads);
									try
									{
										while (ContextSettings.OpenStore(ref partEnumerator))
										{
											ResourceDictionary current = MethodStream.OpenStore(ref partEnumerator);
											for (int i = ComponentSet.OpenStore(34068); i < Server.OpenStore(current.variableCache); i += ComponentSet.OpenStore(34104))
											{
												SymbolEditor point = AssemblyManager.OpenStore(current.variableCache, i);
												// This branch never applies the correction. After
												// conversion, variableCache and pathMap are each
												// multiplied by one ComponentSet.age value and then
												// divided by another, so the product is formed
												// before the division.
												SymbolEditor converted = new SymbolEditor(BitmapLoader.ahg(PluginInfo.OpenStore(ref point.variableCache), PluginInfo.OpenStore(ref point.pathMap), PluginInfo.OpenStore(ref point.urlHandle), sourceSystem, sourceParameters, targetParameters));
												converted.adk = point.adk;
												converted.variableCache = converted.variableCache * ComponentSet.age(34072) / ComponentSet.age(34080);
												converted.pathMap = converted.pathMap * ComponentSet.age(34088) / ComponentSet.age(34096);
												ComponentResolver.OpenStore(current.variableCache, i, converted);
											}
										}
									}
									finally
									{
										partEnumerator.Dispose();
									}
								}
							}
							finally
							{
								enumerator.Dispose();
							}
							for (int i = ComponentSet.OpenStore(34108); i < Server.OpenStore(tableArray); i += ComponentSet.OpenStore(34144))
							{
								SymbolEditor point = AssemblyManager.OpenStore(tableArray, i);
								// The point list gets the same ahg conversion and rescaling as the
								// contour points above.
								SymbolEditor converted = new SymbolEditor(BitmapLoader.ahg(PluginInfo.OpenStore(ref point.variableCache), PluginInfo.OpenStore(ref point.pathMap), PluginInfo.OpenStore(ref point.urlHandle), sourceSystem, sourceParameters, targetParameters));
								converted.adk = point.adk;
								converted.variableCache = converted.variableCache * ComponentSet.age(34112) / ComponentSet.age(34120);
								converted.pathMap = converted.pathMap * ComponentSet.age(34128) / ComponentSet.age(34136);
								ComponentResolver.OpenStore(tableArray, i, converted);
							}
						}
						// saved starts from a constant, and each matching writer replaces it with
						// its own result. A target extension outside the six keeps the starting
						// constant.
						bool saved = ComponentSet.OpenStore(34148) != 0;
						if (TemplateStream.OpenStore(targetExtension, extensionB))
						{
							saved = this.AttachReference(contours, tableArray, targetPath);
						}
						if (TemplateStream.OpenStore(targetExtension, extensionF))
						{
							saved = this.DetachImage(contours, targetPath);
						}
						if (TemplateStream.OpenStore(targetExtension, extensionC))
						{
							saved = this.UpdateProject(contours, tableArray, targetPath);
						}
						if (TemplateStream.OpenStore(targetExtension, extensionA))
						{
							saved = this.OpenStore(contours, tableArray, targetPath);
						}
						if (TemplateStream.OpenStore(targetExtension, extensionD))
						{
							saved = this.OpenStore(contours, targetPath);
						}
						if (TemplateStream.OpenStore(targetExtension, extensionE))
						{
							saved = this.DetachImage(contours, tableArray, targetPath);
						}
						if (saved)
						{
							// Each saved file produces one report to wm, with sourcePath combined
							// with ur in the set slot.
							object[] resultArguments = new object[ComponentSet.OpenStore(34156)];
							resultArguments[ComponentSet.OpenStore(34160)] = AddinList.OpenStore(sourcePath, this.ur);
							NodeTable.OpenStore(this.wm, ComponentSet.OpenStore(34152), resultArguments);
						}
					}
				}
			}
			catch (Exception ex)
			{
				StoreResolver.OpenStore(ex);
			}
		}

		/// <summary>
		/// Rewrites an XML document and saves it to targetPath. An optional step first updates the
		/// document through ComponentScope; then four node lists are taken from the root under
		/// different StreamSite keys, converted by the node-list overload, and saved by NodeQueue.
		/// </summary>
		private void OpenStore(XmlDocument document, string targetPath, CommandDictionary sourceSystem, CommandDictionary targetSystem, TextFileProvider sourceParameters, TextFileProvider targetParameters, bool applyCorrection)
		{
			// The empty catch swallows any failure in this preamble, so the rewrite continues with
			// the document unchanged.
			try
			{
				if (XmlFileStream.OpenStore(document) != null && AssemblySite.OpenStore(DatabaseManager.OpenStore(XmlFileStream.OpenStore(document)), ""))
				{
					ComponentScope.OpenStore(document, FormSet.OpenStore(DeviceLoader.OpenStore(document), DatabaseManager.OpenStore(XmlFileStream.OpenStore(document)), ""));
				}
			}
			catch
			{
			}
			// A document without a root ends the method before saving, so no target file is
			// written.
			if (XmlFileStream.OpenStore(document) == null)
			{
				return;
			}
			XmlNode xmlNode = XmlFileStream.OpenStore(document);
			XmlNodeList firstNodes = PartitionManager.OpenStore(xmlNode, StreamSite.OpenStore(30618));
			XmlNodeList secondNodes = PartitionManager.OpenStore(xmlNode, StreamSite.OpenStore(22591));
			XmlNodeList thirdNodes = PartitionManager.OpenStore(xmlNode, StreamSite.OpenStore(22526));
			XmlNodeList fourthNodes = PartitionManager.OpenStore(xmlNode, StreamSite.OpenStore(22467));
			// All four lists are converted before NodeQueue saves. An exception in any of them
			// leaves the target unwritten and propagates to the caller.
			this.OpenStore(firstNodes, sourceSystem, targetSystem, sourceParameters, targetParameters, applyCorrection);
			this.OpenStore(secondNodes, sourceSystem, targetSystem, sourceParameters, targetParameters, applyCorrection);
			this.OpenStore(thirdNodes, sourceSystem, targetSystem, sourceParameters, targetParameters, applyCorrection);
			this.OpenStore(fourthNodes, sourceSystem, targetSystem, sourceParameters, targetParameters, applyCorrection);
			NodeQueue.OpenStore(document, targetPath);
		}

		/// <summary>
		/// For each node, finds two child nodes, each with a fallback key, converts their values as
		/// one point, and writes the results back as text.
		/// </summary>
		internal void OpenStore(XmlNodeList nodes, CommandDictionary sourceSystem, CommandDictionary targetSystem, TextFileProvider sourceParameters, TextFileProvider targetParameters, bool applyCorrection)
		{
			IEnumerator enumerator = ImageSet.OpenStore(nodes);
			try
			{
				while (DatabaseInvoker.OpenStore(enumerator))
				{
					XmlNode current = (XmlNode)ServerFactory.OpenStore(enumerator);
					// If both a key and its fallback are missing, a null node is passed on.
					// Nothing here catches, so an exception ends the loop with earlier nodes
					// already changed.
					XmlNode xmlNode = IconOptions.OpenStore(current, StreamSite.OpenStore(30677));
					if (xmlNode == null)
					{
						xmlNode = IconOptions.OpenStore(current, StreamSite.OpenStore(3308));
					}
					XmlNode otherNode = IconOptions.OpenStore(current, StreamSite.OpenStore(30690));
					if (otherNode == null)
					{
						otherNode = IconOptions.OpenStore(current, StreamSite.OpenStore(3299));
					}
					// otherNode feeds the first argument and xmlNode the second. On the way back,
					// variableCache is written to xmlNode and pathMap to otherNode.
					SymbolEditor symbolEditor = BitmapLoader.OpenStore(StubOptions.OpenStore(otherNode), StubOptions.OpenStore(xmlNode), StreamSite.OpenStore(10906), sourceSystem, targetSystem, sourceParameters, targetParameters);
					if (applyCorrection)
					{
						symbolEditor = CommandStack.OpenStore(symbolEditor, CommandStack.um);
					}
					// Each value goes through PackageScope with a ComponentSet constant,
					// FunctionToken formatting, and FormSet with two StreamSite values before
					// CommandLoader stores it.
					double firstValue = PackageScope.OpenStore(symbolEditor.variableCache, ComponentSet.OpenStore(34164));
					CommandLoader.OpenStore(xmlNode, FormSet.OpenStore(FunctionToken.OpenStore(ref firstValue, StreamSite.OpenStore(2282)), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
					double secondValue = PackageScope.OpenStore(symbolEditor.pathMap, ComponentSet.OpenStore(34168));
					CommandLoader.OpenStore(otherNode, FormSet.OpenStore(FunctionToken.OpenStore(ref secondValue, StreamSite.OpenStore(2282)), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
				}
			}
			finally
			{
				// XmlNodeList's enumerator is disposed only if it implements IDisposable, as
				// foreach would do.
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					ConnectionSite.OpenStore(disposable);
				}
			}
		}

		/// <summary>
		/// Builds contours from an XML document as nested lists: contours hold parts, and parts
		/// hold points. It also replaces points with the document's standalone point nodes.
		/// </summary>
		private List<DeviceConverter> UpdateProject(XmlDocument document, ref List<SymbolEditor> points)
		{
			try
			{
				if (XmlFileStream.OpenStore(document) != null && AssemblySite.OpenStore(DatabaseManager.OpenStore(XmlFileStream.OpenStore(document)), ""))
				{
					ComponentScope.OpenStore(document, FormSet.OpenStore(DeviceLoader.OpenStore(document), DatabaseManager.OpenStore(XmlFileStream.OpenStore(document)), ""));
				}
			}
			catch
			{
			}
			// With no root, the caller gets an empty contour list and points keeps what it had.
			if (XmlFileStream.OpenStore(document) == null)
			{
				return ProcessQueue.OpenStore();
			}
			// A root that passes TemplateStream with the same key ReducePciture checks before its
			// direct rewrite is read by AttachReference instead.
			if (TemplateStream.OpenStore(FormList.OpenStore(XmlFileStream.OpenStore(document)), StreamSite.OpenStore(28308)))
			{
				return this.AttachReference(document, ref points);
			}
			List<DeviceConverter> list = ProcessQueue.OpenStore();
			points = DeploymentFactory.OpenStore();
			XmlNode xmlNode = XmlFileStream.OpenStore(document);
			XmlNodeList pointNodes = PartitionManager.OpenStore(xmlNode, StreamSite.OpenStore(30618));
			XmlNodeList contourNodes = PartitionManager.OpenStore(xmlNode, StreamSite.OpenStore(50035));
			// Each level (contours, parts, elements) tries a second key only when the first yields
			// no nodes. A document using both keys at one level is read under the first key only.
			if (PluginSerializer.OpenStore(contourNodes) == 0)
			{
				contourNodes = PartitionManager.OpenStore(xmlNode, StreamSite.OpenStore(50070));
			}
			// points is replaced by the list read from pointNodes, so the list created just above
			// and whatever the caller passed by ref are dropped.
			points = this.OpenStore(pointNodes);
			IEnumerator enumerator = ImageSet.OpenStore(contourNodes);
			try
			{
				while (DatabaseInvoker.OpenStore(enumerator))
				{
					XmlNode current = (XmlNode)ServerFactory.OpenStore(enumerator);
					DeviceConverter deviceConverter = new DeviceConverter();
					List<ResourceDictionary> parts = MenuFactory.OpenStore();
					XmlNodeList partNodes = PartitionManager.OpenStore(current, StreamSite.OpenStore(50103));
					if (PluginSerializer.OpenStore(partNodes) == 0)
					{
						partNodes = PartitionManager.OpenStore(current, StreamSite.OpenStore(50138));
					}
					IEnumerator partEnumerator = ImageSet.OpenStore(partNodes);
					try
					{
						while (DatabaseInvoker.OpenStore(partEnumerator))
						{
							XmlNode partNode = (XmlNode)ServerFactory.OpenStore(partEnumerator);
							ResourceDictionary resourceDictionary = new ResourceDictionary();
							List<SymbolEditor> partPoints = DeploymentFactory.OpenStore();
							XmlNodeList elementNodes = PartitionManager.OpenStore(partNode, StreamSite.OpenStore(3016));
							if (PluginSerializer.OpenStore(elementNodes) == 0)
							{
								elementNodes = PartitionManager.OpenStore(partNode, StreamSite.OpenStore(3049));
							}
							IEnumerator elementEnumerator = ImageSet.OpenStore(elementNodes);
							try
							{
								while (DatabaseInvoker.OpenStore(elementEnumerator))
								{
									XmlNode elementNode = (XmlNode)ServerFactory.OpenStore(elementEnumerator);
									SymbolEditor symbolEditor = new SymbolEditor();
									// The ordinate node is looked up under three keys in order,
									// and the first one found is used.
									XmlNode ordinateNode = IconOptions.OpenStore(elementNode, StreamSite.OpenStore(3116));
									if (ordinateNode == null)
									{
										ordinateNode = IconOptions.OpenStore(elementNode, StreamSite.OpenStore(3173));
									}
									if (ordinateNode == null)
									{
										ordinateNode = IconOptions.OpenStore(elementNode, StreamSite.OpenStore(3236));
									}
									XmlNode firstNode = IconOptions.OpenStore(ordinateNode, StreamSite.OpenStore(3299));
									XmlNode secondNode = IconOptions.OpenStore(ordinateNode, StreamSite.OpenStore(3308));
									XmlNode numberNode = IconOptions.OpenStore(ordinateNode, StreamSite.OpenStore(3317));
									if (numberNode == null)
									{
										numberNode = IconOptions.OpenStore(ordinateNode, StreamSite.OpenStore(3348));
									}
									XmlNode prefixNode = IconOptions.OpenStore(ordinateNode, StreamSite.OpenStore(3377));
									if (prefixNode == null)
									{
										prefixNode = IconOptions.OpenStore(ordinateNode, StreamSite.OpenStore(3404));
									}
									// The label is the prefix text followed by the number text,
									// combined by AddinList. With neither node it stays empty;
									// with no prefix it is the number text alone.
									string text = "";
									if (prefixNode != null)
									{
										text = DockingPaneList.OpenStore(prefixNode);
									}
									if (numberNode != null)
									{
										text = AddinList.OpenStore(text, DockingPaneList.OpenStore(numberNode));
									}
									symbolEditor.adk = text;
									// firstNode's value becomes variableCache and secondNode's
									// becomes pathMap, in the order the conversion loops in
									// ReducePciture read them.
									symbolEditor.variableCache = MenuStream.aja(DockingPaneList.OpenStore(firstNode));
									symbolEditor.pathMap = MenuStream.aja(DockingPaneList.OpenStore(secondNode));
									DeploymentConverter.OpenStore(partPoints, symbolEditor);
								}
							}
							finally
							{
								IDisposable disposable = elementEnumerator as IDisposable;
								if (disposable != null)
								{
									ConnectionSite.OpenStore(disposable);
								}
							}
							// Parts and contours are built bottom-up. A part receives its points
							// after all elements are read, and a contour receives its parts, plus
							// adp from MenuStream, before it is added to the list.
							resourceDictionary.variableCache = partPoints;
							EmulatorDesigner.OpenStore(parts, resourceDictionary);
						}
					}
					finally
					{
						IDisposable partDisposable = partEnumerator as IDisposable;
						if (partDisposable != null)
						{
							ConnectionSite.OpenStore(partDisposable);
						}
					}
					deviceConverter.ads = parts;
					deviceConverter.adp = MenuStream.OpenStore(current);
					EditorFactory.OpenStore(list, deviceConverter);
				}
			}
			finally
			{
				IDisposable contourDisposable = enumerator as IDisposable;
				if (contourDisposable != null)
				{
					ConnectionSite.OpenStore(contourDisposable);
				}
			}
			return list;
		}
	}
}
