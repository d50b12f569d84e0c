// Stands in for the netDxf library (not served by the package registry here); holds only the members this program calls.
namespace netDxf
{
    /// <summary>A 2D point or direction.</summary>
    public struct Vector2
    {
        public Vector2(double x, double y) { X = x; Y = y; }
        public double X { get; set; }
        public double Y { get; set; }
        public override string ToString() => X.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", " + Y.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>A 3D point or direction.</summary>
    public struct Vector3
    {
        public Vector3(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        public override string ToString() => new Vector2(X, Y) + ", " + Z.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>AutoCAD Color Index (group code 62): 0 = ByBlock, 256 = ByLayer, 1..255 palette.</summary>
    public class AciColor
    {
        public AciColor(short index) { Index = index; }
        public short Index { get; set; }
        public bool IsByLayer => Index == 256;
        public bool IsByBlock => Index == 0;
        public static AciColor ByLayer => new AciColor(256);
        public static AciColor ByBlock => new AciColor(0);
        public static AciColor Red => new AciColor(1);
        public static AciColor Yellow => new AciColor(2);
        public static AciColor Green => new AciColor(3);
        public static AciColor Cyan => new AciColor(4);
        public static AciColor Blue => new AciColor(5);
        public static AciColor Magenta => new AciColor(6);
        public static AciColor Default => new AciColor(7);
        public static AciColor DarkGray => new AciColor(8);
        public static AciColor LightGray => new AciColor(9);
    }
}

namespace netDxf.Header
{
    /// <summary>DXF file versions ($ACADVER).</summary>
    public enum DxfVersion { Unknown = 0, AutoCad12, AutoCad13, AutoCad14, AutoCad2000, AutoCad2004, AutoCad2007, AutoCad2010, AutoCad2013, AutoCad2018 }

    /// <summary>The HEADER section variables this program uses.</summary>
    public class HeaderVariables
    {
        internal static readonly string[] VersionCodes = { "", "AC1009", "AC1012", "AC1014", "AC1015", "AC1018", "AC1021", "AC1024", "AC1027", "AC1032" };
        public DxfVersion AcadVer { get; set; } = DxfVersion.AutoCad2000;
    }
}
