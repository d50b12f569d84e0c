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
        public Point() { }
        public Point(Vector3 location) { Location = location; }
        public Point(double x, double y, double z) { Location = new Vector3(x, y, z); }
        public Vector3 Location { get; set; }
    }

    public class Line : EntityObject
    {
        public Line() { }
        public Line(Vector3 startPoint, Vector3 endPoint) { StartPoint = startPoint; EndPoint = endPoint; }
        public Vector3 StartPoint { get; set; }
        public Vector3 EndPoint { get; set; }
    }

    public class Circle : EntityObject
    {
        public Circle() { }
        public Circle(Vector3 center, double radius) { Center = center; Radius = radius; }
        public Vector3 Center { get; set; }
        public double Radius { get; set; } = 1;
    }

    public class LwPolylineVertex
    {
        public LwPolylineVertex() { }
        public LwPolylineVertex(Vector2 location, double bulge = 0) { Location = location; Bulge = bulge; }
        public LwPolylineVertex(double x, double y, double bulge = 0) : this(new Vector2(x, y), bulge) { }
        public Vector2 Location { get; set; }
        public double Bulge { get; set; }
    }

    /// <summary>Lightweight (2D) polyline; old-style 2D POLYLINE entities are read into this type too.</summary>
    public class LwPolyline : EntityObject
    {
        public List<LwPolylineVertex> Vertexes { get; } = new List<LwPolylineVertex>();
        public bool IsClosed { get; set; }
        public double Elevation { get; set; }
    }

    public class PolylineVertex
    {
        public PolylineVertex() { }
        public PolylineVertex(Vector3 location) { Location = location; }
        public Vector3 Location { get; set; }
    }

    /// <summary>3D polyline (POLYLINE with VERTEX entities and SEQEND).</summary>
    public class Polyline : EntityObject
    {
        public List<PolylineVertex> Vertexes { get; } = new List<PolylineVertex>();
        public bool IsClosed { get; set; }
    }

    public class MLineVertex
    {
        public MLineVertex() { }
        public MLineVertex(Vector2 position) { Position = position; }
        public Vector2 Position { get; set; }
    }

    /// <summary>Multiline; only the vertex positions are kept.</summary>
    public class MLine : EntityObject
    {
        public List<MLineVertex> Vertexes { get; } = new List<MLineVertex>();
        public bool IsClosed { get; set; }
        public netDxf.Objects.MLineStyle Style { get; set; } = new netDxf.Objects.MLineStyle("Standard");
    }

    public enum TextAlignment { TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, BaselineLeft, BaselineCenter, BaselineRight, Aligned, Middle, Fit }

    public class Text : EntityObject
    {
        public Text() { }
        public Text(string text, Vector3 position, double height) { Value = text; Position = position; Height = height; }
        public string Value { get; set; } = string.Empty;
        /// <summary>The alignment point (the first point when the alignment is BaselineLeft).</summary>
        public Vector3 Position { get; set; }
        public double Height { get; set; } = 1;
        public double WidthFactor { get; set; } = 1;
        public double Rotation { get; set; }
        public TextAlignment Alignment { get; set; } = TextAlignment.BaselineLeft;
    }

    public enum MTextAttachmentPoint { TopLeft = 1, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    /// <summary>Multiline text; Value keeps the raw DXF text with its formatting codes.</summary>
    public class MText : EntityObject
    {
        public MText() { }
        public MText(string text, Vector3 position, double height, double rectangleWidth)
        { Value = text; Position = position; Height = height; RectangleWidth = rectangleWidth; }
        public string Value { get; set; } = string.Empty;
        public Vector3 Position { get; set; }
        public double Height { get; set; } = 1;
        public double RectangleWidth { get; set; }
        public double Rotation { get; set; }
        public MTextAttachmentPoint AttachmentPoint { get; set; } = MTextAttachmentPoint.TopLeft;
    }

    /// <summary>An attribute template of a block (ATTDEF).</summary>
    public class AttributeDefinition : EntityObject
    {
        public AttributeDefinition(string tag) { Tag = tag; }
        public string Tag { get; }
        public string Prompt { get; set; } = string.Empty;
        public string Value { get; set; } = string.Empty;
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
        public Attribute(AttributeDefinition definition) : this(definition.Tag)
        {
            Value = definition.Value; Position = definition.Position; Height = definition.Height;
            WidthFactor = definition.WidthFactor; Rotation = definition.Rotation; Alignment = definition.Alignment;
            Layer = definition.Layer; Color = definition.Color;
        }
        public string Tag { get; }
        public string Value { get; set; } = string.Empty;
        public Vector3 Position { get; set; }
        public double Height { get; set; } = 1;
        public double WidthFactor { get; set; } = 1;
        public double Rotation { get; set; }
        public TextAlignment Alignment { get; set; } = TextAlignment.BaselineLeft;
    }

    /// <summary>A block reference; gets one attribute per attribute definition of its block, keyed by tag.</summary>
    public class Insert : EntityObject
    {
        public Insert(Block block)
        {
            Block = block ?? throw new System.ArgumentNullException(nameof(block));
            foreach (AttributeDefinition d in block.AttributeDefinitions.Values) Attributes[d.Tag] = new Attribute(d);
        }
        public Block Block { get; internal set; }
        public Vector3 Position { get; set; }
        public Vector3 Scale { get; set; } = new Vector3(1, 1, 1);
        public double Rotation { get; set; }
        public Dictionary<string, Attribute> Attributes { get; } = new Dictionary<string, Attribute>(System.StringComparer.OrdinalIgnoreCase);
    }
}

namespace netDxf.Objects
{
    /// <summary>Multiline style; only its name is written (MLINE group 2).</summary>
    public class MLineStyle
    {
        public MLineStyle(string name) { Name = name; }
        public string Name { get; }
    }
}
