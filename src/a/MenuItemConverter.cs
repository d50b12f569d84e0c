using netDxf;
using netDxf.Blocks;
using netDxf.Entities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    /// <summary>
    /// Static helpers that place labelled point symbols into a DXF document, map a fixed set of
    /// names to numbers or strings, and gather coordinate extents from DXF files and several XML
    /// layouts. All extents methods widen the same four bounds passed by reference and share one
    /// isFirst flag, so results from several sources can be merged.
    /// </summary>
    internal static class MenuItemConverter
    {
        /// <summary>
        /// Places one point symbol at the point's coordinates, fills up to three label texts and
        /// applies one uniform scale. The symbol's block is created in the document on first use
        /// and reused on later calls.
        /// </summary>
        public static void OpenStore(int pointType, SymbolEditor point, DxfDocument document, int index = 0, string firstText = "", string secondText = "", string thirdText = "", double scale = 1.0)
        {
            Block symbolBlock = null;
            // The point type picks one of three symbol blocks. Any type other than the two tested
            // here gets the default block with all three label tags.
            bool flag = pointType == ComponentSet.OpenStore(22868);
            Block block;
            if (flag)
            {
                block = MenuItemConverter.DetachImage(document);
            }
            else
            {
                if (pointType == ComponentSet.OpenStore(22872))
                {
                    block = MenuItemConverter.UpdateProject(document);
                }
                else
                {
                    block = MenuItemConverter.OpenStore(document);
                }
            }
            symbolBlock = block;
            Insert insert = StreamEventArgs.OpenStore(symbolBlock);
            // The insertion point has to be set here, before the attribute loop, because each
            // attribute's drawing position is computed from it. Its X, Y and Z come from the
            // point's variableCache, pathMap and urlHandle.
            PluginResolver.OpenStore(insert, new Vector3(point.variableCache, point.pathMap, point.urlHandle));
            IEnumerator<KeyValuePair<string, netDxf.Entities.Attribute>> enumerator = ToolbarConverter.OpenStore(DeviceAttribute.OpenStore(insert));
            try
            {
                while (DatabaseInvoker.OpenStore(enumerator))
                {
                    KeyValuePair<string, netDxf.Entities.Attribute> keyValuePair = ResourceHelper.OpenStore(enumerator);
                    // Each attribute is checked against all three tag strings. These are the same
                    // strings the block builders give their attribute definitions, so if a
                    // builder's tag changes, that label is no longer filled. An attribute whose
                    // tag matches none of the three keeps its text, but it is still scaled and
                    // moved below.
                    if (TemplateStream.OpenStore(QueueDictionary.OpenStore(ref keyValuePair), StreamSite.OpenStore(29955)))
                    {
                        DomainScope.OpenStore(BookmarkResolver.OpenStore(ref keyValuePair), firstText);
                    }
                    if (TemplateStream.OpenStore(QueueDictionary.OpenStore(ref keyValuePair), StreamSite.OpenStore(29960)))
                    {
                        DomainScope.OpenStore(BookmarkResolver.OpenStore(ref keyValuePair), secondText);
                    }
                    if (TemplateStream.OpenStore(QueueDictionary.OpenStore(ref keyValuePair), StreamSite.OpenStore(21109)))
                    {
                        DomainScope.OpenStore(BookmarkResolver.OpenStore(ref keyValuePair), thirdText);
                    }
                    // Every attribute has its text height multiplied by scale, whatever its tag.
                    // For example, a height of 2.5 at scale 0.4 becomes 1.0.
                    BookmarkSite.OpenStore(BookmarkResolver.OpenStore(ref keyValuePair), (double)StubLayout.OpenStore(BookmarkResolver.OpenStore(ref keyValuePair)) * scale);
                    netDxf.Entities.Attribute value = BookmarkResolver.OpenStore(ref keyValuePair);
                    // The attribute's own position is treated as an offset from the block base
                    // point. It is turned into a drawing position as offset times scale plus the
                    // insert's position. For example, offset (2, -1, 0) at scale 0.5 with the
                    // insert at (100, 200, 0) gives (101, 199.5, 0).
                    Vector3 offset = DomainEventArgs.OpenStore(BookmarkResolver.OpenStore(ref keyValuePair));
                    double num = OptionsOptions.OpenStore(ref offset) * scale;
                    Vector3 vector = StubType.OpenStore(insert);
                    double num2 = num + OptionsOptions.OpenStore(ref vector);
                    Vector3 vector2 = DomainEventArgs.OpenStore(BookmarkResolver.OpenStore(ref keyValuePair));
                    double num3 = ActivityEditor.OpenStore(ref vector2) * scale;
                    Vector3 vector3 = StubType.OpenStore(insert);
                    double num4 = num3 + ActivityEditor.OpenStore(ref vector3);
                    Vector3 vector4 = DomainEventArgs.OpenStore(BookmarkResolver.OpenStore(ref keyValuePair));
                    double num5 = ActivatorList.OpenStore(ref vector4) * scale;
                    Vector3 vector5 = StubType.OpenStore(insert);
                    ProcessScope.OpenStore(value, new Vector3(num2, num4, num5 + ActivatorList.OpenStore(ref vector5)));
                }
            }
            finally
            {
                if (enumerator != null)
                {
                    ConnectionSite.OpenStore(enumerator);
                }
            }
            // The uniform scale on the insert is set only after the attribute heights and
            // positions have been scaled by hand above.
            DirectoryDictionary.OpenStore(insert, new Vector3(scale, scale, scale));
            // The insert is added to the document last, once its attributes are filled and placed.
            bool flag7 = ConnectionQueue.OpenStore(document, insert);
        }
        /// <summary>
        /// Returns the cross symbol block with all three label tags, creating it only if the
        /// document has no block of this name. An existing block is reused as it is, so changes to
        /// the geometry or labels below do not reach documents that already hold this block.
        /// </summary>
        private static Block OpenStore(DxfDocument document)
        {
            string text = StreamSite.OpenStore(29967);
            bool flag = DriveHelper.OpenStore(ReferenceSettings.OpenStore(document), text) != null;
            Block result;
            if (flag)
            {
                result = DriveHelper.OpenStore(ReferenceSettings.OpenStore(document), text);
            }
            else
            {
                Block block = NetworkCollection.OpenStore(text);
                Vector3 vector = default(Vector3);
                AssemblyToken.OpenStore(ref vector, ComponentSet.age(22876), ComponentSet.age(22884), ComponentSet.age(22892));
                AssistantStack.OpenStore(block, vector);
                Vector3 vector2 = default(Vector3);
                AssemblyToken.OpenStore(ref vector2, OptionsOptions.OpenStore(ref vector) - ComponentSet.age(22900), ActivityEditor.OpenStore(ref vector), ActivatorList.OpenStore(ref vector));
                Vector3 vector3 = default(Vector3);
                AssemblyToken.OpenStore(ref vector3, OptionsOptions.OpenStore(ref vector) + ComponentSet.age(22908), ActivityEditor.OpenStore(ref vector), ActivatorList.OpenStore(ref vector));
                Line line = EditorProvider.OpenStore(vector2, vector3);
                bool flag2 = StubConverter.OpenStore(ActionLayout.OpenStore(block), line);
                // vector2 and vector3 are structs, so the first line already holds its own copies
                // of both endpoints. Reusing the two variables for the second line does not move
                // the first one.
                AssemblyToken.OpenStore(ref vector2, OptionsOptions.OpenStore(ref vector), ActivityEditor.OpenStore(ref vector) - ComponentSet.age(22916), ActivatorList.OpenStore(ref vector));
                AssemblyToken.OpenStore(ref vector3, OptionsOptions.OpenStore(ref vector), ActivityEditor.OpenStore(ref vector) + ComponentSet.age(22924), ActivatorList.OpenStore(ref vector));
                Line line2 = EditorProvider.OpenStore(vector2, vector3);
                bool flag3 = StubConverter.OpenStore(ActionLayout.OpenStore(block), line2);
                // num is passed to the same setter on all three definitions, and num2 is passed
                // only to the first two. num3 offsets the first label by (+num3, -num3) from the
                // base point and the second by (+num3, +num3). For example, with num3 = 1 and the
                // base at (0, 0), they sit at (1, -1) and (1, 1).
                double num = ComponentSet.age(22932);
                double num2 = ComponentSet.age(22940);
                double num3 = ComponentSet.age(22948);
                AttributeDefinition attributeDefinition = IconAttribute.OpenStore(StreamSite.OpenStore(29955));
                NodeConverter.OpenStore(attributeDefinition, num);
                Vector3 vector4 = default(Vector3);
                AssemblyToken.OpenStore(ref vector4, OptionsOptions.OpenStore(ref vector) + num3, ActivityEditor.OpenStore(ref vector) - num3, ActivatorList.OpenStore(ref vector));
                TextFileResolver.OpenStore(attributeDefinition, (TextAlignment)ComponentSet.OpenStore(22956));
                TemplateDesigner.OpenStore(attributeDefinition, num2);
                MenuAttribute.OpenStore(attributeDefinition, vector4);
                ConnectionManager.OpenStore(attributeDefinition, ComponentSet.age(22960));
                bool flag4 = ActivatorSite.OpenStore(MethodToken.OpenStore(block), attributeDefinition);
                attributeDefinition = IconAttribute.OpenStore(StreamSite.OpenStore(29960));
                NodeConverter.OpenStore(attributeDefinition, num);
                AssemblyToken.OpenStore(ref vector4, OptionsOptions.OpenStore(ref vector) + num3, ActivityEditor.OpenStore(ref vector) + num3, ActivatorList.OpenStore(ref vector));
                TextFileResolver.OpenStore(attributeDefinition, (TextAlignment)ComponentSet.OpenStore(22968));
                MenuAttribute.OpenStore(attributeDefinition, vector4);
                TemplateDesigner.OpenStore(attributeDefinition, num2);
                ConnectionManager.OpenStore(attributeDefinition, ComponentSet.age(22972));
                bool flag5 = ActivatorSite.OpenStore(MethodToken.OpenStore(block), attributeDefinition);
                // The third label is placed left of and below the base point by its own two
                // offsets rather than by num3.
                attributeDefinition = IconAttribute.OpenStore(StreamSite.OpenStore(21109));
                NodeConverter.OpenStore(attributeDefinition, num);
                AssemblyToken.OpenStore(ref vector4, OptionsOptions.OpenStore(ref vector) - ComponentSet.age(22980), ActivityEditor.OpenStore(ref vector) - ComponentSet.age(22988), ActivatorList.OpenStore(ref vector));
                TextFileResolver.OpenStore(attributeDefinition, (TextAlignment)ComponentSet.OpenStore(22996));
                MenuAttribute.OpenStore(attributeDefinition, vector4);
                ConnectionManager.OpenStore(attributeDefinition, ComponentSet.age(23000));
                bool flag6 = ActivatorSite.OpenStore(MethodToken.OpenStore(block), attributeDefinition);
                // Registering the block in the document's block table lets the name lookup at the
                // top find it on the next call, so the block is built only once per document.
                Block addedBlock = ResourceQueue.OpenStore(ReferenceSettings.OpenStore(document), block);
                result = block;
            }
            return result;
        }
        /// <summary>
        /// Returns the circle symbol block, creating it only if the document has no block of this
        /// name. It defines only the first label tag, so when this symbol is placed, the second and
        /// third texts have no attribute to go into.
        /// </summary>
        private static Block DetachImage(DxfDocument document)
        {
            string text = StreamSite.OpenStore(29984);
            bool flag = DriveHelper.OpenStore(ReferenceSettings.OpenStore(document), text) != null;
            Block result;
            if (flag)
            {
                result = DriveHelper.OpenStore(ReferenceSettings.OpenStore(document), text);
            }
            else
            {
                Block block = NetworkCollection.OpenStore(text);
                Vector3 vector = default(Vector3);
                AssemblyToken.OpenStore(ref vector, ComponentSet.age(23008), ComponentSet.age(23016), ComponentSet.age(23024));
                AssistantStack.OpenStore(block, vector);
                // The circle is centred on the block's base point, so the symbol sits exactly on
                // the surveyed position.
                Circle circle = SymbolSite.OpenStore(vector, ComponentSet.age(23032));
                bool flag2 = StubConverter.OpenStore(ActionLayout.OpenStore(block), circle);
                double num = ComponentSet.age(23040);
                double num2 = ComponentSet.age(23048);
                AttributeDefinition attributeDefinition = IconAttribute.OpenStore(StreamSite.OpenStore(29955));
                NodeConverter.OpenStore(attributeDefinition, num);
                Vector3 vector2 = default(Vector3);
                // The single label is offset from the base point along X only, by num2.
                AssemblyToken.OpenStore(ref vector2, OptionsOptions.OpenStore(ref vector) + num2, ActivityEditor.OpenStore(ref vector), ActivatorList.OpenStore(ref vector));
                TextFileResolver.OpenStore(attributeDefinition, (TextAlignment)ComponentSet.OpenStore(23056));
                MenuAttribute.OpenStore(attributeDefinition, vector2);
                ConnectionManager.OpenStore(attributeDefinition, ComponentSet.age(23060));
                bool flag3 = ActivatorSite.OpenStore(MethodToken.OpenStore(block), attributeDefinition);
                Block addedBlock = ResourceQueue.OpenStore(ReferenceSettings.OpenStore(document), block);
                result = block;
            }
            return result;
        }
        /// <summary>
        /// Returns the second cross symbol block, creating it only if the document has no block of
        /// this name. It defines only the first and second label tags, so a third text passed in
        /// for this symbol is never shown.
        /// </summary>
        private static Block UpdateProject(DxfDocument document)
        {
            string text = StreamSite.OpenStore(30005);
            bool flag = DriveHelper.OpenStore(ReferenceSettings.OpenStore(document), text) != null;
            Block result;
            if (flag)
            {
                result = DriveHelper.OpenStore(ReferenceSettings.OpenStore(document), text);
            }
            else
            {
                Block block = NetworkCollection.OpenStore(text);
                Vector3 vector = default(Vector3);
                AssemblyToken.OpenStore(ref vector, ComponentSet.age(23068), ComponentSet.age(23076), ComponentSet.age(23084));
                AssistantStack.OpenStore(block, vector);
                Vector3 vector2 = default(Vector3);
                AssemblyToken.OpenStore(ref vector2, OptionsOptions.OpenStore(ref vector) - ComponentSet.age(23092), ActivityEditor.OpenStore(ref vector), ActivatorList.OpenStore(ref vector));
                Vector3 vector3 = default(Vector3);
                AssemblyToken.OpenStore(ref vector3, OptionsOptions.OpenStore(ref vector) + ComponentSet.age(23100), ActivityEditor.OpenStore(ref vector), ActivatorList.OpenStore(ref vector));
                Line line = EditorProvider.OpenStore(vector2, vector3);
                bool flag2 = StubConverter.OpenStore(ActionLayout.OpenStore(block), line);
                AssemblyToken.OpenStore(ref vector2, OptionsOptions.OpenStore(ref vector), ActivityEditor.OpenStore(ref vector) - ComponentSet.age(23108), ActivatorList.OpenStore(ref vector));
                AssemblyToken.OpenStore(ref vector3, OptionsOptions.OpenStore(ref vector), ActivityEditor.OpenStore(ref vector) + ComponentSet.age(23116), ActivatorList.OpenStore(ref vector));
                Line line2 = EditorProvider.OpenStore(vector2, vector3);
                bool flag3 = StubConverter.OpenStore(ActionLayout.OpenStore(block), line2);
                double num = ComponentSet.age(23124);
                double num2 = ComponentSet.age(23132);
                double num3 = ComponentSet.age(23140);
                AttributeDefinition attributeDefinition = IconAttribute.OpenStore(StreamSite.OpenStore(29955));
                NodeConverter.OpenStore(attributeDefinition, num);
                Vector3 vector4 = default(Vector3);
                // Here the first label sits at (+num3, +num3) from the base point and the second
                // at (-num3, 0), which differs from the layout of the three-tag cross.
                AssemblyToken.OpenStore(ref vector4, OptionsOptions.OpenStore(ref vector) + num3, ActivityEditor.OpenStore(ref vector) + num3, ActivatorList.OpenStore(ref vector));
                TextFileResolver.OpenStore(attributeDefinition, (TextAlignment)ComponentSet.OpenStore(23148));
                TemplateDesigner.OpenStore(attributeDefinition, num2);
                MenuAttribute.OpenStore(attributeDefinition, vector4);
                ConnectionManager.OpenStore(attributeDefinition, ComponentSet.age(23152));
                bool flag4 = ActivatorSite.OpenStore(MethodToken.OpenStore(block), attributeDefinition);
                attributeDefinition = IconAttribute.OpenStore(StreamSite.OpenStore(29960));
                NodeConverter.OpenStore(attributeDefinition, num);
                AssemblyToken.OpenStore(ref vector4, OptionsOptions.OpenStore(ref vector) - num3, ActivityEditor.OpenStore(ref vector), ActivatorList.OpenStore(ref vector));
                TextFileResolver.OpenStore(attributeDefinition, (TextAlignment)ComponentSet.OpenStore(23160));
                MenuAttribute.OpenStore(attributeDefinition, vector4);
                ConnectionManager.OpenStore(attributeDefinition, ComponentSet.age(23164));
                bool flag5 = ActivatorSite.OpenStore(MethodToken.OpenStore(block), attributeDefinition);
                Block addedBlock = ResourceQueue.OpenStore(ReferenceSettings.OpenStore(document), block);
                result = block;
            }
            return result;
        }
        /// <summary>
        /// Maps one of thirteen known names to a number. The name-to-index table is filled
        /// completely on the first call and then kept in a static field, so later calls only look
        /// up. A null name, a name not in the table, or an index outside 0 to 12 all return the
        /// default at the end.
        /// </summary>
        internal static double OpenStore(string name)
        {
            string key;
            int num = 0;
            if ((key = name) != null)
            {
                // The key strings here are the same thirteen used by the two sibling lookups, and
                // each index must match a case in the switch below. A new name has to be added to
                // all three tables and to each switch.
                if (ReferenceInfo.aen == null)
                {
                    Dictionary<string, int> dictionary = EditorInfo.OpenStore(ComponentSet.OpenStore(23172));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29768), ComponentSet.OpenStore(23176));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29779), ComponentSet.OpenStore(23180));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29790), ComponentSet.OpenStore(23184));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29801), ComponentSet.OpenStore(23188));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29814), ComponentSet.OpenStore(23192));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29827), ComponentSet.OpenStore(23196));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29840), ComponentSet.OpenStore(23200));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29855), ComponentSet.OpenStore(23204));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29870), ComponentSet.OpenStore(23208));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29885), ComponentSet.OpenStore(23212));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29902), ComponentSet.OpenStore(23216));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29919), ComponentSet.OpenStore(23220));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29936), ComponentSet.OpenStore(23224));
                    ReferenceInfo.aen = dictionary;
                }
                if (ControlLayout.OpenStore(ReferenceInfo.aen, key, ref num))
                {
                    switch (num)
                    {
                    case 0:
                        return (double)ComponentSet.age(23228);
                    case 1:
                        return (double)ComponentSet.age(23236);
                    case 2:
                        return (double)ComponentSet.age(23244);
                    case 3:
                        return (double)ComponentSet.age(23252);
                    case 4:
                        return (double)ComponentSet.age(23260);
                    case 5:
                        return (double)ComponentSet.age(23268);
                    case 6:
                        return (double)ComponentSet.age(23276);
                    case 7:
                        return (double)ComponentSet.age(23284);
                    case 8:
                        return (double)ComponentSet.age(23292);
                    case 9:
                        return (double)ComponentSet.age(23300);
                    case 10:
                        return (double)ComponentSet.age(23308);
                    case 11:
                        return (double)ComponentSet.age(23316);
                    case 12:
                        return (double)ComponentSet.age(23324);
                    }
                }
            }
            return (double)ComponentSet.age(23332);
        }
        /// <summary>
        /// Uses the same key set as the lookup above, but has its own table and its own values. A
        /// null or unknown name returns the default at the end.
        /// </summary>
        internal static double DetachImage(string name)
        {
            string key;
            int num = 0;
            if ((key = name) != null)
            {
                if (ReferenceInfo.pathMap == null)
                {
                    Dictionary<string, int> dictionary = EditorInfo.OpenStore(ComponentSet.OpenStore(23340));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29768), ComponentSet.OpenStore(23344));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29779), ComponentSet.OpenStore(23348));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29790), ComponentSet.OpenStore(23352));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29801), ComponentSet.OpenStore(23356));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29814), ComponentSet.OpenStore(23360));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29827), ComponentSet.OpenStore(23364));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29840), ComponentSet.OpenStore(23368));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29855), ComponentSet.OpenStore(23372));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29870), ComponentSet.OpenStore(23376));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29885), ComponentSet.OpenStore(23380));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29902), ComponentSet.OpenStore(23384));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29919), ComponentSet.OpenStore(23388));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29936), ComponentSet.OpenStore(23392));
                    ReferenceInfo.pathMap = dictionary;
                }
                if (ControlLayout.OpenStore(ReferenceInfo.pathMap, key, ref num))
                {
                    switch (num)
                    {
                    case 0:
                        return (double)ComponentSet.age(23396);
                    case 1:
                        return (double)ComponentSet.age(23404);
                    case 2:
                        return (double)ComponentSet.age(23412);
                    case 3:
                        return (double)ComponentSet.age(23420);
                    case 4:
                        return (double)ComponentSet.age(23428);
                    case 5:
                        return (double)ComponentSet.age(23436);
                    case 6:
                        return (double)ComponentSet.age(23444);
                    case 7:
                        return (double)ComponentSet.age(23452);
                    case 8:
                        return (double)ComponentSet.age(23460);
                    case 9:
                        return (double)ComponentSet.age(23468);
                    case 10:
                        return (double)ComponentSet.age(23476);
                    case 11:
                        return (double)ComponentSet.age(23484);
                    case 12:
                        return (double)ComponentSet.age(23492);
                    }
                }
            }
            return (double)ComponentSet.age(23500);
        }
        /// <summary>
        /// Returns one of two strings for each known name, chosen by alternate. A null or unknown
        /// name returns the fallback string, whatever alternate is.
        /// </summary>
        internal static string OpenStore(string name, bool alternate)
        {
            string key;
            int num = 0;
            if ((key = name) != null)
            {
                if (ReferenceInfo.urlHandle == null)
                {
                    Dictionary<string, int> dictionary = EditorInfo.OpenStore(ComponentSet.OpenStore(23508));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29768), ComponentSet.OpenStore(23512));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29779), ComponentSet.OpenStore(23516));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29790), ComponentSet.OpenStore(23520));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29801), ComponentSet.OpenStore(23524));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29814), ComponentSet.OpenStore(23528));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29827), ComponentSet.OpenStore(23532));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29840), ComponentSet.OpenStore(23536));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29855), ComponentSet.OpenStore(23540));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29870), ComponentSet.OpenStore(23544));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29885), ComponentSet.OpenStore(23548));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29902), ComponentSet.OpenStore(23552));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29919), ComponentSet.OpenStore(23556));
                    OptionsScope.DetachImage(dictionary, StreamSite.OpenStore(29936), ComponentSet.OpenStore(23560));
                    ReferenceInfo.urlHandle = dictionary;
                }
                if (ControlLayout.OpenStore(ReferenceInfo.urlHandle, key, ref num))
                {
                    switch (num)
                    {
                    case 0:
                    {
                        bool flag3 = alternate;
                        string result;
                        if (flag3)
                        {
                            result = StreamSite.OpenStore(30020);
                        }
                        else
                        {
                            result = StreamSite.OpenStore(30043);
                        }
                        return result;
                    }
                    case 1:
                    {
                        bool flag4 = alternate;
                        string result;
                        if (flag4)
                        {
                            result = StreamSite.OpenStore(30066);
                        }
                        else
                        {
                            result = StreamSite.OpenStore(30089);
                        }
                        return result;
                    }
                    case 2:
                    {
                        bool flag5 = alternate;
                        string result;
                        if (flag5)
                        {
                            result = StreamSite.OpenStore(30112);
                        }
                        else
                        {
                            result = StreamSite.OpenStore(30135);
                        }
                        return result;
                    }
                    case 3:
                    {
                        bool flag6 = alternate;
                        string result;
                        if (flag6)
                        {
                            result = StreamSite.OpenStore(30158);
                        }
                        else
                        {
                            result = StreamSite.OpenStore(30181);
                        }
                        return result;
                    }
                    case 4:
                    {
                        bool flag7 = alternate;
                        string result;
                        if (flag7)
                        {
                            result = StreamSite.OpenStore(30204);
                        }
                        else
                        {
                            result = StreamSite.OpenStore(30227);
                        }
                        return result;
                    }
                    case 5:
                    {
                        bool flag8 = alternate;
                        string result;
                        if (flag8)
                        {
                            result = StreamSite.OpenStore(30250);
                        }
                        else
                        {
                            result = StreamSite.OpenStore(30273);
                        }
                        return result;
                    }
                    case 6:
                    {
                        bool flag9 = alternate;
                        string result;
                        if (flag9)
                        {
                            result = StreamSite.OpenStore(30296);
                        }
                        else
                        {
                            result = StreamSite.OpenStore(30319);
                        }
                        return result;
                    }
                    case 7:
                    {
                        bool flag10 = alternate;
                        string result;
                        if (flag10)
                        {
                            result = StreamSite.OpenStore(30342);
                        }
                        else
                        {
                            result = StreamSite.OpenStore(30365);
                        }
                        return result;
                    }
                    case 8:
                    {
                        bool flag11 = alternate;
                        string result;
                        if (flag11)
                        {
                            result = StreamSite.OpenStore(30388);
                        }
                        else
                        {
                            result = StreamSite.OpenStore(30411);
                        }
                        return result;
                    }
                    case 9:
                    {
                        bool flag12 = alternate;
                        string result;
                        if (flag12)
                        {
                            result = StreamSite.OpenStore(30434);
                        }
                        else
                        {
                            result = StreamSite.OpenStore(30457);
                        }
                        return result;
                    }
                    case 10:
                    {
                        bool flag13 = alternate;
                        string result;
                        if (flag13)
                        {
                            result = StreamSite.OpenStore(30480);
                        }
                        else
                        {
                            result = StreamSite.OpenStore(30503);
                        }
                        return result;
                    }
                    case 11:
                    {
                        bool flag14 = alternate;
                        string result;
                        if (flag14)
                        {
                            result = StreamSite.OpenStore(30526);
                        }
                        else
                        {
                            result = StreamSite.OpenStore(30549);
                        }
                        return result;
                    }
                    case 12:
                    {
                        bool flag15 = alternate;
                        string result;
                        if (flag15)
                        {
                            result = StreamSite.OpenStore(30572);
                        }
                        else
                        {
                            result = StreamSite.OpenStore(30595);
                        }
                        return result;
                    }
                    }
                }
            }
            return StreamSite.OpenStore(10880);
        }
        /// <summary>
        /// Widens the running extents with points found under four element names. The bounds and
        /// isFirst are passed by reference so several documents can be merged into one box. The
        /// caller must set isFirst to true once before the first call; otherwise the bounds start
        /// from whatever values were passed in.
        /// </summary>
        internal static void OpenStore(XmlDocument document, ref double minX, ref double maxX, ref double minY, ref double maxY, ref bool isFirst)
        {
            XmlNode node = XmlFileStream.OpenStore(document);
            XmlNodeList elementsByTagName = PartitionManager.OpenStore(node, StreamSite.OpenStore(30618));
            XmlNodeList elementsByTagName2 = PartitionManager.OpenStore(node, StreamSite.OpenStore(22591));
            XmlNodeList elementsByTagName3 = PartitionManager.OpenStore(node, StreamSite.OpenStore(22526));
            XmlNodeList elementsByTagName4 = PartitionManager.OpenStore(node, StreamSite.OpenStore(22467));
            MenuItemConverter.OpenStore(elementsByTagName, ref minX, ref maxX, ref minY, ref maxY, ref isFirst);
            MenuItemConverter.OpenStore(elementsByTagName2, ref minX, ref maxX, ref minY, ref maxY, ref isFirst);
            MenuItemConverter.OpenStore(elementsByTagName3, ref minX, ref maxX, ref minY, ref maxY, ref isFirst);
            MenuItemConverter.OpenStore(elementsByTagName4, ref minX, ref maxX, ref minY, ref maxY, ref isFirst);
        }
        /// <summary>
        /// For each axis, the value is read from the first child name, falling back to the second
        /// name when the first is absent. A node counts only when both values parse. If either
        /// value is bad or missing the node is skipped, and an empty list leaves the bounds and
        /// isFirst untouched.
        /// </summary>
        private static void OpenStore(XmlNodeList nodes, ref double minX, ref double maxX, ref double minY, ref double maxY, ref bool isFirst)
        {
            new SymbolEditor();
            IEnumerator enumerator = ImageSet.OpenStore(nodes);
            try
            {
                while (DatabaseInvoker.OpenStore(enumerator))
                {
                    XmlNode node = (XmlNode)ServerFactory.OpenStore(enumerator);
                    XmlNode xmlNode = IconOptions.OpenStore(node, StreamSite.OpenStore(30677));
                    bool flag = xmlNode == null;
                    if (flag)
                    {
                        xmlNode = IconOptions.OpenStore(node, StreamSite.OpenStore(3308));
                    }
                    XmlNode xmlNode2 = IconOptions.OpenStore(node, StreamSite.OpenStore(30690));
                    if (xmlNode2 == null)
                    {
                        xmlNode2 = IconOptions.OpenStore(node, StreamSite.OpenStore(3299));
                    }
                    DiskOptions diskOptions = new DiskOptions(StubOptions.OpenStore(xmlNode));
                    DiskOptions diskOptions2 = new DiskOptions(StubOptions.OpenStore(xmlNode2));
                    if (diskOptions.qt && diskOptions2.qt)
                    {
                        // The first accepted point seeds all four bounds, so the comparisons below
                        // never start from an unset value. After that the flag is overwritten, and
                        // later points only widen the box.
                        if (isFirst)
                        {
                            minX = diskOptions.OpenStore();
                            maxX = diskOptions.OpenStore();
                            minY = diskOptions2.OpenStore();
                            maxY = diskOptions2.OpenStore();
                            isFirst = (ComponentSet.OpenStore(23564) != 0);
                        }
                        else
                        {
                            if (minX > diskOptions.OpenStore())
                            {
                                minX = diskOptions.OpenStore();
                            }
                            if (maxX < diskOptions.OpenStore())
                            {
                                maxX = diskOptions.OpenStore();
                            }
                            if (minY > diskOptions2.OpenStore())
                            {
                                minY = diskOptions2.OpenStore();
                            }
                            if (maxY < diskOptions2.OpenStore())
                            {
                                maxY = diskOptions2.OpenStore();
                            }
                        }
                    }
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
        }
        /// <summary>
        /// Reads a DXF file and widens the extents with the vertices of lightweight polylines,
        /// polylines and multilines, the endpoints of lines, and the positions of points, multiline
        /// text and text. Other entity types, such as circles, arcs and block inserts, add nothing.
        /// Text counts only by its insertion point, not by the area its glyphs cover.
        /// </summary>
        internal static bool OpenStore(string fileName, ref double minX, ref double maxX, ref double minY, ref double maxY, ref bool isFirst)
        {
            DxfDocument dxfDocument = WindowScope.OpenStore(fileName);
            bool flag = dxfDocument == null;
            bool result;
            if (flag)
            {
                // On this path the file did not load, so the bounds and isFirst are still exactly
                // as the caller passed them.
                result = (ComponentSet.OpenStore(23568) != 0);
            }
            else
            {
                IEnumerator<LwPolyline> enumerator = VectorOptions.OpenStore(BuilderFactory.OpenStore(dxfDocument));
                try
                {
                    while (DatabaseInvoker.OpenStore(enumerator))
                    {
                        LwPolyline item = ResourceToken.OpenStore(enumerator);
                        int i = ComponentSet.OpenStore(23572);
                        while (i < DatabaseContext.OpenStore(IconTable.OpenStore(item)))
                        {
                            LwPolylineVertex vertex = MethodType.OpenStore(IconTable.OpenStore(item), i);
                            Vector2 vector = ResourceContext.OpenStore(vertex);
                            double x = ServerProvider.OpenStore(ref vector);
                            Vector2 vector2 = ResourceContext.OpenStore(vertex);
                            double y = MenuSite.OpenStore(ref vector2);
                            if (isFirst)
                            {
                                // Every entity loop in this method puts the drawing's Y into the X
                                // range and the drawing's X into the Y range. For example, a
                                // vertex at (500, 2000) seeds minX = maxX = 2000 and minY = maxY =
                                // 500. Any entity type added here has to keep the same swapped
                                // order, or its points land on the wrong axis of the box.
                                minX = y;
                                maxX = y;
                                minY = x;
                                maxY = x;
                                isFirst = (ComponentSet.OpenStore(23576) != 0);
                            }
                            else
                            {
                                if (minX > y)
                                {
                                    minX = y;
                                }
                                if (maxX < y)
                                {
                                    maxX = y;
                                }
                                if (minY > x)
                                {
                                    minY = x;
                                }
                                if (maxY < x)
                                {
                                    maxY = x;
                                }
                            }
                            i += ComponentSet.OpenStore(23580);
                        }
                    }
                }
                finally
                {
                    if (enumerator != null)
                    {
                        ConnectionSite.OpenStore(enumerator);
                    }
                }
                IEnumerator<Polyline> enumerator2 = DomainService.OpenStore(ReferenceTable.OpenStore(dxfDocument));
                try
                {
                    while (DatabaseInvoker.OpenStore(enumerator2))
                    {
                        Polyline item2 = ClientAttribute.OpenStore(enumerator2);
                        int j = ComponentSet.OpenStore(23584);
                        while (j < ToolbarProvider.OpenStore(AddinProvider.OpenStore(item2)))
                        {
                            PolylineVertex vertex2 = Toolbox.OpenStore(AddinProvider.OpenStore(item2), j);
                            Vector3 location = NodeType.OpenStore(vertex2);
                            // Only X and Y are used, so the Z of polyline vertices, line
                            // endpoints, points and text has no effect on the extents.
                            double x2 = OptionsOptions.OpenStore(ref location);
                            Vector3 location2 = NodeType.OpenStore(vertex2);
                            double y2 = ActivityEditor.OpenStore(ref location2);
                            if (isFirst)
                            {
                                minX = y2;
                                maxX = y2;
                                minY = x2;
                                maxY = x2;
                                isFirst = (ComponentSet.OpenStore(23588) != 0);
                            }
                            else
                            {
                                if (minX > y2)
                                {
                                    minX = y2;
                                }
                                if (maxX < y2)
                                {
                                    maxX = y2;
                                }
                                if (minY > x2)
                                {
                                    minY = x2;
                                }
                                if (maxY < x2)
                                {
                                    maxY = x2;
                                }
                            }
                            j += ComponentSet.OpenStore(23592);
                        }
                    }
                }
                finally
                {
                    if (enumerator2 != null)
                    {
                        ConnectionSite.OpenStore(enumerator2);
                    }
                }
                IEnumerator<MLine> enumerator3 = ConditionDictionary.OpenStore(StreamSerializer.OpenStore(dxfDocument));
                try
                {
                    while (DatabaseInvoker.OpenStore(enumerator3))
                    {
                        MLine item3 = PcitureDesigner.OpenStore(enumerator3);
                        int k = ComponentSet.OpenStore(23596);
                        while (k < PcitureCollection.OpenStore(FileSettings.OpenStore(item3)))
                        {
                            MLineVertex vertex3 = FileStack.OpenStore(FileSettings.OpenStore(item3), k);
                            Vector2 vector3 = ViewContext.OpenStore(vertex3);
                            double x3 = ServerProvider.OpenStore(ref vector3);
                            Vector2 vector4 = ViewContext.OpenStore(vertex3);
                            double y3 = MenuSite.OpenStore(ref vector4);
                            if (isFirst)
                            {
                                minX = y3;
                                maxX = y3;
                                minY = x3;
                                maxY = x3;
                                isFirst = (ComponentSet.OpenStore(23600) != 0);
                            }
                            else
                            {
                                if (minX > y3)
                                {
                                    minX = y3;
                                }
                                if (maxX < y3)
                                {
                                    maxX = y3;
                                }
                                if (minY > x3)
                                {
                                    minY = x3;
                                }
                                if (maxY < x3)
                                {
                                    maxY = x3;
                                }
                            }
                            k += ComponentSet.OpenStore(23604);
                        }
                    }
                }
                finally
                {
                    if (enumerator3 != null)
                    {
                        ConnectionSite.OpenStore(enumerator3);
                    }
                }
                IEnumerator<Line> enumerator4 = SolutionConverter.OpenStore(FileFactory.OpenStore(dxfDocument));
                try
                {
                    while (DatabaseInvoker.OpenStore(enumerator4))
                    {
                        Line line = CommandLayout.OpenStore(enumerator4);
                        // Both endpoints of each line are gathered into one list so the same
                        // widening code handles them in a single pass.
                        List<Vector3> list = FormCollection.OpenStore();
                        PaneType.OpenStore(list, IconType.OpenStore(line));
                        PaneType.OpenStore(list, ComponentOptions.OpenStore(line));
                        List<Vector3> list2 = list;
                        int n;
                        for (n = ComponentSet.OpenStore(23608); n < ProjectType.OpenStore(list2); n += ComponentSet.OpenStore(23616))
                        {
                            Vector3 vector5 = ToolbarOptions.OpenStore(list2, n);
                            double x4 = OptionsOptions.OpenStore(ref vector5);
                            double y4 = ActivityEditor.OpenStore(ref vector5);
                            if (isFirst)
                            {
                                minX = y4;
                                maxX = y4;
                                minY = x4;
                                maxY = x4;
                                isFirst = (ComponentSet.OpenStore(23612) != 0);
                            }
                            else
                            {
                                if (minX > y4)
                                {
                                    minX = y4;
                                }
                                if (maxX < y4)
                                {
                                    maxX = y4;
                                }
                                if (minY > x4)
                                {
                                    minY = x4;
                                }
                                if (maxY < x4)
                                {
                                    maxY = x4;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    if (enumerator4 != null)
                    {
                        ConnectionSite.OpenStore(enumerator4);
                    }
                }
                IEnumerator<Point> enumerator5 = ActivatorConverter.OpenStore(ToolboxSerializer.OpenStore(dxfDocument));
                try
                {
                    while (DatabaseInvoker.OpenStore(enumerator5))
                    {
                        Point point = ActivitySite.OpenStore(enumerator5);
                        Vector3 location3 = ControlInfo.OpenStore(point);
                        double x5 = OptionsOptions.OpenStore(ref location3);
                        Vector3 location4 = ControlInfo.OpenStore(point);
                        double y5 = ActivityEditor.OpenStore(ref location4);
                        if (isFirst)
                        {
                            minX = y5;
                            maxX = y5;
                            minY = x5;
                            maxY = x5;
                            isFirst = (ComponentSet.OpenStore(23620) != 0);
                        }
                        else
                        {
                            if (minX > y5)
                            {
                                minX = y5;
                            }
                            if (maxX < y5)
                            {
                                maxX = y5;
                            }
                            if (minY > x5)
                            {
                                minY = x5;
                            }
                            if (maxY < x5)
                            {
                                maxY = x5;
                            }
                        }
                    }
                }
                finally
                {
                    if (enumerator5 != null)
                    {
                        ConnectionSite.OpenStore(enumerator5);
                    }
                }
                IEnumerator<MText> enumerator6 = ConnectionStream.OpenStore(DriveManager.OpenStore(dxfDocument));
                try
                {
                    while (DatabaseInvoker.OpenStore(enumerator6))
                    {
                        MText mtext = StreamService.OpenStore(enumerator6);
                        Vector3 location5 = SelectionSet.OpenStore(mtext);
                        double x6 = OptionsOptions.OpenStore(ref location5);
                        Vector3 location6 = SelectionSet.OpenStore(mtext);
                        double y6 = ActivityEditor.OpenStore(ref location6);
                        if (isFirst)
                        {
                            minX = y6;
                            maxX = y6;
                            minY = x6;
                            maxY = x6;
                            isFirst = (ComponentSet.OpenStore(23624) != 0);
                        }
                        else
                        {
                            if (minX > y6)
                            {
                                minX = y6;
                            }
                            if (maxX < y6)
                            {
                                maxX = y6;
                            }
                            if (minY > x6)
                            {
                                minY = x6;
                            }
                            if (maxY < x6)
                            {
                                maxY = x6;
                            }
                        }
                    }
                }
                finally
                {
                    if (enumerator6 != null)
                    {
                        ConnectionSite.OpenStore(enumerator6);
                    }
                }
                IEnumerator<netDxf.Entities.Text> enumerator7 = ReferenceService.OpenStore(SymbolLayout.OpenStore(dxfDocument));
                try
                {
                    while (DatabaseInvoker.OpenStore(enumerator7))
                    {
                        netDxf.Entities.Text text = TreeNodeEditor.OpenStore(enumerator7);
                        Vector3 location7 = VectorAttribute.OpenStore(text);
                        double x7 = OptionsOptions.OpenStore(ref location7);
                        Vector3 location8 = VectorAttribute.OpenStore(text);
                        double y7 = ActivityEditor.OpenStore(ref location8);
                        if (isFirst)
                        {
                            minX = y7;
                            maxX = y7;
                            minY = x7;
                            maxY = x7;
                            isFirst = (ComponentSet.OpenStore(23628) != 0);
                        }
                        else
                        {
                            if (minX > y7)
                            {
                                minX = y7;
                            }
                            if (maxX < y7)
                            {
                                maxX = y7;
                            }
                            if (minY > x7)
                            {
                                minY = x7;
                            }
                            if (maxY < x7)
                            {
                                maxY = x7;
                            }
                        }
                    }
                }
                finally
                {
                    if (enumerator7 != null)
                    {
                        ConnectionSite.OpenStore(enumerator7);
                    }
                }
                result = (ComponentSet.OpenStore(23632) != 0);
            }
            return result;
        }
        /// <summary>
        /// Walks three named levels down from the root to a container and treats each of its
        /// children as one point whose two coordinates are attributes. The value read into num goes
        /// into the Y range, and the value read into num2 goes into the X range.
        /// </summary>
        internal static void DetachImage(XmlDocument document, ref double minX, ref double maxX, ref double minY, ref double maxY, ref bool isFirst)
        {
            XmlNode node = XmlFileStream.OpenStore(document);
            XmlNode xmlNode = IconOptions.OpenStore(node, StreamSite.OpenStore(30703));
            XmlNode xmlNode2 = IconOptions.OpenStore(xmlNode, StreamSite.OpenStore(30724));
            XmlNode xmlNode3 = IconOptions.OpenStore(xmlNode2, StreamSite.OpenStore(30749));
            IEnumerator enumerator = ImageSet.OpenStore(IconScope.OpenStore(xmlNode3));
            try
            {
                while (DatabaseInvoker.OpenStore(enumerator))
                {
                    XmlNode xmlNode4 = (XmlNode)ServerFactory.OpenStore(enumerator);
                    double num = MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(xmlNode4, StreamSite.OpenStore(21118))));
                    double num2 = MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(xmlNode4, StreamSite.OpenStore(21115))));
                    if (isFirst)
                    {
                        minX = num2;
                        maxX = num2;
                        minY = num;
                        maxY = num;
                        isFirst = (ComponentSet.OpenStore(23636) != 0);
                    }
                    else
                    {
                        if (minX > num2)
                        {
                            minX = num2;
                        }
                        if (maxX < num2)
                        {
                            maxX = num2;
                        }
                        if (minY > num)
                        {
                            minY = num;
                        }
                        if (maxY < num)
                        {
                            maxY = num;
                        }
                    }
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
        }
        /// <summary>
        /// Builds a SymbolEditor from named child nodes. A missing child leaves its field at the
        /// value a new SymbolEditor starts with, instead of making the method fail. adk keeps the
        /// raw text, while the three coordinates are parsed as numbers.
        /// </summary>
        private static SymbolEditor OpenStore(XmlNode node)
        {
            SymbolEditor symbolEditor = new SymbolEditor();
            XmlNode xmlNode = IconOptions.OpenStore(node, StreamSite.OpenStore(30772));
            if (xmlNode != null)
            {
                symbolEditor.variableCache = MenuStream.aja(DockingPaneList.OpenStore(xmlNode));
            }
            xmlNode = IconOptions.OpenStore(node, StreamSite.OpenStore(30785));
            if (xmlNode != null)
            {
                symbolEditor.pathMap = MenuStream.aja(DockingPaneList.OpenStore(xmlNode));
            }
            xmlNode = IconOptions.OpenStore(node, StreamSite.OpenStore(30798));
            if (xmlNode != null)
            {
                symbolEditor.urlHandle = MenuStream.aja(StubOptions.OpenStore(xmlNode));
            }
            xmlNode = IconOptions.OpenStore(node, StreamSite.OpenStore(30809));
            if (xmlNode != null)
            {
                symbolEditor.adk = StubOptions.OpenStore(xmlNode);
            }
            return symbolEditor;
        }
        /// <summary>
        /// Gathers extents from three kinds of point elements: ones found by name in the document,
        /// ones found under one container name, and ones found under two nested container names. If
        /// a point is reached by more than one pass, it widens the bounds again by the same values,
        /// which leaves the result unchanged.
        /// </summary>
        internal static void UpdateProject(XmlDocument document, ref double minX, ref double maxX, ref double minY, ref double maxY, ref bool isFirst)
        {
            // This pre-pass may change the document before it is read. Any exception it throws is
            // swallowed, so the extents are still read from the document as it stands.
            try
            {
                if (XmlFileStream.OpenStore(document) != null)
                {
                    if (AssemblySite.OpenStore(DatabaseManager.OpenStore(XmlFileStream.OpenStore(document)), ""))
                    {
                        ComponentScope.OpenStore(document, FormSet.OpenStore(DeviceLoader.OpenStore(document), DatabaseManager.OpenStore(XmlFileStream.OpenStore(document)), ""));
                    }
                }
            }
            catch
            {
            }
            // A document without a root element leaves the bounds and isFirst untouched.
            if (XmlFileStream.OpenStore(document) != null)
            {
                XmlNode node = XmlFileStream.OpenStore(document);
                XmlNodeList elementsByTagName = PartitionManager.OpenStore(node, StreamSite.OpenStore(30822));
                IEnumerator enumerator = ImageSet.OpenStore(elementsByTagName);
                try
                {
                    while (DatabaseInvoker.OpenStore(enumerator))
                    {
                        XmlNode node2 = (XmlNode)ServerFactory.OpenStore(enumerator);
                        // variableCache goes into the X range and pathMap into the Y range. These
                        // are the same fields the placing method uses for an insert's X and Y. A
                        // point element that lacks a coordinate child is not skipped; it adds the
                        // field's starting value to the bounds.
                        SymbolEditor symbolEditor = MenuItemConverter.OpenStore(node2);
                        double num = symbolEditor.variableCache;
                        double num2 = symbolEditor.pathMap;
                        if (isFirst)
                        {
                            minX = num;
                            maxX = num;
                            minY = num2;
                            maxY = num2;
                            isFirst = (ComponentSet.OpenStore(23640) != 0);
                        }
                        else
                        {
                            if (minX > num)
                            {
                                minX = num;
                            }
                            if (maxX < num)
                            {
                                maxX = num;
                            }
                            if (minY > num2)
                            {
                                minY = num2;
                            }
                            if (maxY < num2)
                            {
                                maxY = num2;
                            }
                        }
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
                elementsByTagName = PartitionManager.OpenStore(node, StreamSite.OpenStore(30833));
                IEnumerator enumerator2 = ImageSet.OpenStore(elementsByTagName);
                try
                {
                    while (DatabaseInvoker.OpenStore(enumerator2))
                    {
                        XmlNode xmlNode = (XmlNode)ServerFactory.OpenStore(enumerator2);
                        XmlNodeList elementsByTagName2 = PartitionManager.OpenStore(xmlNode, StreamSite.OpenStore(30844));
                        IEnumerator enumerator3 = ImageSet.OpenStore(elementsByTagName2);
                        try
                        {
                            while (DatabaseInvoker.OpenStore(enumerator3))
                            {
                                XmlNode node3 = (XmlNode)ServerFactory.OpenStore(enumerator3);
                                SymbolEditor symbolEditor2 = MenuItemConverter.OpenStore(node3);
                                double num3 = symbolEditor2.variableCache;
                                double num4 = symbolEditor2.pathMap;
                                if (isFirst)
                                {
                                    minX = num3;
                                    maxX = num3;
                                    minY = num4;
                                    maxY = num4;
                                    isFirst = (ComponentSet.OpenStore(23644) != 0);
                                }
                                else
                                {
                                    if (minX > num3)
                                    {
                                        minX = num3;
                                    }
                                    if (maxX < num3)
                                    {
                                        maxX = num3;
                                    }
                                    if (minY > num4)
                                    {
                                        minY = num4;
                                    }
                                    if (maxY < num4)
                                    {
                                        maxY = num4;
                                    }
                                }
                            }
                        }
                        finally
                        {
                            IDisposable disposable2 = enumerator3 as IDisposable;
                            if (disposable2 != null)
                            {
                                ConnectionSite.OpenStore(disposable2);
                            }
                        }
                    }
                }
                finally
                {
                    IDisposable disposable3 = enumerator2 as IDisposable;
                    if (disposable3 != null)
                    {
                        ConnectionSite.OpenStore(disposable3);
                    }
                }
                elementsByTagName = PartitionManager.OpenStore(node, StreamSite.OpenStore(30859));
                IEnumerator enumerator4 = ImageSet.OpenStore(elementsByTagName);
                try
                {
                    while (DatabaseInvoker.OpenStore(enumerator4))
                    {
                        XmlNode xmlNode2 = (XmlNode)ServerFactory.OpenStore(enumerator4);
                        XmlNodeList elementsByTagName3 = PartitionManager.OpenStore(xmlNode2, StreamSite.OpenStore(30870));
                        IEnumerator enumerator5 = ImageSet.OpenStore(elementsByTagName3);
                        try
                        {
                            while (DatabaseInvoker.OpenStore(enumerator5))
                            {
                                XmlNode xmlNode3 = (XmlNode)ServerFactory.OpenStore(enumerator5);
                                XmlNodeList elementsByTagName4 = PartitionManager.OpenStore(xmlNode3, StreamSite.OpenStore(30887));
                                IEnumerator enumerator6 = ImageSet.OpenStore(elementsByTagName4);
                                try
                                {
                                    while (DatabaseInvoker.OpenStore(enumerator6))
                                    {
                                        XmlNode node4 = (XmlNode)ServerFactory.OpenStore(enumerator6);
                                        SymbolEditor symbolEditor3 = MenuItemConverter.OpenStore(node4);
                                        double num5 = symbolEditor3.variableCache;
                                        double num6 = symbolEditor3.pathMap;
                                        if (isFirst)
                                        {
                                            minX = num5;
                                            maxX = num5;
                                            minY = num6;
                                            maxY = num6;
                                            isFirst = (ComponentSet.OpenStore(23648) != 0);
                                        }
                                        else
                                        {
                                            if (minX > num5)
                                            {
                                                minX = num5;
                                            }
                                            if (maxX < num5)
                                            {
                                                maxX = num5;
                                            }
                                            if (minY > num6)
                                            {
                                                minY = num6;
                                            }
                                            if (maxY < num6)
                                            {
                                                maxY = num6;
                                            }
                                        }
                                    }
                                }
                                finally
                                {
                                    IDisposable disposable4 = enumerator6 as IDisposable;
                                    if (disposable4 != null)
                                    {
                                        ConnectionSite.OpenStore(disposable4);
                                    }
                                }
                            }
                        }
                        finally
                        {
                            IDisposable disposable5 = enumerator5 as IDisposable;
                            if (disposable5 != null)
                            {
                                ConnectionSite.OpenStore(disposable5);
                            }
                        }
                    }
                }
                finally
                {
                    IDisposable disposable6 = enumerator4 as IDisposable;
                    if (disposable6 != null)
                    {
                        ConnectionSite.OpenStore(disposable6);
                    }
                }
            }
        }
        /// <summary>
        /// Splits the node's text into points with a regular expression, one SymbolEditor per full
        /// run of matches.
        /// </summary>
        private static List<SymbolEditor> ParseCoordinates(XmlNode node)
        {
            string text = StubOptions.OpenStore(node);
            Regex regex = SolutionAttribute.OpenStore(StreamSite.OpenStore(30902), (RegexOptions)ComponentSet.OpenStore(23652));
            MatchCollection matchCollection = DomainManager.OpenStore(regex, text);
            List<SymbolEditor> list = DeploymentFactory.OpenStore();
            int i;
            // Each point takes a fixed run of consecutive matches. The point count is the match
            // count divided by the run length using integer division, so matches that do not fill
            // a whole run are dropped. For example, 7 matches with a run of 3 give 2 points.
            for (i = ComponentSet.OpenStore(23656); i < ProcessConverter.OpenStore(matchCollection) / ComponentSet.OpenStore(23704); i += ComponentSet.OpenStore(23700))
            {
                SymbolEditor symbolEditor = new SymbolEditor();
                // A field is set only when the check on its match passes. Otherwise the field
                // keeps the value a new SymbolEditor starts with, and the point is still added to
                // the list.
                if (BitmapLoader.OpenStore(PaneResolver.OpenStore(PaneEditor.OpenStore(matchCollection, ComponentSet.OpenStore(23660) * i + ComponentSet.OpenStore(23664)))))
                {
                    symbolEditor.variableCache = MenuStream.aja(PaneResolver.OpenStore(PaneEditor.OpenStore(matchCollection, ComponentSet.OpenStore(23668) * i + ComponentSet.OpenStore(23672))));
                }
                if (BitmapLoader.OpenStore(PaneResolver.OpenStore(PaneEditor.OpenStore(matchCollection, ComponentSet.OpenStore(23676) * i))))
                {
                    symbolEditor.pathMap = MenuStream.aja(PaneResolver.OpenStore(PaneEditor.OpenStore(matchCollection, ComponentSet.OpenStore(23680) * i)));
                }
                if (BitmapLoader.OpenStore(PaneResolver.OpenStore(PaneEditor.OpenStore(matchCollection, ComponentSet.OpenStore(23684) * i + ComponentSet.OpenStore(23688)))))
                {
                    symbolEditor.urlHandle = MenuStream.aja(PaneResolver.OpenStore(PaneEditor.OpenStore(matchCollection, ComponentSet.OpenStore(23692) * i + ComponentSet.OpenStore(23696))));
                }
                DeploymentConverter.OpenStore(list, symbolEditor);
            }
            return list;
        }
        /// <summary>
        /// Points come from the text of elements found under two levels of element names, split
        /// into separate points by ParseCoordinates. Only variableCache and pathMap take part in
        /// the extents; they feed the X range and the Y range respectively.
        /// </summary>
        internal static void AttachReference(XmlDocument document, ref double minX, ref double maxX, ref double minY, ref double maxY, ref bool isFirst)
        {
            // This pre-pass may change the document before it is read. Any exception it throws is
            // swallowed, so reading goes on with the document as it stands.
            try
            {
                if (XmlFileStream.OpenStore(document) != null)
                {
                    if (AssemblySite.OpenStore(DatabaseManager.OpenStore(XmlFileStream.OpenStore(document)), ""))
                    {
                        ComponentScope.OpenStore(document, FormSet.OpenStore(DeviceLoader.OpenStore(document), DatabaseManager.OpenStore(XmlFileStream.OpenStore(document)), ""));
                    }
                }
            }
            catch
            {
            }
            XmlNode node = XmlFileStream.OpenStore(document);
            XmlNodeList elementsByTagName = PartitionManager.OpenStore(node, StreamSite.OpenStore(30939));
            IEnumerator enumerator = ImageSet.OpenStore(elementsByTagName);
            try
            {
                while (DatabaseInvoker.OpenStore(enumerator))
                {
                    XmlNode node2 = (XmlNode)ServerFactory.OpenStore(enumerator);
                    XmlNodeList elementsByTagName2 = PartitionManager.OpenStore(node2, StreamSite.OpenStore(30964));
                    IEnumerator enumerator2 = ImageSet.OpenStore(elementsByTagName2);
                    try
                    {
                        while (DatabaseInvoker.OpenStore(enumerator2))
                        {
                            XmlNode node3 = (XmlNode)ServerFactory.OpenStore(enumerator2);
                            List<SymbolEditor> list = MenuItemConverter.ParseCoordinates(node3);
                            List<SymbolEditor>.Enumerator enumerator3 = ComponentList.OpenStore(list);
                            try
                            {
                                while (AspectContext.OpenStore(ref enumerator3))
                                {
                                    SymbolEditor symbolEditor = MenuItemLoader.OpenStore(ref enumerator3);
                                    double num = symbolEditor.variableCache;
                                    double num2 = symbolEditor.pathMap;
                                    if (isFirst)
                                    {
                                        minX = num;
                                        maxX = num;
                                        minY = num2;
                                        maxY = num2;
                                        isFirst = (ComponentSet.OpenStore(23708) != 0);
                                    }
                                    else
                                    {
                                        if (minX > num)
                                        {
                                            minX = num;
                                        }
                                        if (maxX < num)
                                        {
                                            maxX = num;
                                        }
                                        if (minY > num2)
                                        {
                                            minY = num2;
                                        }
                                        if (maxY < num2)
                                        {
                                            maxY = num2;
                                        }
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
                        IDisposable disposable = enumerator2 as IDisposable;
                        if (disposable != null)
                        {
                            ConnectionSite.OpenStore(disposable);
                        }
                    }
                }
            }
            finally
            {
                IDisposable disposable2 = enumerator as IDisposable;
                if (disposable2 != null)
                {
                    ConnectionSite.OpenStore(disposable2);
                }
            }
        }
    }
}
