namespace a
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Runtime.InteropServices;

    internal class VectorScope
    {
        internal int abs;
        internal List<DeviceConverter> variableCache = new List<DeviceConverter>();
        internal List<DeviceConverter> pathMap = new List<DeviceConverter>();
        internal List<DeviceConverter> urlHandle = new List<DeviceConverter>();
        private DeviceConverter currentShape = new DeviceConverter();
        private bool insideContainer, stopped;
        private SymbolEditor origin;
        private double scale;
        private double divisor = ComponentSet.age(36564);

        internal VectorScope()
        {
        }

        internal VectorScope(ref byte[] d, double g, ComponentSite l)
        {
            variableCache = new List<DeviceConverter>();
            pathMap = new List<DeviceConverter>();
            urlHandle = new List<DeviceConverter>();
            currentShape = new DeviceConverter();
            divisor = ComponentSet.age(36572);
            origin = new SymbolEditor
            {
                pathMap = ((l.namesList - l.urlHandle) / ComponentSet.age(36580)) + l.urlHandle,
                variableCache = ((l.timerSet - l.outputAvailable) / ComponentSet.age(36588)) + l.outputAvailable
            };
            scale = g;
            var ads = new MemoryStream(d);
            using (var gemf = new Metafile(ads))
            using (Bitmap bit = new Bitmap(ComponentSet.OpenStore(36596), ComponentSet.OpenStore(36600)))
            using (var gbit = Graphics.FromImage(bit))
            {
                gbit.EnumerateMetafile(gemf, new Point(ComponentSet.OpenStore(36604), ComponentSet.OpenStore(36608)), new Graphics.EnumerateMetafileProc(OnRecord));
            }
            // Clearing the ref parameter also drops the caller's reference to the metafile bytes.
            d = null;
            GC.Collect();
            // Bounds are computed only after enumeration, when every shape has all of its
            // polygons.
            foreach (var shape in urlHandle)
                shape.variableCache = GetBounds(shape.ads);
            foreach (var shape in pathMap)
                shape.variableCache = GetBounds(shape.ads);
            foreach (var shape in variableCache)
                shape.variableCache = GetBounds(shape.ads);
        }

        private bool OnRecord(EmfPlusRecordType d, int g, int l, IntPtr p, PlayRecordCallback ds)
        {
            if ((int)d == ComponentSet.OpenStore(36368))
                stopped = ComponentSet.OpenStore(36372) != 0;
            // Once stopped is set, every later record returns at once without being processed.
            if (stopped)
                return ComponentSet.OpenStore(36376) != 0;
            if ((int)d == ComponentSet.OpenStore(36380))
                insideContainer = ComponentSet.OpenStore(36384) != 0;
            // On this record the finished shape is filed by the container flag. The flag is then
            // reset, so each shape is classified on its own.
            if ((int)d == ComponentSet.OpenStore(36388))
            {
                if (insideContainer)
                    pathMap.Add(currentShape);
                else
                    variableCache.Add(currentShape);
                // A fresh shape is started so later polygons are not appended to the one just
                // stored.
                currentShape = new DeviceConverter();
                insideContainer = ComponentSet.OpenStore(36392) != 0;

            }
            if ((int)d == ComponentSet.OpenStore(36396))
            {
                byte[] buffer = new byte[l];
                // The record data lives in unmanaged memory, so it is copied into a managed buffer
                // before being read through a stream.
                Marshal.Copy(p, buffer, ComponentSet.OpenStore(36400), buffer.Length);
                using (BinaryWriter writer = new BinaryWriter(new MemoryStream()))
                {
                    writer.Write(buffer);
                    using (var reader = new BinaryReader(writer.BaseStream))
                    {
                        // Writing left the stream at its end, so the position must be moved back
                        // before reading, or the first read runs past the data.
                        reader.BaseStream.Position = ComponentSet.OpenStore(36404);
                        int count = reader.ReadInt32();
                        ResourceDictionary polygon = new ResourceDictionary();
                        for (var i = ComponentSet.OpenStore(36408); i < count; i += ComponentSet.OpenStore(36412))
                        {
                            SymbolEditor point = new SymbolEditor();
                            // Each coordinate is the raw integer times scale, divided by divisor,
                            // then shifted by origin. The first integer goes to pathMap and the
                            // second to variableCache.
                            point.pathMap = (reader.ReadInt32() * scale / divisor) + origin.pathMap;
                            point.variableCache = (reader.ReadInt32() * scale / divisor) + origin.variableCache;
                            polygon.variableCache.Add(point);
                        }
                        currentShape.ads.Add(polygon);
                    }
                }
            }
            return ComponentSet.OpenStore(36416) != 0;
        }

        /// <summary>
        /// Returns null when the list or its first polygon is empty, because the indexing throws
        /// and the catch swallows it. X is taken from variableCache and Y from pathMap.
        /// </summary>
        private ComponentSite GetBounds(List<ResourceDictionary> d)
        {
            try
            {
                double minX, maxX, minY, maxY;
                minX = d[ComponentSet.OpenStore(36420)].variableCache[ComponentSet.OpenStore(36424)].variableCache;
                maxX = d[ComponentSet.OpenStore(36428)].variableCache[ComponentSet.OpenStore(36432)].variableCache;
                minY = d[ComponentSet.OpenStore(36436)].variableCache[ComponentSet.OpenStore(36440)].pathMap;
                maxY = d[ComponentSet.OpenStore(36444)].variableCache[ComponentSet.OpenStore(36448)].pathMap;
                ComponentSite bounds = new ComponentSite(ComponentSet.age(36452), ComponentSet.age(36460), ComponentSet.age(36468), ComponentSet.age(36476), ComponentSet.age(36484), ComponentSet.age(36492));
                foreach (var polygon in d)
                {
                    foreach (var point in polygon.variableCache)
                    {
                        if (minX > point.variableCache)
                        {
                            minX = point.variableCache;
                        }
                        if (maxX < point.variableCache)
                        {
                            maxX = point.variableCache;
                        }
                        if (minY > point.pathMap)
                        {
                            minY = point.pathMap;
                        }
                        if (maxY < point.pathMap)
                        {
                            maxY = point.pathMap;
                        }
                    }
                }
                // The centre fields are derived from each axis span and its minimum.
                bounds.variableCache = ((maxX - minX) / ComponentSet.age(36500)) + minX;
                bounds.pathMap = ((maxY - minY) / ComponentSet.age(36508)) + minY;
                bounds.outputAvailable = minX;
                bounds.timerSet = maxX;
                bounds.namesList = maxY;
                bounds.urlHandle = minY;
                return bounds;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Collects digits from the start index and stops at the first non-digit. With no digits it
        /// returns the fallback value, and a digit run too long for int makes int.Parse throw.
        /// </summary>
        private int ParseLeadingInt(string d)
        {
            var digits = "";
            for (int i = ComponentSet.OpenStore(36516); i < d.Length; i += ComponentSet.OpenStore(36520))
            {
                char f = d[i];
                if (char.IsDigit(f))
                {
                    digits += f;
                }
                else
                {
                    break;
                }
            }
            return digits == "" ? ComponentSet.OpenStore(36524) : int.Parse(digits);
        }

        /// <summary>
        /// Other characters are skipped until the first digit or marked character. The two
        /// separator characters are kept only after that point, and any other character then ends
        /// the scan.
        /// </summary>
        private double ParseNumber(string d)
        {
            string s = "";
            bool b = ComponentSet.OpenStore(36528) != 0;
            for (int i = ComponentSet.OpenStore(36532); i < d.Length; i += ComponentSet.OpenStore(36552))
            {
                char item = d[i];
                if (char.IsDigit(item) || item == ComponentSet.OpenStore(36536))
                {
                    s += item;
                    b = ComponentSet.OpenStore(36540) != 0;
                }
                else if (item == ComponentSet.OpenStore(36544) || item == ComponentSet.OpenStore(36548))
                {
                    if (b)
                    {
                        s += item;
                    }
                }
                else
                {
                    if (b)
                        break;
                }
            }
            return s == "" ? ComponentSet.age(36556) : MenuStream.aja(s);
        }
    }
}
