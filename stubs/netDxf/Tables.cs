// Stands in for the netDxf library (not served by the package registry here); holds only the members this program calls.
using System;
using System.Collections.Generic;
using netDxf.Entities;
using netDxf.Tables;

namespace netDxf.Tables
{
    /// <summary>Base of the named table entries (layers, views, blocks).</summary>
    public abstract class TableObject
    {
        protected TableObject(string name)
        {
            if (string.IsNullOrEmpty(name)) throw new ArgumentNullException(nameof(name));
            Name = name;
        }
        internal string Name { get; }
    }

    public class Layer : TableObject
    {
        public Layer(string name) : base(name) { }
        internal AciColor Color { get; set; } = AciColor.Default;
        internal bool IsVisible { get; set; } = true;
    }

    [Flags]
    public enum ViewMode { Off = 0, PerspectiveView = 1, FrontClippingPlane = 2, BackClippingPlane = 4, UCSFollow = 8, FrontClipNotAtEye = 16 }

    /// <summary>A named view: looks at Target from the direction Camera, Width x Height drawing units.</summary>
    public class View : TableObject
    {
        public View(string name) : base(name) { }
        public Vector3 Target { get; set; }
        internal Vector3 Camera { get; set; } = new Vector3(0, 0, 1);
        public double Height { get; set; } = 1;
        public double Width { get; set; } = 1;
        internal double Rotation { get; set; }
        public ViewMode Viewmode { get; set; }
    }
}

namespace netDxf.Blocks
{
    /// <summary>A block definition: entities and attribute definitions drawn relative to Origin.</summary>
    public class Block : TableObject
    {
        public Block(string name) : base(name) { }
        public Vector3 Origin { get; set; }
        public netDxf.Collections.EntityCollection Entities { get; } = new netDxf.Collections.EntityCollection();
        public netDxf.Collections.AttributeDefinitionDictionary AttributeDefinitions { get; } = new netDxf.Collections.AttributeDefinitionDictionary();
    }
}

namespace netDxf.Collections
{
    /// <summary>Name-keyed table (case-insensitive like DXF names), kept in insertion order.</summary>
    public class TableObjects<T> where T : TableObject
    {
        readonly Dictionary<string, T> byName = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
        internal readonly List<T> Items = new List<T>();
        /// <summary>The entry with this name, or null.</summary>
        public T this[string name] => name != null && byName.TryGetValue(name, out T t) ? t : null;
        /// <summary>Adds the entry; when one with the same name exists, that one is returned instead.</summary>
        public T Add(T item)
        {
            if (item == null) throw new ArgumentNullException(nameof(item));
            T existing = this[item.Name];
            if (existing != null) return existing;
            byName.Add(item.Name, item);
            Items.Add(item);
            return item;
        }
    }

    public sealed class Layers : TableObjects<Layer> { }
    internal sealed class Views : TableObjects<View> { }
    public sealed class BlockRecords : TableObjects<netDxf.Blocks.Block> { }

    /// <summary>The entities of a block.</summary>
    public sealed class EntityCollection : List<EntityObject>
    {
        /// <summary>Adds the entity unless it is null or already present.</summary>
        public new bool Add(EntityObject entity)
        {
            if (entity == null || Contains(entity)) return false;
            base.Add(entity);
            return true;
        }
    }

    /// <summary>The attribute definitions of a block, keyed by tag.</summary>
    public sealed class AttributeDefinitionDictionary : Dictionary<string, AttributeDefinition>
    {
        public AttributeDefinitionDictionary() : base(StringComparer.OrdinalIgnoreCase) { }
        /// <summary>Adds the definition unless its tag is already taken.</summary>
        public bool Add(AttributeDefinition definition)
        {
            if (definition == null || ContainsKey(definition.Tag)) return false;
            Add(definition.Tag, definition);
            return true;
        }
    }
}
