// Stands in for the netDxf library (not served by the package registry here); holds only the members this program calls.
using System.Collections.Generic;
using netDxf.Blocks;
using netDxf.Tables;

namespace netDxf.Entities
{
    /// <summary>Base of all drawing entities: layer and color.</summary>
    public abstract class EntityObject
    {
        public Layer Layer { get; set; } = new Layer("0");
        public AciColor Color { get; set; } = AciColor.ByLayer;
    }

    public class Point : EntityObject
    {
        internal Point(Vector3 location) { Location = location; }
        public Point(double x, double y, double z) { Location = new Vector3(x, y, z); }
        public Vector3 Location { get; set; }
    }

    public class Line : EntityObject
    {
        public Line(Vector3 startPoint, Vector3 endPoint) { StartPoint = startPoint; EndPoint = endPoint; }
        public Vector3 StartPoint { get; set; }
        public Vector3 EndPoint { get; set; }
    }

    public class Circle : EntityObject
    {
        public Circle(Vector3 center, double radius) { Center = center; Radius = radius; }
        internal Vector3 Center { get; }
        internal double Radius { get; }
    }

    public class LwPolylineVertex
    {
        public LwPolylineVertex(double x, double y, double bulge) { Location = new Vector2(x, y); Bulge = bulge; }
        public Vector2 Location { get; set; }
        internal double Bulge { get; set; }
    }

    /// <summary>Lightweight (2D) polyline; old-style 2D POLYLINE entities are read into this type too.</summary>
    public class LwPolyline : EntityObject
    {
        public List<LwPolylineVertex> Vertexes { get; } = new List<LwPolylineVertex>();
        public bool IsClosed { get; set; }
        internal double Elevation { get; set; }
    }

    public class PolylineVertex
    {
        internal PolylineVertex(Vector3 location) { Location = location; }
        public Vector3 Location { get; set; }
    }

    /// <summary>3D polyline (POLYLINE with VERTEX entities and SEQEND).</summary>
    public class Polyline : EntityObject
    {
        internal Polyline() { }
        public List<PolylineVertex> Vertexes { get; } = new List<PolylineVertex>();
        internal bool IsClosed { get; set; }
    }

    public class MLineVertex
    {
        internal MLineVertex(Vector2 position) { Position = position; }
        public Vector2 Position { get; set; }
    }

    /// <summary>Multiline; only the vertex positions are kept.</summary>
    public class MLine : EntityObject
    {
        internal MLine() { }
        public List<MLineVertex> Vertexes { get; } = new List<MLineVertex>();
        internal bool IsClosed { get; set; }
        internal netDxf.Objects.MLineStyle Style { get; set; } = new netDxf.Objects.MLineStyle("Standard");
    }

    public enum TextAlignment { TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, BaselineLeft, BaselineCenter, BaselineRight, Aligned, Middle, Fit }

    public class Text : EntityObject
    {
        internal Text(string text, Vector3 position, double height) { Value = text; Position = position; Height = height; }
        public string Value { get; set; } = string.Empty;
        /// <summary>The alignment point (the first point when the alignment is BaselineLeft).</summary>
        public Vector3 Position { get; set; }
        internal double Height { get; set; } = 1;
        internal double WidthFactor { get; set; } = 1;
        internal double Rotation { get; set; }
        internal TextAlignment Alignment { get; set; } = TextAlignment.BaselineLeft;
    }

    public enum MTextAttachmentPoint { TopLeft = 1, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    /// <summary>Multiline text; Value keeps the raw DXF text with its formatting codes.</summary>
    public class MText : EntityObject
    {
        public MText(string text, Vector3 position, double height, double rectangleWidth)
        { Value = text; Position = position; Height = height; RectangleWidth = rectangleWidth; }
        public string Value { get; set; } = string.Empty;
        public Vector3 Position { get; set; }
        internal double Height { get; set; } = 1;
        internal double RectangleWidth { get; set; }
        internal double Rotation { get; set; }
        public MTextAttachmentPoint AttachmentPoint { get; set; } = MTextAttachmentPoint.TopLeft;
    }

    /// <summary>An attribute template of a block (ATTDEF).</summary>
    public class AttributeDefinition : EntityObject
    {
        public AttributeDefinition(string tag) { Tag = tag; }
        internal string Tag { get; }
        internal string Prompt { get; set; } = string.Empty;
        internal string Value { get; set; } = string.Empty;
        public Vector3 Position { get; set; }
        public double Height { get; set; } = 1;
        public double WidthFactor { get; set; } = 1;
        public double Rotation { get; set; }
        public TextAlignment Alignment { get; set; } = TextAlignment.BaselineLeft;
    }

    /// <summary>The attribute of an insert (ATTRIB); Position is the drawing position once the program places it.</summary>
    public class Attribute : EntityObject
    {
        internal Attribute(string tag) { Tag = tag; }
        internal Attribute(AttributeDefinition definition) : this(definition.Tag)
        {
            Value = definition.Value; Position = definition.Position; Height = definition.Height;
            WidthFactor = definition.WidthFactor; Rotation = definition.Rotation; Alignment = definition.Alignment;
            Layer = definition.Layer; Color = definition.Color;
        }
        internal string Tag { get; }
        public string Value { get; set; } = string.Empty;
        public Vector3 Position { get; set; }
        public double Height { get; set; } = 1;
        internal double WidthFactor { get; set; } = 1;
        internal double Rotation { get; set; }
        internal TextAlignment Alignment { get; set; } = TextAlignment.BaselineLeft;
    }

    /// <summary>A block reference; gets one attribute per attribute definition of its block, keyed by tag.</summary>
    public class Insert : EntityObject
    {
        public Insert(Block block)
        {
            Block = block ?? throw new System.ArgumentNullException(nameof(block));
            foreach (AttributeDefinition d in block.AttributeDefinitions.Values) Attributes[d.Tag] = new Attribute(d);
        }
        internal Block Block { get; set; }
        public Vector3 Position { get; set; }
        public Vector3 Scale { get; set; } = new Vector3(1, 1, 1);
        internal double Rotation { get; set; }
        public Dictionary<string, Attribute> Attributes { get; } = new Dictionary<string, Attribute>(System.StringComparer.OrdinalIgnoreCase);
    }
}

namespace netDxf.Objects
{
    /// <summary>Multiline style; only its name is written (MLINE group 2).</summary>
    public class MLineStyle
    {
        internal MLineStyle(string name) { Name = name; }
        internal string Name { get; }
    }
}
