// Stands in for the netDxf library (not served by the package registry here); holds only the members this program calls.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using netDxf.Blocks;
using netDxf.Collections;
using netDxf.Entities;
using netDxf.Header;
using netDxf.Tables;

namespace netDxf
{
    /// <summary>An in-memory DXF drawing: tables (layers, views, blocks) and model space entities.</summary>
    public class DxfDocument
    {
        readonly List<EntityObject> entities = new List<EntityObject>();

        public DxfDocument() : this(DxfVersion.AutoCad2000) { }
        public DxfDocument(DxfVersion version)
        {
            Version = version;
            Layers.Add(new Layer("0"));
        }

        internal DxfVersion Version { get; set; }
        public Layers Layers { get; } = new Layers();
        internal Views Views { get; } = new Views();
        public BlockRecords Blocks { get; } = new BlockRecords();

        public ReadOnlyCollection<Point> Points => Of<Point>();
        public ReadOnlyCollection<Line> Lines => Of<Line>();
        public ReadOnlyCollection<LwPolyline> LwPolylines => Of<LwPolyline>();
        public ReadOnlyCollection<Polyline> Polylines => Of<Polyline>();
        public ReadOnlyCollection<MLine> MLines => Of<MLine>();
        public ReadOnlyCollection<Text> Texts => Of<Text>();
        public ReadOnlyCollection<MText> MTexts => Of<MText>();
        internal ReadOnlyCollection<Insert> Inserts => Of<Insert>();
        internal IEnumerable<EntityObject> Entities => entities;

        ReadOnlyCollection<T> Of<T>() where T : EntityObject => entities.OfType<T>().ToList().AsReadOnly();

        /// <summary>
        /// Adds an entity to model space. Its layer (and an insert's block and attribute layers) are
        /// registered in the tables; an entity whose layer name is already known gets that layer object.
        /// Returns false for null or an entity already added.
        /// </summary>
        public bool AddEntity(EntityObject entity)
        {
            if (entity == null || entities.Contains(entity)) return false;
            entity.Layer = Layers.Add(entity.Layer ?? new Layer("0"));
            if (entity is Insert insert)
            {
                insert.Block = Blocks.Add(insert.Block);
                foreach (Attribute a in insert.Attributes.Values) a.Layer = Layers.Add(a.Layer ?? new Layer("0"));
            }
            entities.Add(entity);
            return true;
        }

        /// <summary>
        /// Reads an ASCII or binary DXF file. Returns null when the file cannot be opened (missing,
        /// locked by another program, no access) or is not a DXF file.
        /// </summary>
        public static DxfDocument Load(string file)
        {
            byte[] data;
            try { data = File.ReadAllBytes(file); }
            catch (IOException) { return null; }
            catch (System.UnauthorizedAccessException) { return null; }
            List<DxfPair> pairs = DxfCodec.Read(data);
            return pairs == null ? null : new DxfReader(pairs).Read();
        }

        /// <summary>Writes the drawing as an ASCII (or binary) DXF file; false when the file cannot be written.</summary>
        public bool Save(string file, bool isBinary = false)
        {
            byte[] data = DxfCodec.Write(new DxfWriter(this).Write(), isBinary, Version >= DxfVersion.AutoCad2007);
            try { File.WriteAllBytes(file, data); }
            catch (IOException) { return false; }
            catch (System.UnauthorizedAccessException) { return false; }
            return true;
        }
    }
}
