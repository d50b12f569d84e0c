using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml;


namespace a
{
    /// <summary>
    /// Builds the XML documents from survey objects by copying template nodes, filling them and
    /// removing the unused templates. The two layouts are kept in parallel routines, and an option
    /// flag picks between them.
    /// </summary>
    internal static class FunctionInvoker
    {
        /// <summary>
        /// Writes each contour of the list under parent, with one child node per point copied from
        /// templates found in parent. pointCounter is shared by ref, so callers decide whether
        /// numbering continues across objects or restarts.
        /// </summary>
        private static void OpenStore(XmlNode parent, List<ResourceDictionary> contours, ref int pointCounter)
        {
            XmlNode contourTemplate=IconOptions.OpenStore(parent, StreamSite.OpenStore(50103));
            // List<T>.Enumerator is a struct. It is passed by ref, so each call advances this same
            // instance; passed by value, the loop would never advance. The finally disposes it
            // even when writing a point throws.
            List<ResourceDictionary>.Enumerator contourEnumerator=ActionSettings.OpenStore(contours);
            try
            {
                while(ContextSettings.OpenStore(ref contourEnumerator))
                {
                    ResourceDictionary contour=MethodStream.OpenStore(ref contourEnumerator);
                    // Each contour is a fresh copy of contourTemplate, so changes to one contour
                    // never leak into the next.
                    XmlNode contourNode=AssistantProvider.OpenStore(contourTemplate);
                    XmlNode pointTemplate=IconOptions.OpenStore(contourNode, StreamSite.OpenStore(3016));
                    // ordinal is reset for every contour, while pointCounter comes in by ref and
                    // carries on from contour to contour and from one call to the next.
                    int ordinal = ComponentSet.OpenStore(34760);
                    List<SymbolEditor>.Enumerator pointEnumerator=ComponentList.OpenStore(contour.variableCache);
                    try
                    {
                        while(AspectContext.OpenStore(ref pointEnumerator))
                        {
                            SymbolEditor point=MenuItemLoader.OpenStore(ref pointEnumerator);
                            XmlNode pointNode=AssistantProvider.OpenStore(pointTemplate);
                            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(pointNode), StreamSite.OpenStore(50692)), MenuItemEditor.OpenStore(ref pointCounter));
                            XmlNode ordinateNode=IconOptions.OpenStore(pointNode, StreamSite.OpenStore(50705));
                            XmlAttribute xAttribute=PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(21115));
                            // Only the first coordinate is shifted by a fixed amount;
                            // point.pathMap is written without a shift. x is a local because the
                            // formatting call takes its argument by ref and cannot take an
                            // expression.
                            double x=point.variableCache- ComponentSet.age(34764);
                            BookmarkType.OpenStore(xAttribute, FormSet.OpenStore(FunctionToken.OpenStore(ref x, StreamSite.OpenStore(2282)), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
                            // Not every template carries this attribute. The null check lets one
                            // routine serve several templates without failing on the ones that
                            // lack it.
                            if(PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(50726))!=null)
                            {
                                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(50726)), MenuItemEditor.OpenStore(ref ordinal));
                            }
                            // ordinal advances for every point, even when the ordinate node has no
                            // attribute to receive it. Numbering inside a contour therefore stays
                            // tied to the point's position.
                            ordinal+= ComponentSet.OpenStore(34772);
                            if(PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(50577))!=null)
                                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(50577)), MenuItemEditor.OpenStore(ref pointCounter));
                            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(21118)), FormSet.OpenStore(FunctionToken.OpenStore(ref point.pathMap, StreamSite.OpenStore(2282)), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
                            // The point copy is added to contourNode only after all its attributes
                            // are set.
                            DockingPaneSerializer.OpenStore(contourNode, pointNode);
                            // pointCounter advances once per point, after being written on
                            // pointNode and, where the attribute exists, on ordinateNode.
                            pointCounter=pointCounter+ ComponentSet.OpenStore(34776);
                        }
                    }
                    finally
                    {
                        pointEnumerator.Dispose();
                    }
                    // pointTemplate has stayed inside contourNode so that every point could be
                    // copied from it. It is taken out only after the last point, so the written
                    // contour holds real points only.
                    QueueEditor.OpenStore(contourNode, pointTemplate);
                    DockingPaneSerializer.OpenStore(parent, contourNode);
                }
            }
            finally
            {
                contourEnumerator.Dispose();
            }
            // The contour template is taken out of parent only after all contours were copied from
            // it. With an empty list, parent ends up with no contour child at all.
            QueueEditor.OpenStore(parent, contourTemplate);
        }
        /// <summary>
        /// Same steps as the contour writer above, but it reads different element and attribute
        /// names for the other document layout. Changes to one routine usually need the same change
        /// in the other.
        /// </summary>
        private static void DetachImage(XmlNode parent, List<ResourceDictionary> contours, ref int pointCounter)
        {
            XmlNode contourTemplate=IconOptions.OpenStore(parent, StreamSite.OpenStore(50138));
            List<ResourceDictionary>.Enumerator contourEnumerator=ActionSettings.OpenStore(contours);
            try
            {
                while(ContextSettings.OpenStore(ref contourEnumerator))
                {
                    ResourceDictionary contour=MethodStream.OpenStore(ref contourEnumerator);
                    XmlNode contourNode=AssistantProvider.OpenStore(contourTemplate);
                    XmlNode pointTemplate=IconOptions.OpenStore(contourNode, StreamSite.OpenStore(3049));
                    int ordinal = ComponentSet.OpenStore(34780);
                    List<SymbolEditor>.Enumerator pointEnumerator=ComponentList.OpenStore(contour.variableCache);
                    try
                    {
                        while(AspectContext.OpenStore(ref pointEnumerator))
                        {
                            SymbolEditor point=MenuItemLoader.OpenStore(ref pointEnumerator);
                            XmlNode pointNode=AssistantProvider.OpenStore(pointTemplate);
                            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(pointNode), StreamSite.OpenStore(50741)), MenuItemEditor.OpenStore(ref pointCounter));
                            XmlNode ordinateNode=IconOptions.OpenStore(pointNode, StreamSite.OpenStore(3116));
                            XmlAttribute xAttribute=PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(21115));
                            double x=point.variableCache- ComponentSet.age(34784);
                            BookmarkType.OpenStore(xAttribute, FormSet.OpenStore(FunctionToken.OpenStore(ref x, StreamSite.OpenStore(2282)), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
                            if(PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(50752))!=null)
                            {
                                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(50752)), MenuItemEditor.OpenStore(ref ordinal));
                            }
                            ordinal+= ComponentSet.OpenStore(34792);
                            if(PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(50765))!=null)
                                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(50765)), MenuItemEditor.OpenStore(ref pointCounter));
                            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(ordinateNode), StreamSite.OpenStore(21118)), FormSet.OpenStore(FunctionToken.OpenStore(ref point.pathMap, StreamSite.OpenStore(2282)), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
                            DockingPaneSerializer.OpenStore(contourNode, pointNode);
                            pointCounter=pointCounter+ ComponentSet.OpenStore(34796);
                        }
                    }
                    finally
                    {
                        pointEnumerator.Dispose();
                    }
                    QueueEditor.OpenStore(contourNode, pointTemplate);
                    DockingPaneSerializer.OpenStore(parent, contourNode);
                }
            }
            finally
            {
                contourEnumerator.Dispose();
            }
            QueueEditor.OpenStore(parent, contourTemplate);
        }
        /// <summary>
        /// options picks the layout for a single object with ady. The same flag index is not reused
        /// elsewhere, so each entry point reads its own slot in options.
        /// </summary>
        private static void OpenStore(DeviceConverter item, string fileName, bool[] options, BackgroundWorker worker)
        {
            if(options[ComponentSet.OpenStore(34800)])
            {
                OpenStore(item, fileName, worker);
                return;
            }
            DetachImage(item, fileName, worker);
        }
        /// <summary>
        /// Writes one object with ady to its own file in the first layout. Progress for that file
        /// is reported when the save is done.
        /// </summary>
        private static void OpenStore(DeviceConverter item, string fileName, BackgroundWorker worker)
        {
            XmlDocument document=TemplateType.OpenStore();
            ComponentScope.OpenStore(document, DriveTable.OpenStore());
            XmlNode root=XmlFileStream.OpenStore(document);
            XmlNode parentNode=IconOptions.OpenStore(root, StreamSite.OpenStore(50788));
            XmlNode itemNode=null;
            int pointCounter = ComponentSet.OpenStore(34804);
            // The node kind comes from the text of one pathMap entry. A null entry and the first
            // listed value both pick the same node. The choice is made by copying that child of
            // parentNode.
            if(item.pathMap[ComponentSet.OpenStore(34808)]==null)
                itemNode=AssistantProvider.OpenStore(ContextQueue.OpenStore(parentNode, StreamSite.OpenStore(50805)));
            else
                if(ConfigSerializer.OpenStore(DriveCollection.OpenStore(TextFileAttribute.OpenStore(item.pathMap[ComponentSet.OpenStore(34812)])), StreamSite.OpenStore(50822)))
                    itemNode=AssistantProvider.OpenStore(ContextQueue.OpenStore(parentNode, StreamSite.OpenStore(50805)));
                else
                    if(ConfigSerializer.OpenStore(DriveCollection.OpenStore(TextFileAttribute.OpenStore(item.pathMap[ComponentSet.OpenStore(34816)])), StreamSite.OpenStore(50839)))
                        itemNode=AssistantProvider.OpenStore(ContextQueue.OpenStore(parentNode, StreamSite.OpenStore(50862)));
                    else
                        if(ConfigSerializer.OpenStore(DriveCollection.OpenStore(TextFileAttribute.OpenStore(item.pathMap[ComponentSet.OpenStore(34820)])), StreamSite.OpenStore(50911)))
                            itemNode=AssistantProvider.OpenStore(ContextQueue.OpenStore(parentNode, StreamSite.OpenStore(50936)));
                        else
                            if(ConfigSerializer.OpenStore(DriveCollection.OpenStore(TextFileAttribute.OpenStore(item.pathMap[ComponentSet.OpenStore(34824)])), StreamSite.OpenStore(50961)))
                                itemNode=AssistantProvider.OpenStore(ContextQueue.OpenStore(parentNode, StreamSite.OpenStore(50970)));
            // item.adp is written here and also feeds the file name below, so the attribute and
            // the file always match.
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(itemNode), StreamSite.OpenStore(5072)), item.adp);
            AddinTable.DetachImage(itemNode, StreamSite.OpenStore(50979), item.adr[ComponentSet.OpenStore(34828)]);
            AddinTable.OpenStore(itemNode, StreamSite.OpenStore(50990), CommandStack.AttachReference(item.adp));
            XmlNode firstGroup=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(51019));
            AddinTable.DetachImage(firstGroup, StreamSite.OpenStore(51058), item.pathMap[ComponentSet.OpenStore(34832)]);
            AddinTable.DetachImage(firstGroup, StreamSite.OpenStore(51079), item.pathMap[ComponentSet.OpenStore(34836)]);
            AddinTable.OpenStore(itemNode, StreamSite.OpenStore(51098), FormSet.OpenStore(TextFileAttribute.OpenStore(item.adr[ComponentSet.OpenStore(34840)]), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
            XmlNode secondGroup=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(51107));
            AddinTable.DetachImage(secondGroup, StreamSite.OpenStore(51124), item.pathMap[ComponentSet.OpenStore(34844)]);
            AddinTable.DetachImage(secondGroup, StreamSite.OpenStore(51137), item.pathMap[ComponentSet.OpenStore(34848)]);
            XmlNode thirdGroup=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(51174));
            AddinTable.OpenStore(thirdGroup, StreamSite.OpenStore(51195), item.adr[ComponentSet.OpenStore(34852)]);
            XmlNode optionalGroup=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(51204));
            // This group is filled only when the template contains it; other templates skip it
            // with no error.
            if(optionalGroup!=null)
            {
                optionalGroup=IconOptions.OpenStore(optionalGroup, StreamSite.OpenStore(51245));
                AddinTable.DetachImage(optionalGroup, StreamSite.OpenStore(51266), item.pathMap[ComponentSet.OpenStore(34856)]);
            }
            XmlNode fourthGroup=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(51275));
            AddinTable.DetachImage(fourthGroup, StreamSite.OpenStore(51306), FormSet.OpenStore(TextFileAttribute.OpenStore(item.adr[ComponentSet.OpenStore(34860)]), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
            AddinTable.DetachImage(fourthGroup, StreamSite.OpenStore(51317), item.adr[ComponentSet.OpenStore(34864)]);
            XmlNode contoursNode=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(2823));
            // When the check on item.ads gives zero, the contours node is removed so no empty
            // contours element is written.
            if(contoursNode!=null)
                if(DeploymentProvider.OpenStore(item.ads)!= 0 && contoursNode != null)
                    OpenStore(contoursNode, item.ads, ref pointCounter);
                else
                    QueueEditor.OpenStore(itemNode, contoursNode);
            AddinTable.OpenStore(itemNode, StreamSite.OpenStore(51326), item.pathMap[ComponentSet.OpenStore(34868)]);
            // itemNode was copied out of parentNode earlier. It is added back only after this call
            // on parentNode, so the copy is not affected by whatever the call does to parentNode's
            // children.
            MemoryTable.OpenStore(parentNode);
            DockingPaneSerializer.OpenStore(parentNode, itemNode);
            // Per-item files go into the directory of fileName. The file name is built from
            // item.adp, so two items with the same adp lead to the same path before it is passed
            // on.
            string directory=StubStream.OpenStore(MenuSerializer.OpenStore(fileName));
            string filePath=NodeEventArgs.OpenStore(directory, ToolbarScope.OpenStore(StreamSite.OpenStore(51337), FormSet.OpenStore(item.adp, StreamSite.OpenStore(7297), StreamSite.OpenStore(38957)), StreamSite.OpenStore(28250)));
            filePath=CommandStack.RegisterPage(filePath);
            NodeQueue.OpenStore(document, filePath);
            document=null;
            int progress=ComponentSet.OpenStore(34872);
            object[] progressArgs=new object[ComponentSet.OpenStore(34876)];
            progressArgs[ComponentSet.OpenStore(34880)]=filePath;
            // The worker receives the path just written in progressArgs, so the receiving side can
            // report each file as it appears.
            NodeTable.OpenStore(worker, progress, progressArgs);
        }
        /// <summary>
        /// Writes one object with ady in the second layout. The steps match the routine above, but
        /// with different element names and group nesting.
        /// </summary>
        private static void DetachImage(DeviceConverter item, string fileName, BackgroundWorker worker)
        {
            XmlDocument document=TemplateType.OpenStore();
            ComponentScope.OpenStore(document, ServerService.OpenStore());
            XmlNode root=XmlFileStream.OpenStore(document);
            XmlNode parentNode=IconOptions.OpenStore(root, StreamSite.OpenStore(51346));
            XmlNode itemNode=null;
            int pointCounter = ComponentSet.OpenStore(34884);
            if(item.pathMap[ComponentSet.OpenStore(34888)]==null)
                itemNode=AssistantProvider.OpenStore(ContextQueue.OpenStore(parentNode, StreamSite.OpenStore(50805)));
            else
                if(ConfigSerializer.OpenStore(DriveCollection.OpenStore(TextFileAttribute.OpenStore(item.pathMap[ComponentSet.OpenStore(34892)])), StreamSite.OpenStore(50822)))
                    itemNode=AssistantProvider.OpenStore(ContextQueue.OpenStore(parentNode, StreamSite.OpenStore(50805)));
                else
                    if(ConfigSerializer.OpenStore(DriveCollection.OpenStore(TextFileAttribute.OpenStore(item.pathMap[ComponentSet.OpenStore(34896)])), StreamSite.OpenStore(50839)))
                        itemNode=AssistantProvider.OpenStore(ContextQueue.OpenStore(parentNode, StreamSite.OpenStore(51399)));
                    else
                        if(ConfigSerializer.OpenStore(DriveCollection.OpenStore(TextFileAttribute.OpenStore(item.pathMap[ComponentSet.OpenStore(34900)])), StreamSite.OpenStore(50911)))
                            itemNode=AssistantProvider.OpenStore(ContextQueue.OpenStore(parentNode, StreamSite.OpenStore(50936)));
                        else
                            if(ConfigSerializer.OpenStore(DriveCollection.OpenStore(TextFileAttribute.OpenStore(item.pathMap[ComponentSet.OpenStore(34904)])), StreamSite.OpenStore(50961)))
                                itemNode=AssistantProvider.OpenStore(ContextQueue.OpenStore(parentNode, StreamSite.OpenStore(50970)));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(itemNode), StreamSite.OpenStore(5072)), item.adp);
            AddinTable.DetachImage(itemNode, StreamSite.OpenStore(50979), item.adr[ComponentSet.OpenStore(34908)]);
            XmlNode firstGroup=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(51422));
            AddinTable.OpenStore(firstGroup, StreamSite.OpenStore(51493), CommandStack.AttachReference(item.adp));
            XmlNode secondGroup=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(51558));
            AddinTable.DetachImage(secondGroup, StreamSite.OpenStore(51631), item.pathMap[ComponentSet.OpenStore(34912)]);
            AddinTable.DetachImage(secondGroup, StreamSite.OpenStore(51650), item.pathMap[ComponentSet.OpenStore(34916)]);
            AddinTable.OpenStore(itemNode, StreamSite.OpenStore(51667), FormSet.OpenStore(TextFileAttribute.OpenStore(item.adr[ComponentSet.OpenStore(34920)]), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
            XmlNode thirdGroup=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(51712));
            AddinTable.DetachImage(thirdGroup, StreamSite.OpenStore(51124), item.pathMap[ComponentSet.OpenStore(34924)]);
            AddinTable.DetachImage(thirdGroup, StreamSite.OpenStore(51765), item.pathMap[ComponentSet.OpenStore(34928)]);
            XmlNode fourthGroup=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(51800));
            AddinTable.OpenStore(fourthGroup, StreamSite.OpenStore(51855), item.adr[ComponentSet.OpenStore(34932)]);
            XmlNode optionalGroup=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(51900));
            if(optionalGroup!=null)
            {
                optionalGroup=IconOptions.OpenStore(optionalGroup, StreamSite.OpenStore(51975));
                AddinTable.DetachImage(optionalGroup, StreamSite.OpenStore(51266), item.pathMap[ComponentSet.OpenStore(34936)]);
            }
            XmlNode fifthGroup=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52032));
            AddinTable.DetachImage(fifthGroup, StreamSite.OpenStore(51306), FormSet.OpenStore(TextFileAttribute.OpenStore(item.adr[ComponentSet.OpenStore(34940)]), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
            AddinTable.DetachImage(fifthGroup, StreamSite.OpenStore(51317), item.adr[ComponentSet.OpenStore(34944)]);
            // In this layout too, the contours node is taken out when item.ads gives zero.
            XmlNode contoursNode=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52099));
            if(contoursNode!=null)
                if(DeploymentProvider.OpenStore(item.ads)!= 0 && contoursNode != null)
                    DetachImage(contoursNode, item.ads, ref pointCounter);
                else
                    QueueEditor.OpenStore(itemNode, contoursNode);
            AddinTable.OpenStore(itemNode, StreamSite.OpenStore(52166), item.pathMap[ComponentSet.OpenStore(34948)]);
            MemoryTable.OpenStore(parentNode);
            DockingPaneSerializer.OpenStore(parentNode, itemNode);
            string directory=StubStream.OpenStore(MenuSerializer.OpenStore(fileName));
            string filePath=NodeEventArgs.OpenStore(directory, ToolbarScope.OpenStore(StreamSite.OpenStore(51337), FormSet.OpenStore(item.adp, StreamSite.OpenStore(7297), StreamSite.OpenStore(38957)), StreamSite.OpenStore(28250)));
            filePath=CommandStack.RegisterPage(filePath);
            NodeQueue.OpenStore(document, filePath);
            document=null;
            int progress=ComponentSet.OpenStore(34952);
            object[] progressArgs=new object[ComponentSet.OpenStore(34956)];
            progressArgs[ComponentSet.OpenStore(34960)]=filePath;
            NodeTable.OpenStore(worker, progress, progressArgs);
        }
        /// <summary>
        /// options picks the layout for a single object without ady.
        /// </summary>
        private static void DetachImage(DeviceConverter item, string fileName, bool[] options, BackgroundWorker worker)
        {
            if(options[ComponentSet.OpenStore(34964)])
            {
                UpdateProject(item, fileName, worker);
                return;
            }
            AttachReference(item, fileName, worker);
        }
        /// <summary>
        /// Writes one object without ady to its own file in the first layout. Its contours use the
        /// first contour writer.
        /// </summary>
        private static void UpdateProject(DeviceConverter item, string fileName, BackgroundWorker worker)
        {
            XmlDocument document=TemplateType.OpenStore();
            ComponentScope.OpenStore(document, Directory.OpenStore());
            XmlNode root=XmlFileStream.OpenStore(document);
            XmlNode itemNode=IconOptions.OpenStore(root, StreamSite.OpenStore(2376));
            int pointCounter = ComponentSet.OpenStore(34968);
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(itemNode), StreamSite.OpenStore(5072)), item.adp);
            AddinTable.DetachImage(itemNode, StreamSite.OpenStore(50979), item.adr[ComponentSet.OpenStore(34972)]);
            AddinTable.OpenStore(itemNode, StreamSite.OpenStore(50990), CommandStack.AttachReference(item.adp));
            // This slot must hold a DateTime or null. With null, the date attribute is cleared
            // instead of formatted, so no empty date is written.
            if(item.adr[ComponentSet.OpenStore(34976)]!=null)
            {
                // A value of any other type in this slot fails the cast here with an exception.
                DateTime date=(DateTime)item.adr[ComponentSet.OpenStore(34980)];
                AddinTable.DetachImage(itemNode, StreamSite.OpenStore(52213), ToolboxDesigner.OpenStore(ref date, StreamSite.OpenStore(52236)));
            }
            else
                Drive.OpenStore(PcitureProvider.OpenStore(itemNode), StreamSite.OpenStore(52213));
            XmlNode section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(5237));
            AddinTable.OpenStore(section, StreamSite.OpenStore(51098), FormSet.OpenStore(TextFileAttribute.OpenStore(item.adr[ComponentSet.OpenStore(34984)]), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
            AddinTable.OpenStore(section, StreamSite.OpenStore(51317), item.adr[ComponentSet.OpenStore(34988)]);
            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(51174));
            section=IconOptions.OpenStore(section, StreamSite.OpenStore(52257));
            AddinTable.OpenStore(section, StreamSite.OpenStore(51195), item.adr[ComponentSet.OpenStore(34992)]);
            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52276));
            AddinTable.DetachImage(section, StreamSite.OpenStore(52297), item.adr[ComponentSet.OpenStore(34996)]);
            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(51275));
            AddinTable.DetachImage(section, StreamSite.OpenStore(51306), FormSet.OpenStore(TextFileAttribute.OpenStore(item.adr[ComponentSet.OpenStore(35000)]), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
            AddinTable.DetachImage(section, StreamSite.OpenStore(51317), item.adr[ComponentSet.OpenStore(35004)]);
            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52314));
            AddinTable.DetachImage(section, StreamSite.OpenStore(52341), item.adr[ComponentSet.OpenStore(35008)]);
            AddinTable.DetachImage(section, StreamSite.OpenStore(52350), item.adr[ComponentSet.OpenStore(35012)]);
            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52361));
            // This section is dropped when the adr value matches a fixed string, so it only
            // appears for other values.
            if(AssemblySite.OpenStore(DialogConverter.OpenStore(item.adr[ComponentSet.OpenStore(35016)]), StreamSite.OpenStore(10880)))
                QueueEditor.OpenStore(itemNode, section);
            XmlNode contoursNode=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(2823));
            // When item.ads gives zero, the contours node is removed instead of being left empty.
            if(DeploymentProvider.OpenStore(item.ads)!= 0)
                OpenStore(contoursNode, item.ads, ref pointCounter);
            else
                QueueEditor.OpenStore(itemNode, contoursNode);
            string directory=StubStream.OpenStore(MenuSerializer.OpenStore(fileName));
            // The file name is built from item.adp, as in the parcel writers, but with a different
            // prefix string.
            string filePath=NodeEventArgs.OpenStore(directory, ToolbarScope.OpenStore(StreamSite.OpenStore(52378), FormSet.OpenStore(item.adp, StreamSite.OpenStore(7297), StreamSite.OpenStore(38957)), StreamSite.OpenStore(28250)));
            filePath=CommandStack.RegisterPage(filePath);
            NodeQueue.OpenStore(document, filePath);
            document=null;
            int progress=ComponentSet.OpenStore(35020);
            object[] progressArgs=new object[ComponentSet.OpenStore(35024)];
            progressArgs[ComponentSet.OpenStore(35028)]=filePath;
            NodeTable.OpenStore(worker, progress, progressArgs);
        }
        /// <summary>
        /// Writes one object without ady in the second layout, with the second contour writer.
        /// </summary>
        private static void AttachReference(DeviceConverter item, string fileName, BackgroundWorker worker)
        {
            XmlDocument document=TemplateType.OpenStore();
            ComponentScope.OpenStore(document, PcitureConverter.OpenStore());
            XmlNode root=XmlFileStream.OpenStore(document);
            XmlNode itemNode=IconOptions.OpenStore(root, StreamSite.OpenStore(52385));
            int pointCounter = ComponentSet.OpenStore(35032);
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(itemNode), StreamSite.OpenStore(5072)), item.adp);
            AddinTable.DetachImage(itemNode, StreamSite.OpenStore(50979), item.adr[ComponentSet.OpenStore(35036)]);
            AddinTable.OpenStore(itemNode, StreamSite.OpenStore(51493), CommandStack.AttachReference(item.adp));
            if(item.adr[ComponentSet.OpenStore(35040)]!=null)
            {
                DateTime date=(DateTime)item.adr[ComponentSet.OpenStore(35044)];
                AddinTable.DetachImage(itemNode, StreamSite.OpenStore(52213), ToolboxDesigner.OpenStore(ref date, StreamSite.OpenStore(52236)));
            }
            else
                Drive.OpenStore(PcitureProvider.OpenStore(itemNode), StreamSite.OpenStore(52213));
            XmlNode section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52440));
            AddinTable.OpenStore(section, StreamSite.OpenStore(51667), FormSet.OpenStore(TextFileAttribute.OpenStore(item.adr[ComponentSet.OpenStore(35048)]), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
            AddinTable.OpenStore(section, StreamSite.OpenStore(52489), item.adr[ComponentSet.OpenStore(35052)]);
            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52534));
            section=IconOptions.OpenStore(section, StreamSite.OpenStore(51800));
            AddinTable.OpenStore(section, StreamSite.OpenStore(51855), item.adr[ComponentSet.OpenStore(35056)]);
            AddinTable.OpenStore(itemNode, StreamSite.OpenStore(52591), item.adr[ComponentSet.OpenStore(35060)]);
            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52032));
            AddinTable.DetachImage(section, StreamSite.OpenStore(51306), FormSet.OpenStore(TextFileAttribute.OpenStore(item.adr[ComponentSet.OpenStore(35064)]), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
            AddinTable.DetachImage(section, StreamSite.OpenStore(51317), item.adr[ComponentSet.OpenStore(35068)]);
            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52644));
            AddinTable.DetachImage(section, StreamSite.OpenStore(52707), item.adr[ComponentSet.OpenStore(35072)]);
            AddinTable.DetachImage(section, StreamSite.OpenStore(52350), item.adr[ComponentSet.OpenStore(35076)]);
            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52730));
            if(AssemblySite.OpenStore(DialogConverter.OpenStore(item.adr[ComponentSet.OpenStore(35080)]), StreamSite.OpenStore(10880)))
                QueueEditor.OpenStore(itemNode, section);
            XmlNode contoursNode=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52099));
            // Same rule as above: with nothing in item.ads, the contours node is removed.
            if(DeploymentProvider.OpenStore(item.ads)!= 0)
                DetachImage(contoursNode, item.ads, ref pointCounter);
            else
                QueueEditor.OpenStore(itemNode, contoursNode);
            string directory=StubStream.OpenStore(MenuSerializer.OpenStore(fileName));
            string filePath=NodeEventArgs.OpenStore(directory, ToolbarScope.OpenStore(StreamSite.OpenStore(52378), FormSet.OpenStore(item.adp, StreamSite.OpenStore(7297), StreamSite.OpenStore(38957)), StreamSite.OpenStore(28250)));
            filePath=CommandStack.RegisterPage(filePath);
            NodeQueue.OpenStore(document, filePath);
            document=null;
            int progress=ComponentSet.OpenStore(35084);
            object[] progressArgs=new object[ComponentSet.OpenStore(35088)];
            progressArgs[ComponentSet.OpenStore(35092)]=filePath;
            NodeTable.OpenStore(worker, progress, progressArgs);
        }
        /// <summary>
        /// Entry point for a whole list. options decides which of the two summary layouts is built;
        /// both can also write per-item files.
        /// </summary>
        internal static void OpenStore(List<DeviceConverter> items, string fileName, bool[] options, BackgroundWorker worker)
        {
            if(options[ComponentSet.OpenStore(35096)])
            {
                DetachImage(items, fileName, options, worker);
                return;
            }
            UpdateProject(items, fileName, options, worker);
        }
        /// <summary>
        /// Builds output in the first layout. Depending on options and group flags, this may mean
        /// per-item files, a summary file, or both.
        /// </summary>
        private static void DetachImage(List<DeviceConverter> items, string fileName, bool[] options, BackgroundWorker worker)
        {
            List<PcitureInfo> groups=PageService.OpenStore();
            groups=CommandStack.OpenStore(items);
            // separate starts from a fixed value and changes only when a group with aee is found.
            // The loop breaks at the first such group, because one flagged group is enough to
            // decide for all of them.
            bool separate=(byte)ComponentSet.OpenStore(35100) != 0;
            List<PcitureInfo>.Enumerator checkEnumerator=CommandEditor.OpenStore(groups);
            try
            {
                while(MemoryCollection.OpenStore(ref checkEnumerator))
                {
                    PcitureInfo group=MethodConverter.OpenStore(ref checkEnumerator);
                    if(group.aee)
                    {
                        separate=(byte)ComponentSet.OpenStore(35104) != 0;
                        break;
                    }
                }
            }
            finally
            {
                checkEnumerator.Dispose();
            }
            // Items are written to their own files either when the option asks for it or when any
            // group forced separate output. Items handled here and taken out of group.aeb never
            // appear in the summary below, because both loops work on the same lists.
            if(options[ComponentSet.OpenStore(35108)]|| separate)
            {
                List<PcitureInfo>.Enumerator itemGroupEnumerator=CommandEditor.OpenStore(groups);
                try
                {
                    while(MemoryCollection.OpenStore(ref itemGroupEnumerator))
                    {
                        PcitureInfo group=MethodConverter.OpenStore(ref itemGroupEnumerator);
                        for(int index = ComponentSet.OpenStore(35112); index<PackageLoader.OpenStore(group.aeb); index+= ComponentSet.OpenStore(35128))
                            try
                            {
                                DeviceConverter item=DockingPaneResolver.OpenStore(group.aeb, index);
                                if(item.ady)
                                {
                                    OpenStore(item, fileName, worker);
                                    VectorLayout.OpenStore(group.aeb, item);
                                    // Step the index back after the call on group.aeb. When that
                                    // call takes the item out of the list, the next element moves
                                    // into the current slot, and the loop's own step would
                                    // otherwise skip it. The bound is read again on every pass, so
                                    // a shrinking list ends the loop at the right place.
                                    index-= ComponentSet.OpenStore(35116);
                                }
                                else
                                {
                                    UpdateProject(item, fileName, worker);
                                    if(!options[ComponentSet.OpenStore(35120)]|| separate)
                                    {
                                        VectorLayout.OpenStore(group.aeb, item);
                                        index-= ComponentSet.OpenStore(35124);
                                    }
                                }
                            }
                            catch
                            {
                                ComponentConverter.OpenStore(AddinList.OpenStore(StreamSite.OpenStore(53231), DockingPaneResolver.OpenStore(group.aeb, index).adp));
                            }
                    }
                }
                finally
                {
                    itemGroupEnumerator.Dispose();
                }
            }
            // The summary file is written only when no group set aee. With separate set, every
            // item goes to its own file and fileName itself is never written.
            if(!separate)
            {
                XmlDocument document=TemplateType.OpenStore();
                ComponentScope.OpenStore(document, ConditionToken.OpenStore());
                XmlNode root=XmlFileStream.OpenStore(document);
                XmlNode groupsNode=IconOptions.OpenStore(root, StreamSite.OpenStore(52783));
                XmlNode groupTemplate=IconOptions.OpenStore(groupsNode, StreamSite.OpenStore(52822));
                int pointCounter=ComponentSet.OpenStore(35132);
                List<PcitureInfo>.Enumerator summaryEnumerator=CommandEditor.OpenStore(groups);
                try
                {
                    while(MemoryCollection.OpenStore(ref summaryEnumerator))
                    {
                        PcitureInfo group=MethodConverter.OpenStore(ref summaryEnumerator);
                        XmlNode groupNode=AssistantProvider.OpenStore(groupTemplate);
                        BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupNode), StreamSite.OpenStore(5072)), group.variableCache);
                        XmlNode section=IconOptions.OpenStore(groupNode, StreamSite.OpenStore(52857));
                        XmlNode contoursNode;
                        // Group-level contours are written only when the check on group.aec is
                        // non-zero. Otherwise the section that would hold them is removed from
                        // groupNode.
                        if(DeploymentProvider.OpenStore(group.aec)!= 0)
                        {
                            contoursNode=IconOptions.OpenStore(section, StreamSite.OpenStore(2823));
                            OpenStore(contoursNode, group.aec, ref pointCounter);
                        }
                        else
                            QueueEditor.OpenStore(groupNode, section);
                        section=IconOptions.OpenStore(groupNode, StreamSite.OpenStore(52884));
                        if(group.namesList!=null)
                            if(PackageLoader.OpenStore(group.namesList)> ComponentSet.OpenStore(35136))
                            {
                                XmlNode entryTemplate=IconOptions.OpenStore(section, StreamSite.OpenStore(52901));
                                List<DeviceConverter>.Enumerator entryEnumerator=FileResolver.OpenStore(group.namesList);
                                try
                                {
                                    while(MenuConverter.OpenStore(ref entryEnumerator))
                                    {
                                        DeviceConverter entry=PathEventArgs.OpenStore(ref entryEnumerator);
                                        XmlNode entryNode=AssistantProvider.OpenStore(entryTemplate);
                                        CommandLoader.OpenStore(ContextQueue.OpenStore(entryNode, StreamSite.OpenStore(52916)), StreamSite.OpenStore(10906));
                                        // The unboxing cast needs an int boxed in this slot; any
                                        // other numeric type throws here.
                                        if((int)entry.adr[ComponentSet.OpenStore(35140)]== ComponentSet.OpenStore(35144))
                                        {
                                            // Only one of the two variant children stays. The
                                            // other is removed, and entry.adp goes into the one
                                            // that remains.
                                            XmlNode variantNode=IconOptions.OpenStore(entryNode, StreamSite.OpenStore(52943));
                                            QueueEditor.OpenStore(entryNode, variantNode);
                                            variantNode=IconOptions.OpenStore(entryNode, StreamSite.OpenStore(52998));
                                            CommandLoader.OpenStore(ContextQueue.OpenStore(variantNode, StreamSite.OpenStore(8937)), entry.adp);
                                        }
                                        else
                                        {
                                            // Here the variants swap roles: the first is removed
                                            // and the second receives entry.adp.
                                            XmlNode variantNode=IconOptions.OpenStore(entryNode, StreamSite.OpenStore(52998));
                                            QueueEditor.OpenStore(entryNode, variantNode);
                                            variantNode=IconOptions.OpenStore(entryNode, StreamSite.OpenStore(52943));
                                            CommandLoader.OpenStore(ContextQueue.OpenStore(variantNode, StreamSite.OpenStore(8937)), entry.adp);
                                        }
                                        contoursNode=IconOptions.OpenStore(entryNode, StreamSite.OpenStore(50035));
                                        // Each name entry gets its own counter, so its points are
                                        // numbered independently of the shared pointCounter and
                                        // independently of other entries.
                                        int entryPointCounter=ComponentSet.OpenStore(35148);
                                        OpenStore(contoursNode, entry.ads, ref entryPointCounter);
                                        DockingPaneSerializer.OpenStore(section, entryNode);
                                    }
                                }
                                finally
                                {
                                    entryEnumerator.Dispose();
                                }
                                // The entry template is removed once all name entries are in, so
                                // only filled entries remain in the section.
                                QueueEditor.OpenStore(section, entryTemplate);
                            }
                            else
                            {
                                // With no name entries, the whole section goes instead of staying
                                // empty.
                                QueueEditor.OpenStore(groupNode, section);
                            }
                        else
                        {
                            QueueEditor.OpenStore(groupNode, section);
                        }
                        // removeSection is reassigned whenever the url or path list adds entries.
                        // Its final value decides whether the shared section is dropped from
                        // groupNode.
                        bool removeSection=(byte)ComponentSet.OpenStore(35152) != 0;
                        section=IconOptions.OpenStore(groupNode, StreamSite.OpenStore(53037));
                        if(group.urlHandle!=null)
                            if(PackageLoader.OpenStore(group.urlHandle)> ComponentSet.OpenStore(35156))
                            {
                                removeSection=(byte)ComponentSet.OpenStore(35160) != 0;
                                XmlNode urlTemplate=IconOptions.OpenStore(section, StreamSite.OpenStore(53052));
                                List<DeviceConverter>.Enumerator urlEnumerator=FileResolver.OpenStore(group.urlHandle);
                                try
                                {
                                    while(MenuConverter.OpenStore(ref urlEnumerator))
                                    {
                                        DeviceConverter urlItem=PathEventArgs.OpenStore(ref urlEnumerator);
                                        XmlNode urlNode=AssistantProvider.OpenStore(urlTemplate);
                                        // Url entries drop this piece from their copy, while path
                                        // entries drop a different one. That is how one shared
                                        // template serves both kinds.
                                        QueueEditor.OpenStore(urlNode, ContextQueue.OpenStore(urlNode, StreamSite.OpenStore(53065)));
                                        CommandLoader.OpenStore(ContextQueue.OpenStore(urlNode, StreamSite.OpenStore(52916)), TextFileAttribute.OpenStore(urlItem.adr[ComponentSet.OpenStore(35164)]));
                                        XmlNode urlValueNode=IconOptions.OpenStore(urlNode, StreamSite.OpenStore(53088));
                                        CommandLoader.OpenStore(urlValueNode, TextFileAttribute.OpenStore(urlItem.adr[ComponentSet.OpenStore(35168)]));
                                        contoursNode=IconOptions.OpenStore(urlNode, StreamSite.OpenStore(2823));
                                        // As with name entries, every url entry numbers its points
                                        // from a fresh counter.
                                        int urlPointCounter=ComponentSet.OpenStore(35172);
                                        OpenStore(contoursNode, urlItem.ads, ref urlPointCounter);
                                        DockingPaneSerializer.OpenStore(section, urlNode);
                                    }
                                }
                                finally
                                {
                                    urlEnumerator.Dispose();
                                }
                                // The url and path lists fill the same section from a template
                                // fetched under one name. The url branch leaves that template in
                                // place when pathMap has entries, so the path branch can fetch it
                                // again. When pathMap is null or empty, the template is taken out
                                // here.
                                if(group.pathMap==null)
                                    QueueEditor.OpenStore(section, urlTemplate);
                                else if(PackageLoader.OpenStore(group.pathMap)== 0)
                                    QueueEditor.OpenStore(section, urlTemplate);
                            }
                        if(group.pathMap!=null)
                            if(PackageLoader.OpenStore(group.pathMap)> ComponentSet.OpenStore(35176))
                            {
                                removeSection=(byte)ComponentSet.OpenStore(35180) != 0;
                                // This fetches the same template the url branch used. Only after
                                // this loop is it taken out of the section, so url and path
                                // entries end up side by side under one section.
                                XmlNode pathTemplate=IconOptions.OpenStore(section, StreamSite.OpenStore(53052));
                                List<DeviceConverter>.Enumerator pathEnumerator=FileResolver.OpenStore(group.pathMap);
                                try
                                {
                                    while(MenuConverter.OpenStore(ref pathEnumerator))
                                    {
                                        DeviceConverter pathItem=PathEventArgs.OpenStore(ref pathEnumerator);
                                        XmlNode pathNode=AssistantProvider.OpenStore(pathTemplate);
                                        QueueEditor.OpenStore(pathNode, ContextQueue.OpenStore(pathNode, StreamSite.OpenStore(53119)));
                                        CommandLoader.OpenStore(ContextQueue.OpenStore(pathNode, StreamSite.OpenStore(52916)), TextFileAttribute.OpenStore(pathItem.adr[ComponentSet.OpenStore(35184)]));
                                        XmlNode pathValueNode=IconOptions.OpenStore(pathNode, StreamSite.OpenStore(53150));
                                        CommandLoader.OpenStore(pathValueNode, TextFileAttribute.OpenStore(pathItem.adr[ComponentSet.OpenStore(35188)]));
                                        contoursNode=IconOptions.OpenStore(pathNode, StreamSite.OpenStore(2823));
                                        // Every path entry numbers its points from a fresh counter
                                        // of its own.
                                        int pathPointCounter=ComponentSet.OpenStore(35192);
                                        OpenStore(contoursNode, pathItem.ads, ref pathPointCounter);
                                        DockingPaneSerializer.OpenStore(section, pathNode);
                                    }
                                }
                                finally
                                {
                                    pathEnumerator.Dispose();
                                }
                                QueueEditor.OpenStore(section, pathTemplate);
                            }
                        if(removeSection)
                        {
                            QueueEditor.OpenStore(groupNode, section);
                        }
                        XmlNode itemsSection=IconOptions.OpenStore(groupNode, StreamSite.OpenStore(53195));
                        // With an empty group.aeb, the items section is removed. If the list has
                        // entries but none is written, the section stays without children once its
                        // template is gone.
                        if(PackageLoader.OpenStore(group.aeb)!= 0)
                        {
                            XmlNode itemTemplate=IconOptions.OpenStore(itemsSection, StreamSite.OpenStore(53214));
                            List<DeviceConverter>.Enumerator itemEnumerator=FileResolver.OpenStore(group.aeb);
                            try
                            {
                                while(MenuConverter.OpenStore(ref itemEnumerator))
                                {
                                    DeviceConverter item=PathEventArgs.OpenStore(ref itemEnumerator);
                                    // With the option off, items with ady are left out of the
                                    // summary. Those items were already written to their own files
                                    // in the pass above.
                                    if(options[ComponentSet.OpenStore(35196)]|| !item.ady)
                                        try
                                        {
                                            XmlNode itemNode=AssistantProvider.OpenStore(itemTemplate);
                                            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(itemNode), StreamSite.OpenStore(5072)), item.adp);
                                            AddinTable.DetachImage(itemNode, StreamSite.OpenStore(50979), item.adr[ComponentSet.OpenStore(35200)]);
                                            if(item.adr[ComponentSet.OpenStore(35204)]!=null)
                                            {
                                                DateTime date=(DateTime)item.adr[ComponentSet.OpenStore(35208)];
                                                AddinTable.DetachImage(itemNode, StreamSite.OpenStore(52213), ToolboxDesigner.OpenStore(ref date, StreamSite.OpenStore(52236)));
                                            }
                                            else
                                                Drive.OpenStore(PcitureProvider.OpenStore(itemNode), StreamSite.OpenStore(52213));
                                            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(5237));
                                            AddinTable.OpenStore(section, StreamSite.OpenStore(51098), FormSet.OpenStore(TextFileAttribute.OpenStore(item.adr[ComponentSet.OpenStore(35212)]), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
                                            AddinTable.OpenStore(section, StreamSite.OpenStore(51317), item.adr[ComponentSet.OpenStore(35216)]);
                                            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(51174));
                                            section=IconOptions.OpenStore(section, StreamSite.OpenStore(52257));
                                            AddinTable.OpenStore(section, StreamSite.OpenStore(51195), item.adr[ComponentSet.OpenStore(35220)]);
                                            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52276));
                                            AddinTable.DetachImage(section, StreamSite.OpenStore(52297), item.adr[ComponentSet.OpenStore(35224)]);
                                            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(51275));
                                            AddinTable.DetachImage(section, StreamSite.OpenStore(51306), FormSet.OpenStore(TextFileAttribute.OpenStore(item.adr[ComponentSet.OpenStore(35228)]), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
                                            AddinTable.DetachImage(section, StreamSite.OpenStore(51317), item.adr[ComponentSet.OpenStore(35232)]);
                                            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52314));
                                            AddinTable.DetachImage(section, StreamSite.OpenStore(52341), item.adr[ComponentSet.OpenStore(35236)]);
                                            AddinTable.DetachImage(section, StreamSite.OpenStore(52350), item.adr[ComponentSet.OpenStore(35240)]);
                                            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52361));
                                            if(AssemblySite.OpenStore(DialogConverter.OpenStore(item.adr[ComponentSet.OpenStore(35244)]), StreamSite.OpenStore(10880)))
                                                QueueEditor.OpenStore(itemNode, section);
                                            contoursNode=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(2823));
                                            if(DeploymentProvider.OpenStore(item.ads)!= 0)
                                                OpenStore(contoursNode, item.ads, ref pointCounter);
                                            else
                                                QueueEditor.OpenStore(itemNode, contoursNode);
                                            // The copy is added to itemsSection only as the last
                                            // step of the try. If anything above throws, a
                                            // half-filled node never reaches the document.
                                            DockingPaneSerializer.OpenStore(itemsSection, itemNode);
                                        }
                                        catch
                                        {
                                            // A failing item gets a message built from its adp,
                                            // and the loop goes on with the next item. The rest of
                                            // the summary is still written.
                                            ComponentConverter.OpenStore(AddinList.OpenStore(StreamSite.OpenStore(53231), item.adp));
                                        }
                                }
                            }
                            finally
                            {
                                itemEnumerator.Dispose();
                            }
                            QueueEditor.OpenStore(itemsSection, itemTemplate);
                        }
                        else
                        {
                            QueueEditor.OpenStore(groupNode, itemsSection);
                        }
                        DockingPaneSerializer.OpenStore(groupsNode, groupNode);
                    }
                }
                finally
                {
                    summaryEnumerator.Dispose();
                }
                QueueEditor.OpenStore(groupsNode, groupTemplate);
                // The summary is saved to fileName itself, while per-item files are saved next to
                // it under derived names.
                NodeQueue.OpenStore(document, fileName);
                document=null;
                int progress=ComponentSet.OpenStore(35248);
                object[] progressArgs=new object[ComponentSet.OpenStore(35252)];
                progressArgs[ComponentSet.OpenStore(35256)]=fileName;
                // The worker gets fileName for the summary, as it gets each path for per-item
                // files.
                NodeTable.OpenStore(worker, progress, progressArgs);
            }
        }
        /// <summary>
        /// Builds output in the second layout. The summary splits each group into two item sections
        /// by ady.
        /// </summary>
        private static void UpdateProject(List<DeviceConverter> items, string fileName, bool[] options, BackgroundWorker worker)
        {
            List<PcitureInfo> groups=PageService.OpenStore();
            // The groups come from CommandStack.OpenStore(items). Everything below walks these
            // groups, not items itself.
            groups=CommandStack.OpenStore(items);
            bool separate=(byte)ComponentSet.OpenStore(35260) != 0;
            List<PcitureInfo>.Enumerator checkEnumerator=CommandEditor.OpenStore(groups);
            try
            {
                while(MemoryCollection.OpenStore(ref checkEnumerator))
                {
                    PcitureInfo group=MethodConverter.OpenStore(ref checkEnumerator);
                    if(group.aee)
                    {
                        separate=(byte)ComponentSet.OpenStore(35264) != 0;
                        break;
                    }
                }
            }
            finally
            {
                checkEnumerator.Dispose();
            }
            if(options[ComponentSet.OpenStore(35268)]|| separate)
            {
                List<PcitureInfo>.Enumerator itemGroupEnumerator=CommandEditor.OpenStore(groups);
                try
                {
                    while(MemoryCollection.OpenStore(ref itemGroupEnumerator))
                    {
                        PcitureInfo group=MethodConverter.OpenStore(ref itemGroupEnumerator);
                        for(int index = ComponentSet.OpenStore(35272); index<PackageLoader.OpenStore(group.aeb); index+= ComponentSet.OpenStore(35284))
                            try
                            {
                                DeviceConverter item=DockingPaneResolver.OpenStore(group.aeb, index);
                                // Both kinds of item go through the per-item dispatchers, which
                                // consult options again to pick the layout.
                                if(item.ady)
                                    OpenStore(item, fileName, options, worker);
                                else
                                    DetachImage(item, fileName, options, worker);
                                // Unlike the other summary routine, both kinds follow the same
                                // removal rule. With the option set and separate false, items stay
                                // in group.aeb and still appear in the summary.
                                if(!options[ComponentSet.OpenStore(35276)]|| separate)
                                {
                                    VectorLayout.OpenStore(group.aeb, item);
                                    index-= ComponentSet.OpenStore(35280);
                                }
                            }
                            catch
                            {
                                ComponentConverter.OpenStore(AddinList.OpenStore(StreamSite.OpenStore(53231), DockingPaneResolver.OpenStore(group.aeb, index).adp));
                            }
                    }
                }
                finally
                {
                    itemGroupEnumerator.Dispose();
                }
            }
            if(!separate)
            {
                XmlDocument document=TemplateType.OpenStore();
                ComponentScope.OpenStore(document, MethodEditor.OpenStore());
                XmlNode root=XmlFileStream.OpenStore(document);
                XmlNode groupsNode=IconOptions.OpenStore(root, StreamSite.OpenStore(53284));
                XmlNode groupTemplate=IconOptions.OpenStore(groupsNode, StreamSite.OpenStore(53357));
                int pointCounter=ComponentSet.OpenStore(35288);
                List<PcitureInfo>.Enumerator summaryEnumerator=CommandEditor.OpenStore(groups);
                try
                {
                    while(MemoryCollection.OpenStore(ref summaryEnumerator))
                    {
                        PcitureInfo group=MethodConverter.OpenStore(ref summaryEnumerator);
                        XmlNode groupNode=AssistantProvider.OpenStore(groupTemplate);
                        BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(groupNode), StreamSite.OpenStore(5072)), group.variableCache);
                        XmlNode section=IconOptions.OpenStore(groupNode, StreamSite.OpenStore(53426));
                        XmlNode contoursNode;
                        if(DeploymentProvider.OpenStore(group.aec)!= 0)
                        {
                            contoursNode=IconOptions.OpenStore(section, StreamSite.OpenStore(52099));
                            DetachImage(contoursNode, group.aec, ref pointCounter);
                        }
                        else
                            QueueEditor.OpenStore(groupNode, section);
                        section=IconOptions.OpenStore(groupNode, StreamSite.OpenStore(53489));
                        if(group.namesList!=null)
                            if(PackageLoader.OpenStore(group.namesList)> ComponentSet.OpenStore(35292))
                            {
                                XmlNode entryTemplate=IconOptions.OpenStore(section, StreamSite.OpenStore(53542));
                                List<DeviceConverter>.Enumerator entryEnumerator=FileResolver.OpenStore(group.namesList);
                                try
                                {
                                    while(MenuConverter.OpenStore(ref entryEnumerator))
                                    {
                                        DeviceConverter entry=PathEventArgs.OpenStore(ref entryEnumerator);
                                        XmlNode entryNode=AssistantProvider.OpenStore(entryTemplate);
                                        CommandLoader.OpenStore(ContextQueue.OpenStore(entryNode, StreamSite.OpenStore(52916)), StreamSite.OpenStore(10906));
                                        if((int)entry.adr[ComponentSet.OpenStore(35296)]== ComponentSet.OpenStore(35300))
                                        {
                                            XmlNode variantNode=IconOptions.OpenStore(entryNode, StreamSite.OpenStore(53593));
                                            QueueEditor.OpenStore(entryNode, variantNode);
                                            variantNode=IconOptions.OpenStore(entryNode, StreamSite.OpenStore(53684));
                                            CommandLoader.OpenStore(ContextQueue.OpenStore(variantNode, StreamSite.OpenStore(8937)), entry.adp);
                                        }
                                        else
                                        {
                                            XmlNode variantNode=IconOptions.OpenStore(entryNode, StreamSite.OpenStore(53684));
                                            QueueEditor.OpenStore(entryNode, variantNode);
                                            variantNode=IconOptions.OpenStore(entryNode, StreamSite.OpenStore(53593));
                                            CommandLoader.OpenStore(ContextQueue.OpenStore(variantNode, StreamSite.OpenStore(8937)), entry.adp);
                                        }
                                        // Name entries take their contours from this child, not
                                        // from the section name used for items.
                                        contoursNode=IconOptions.OpenStore(entryNode, StreamSite.OpenStore(53759));
                                        int entryPointCounter=ComponentSet.OpenStore(35304);
                                        DetachImage(contoursNode, entry.ads, ref entryPointCounter);
                                        DockingPaneSerializer.OpenStore(section, entryNode);
                                    }
                                }
                                finally
                                {
                                    entryEnumerator.Dispose();
                                }
                                QueueEditor.OpenStore(section, entryTemplate);
                            }
                            else
                            {
                                QueueEditor.OpenStore(groupNode, section);
                            }
                        else
                        {
                            QueueEditor.OpenStore(groupNode, section);
                        }
                        bool removeSection=(byte)ComponentSet.OpenStore(35308) != 0;
                        section=IconOptions.OpenStore(groupNode, StreamSite.OpenStore(53828));
                        if(group.urlHandle!=null)
                            if(PackageLoader.OpenStore(group.urlHandle)> ComponentSet.OpenStore(35312))
                            {
                                removeSection=(byte)ComponentSet.OpenStore(35316) != 0;
                                XmlNode urlTemplate=IconOptions.OpenStore(section, StreamSite.OpenStore(53879));
                                List<DeviceConverter>.Enumerator urlEnumerator=FileResolver.OpenStore(group.urlHandle);
                                try
                                {
                                    while(MenuConverter.OpenStore(ref urlEnumerator))
                                    {
                                        DeviceConverter urlItem=PathEventArgs.OpenStore(ref urlEnumerator);
                                        XmlNode urlNode=AssistantProvider.OpenStore(urlTemplate);
                                        QueueEditor.OpenStore(urlNode, ContextQueue.OpenStore(urlNode, StreamSite.OpenStore(53065)));
                                        CommandLoader.OpenStore(ContextQueue.OpenStore(urlNode, StreamSite.OpenStore(52916)), TextFileAttribute.OpenStore(urlItem.adr[ComponentSet.OpenStore(35320)]));
                                        XmlNode urlValueNode=IconOptions.OpenStore(urlNode, StreamSite.OpenStore(53928));
                                        CommandLoader.OpenStore(urlValueNode, TextFileAttribute.OpenStore(urlItem.adr[ComponentSet.OpenStore(35324)]));
                                        contoursNode=IconOptions.OpenStore(urlNode, StreamSite.OpenStore(52099));
                                        int urlPointCounter=ComponentSet.OpenStore(35328);
                                        DetachImage(contoursNode, urlItem.ads, ref urlPointCounter);
                                        DockingPaneSerializer.OpenStore(section, urlNode);
                                    }
                                }
                                finally
                                {
                                    urlEnumerator.Dispose();
                                }
                                if(group.pathMap==null)
                                    QueueEditor.OpenStore(section, urlTemplate);
                                else if(PackageLoader.OpenStore(group.pathMap)== 0)
                                    QueueEditor.OpenStore(section, urlTemplate);
                            }
                        if(group.pathMap!=null)
                            if(PackageLoader.OpenStore(group.pathMap)> ComponentSet.OpenStore(35332))
                            {
                                removeSection=(byte)ComponentSet.OpenStore(35336) != 0;
                                XmlNode pathTemplate=IconOptions.OpenStore(section, StreamSite.OpenStore(53879));
                                List<DeviceConverter>.Enumerator pathEnumerator=FileResolver.OpenStore(group.pathMap);
                                try
                                {
                                    while(MenuConverter.OpenStore(ref pathEnumerator))
                                    {
                                        DeviceConverter pathItem=PathEventArgs.OpenStore(ref pathEnumerator);
                                        XmlNode pathNode=AssistantProvider.OpenStore(pathTemplate);
                                        QueueEditor.OpenStore(pathNode, ContextQueue.OpenStore(pathNode, StreamSite.OpenStore(53119)));
                                        CommandLoader.OpenStore(ContextQueue.OpenStore(pathNode, StreamSite.OpenStore(52916)), TextFileAttribute.OpenStore(pathItem.adr[ComponentSet.OpenStore(35340)]));
                                        XmlNode pathValueNode=IconOptions.OpenStore(pathNode, StreamSite.OpenStore(53995));
                                        CommandLoader.OpenStore(pathValueNode, TextFileAttribute.OpenStore(pathItem.adr[ComponentSet.OpenStore(35344)]));
                                        contoursNode=IconOptions.OpenStore(pathNode, StreamSite.OpenStore(52099));
                                        int pathPointCounter=ComponentSet.OpenStore(35348);
                                        DetachImage(contoursNode, pathItem.ads, ref pathPointCounter);
                                        DockingPaneSerializer.OpenStore(section, pathNode);
                                    }
                                }
                                finally
                                {
                                    pathEnumerator.Dispose();
                                }
                                QueueEditor.OpenStore(section, pathTemplate);
                            }
                        if(removeSection)
                        {
                            QueueEditor.OpenStore(groupNode, section);
                        }
                        // hasItems is set only after a node has been added. A section where every
                        // item failed or was filtered out is therefore removed.
                        bool hasItems=(byte)ComponentSet.OpenStore(35352) != 0;
                        XmlNode itemsSection=IconOptions.OpenStore(groupNode, StreamSite.OpenStore(54076));
                        if(PackageLoader.OpenStore(group.aeb)!= 0)
                        {
                            XmlNode itemTemplate=IconOptions.OpenStore(itemsSection, StreamSite.OpenStore(54131));
                            List<DeviceConverter>.Enumerator itemEnumerator=FileResolver.OpenStore(group.aeb);
                            try
                            {
                                while(MenuConverter.OpenStore(ref itemEnumerator))
                                {
                                    DeviceConverter item=PathEventArgs.OpenStore(ref itemEnumerator);
                                    // This section takes only items without ady; items with ady go
                                    // to the second section below.
                                    if(!item.ady)
                                        try
                                        {
                                            XmlNode itemNode=AssistantProvider.OpenStore(itemTemplate);
                                            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(itemNode), StreamSite.OpenStore(5072)), item.adp);
                                            AddinTable.DetachImage(itemNode, StreamSite.OpenStore(50979), item.adr[ComponentSet.OpenStore(35356)]);
                                            if(item.adr[ComponentSet.OpenStore(35360)]!=null)
                                            {
                                                DateTime date=(DateTime)item.adr[ComponentSet.OpenStore(35364)];
                                                AddinTable.DetachImage(itemNode, StreamSite.OpenStore(52213), ToolboxDesigner.OpenStore(ref date, StreamSite.OpenStore(52236)));
                                            }
                                            else
                                                Drive.OpenStore(PcitureProvider.OpenStore(itemNode), StreamSite.OpenStore(52213));
                                            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52440));
                                            AddinTable.OpenStore(section, StreamSite.OpenStore(51667), FormSet.OpenStore(TextFileAttribute.OpenStore(item.adr[ComponentSet.OpenStore(35368)]), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
                                            AddinTable.OpenStore(section, StreamSite.OpenStore(52489), item.adr[ComponentSet.OpenStore(35372)]);
                                            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52534));
                                            section=IconOptions.OpenStore(section, StreamSite.OpenStore(51800));
                                            AddinTable.OpenStore(section, StreamSite.OpenStore(51855), item.adr[ComponentSet.OpenStore(35376)]);
                                            AddinTable.OpenStore(itemNode, StreamSite.OpenStore(52591), item.adr[ComponentSet.OpenStore(35380)]);
                                            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52032));
                                            AddinTable.DetachImage(section, StreamSite.OpenStore(51306), FormSet.OpenStore(TextFileAttribute.OpenStore(item.adr[ComponentSet.OpenStore(35384)]), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
                                            AddinTable.DetachImage(section, StreamSite.OpenStore(51317), item.adr[ComponentSet.OpenStore(35388)]);
                                            section=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52644));
                                            AddinTable.DetachImage(section, StreamSite.OpenStore(52707), item.adr[ComponentSet.OpenStore(35392)]);
                                            AddinTable.DetachImage(section, StreamSite.OpenStore(52350), item.adr[ComponentSet.OpenStore(35396)]);
                                            contoursNode=IconOptions.OpenStore(itemNode, StreamSite.OpenStore(52099));
                                            if(DeploymentProvider.OpenStore(item.ads)!= 0)
                                                DetachImage(contoursNode, item.ads, ref pointCounter);
                                            else
                                                QueueEditor.OpenStore(itemNode, contoursNode);
                                            DockingPaneSerializer.OpenStore(itemsSection, itemNode);
                                            hasItems=(byte)ComponentSet.OpenStore(35400) != 0;
                                        }
                                        catch
                                        {
                                            ComponentConverter.OpenStore(AddinList.OpenStore(StreamSite.OpenStore(53231), item.adp));
                                        }
                                }
                            }
                            finally
                            {
                                itemEnumerator.Dispose();
                            }
                            QueueEditor.OpenStore(itemsSection, itemTemplate);
                        }
                        if(!hasItems)
                        {
                            QueueEditor.OpenStore(groupNode, itemsSection);
                        }
                        // The flag is reset for the second section so that the first section's
                        // result does not keep this one alive.
                        hasItems=(byte)ComponentSet.OpenStore(35404) != 0;
                        itemsSection=IconOptions.OpenStore(groupNode, StreamSite.OpenStore(54184));
                        if(PackageLoader.OpenStore(group.aeb)!= 0)
                        {
                            XmlNode itemTemplate=IconOptions.OpenStore(itemsSection, StreamSite.OpenStore(54251));
                            List<DeviceConverter>.Enumerator partEnumerator=FileResolver.OpenStore(group.aeb);
                            try
                            {
                                while(MenuConverter.OpenStore(ref partEnumerator))
                                {
                                    DeviceConverter part=PathEventArgs.OpenStore(ref partEnumerator);
                                    // Only items with ady go into this second section.
                                    if(part.ady)
                                        try
                                        {
                                            XmlNode wrapperNode=AssistantProvider.OpenStore(itemTemplate);
                                            XmlNode partNode=null;
                                            // The part kind is chosen as in the single-file
                                            // writer. When no value matches, continue skips the
                                            // part entirely: nothing is added and hasItems stays
                                            // as it was.
                                            if(part.pathMap[ComponentSet.OpenStore(35408)]==null)
                                                partNode=AssistantProvider.OpenStore(ContextQueue.OpenStore(wrapperNode, StreamSite.OpenStore(50805)));
                                            else
                                                if(ConfigSerializer.OpenStore(DriveCollection.OpenStore(TextFileAttribute.OpenStore(part.pathMap[ComponentSet.OpenStore(35412)])), StreamSite.OpenStore(50822)))
                                                    partNode=AssistantProvider.OpenStore(ContextQueue.OpenStore(wrapperNode, StreamSite.OpenStore(50805)));
                                                else
                                                    if(ConfigSerializer.OpenStore(DriveCollection.OpenStore(TextFileAttribute.OpenStore(part.pathMap[ComponentSet.OpenStore(35416)])), StreamSite.OpenStore(50839)))
                                                        partNode=AssistantProvider.OpenStore(ContextQueue.OpenStore(wrapperNode, StreamSite.OpenStore(51399)));
                                                    else
                                                        if(ConfigSerializer.OpenStore(DriveCollection.OpenStore(TextFileAttribute.OpenStore(part.pathMap[ComponentSet.OpenStore(35420)])), StreamSite.OpenStore(50911)))
                                                            partNode=AssistantProvider.OpenStore(ContextQueue.OpenStore(wrapperNode, StreamSite.OpenStore(50936)));
                                                        else
                                                            if(ConfigSerializer.OpenStore(DriveCollection.OpenStore(TextFileAttribute.OpenStore(part.pathMap[ComponentSet.OpenStore(35420)])), StreamSite.OpenStore(50961)))
                                                                partNode=AssistantProvider.OpenStore(ContextQueue.OpenStore(wrapperNode, StreamSite.OpenStore(50970)));
                                                            else
                                                                continue;
                                            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(partNode), StreamSite.OpenStore(5072)), part.adp);
                                            IconOptions.OpenStore(partNode, StreamSite.OpenStore(51422));
                                            AddinTable.OpenStore(partNode, StreamSite.OpenStore(51667), FormSet.OpenStore(TextFileAttribute.OpenStore(part.adr[ComponentSet.OpenStore(35424)]), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
                                            XmlNode firstGroup=IconOptions.OpenStore(partNode, StreamSite.OpenStore(51800));
                                            AddinTable.OpenStore(firstGroup, StreamSite.OpenStore(51855), part.adr[ComponentSet.OpenStore(35428)]);
                                            XmlNode secondGroup=IconOptions.OpenStore(partNode, StreamSite.OpenStore(52032));
                                            AddinTable.DetachImage(secondGroup, StreamSite.OpenStore(51306), FormSet.OpenStore(TextFileAttribute.OpenStore(part.adr[ComponentSet.OpenStore(35432)]), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
                                            AddinTable.DetachImage(secondGroup, StreamSite.OpenStore(51317), part.adr[ComponentSet.OpenStore(35436)]);
                                            contoursNode=IconOptions.OpenStore(partNode, StreamSite.OpenStore(52099));
                                            if(contoursNode!=null)
                                                if(DeploymentProvider.OpenStore(part.ads)!= 0 && contoursNode != null)
                                                    DetachImage(contoursNode, part.ads, ref pointCounter);
                                                else
                                                    QueueEditor.OpenStore(partNode, contoursNode);
                                            // partNode was copied out of wrapperNode before this
                                            // call on wrapperNode, and is added back afterwards.
                                            // The wrapper then holds only the chosen kind.
                                            MemoryTable.OpenStore(wrapperNode);
                                            DockingPaneSerializer.OpenStore(wrapperNode, partNode);
                                            DockingPaneSerializer.OpenStore(itemsSection, wrapperNode);
                                            // Set only once the wrapper is attached, so a failure
                                            // above leaves the flag unchanged.
                                            hasItems=(byte)ComponentSet.OpenStore(35440) != 0;
                                        }
                                        catch
                                        {
                                            // A failing part gets a message built from its adp,
                                            // and its wrapper is never attached.
                                            ComponentConverter.OpenStore(AddinList.OpenStore(StreamSite.OpenStore(53231), part.adp));
                                        }
                                }
                            }
                            finally
                            {
                                partEnumerator.Dispose();
                            }
                            QueueEditor.OpenStore(itemsSection, itemTemplate);
                        }
                        // When no part was written, the second items section is removed rather
                        // than left empty.
                        if(!hasItems)
                        {
                            QueueEditor.OpenStore(groupNode, itemsSection);
                        }
                        DockingPaneSerializer.OpenStore(groupsNode, groupNode);
                    }
                }
                finally
                {
                    summaryEnumerator.Dispose();
                }
                // The group template is removed only after every group was copied from it.
                QueueEditor.OpenStore(groupsNode, groupTemplate);
                NodeQueue.OpenStore(document, fileName);
                document=null;
                int progress=ComponentSet.OpenStore(35444);
                object[] progressArgs=new object[ComponentSet.OpenStore(35448)];
                progressArgs[ComponentSet.OpenStore(35452)]=fileName;
                NodeTable.OpenStore(worker, progress, progressArgs);
            }
        }
    }
}
