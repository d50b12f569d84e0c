using System.Collections.Generic;

namespace a
{
    // EntityCollection.Add(EntityObject)
    internal static class StubConverter { internal static bool OpenStore(netDxf.Collections.EntityCollection c, netDxf.Entities.EntityObject e) { return c.Add(e); } }
    // Layers[name]
    internal static class SymbolProvider { internal static netDxf.Tables.Layer OpenStore(netDxf.Collections.Layers l, string name) { return l[name]; } }
    // new Circle(center, radius)
    internal static class SymbolSite { internal static netDxf.Entities.Circle OpenStore(netDxf.Vector3 c, double r) { return new netDxf.Entities.Circle(c, r); } }
    // DxfDocument.MLines
    internal static class StreamSerializer { internal static IEnumerable<netDxf.Entities.MLine> OpenStore(netDxf.DxfDocument d) { return d.MLines; } }
    // MLineVertex.Position
    internal static class ViewContext { internal static netDxf.Vector2 OpenStore(netDxf.Entities.MLineVertex v) { return v.Position; } }
    // AttributeDefinition.WidthFactor = value
    internal static class TemplateDesigner { internal static void OpenStore(netDxf.Entities.AttributeDefinition a, double v) { a.WidthFactor = v; } }
    // AttributeDefinition.Alignment = value
    internal static class TextFileResolver { internal static void OpenStore(netDxf.Entities.AttributeDefinition a, netDxf.Entities.TextAlignment v) { a.Alignment = v; } }
}
