// Stands in for the netDxf library (not served by the package registry here); holds only the members this program calls.
namespace netDxf
{
    /// <summary>A 2D point or direction.</summary>
    public struct Vector2
    {
        public Vector2(double x, double y) { X = x; Y = y; }
        public double X { get; set; }
        public double Y { get; set; }
    }

    /// <summary>A 3D point or direction.</summary>
    public struct Vector3
    {
        public Vector3(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
    }

    /// <summary>AutoCAD Color Index (group code 62): 0 = ByBlock, 256 = ByLayer, 1..255 palette.</summary>
    public class AciColor
    {
        internal AciColor(short index) { Index = index; }
        internal short Index { get; }
        public static AciColor ByLayer => new AciColor(256);
        public static AciColor Red => new AciColor(1);
        public static AciColor Green => new AciColor(3);
        public static AciColor Blue => new AciColor(5);
        internal static AciColor Default => new AciColor(7);
    }
}

namespace netDxf.Header
{
    /// <summary>DXF file versions ($ACADVER: AC1009, AC1012, AC1014, AC1015, AC1018, AC1021, AC1024, AC1027, AC1032).</summary>
    public enum DxfVersion { Unknown = 0, AutoCad12, AutoCad13, AutoCad14, AutoCad2000, AutoCad2004, AutoCad2007, AutoCad2010, AutoCad2013, AutoCad2018 }
}
