// Stands in for the netDxf library (not served by the package registry here); holds only the members this program calls.
// DXF file format: group code / value pairs, ASCII or binary; numbers always in invariant culture.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using netDxf.Blocks;
using netDxf.Entities;
using netDxf.Header;
using netDxf.Objects;
using netDxf.Tables;
using Attribute = netDxf.Entities.Attribute;

namespace netDxf
{
    internal struct DxfPair
    {
        public DxfPair(int code, string value) { Code = code; Value = value; }
        public int Code;
        public string Value;
    }

    /// <summary>Turns file bytes into group code / value pairs and back.</summary>
    internal static class DxfCodec
    {
        internal static readonly CultureInfo CI = CultureInfo.InvariantCulture;
        const string Sentinel = "AutoCAD Binary DXF\r\n\u001a\0";
        static readonly Encoding Latin1 = Encoding.GetEncoding(28591);
        enum Kind { Text, Real, Int16, Int32, Int64, Bool, Binary }

        static Kind KindOf(int c)
        {
            if (c >= 10 && c <= 59 || c >= 110 && c <= 149 || c >= 210 && c <= 239 || c >= 460 && c <= 469 || c >= 1010 && c <= 1059) return Kind.Real;
            if (c >= 60 && c <= 79 || c >= 170 && c <= 179 || c >= 270 && c <= 289 || c >= 370 && c <= 389 || c >= 400 && c <= 409 || c >= 1060 && c <= 1070) return Kind.Int16;
            if (c >= 90 && c <= 99 || c >= 420 && c <= 429 || c >= 440 && c <= 459 || c == 1071) return Kind.Int32;
            if (c >= 160 && c <= 169) return Kind.Int64;
            if (c >= 290 && c <= 299) return Kind.Bool;
            if (c >= 310 && c <= 319 || c == 1004) return Kind.Binary;
            return Kind.Text;
        }

        /// <summary>The pairs of an ASCII or binary DXF file, or null when the bytes are not DXF.</summary>
        internal static List<DxfPair> Read(byte[] data)
        {
            string raw = Latin1.GetString(data);
            bool bom = raw.StartsWith("\u00EF\u00BB\u00BF", StringComparison.Ordinal);
            List<DxfPair> pairs = raw.StartsWith(Sentinel, StringComparison.Ordinal) ? ReadBinary(data) : ReadAscii(bom ? raw.Substring(3) : raw);
            if (pairs == null || !pairs.Any(p => p.Code == 0 && p.Value == "SECTION")) return null;
            Encoding enc = bom ? Encoding.UTF8 : PickEncoding(pairs, data);
            for (int i = 0; i < pairs.Count; i++)
            {
                if (KindOf(pairs[i].Code) != Kind.Text) continue;
                string v = enc == Latin1 ? pairs[i].Value : enc.GetString(Latin1.GetBytes(pairs[i].Value));
                pairs[i] = new DxfPair(pairs[i].Code, Regex.Replace(v, @"\\U\+([0-9A-Fa-f]{4})", m => ((char)Convert.ToInt32(m.Groups[1].Value, 16)).ToString()));
            }
            return pairs;
        }

        static List<DxfPair> ReadAscii(string text)
        {
            string[] lines = text.Split('\n');
            var pairs = new List<DxfPair>(lines.Length / 2);
            for (int i = 0; i + 1 < lines.Length; i += 2)
            {
                if (!int.TryParse(lines[i].Trim(), NumberStyles.Integer, CI, out int code)) return lines[i].Trim().Length == 0 && i + 2 >= lines.Length ? pairs : null;
                string value = lines[i + 1].TrimEnd('\r');
                pairs.Add(new DxfPair(code, code == 1 || code == 3 ? value : value.Trim()));
                if (code == 0 && value.Trim() == "EOF") break;
            }
            return pairs;
        }

        static List<DxfPair> ReadBinary(byte[] data)
        {
            var pairs = new List<DxfPair>();
            int pos = Sentinel.Length;
            bool wideCodes = data.Length > pos + 1 && data[pos + 1] == 0;   // AC1012+ uses 2-byte codes, R12 one byte
            try
            {
                while (pos < data.Length)
                {
                    int code = wideCodes ? BitConverter.ToInt16(data, pos) : data[pos];
                    pos += wideCodes ? 2 : 1;
                    if (!wideCodes && code == 255) { code = BitConverter.ToInt16(data, pos); pos += 2; }
                    string value;
                    switch (KindOf(code))
                    {
                        case Kind.Real: value = BitConverter.ToDouble(data, pos).ToString("R", CI); pos += 8; break;
                        case Kind.Int16: value = BitConverter.ToInt16(data, pos).ToString(CI); pos += 2; break;
                        case Kind.Int32: value = BitConverter.ToInt32(data, pos).ToString(CI); pos += 4; break;
                        case Kind.Int64: value = BitConverter.ToInt64(data, pos).ToString(CI); pos += 8; break;
                        case Kind.Bool: value = data[pos] != 0 ? "1" : "0"; pos += 1; break;
                        case Kind.Binary: value = BitConverter.ToString(data, pos + 1, data[pos]).Replace("-", ""); pos += 1 + data[pos]; break;
                        default:
                            int end = Array.IndexOf(data, (byte)0, pos);
                            if (end < 0) end = data.Length;
                            value = Latin1.GetString(data, pos, end - pos); pos = end + 1; break;
                    }
                    pairs.Add(new DxfPair(code, value));
                    if (code == 0 && value == "EOF") break;
                }
            }
            catch (ArgumentException) { }
            return pairs;
        }

        /// <summary>UTF-8 from AutoCAD 2007 (AC1021) on, else the $DWGCODEPAGE code page.</summary>
        static Encoding PickEncoding(List<DxfPair> pairs, byte[] data)
        {
            string version = HeaderValue(pairs, "$ACADVER"), codePage = HeaderValue(pairs, "$DWGCODEPAGE");
            if (version != null && string.CompareOrdinal(version, "AC1021") >= 0) return Encoding.UTF8;
            if (codePage != null && codePage.StartsWith("ANSI_", StringComparison.OrdinalIgnoreCase) && int.TryParse(codePage.Substring(5), out int cp))
            {
                try { return Encoding.GetEncoding(cp); } catch (ArgumentException) { } catch (NotSupportedException) { }
            }
            try { new UTF8Encoding(false, true).GetString(data); return Encoding.UTF8; }
            catch (ArgumentException) { return Encoding.Default; }
        }

        static string HeaderValue(List<DxfPair> pairs, string name)
        {
            for (int i = 0; i + 1 < pairs.Count; i++)
            {
                if (pairs[i].Code == 0 && pairs[i].Value == "ENDSEC") return null;
                if (pairs[i].Code == 9 && pairs[i].Value == name) return pairs[i + 1].Value;
            }
            return null;
        }

        /// <summary>File bytes for the pairs; before AC1021 text is ASCII with \U+XXXX escapes, from AC1021 on UTF-8.</summary>
        internal static byte[] Write(List<DxfPair> pairs, bool binary, bool utf8)
        {
            Encoding enc = utf8 ? (Encoding)new UTF8Encoding(false) : Latin1;
            Func<string, string> text = v => utf8 ? v : string.Concat(v.Select(ch => ch > 127 ? "\\U+" + ((int)ch).ToString("X4") : ch.ToString()));
            if (!binary)
            {
                var sb = new StringBuilder();
                foreach (DxfPair p in pairs) sb.Append(p.Code.ToString(CI).PadLeft(3)).Append("\r\n").Append(KindOf(p.Code) == Kind.Text ? text(p.Value) : p.Value).Append("\r\n");
                return enc.GetBytes(sb.ToString());
            }
            using (var ms = new MemoryStream())
            using (var w = new BinaryWriter(ms))
            {
                w.Write(Latin1.GetBytes(Sentinel));
                foreach (DxfPair p in pairs)
                {
                    w.Write((short)p.Code);
                    switch (KindOf(p.Code))
                    {
                        case Kind.Real: w.Write(double.Parse(p.Value, NumberStyles.Float, CI)); break;
                        case Kind.Int16: w.Write(short.Parse(p.Value, CI)); break;
                        case Kind.Int32: w.Write(int.Parse(p.Value, CI)); break;
                        case Kind.Int64: w.Write(long.Parse(p.Value, CI)); break;
                        case Kind.Bool: w.Write((byte)(p.Value == "0" ? 0 : 1)); break;
                        case Kind.Binary:
                            byte[] b = Enumerable.Range(0, p.Value.Length / 2).Select(k => Convert.ToByte(p.Value.Substring(2 * k, 2), 16)).ToArray();
                            w.Write((byte)b.Length); w.Write(b); break;
                        default: w.Write(enc.GetBytes(text(p.Value))); w.Write((byte)0); break;
                    }
                }
                w.Flush();
                return ms.ToArray();
            }
        }
    }

    /// <summary>One object of a DXF file: its type (group 0) and the pairs up to the next group 0.</summary>
    internal sealed class DxfRecord
    {
        public string Type;
        public readonly List<DxfPair> P = new List<DxfPair>();
        public bool Has(int c) => P.Any(p => p.Code == c);
        public string S(int c, string d = "") { foreach (DxfPair p in P) if (p.Code == c) return p.Value; return d; }
        public double D(int c, double d = 0) => double.TryParse(S(c, null), NumberStyles.Float, DxfCodec.CI, out double v) ? v : d;
        public int I(int c, int d = 0) => (int)D(c, d);
        public Vector3 V(int c) => new Vector3(D(c), D(c + 10), D(c + 20));
    }

    /// <summary>Builds a DxfDocument from the pairs: HEADER ($ACADVER), TABLES (LAYER, VIEW), BLOCKS and ENTITIES.</summary>
    internal sealed class DxfReader
    {
        internal static readonly string[] VersionCodes = { "", "AC1009", "AC1012", "AC1014", "AC1015", "AC1018", "AC1021", "AC1024", "AC1027", "AC1032" };
        static readonly int[] HJust = { 0, 1, 2, 0, 1, 2, 0, 1, 2, 0, 1, 2, 3, 4, 5 }, VJust = { 3, 3, 3, 2, 2, 2, 1, 1, 1, 0, 0, 0, 0, 0, 0 };
        readonly List<DxfPair> p;
        readonly DxfDocument doc = new DxfDocument();
        int i;

        public DxfReader(List<DxfPair> pairs) { p = pairs; }

        string Peek => i < p.Count ? p[i].Value : "EOF";

        DxfRecord Next()
        {
            var r = new DxfRecord { Type = p[i++].Value };
            while (i < p.Count && p[i].Code != 0) r.P.Add(p[i++]);
            return r;
        }

        Layer LayerOf(string name) => doc.Layers[name] ?? doc.Layers.Add(new Layer(name));
        Block BlockOf(string name) => doc.Blocks[name] ?? doc.Blocks.Add(new Block(name));

        internal static TextAlignment Align(int h, int v)
        {
            if (h >= 3) v = 0;
            for (int k = 0; k < HJust.Length; k++) if (HJust[k] == h && VJust[k] == v) return (TextAlignment)k;
            return TextAlignment.BaselineLeft;
        }

        internal static void Just(TextAlignment a, out int h, out int v) { h = HJust[(int)a]; v = VJust[(int)a]; }

        public DxfDocument Read()
        {
            while (i < p.Count && p[i].Code != 0) i++;
            while (i < p.Count)
            {
                DxfRecord r = Next();
                if (r.Type == "EOF") break;
                if (r.Type != "SECTION") continue;
                switch (r.S(2))
                {
                    case "HEADER":
                        int k = r.P.FindIndex(q => q.Code == 9 && q.Value == "$ACADVER");
                        int ver = k >= 0 && k + 1 < r.P.Count ? Array.IndexOf(VersionCodes, r.P[k + 1].Value) : -1;
                        doc.Version = ver > 0 ? (DxfVersion)ver : DxfVersion.AutoCad2000;
                        break;
                    case "TABLES": Tables(); break;
                    case "BLOCKS": Blocks(); break;
                    case "ENTITIES": foreach (EntityObject e in Entities("ENDSEC")) doc.AddEntity(e); break;
                }
            }
            return doc;
        }

        void Tables()
        {
            while (Peek != "ENDSEC" && Peek != "EOF")
            {
                DxfRecord t = Next();
                if (t.Type == "LAYER" && t.S(2).Length > 0)
                {
                    Layer l = LayerOf(t.S(2));
                    int c = t.I(62, 7);
                    l.IsVisible = c >= 0;
                    l.Color = new AciColor((short)Math.Abs(c));
                }
                else if (t.Type == "VIEW" && t.S(2).Length > 0)
                {
                    Vector3 target = t.V(12);
                    doc.Views.Add(new View(t.S(2))
                    {
                        Target = new Vector3(target.X + t.D(10), target.Y + t.D(20), target.Z),
                        Camera = t.Has(11) ? t.V(11) : new Vector3(0, 0, 1),
                        Height = t.D(40, 1), Width = t.D(41, 1), Rotation = t.D(50), Viewmode = (ViewMode)t.I(71)
                    });
                }
            }
        }

        void Blocks()
        {
            while (Peek != "ENDSEC" && Peek != "EOF")
            {
                DxfRecord r = Next();
                if (r.Type != "BLOCK") continue;
                string name = r.S(2);
                List<EntityObject> list = Entities("ENDBLK");
                if (Peek == "ENDBLK") Next();
                if (name.Length == 0 || name.StartsWith("*") || name.StartsWith("$")) continue;
                Block b = BlockOf(name);
                b.Origin = r.V(10);
                foreach (EntityObject e in list)
                {
                    if (e is AttributeDefinition d) b.AttributeDefinitions.Add(d);
                    else b.Entities.Add(e);
                }
            }
        }

        List<EntityObject> Entities(string end)
        {
            var list = new List<EntityObject>();
            while (Peek != end && Peek != "ENDSEC" && Peek != "EOF")
            {
                DxfRecord r = Next();
                EntityObject e = Entity(r);
                if (e == null || r.I(67) == 1) continue;   // unsupported type or paper space
                list.Add(Common(e, r));
            }
            return list;
        }

        EntityObject Common(EntityObject e, DxfRecord r)
        {
            e.Layer = LayerOf(r.S(8, "0"));
            e.Color = new AciColor((short)r.I(62, 256));
            return e;
        }

        EntityObject Entity(DxfRecord r)
        {
            switch (r.Type)
            {
                case "POINT": return new Point(r.V(10));
                case "LINE": return new Line(r.V(10), r.V(11));
                case "CIRCLE": return new Circle(r.V(10), r.D(40));
                case "LWPOLYLINE":
                    var lw = new LwPolyline { IsClosed = (r.I(70) & 1) != 0, Elevation = r.D(38) };
                    foreach (DxfPair q in r.P)
                    {
                        double v = double.TryParse(q.Value, NumberStyles.Float, DxfCodec.CI, out double d) ? d : 0;
                        if (q.Code == 10) lw.Vertexes.Add(new LwPolylineVertex(v, 0, 0));
                        else if (lw.Vertexes.Count == 0) continue;
                        else if (q.Code == 20) lw.Vertexes[lw.Vertexes.Count - 1].Location = new Vector2(lw.Vertexes[lw.Vertexes.Count - 1].Location.X, v);
                        else if (q.Code == 42) lw.Vertexes[lw.Vertexes.Count - 1].Bulge = v;
                    }
                    return lw;
                case "POLYLINE":
                    var vertexes = new List<DxfRecord>();
                    while (Peek == "VERTEX") vertexes.Add(Next());
                    if (Peek == "SEQEND") Next();
                    int flags = r.I(70);
                    if ((flags & (16 | 64)) != 0) return null;   // polygon and polyface meshes are not read
                    if ((flags & 8) != 0)
                    {
                        var pl = new Polyline { IsClosed = (flags & 1) != 0 };
                        foreach (DxfRecord v in vertexes) pl.Vertexes.Add(new PolylineVertex(v.V(10)));
                        return pl;
                    }
                    var lw2 = new LwPolyline { IsClosed = (flags & 1) != 0, Elevation = r.D(30) };   // 2D polylines are read as lightweight ones
                    foreach (DxfRecord v in vertexes.Where(v => (v.I(70) & 16) == 0)) lw2.Vertexes.Add(new LwPolylineVertex(v.D(10), v.D(20), v.D(42)));
                    return lw2;
                case "MLINE":
                    var ml = new MLine { IsClosed = (r.I(71) & 2) != 0, Style = new MLineStyle(r.S(2, "Standard")) };
                    foreach (DxfPair q in r.P)
                    {
                        double v = double.TryParse(q.Value, NumberStyles.Float, DxfCodec.CI, out double d) ? d : 0;
                        if (q.Code == 11) ml.Vertexes.Add(new MLineVertex(new Vector2(v, 0)));
                        else if (q.Code == 21 && ml.Vertexes.Count > 0) ml.Vertexes[ml.Vertexes.Count - 1].Position = new Vector2(ml.Vertexes[ml.Vertexes.Count - 1].Position.X, v);
                    }
                    return ml;
                case "TEXT":
                    var t = new Text(r.S(1), r.V(10), r.D(40, 1)) { Rotation = r.D(50), WidthFactor = r.D(41, 1), Alignment = Align(r.I(72), r.I(73)) };
                    if (t.Alignment != TextAlignment.BaselineLeft && r.Has(11)) t.Position = r.V(11);
                    return t;
                case "MTEXT":
                    string value = string.Concat(r.P.Where(q => q.Code == 3).Select(q => q.Value)) + r.S(1);
                    int ap = r.I(71, 1);
                    return new MText(value, r.V(10), r.D(40, 1), r.D(41))
                    {
                        AttachmentPoint = ap >= 1 && ap <= 9 ? (MTextAttachmentPoint)ap : MTextAttachmentPoint.TopLeft,
                        Rotation = r.Has(11) ? Math.Atan2(r.D(21), r.D(11)) * 180 / Math.PI : r.D(50)
                    };
                case "ATTDEF":
                    var def = new AttributeDefinition(r.S(2)) { Value = r.S(1), Prompt = r.S(3), Height = r.D(40, 1), WidthFactor = r.D(41, 1), Rotation = r.D(50), Alignment = Align(r.I(72), r.I(74)) };
                    def.Position = def.Alignment != TextAlignment.BaselineLeft && r.Has(11) ? r.V(11) : r.V(10);
                    return def;
                case "INSERT":
                    var ins = new Insert(BlockOf(r.S(2))) { Position = r.V(10), Scale = new Vector3(r.D(41, 1), r.D(42, 1), r.D(43, 1)), Rotation = r.D(50) };
                    ins.Attributes.Clear();
                    while (Peek == "ATTRIB")
                    {
                        DxfRecord a = Next();
                        var at = new Attribute(a.S(2)) { Value = a.S(1), Height = a.D(40, 1), WidthFactor = a.D(41, 1), Rotation = a.D(50), Alignment = Align(a.I(72), a.I(74)) };
                        at.Position = at.Alignment != TextAlignment.BaselineLeft && a.Has(11) ? a.V(11) : a.V(10);
                        ins.Attributes[at.Tag] = (Attribute)Common(at, a);
                    }
                    if (r.I(66) == 1 && Peek == "SEQEND") Next();
                    return ins;
                default: return null;
            }
        }
    }

    /// <summary>Writes a DxfDocument as pairs: HEADER, TABLES, BLOCKS, ENTITIES, OBJECTS (R12: no handles, no OBJECTS).</summary>
    internal sealed class DxfWriter
    {
        static readonly double[] MLineOffsets = { 0.5, -0.5 };
        readonly DxfDocument doc;
        readonly List<DxfPair> o = new List<DxfPair>();
        readonly Dictionary<string, string> records = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        readonly DxfVersion version;
        readonly bool r12;
        int handle = 0x20;
        string mlineStyle = "0";

        public DxfWriter(DxfDocument document)
        {
            doc = document;
            version = doc.Version > DxfVersion.Unknown && doc.Version <= DxfVersion.AutoCad2018 ? doc.Version : DxfVersion.AutoCad2000;
            r12 = version == DxfVersion.AutoCad12;
        }

        void A(int c, string v) => o.Add(new DxfPair(c, v ?? string.Empty));
        void A(int c, double v) => A(c, v.ToString("R", DxfCodec.CI));
        void A(int c, int v) => A(c, v.ToString(DxfCodec.CI));
        void P(int c, Vector3 v) { A(c, v.X); A(c + 10, v.Y); A(c + 20, v.Z); }
        void Sub(string s) { if (!r12) A(100, s); }
        string H() => (handle++).ToString("X");

        /// <summary>Starts an object: type, handle, owner and subclass markers. Returns the handle.</summary>
        string Obj(string type, string owner, params string[] subclasses)
        {
            A(0, type);
            if (r12) return "0";
            string h = H();
            A(5, h); A(330, owner);
            foreach (string s in subclasses) A(100, s);
            return h;
        }

        public List<DxfPair> Write()
        {
            Register();
            if (!r12) mlineStyle = H();
            A(0, "SECTION"); A(2, "TABLES"); Tables(); A(0, "ENDSEC");
            A(0, "SECTION"); A(2, "BLOCKS"); Blocks(); A(0, "ENDSEC");
            A(0, "SECTION"); A(2, "ENTITIES");
            foreach (EntityObject e in doc.Entities) Entity(e, records.TryGetValue("*Model_Space", out string ms) ? ms : "0");
            A(0, "ENDSEC");
            if (!r12) Objects();
            A(0, "EOF");
            var header = new List<DxfPair>();
            Action<int, string> h = (c, v) => header.Add(new DxfPair(c, v));
            h(0, "SECTION"); h(2, "HEADER");
            h(9, "$ACADVER"); h(1, DxfReader.VersionCodes[(int)version]);
            h(9, "$DWGCODEPAGE"); h(3, "ANSI_1252");
            if (!r12) { h(9, "$HANDSEED"); h(5, H()); }
            h(0, "ENDSEC");
            header.AddRange(o);
            return header;
        }

        /// <summary>Puts every layer and block that an entity uses into the document tables.</summary>
        void Register()
        {
            var seen = new HashSet<Block>();
            Action<IEnumerable<EntityObject>> walk = null;
            walk = list =>
            {
                foreach (EntityObject e in list)
                {
                    doc.Layers.Add(e.Layer ?? new Layer("0"));
                    if (!(e is Insert ins)) continue;
                    foreach (Attribute a in ins.Attributes.Values) doc.Layers.Add(a.Layer ?? new Layer("0"));
                    Block b = doc.Blocks.Add(ins.Block);
                    if (seen.Add(b)) walk(b.Entities.Concat(b.AttributeDefinitions.Values));
                }
            };
            walk(doc.Entities);
            foreach (Block b in doc.Blocks.Items.ToList()) if (seen.Add(b)) walk(b.Entities.Concat(b.AttributeDefinitions.Values));
        }

        string Table(string name, int count)
        {
            A(0, "TABLE"); A(2, name);
            string h = "0";
            if (!r12) { h = H(); A(5, h); A(330, "0"); A(100, "AcDbSymbolTable"); }
            A(70, count);
            return h;
        }

        void Tables()
        {
            Table("VPORT", 0); A(0, "ENDTAB");
            string t = Table("LTYPE", 3);
            foreach (string name in new[] { "ByBlock", "ByLayer", "Continuous" })
            {
                Obj("LTYPE", t, "AcDbSymbolTableRecord", "AcDbLinetypeTableRecord");
                A(2, name); A(70, 0); A(3, name == "Continuous" ? "Solid line" : ""); A(72, 65); A(73, 0); A(40, 0.0);
            }
            A(0, "ENDTAB");
            t = Table("LAYER", doc.Layers.Items.Count);
            foreach (Layer l in doc.Layers.Items)
            {
                Obj("LAYER", t, "AcDbSymbolTableRecord", "AcDbLayerTableRecord");
                short c = l.Color == null || l.Color.Index < 1 || l.Color.Index > 255 ? (short)7 : l.Color.Index;
                A(2, l.Name); A(70, 0); A(62, l.IsVisible ? c : -c); A(6, "Continuous");
            }
            A(0, "ENDTAB");
            t = Table("STYLE", 1);
            Obj("STYLE", t, "AcDbSymbolTableRecord", "AcDbTextStyleTableRecord");
            A(2, "Standard"); A(70, 0); A(40, 0.0); A(41, 1.0); A(50, 0.0); A(71, 0); A(42, 2.5); A(3, "txt"); A(4, "");
            A(0, "ENDTAB");
            t = Table("VIEW", doc.Views.Items.Count);
            foreach (View v in doc.Views.Items)
            {
                Obj("VIEW", t, "AcDbSymbolTableRecord", "AcDbViewTableRecord");
                A(2, v.Name); A(70, 0); A(40, v.Height); A(10, 0.0); A(20, 0.0); A(41, v.Width);
                P(11, v.Camera); P(12, v.Target); A(42, 50.0); A(43, 0.0); A(44, 0.0); A(50, v.Rotation); A(71, (int)v.Viewmode);
            }
            A(0, "ENDTAB");
            Table("UCS", 0); A(0, "ENDTAB");
            t = Table("APPID", 1);
            Obj("APPID", t, "AcDbSymbolTableRecord", "AcDbRegAppTableRecord");
            A(2, "ACAD"); A(70, 0);
            A(0, "ENDTAB");
            Table("DIMSTYLE", 0); Sub("AcDbDimStyleTable"); A(0, "ENDTAB");
            if (r12) return;
            t = Table("BLOCK_RECORD", doc.Blocks.Items.Count + 2);
            foreach (string name in new[] { "*Model_Space", "*Paper_Space" }.Concat(doc.Blocks.Items.Select(b => b.Name)))
            {
                records[name] = Obj("BLOCK_RECORD", t, "AcDbSymbolTableRecord", "AcDbBlockTableRecord");
                A(2, name);
            }
            A(0, "ENDTAB");
        }

        void Blocks()
        {
            var blocks = doc.Blocks.Items.ToList();
            if (!r12) blocks.InsertRange(0, new[] { new Block("*Model_Space"), new Block("*Paper_Space") });
            foreach (Block b in blocks)
            {
                string owner = records.TryGetValue(b.Name, out string rec) ? rec : "0";
                Obj("BLOCK", owner, "AcDbEntity"); A(8, "0"); Sub("AcDbBlockBegin");
                A(2, b.Name); A(70, b.AttributeDefinitions.Count > 0 ? 2 : 0); P(10, b.Origin); A(3, b.Name); A(1, "");
                foreach (EntityObject e in b.Entities) Entity(e, owner);
                foreach (AttributeDefinition d in b.AttributeDefinitions.Values) Entity(d, owner);
                Obj("ENDBLK", owner, "AcDbEntity"); A(8, "0"); Sub("AcDbBlockEnd");
            }
        }

        string Ent(EntityObject e, string owner, string type, string subclass)
        {
            string h = Obj(type, owner, "AcDbEntity");
            A(8, e.Layer?.Name ?? "0");
            if (e.Color != null && e.Color.Index != 256) A(62, e.Color.Index);
            Sub(subclass);
            return h;
        }

        void Seqend(EntityObject e, string owner) { Obj("SEQEND", owner, "AcDbEntity"); A(8, e.Layer?.Name ?? "0"); }

        static string OneLine(string s) => (s ?? string.Empty).Replace("\r\n", " ").Replace('\n', ' ').Replace('\r', ' ');

        /// <summary>The TEXT-like groups shared by TEXT, ATTRIB and ATTDEF, up to the alignment point.</summary>
        void TextCore(Vector3 position, double height, string value, double rotation, double widthFactor, TextAlignment alignment, out int vjust)
        {
            DxfReader.Just(alignment, out int hjust, out vjust);
            P(10, position); A(40, height); A(1, OneLine(value)); A(50, rotation); A(41, widthFactor); A(7, "Standard"); A(72, hjust);
            if (alignment != TextAlignment.BaselineLeft) P(11, position);
        }

        void Entity(EntityObject e, string owner)
        {
            int vjust;
            switch (e)
            {
                case Point pt: Ent(e, owner, "POINT", "AcDbPoint"); P(10, pt.Location); break;
                case Line l: Ent(e, owner, "LINE", "AcDbLine"); P(10, l.StartPoint); P(11, l.EndPoint); break;
                case Circle c: Ent(e, owner, "CIRCLE", "AcDbCircle"); P(10, c.Center); A(40, c.Radius); break;
                case LwPolyline lw when r12:   // R12 has no LWPOLYLINE: written as a 2D POLYLINE, read back as LwPolyline
                    Ent(e, owner, "POLYLINE", "AcDb2dPolyline"); A(66, 1); P(10, new Vector3(0, 0, lw.Elevation)); A(70, lw.IsClosed ? 1 : 0);
                    foreach (LwPolylineVertex v in lw.Vertexes)
                    {
                        Ent(e, owner, "VERTEX", "AcDbVertex"); P(10, new Vector3(v.Location.X, v.Location.Y, lw.Elevation));
                        if (v.Bulge != 0) A(42, v.Bulge);
                        A(70, 0);
                    }
                    Seqend(e, owner);
                    break;
                case LwPolyline lw:
                    Ent(e, owner, "LWPOLYLINE", "AcDbPolyline"); A(90, lw.Vertexes.Count); A(70, lw.IsClosed ? 1 : 0);
                    if (lw.Elevation != 0) A(38, lw.Elevation);
                    foreach (LwPolylineVertex v in lw.Vertexes) { A(10, v.Location.X); A(20, v.Location.Y); if (v.Bulge != 0) A(42, v.Bulge); }
                    break;
                case Polyline pl:
                    string ph = Ent(e, owner, "POLYLINE", "AcDb3dPolyline"); A(66, 1); P(10, new Vector3()); A(70, 8 | (pl.IsClosed ? 1 : 0));
                    foreach (PolylineVertex v in pl.Vertexes) { Ent(e, ph, "VERTEX", "AcDbVertex"); Sub("AcDb3dPolylineVertex"); P(10, v.Location); A(70, 32); }
                    Seqend(e, ph);
                    break;
                case MLine ml: MLineOut(ml, owner); break;
                case Text t:
                    Ent(e, owner, "TEXT", "AcDbText");
                    TextCore(t.Position, t.Height, t.Value, t.Rotation, t.WidthFactor, t.Alignment, out vjust);
                    Sub("AcDbText"); A(73, vjust);
                    break;
                case MText m:
                    Ent(e, owner, "MTEXT", "AcDbMText"); P(10, m.Position); A(40, m.Height); A(41, m.RectangleWidth); A(71, (int)m.AttachmentPoint); A(72, 5);
                    string s = (m.Value ?? string.Empty).Replace("\r\n", "\\P").Replace("\n", "\\P");
                    for (; s.Length > 250; s = s.Substring(250)) A(3, s.Substring(0, 250));
                    A(1, s); A(7, "Standard"); A(50, m.Rotation);
                    break;
                case AttributeDefinition d:
                    Ent(e, owner, "ATTDEF", "AcDbText");
                    TextCore(d.Position, d.Height, d.Value, d.Rotation, d.WidthFactor, d.Alignment, out vjust);
                    Sub("AcDbAttributeDefinition"); A(3, OneLine(d.Prompt)); A(2, d.Tag); A(70, 0); A(74, vjust);
                    break;
                case Insert ins:
                    string ih = Ent(e, owner, "INSERT", "AcDbBlockReference");
                    if (ins.Attributes.Count > 0) A(66, 1);
                    A(2, ins.Block.Name); P(10, ins.Position);
                    A(41, ins.Scale.X); A(42, ins.Scale.Y); A(43, ins.Scale.Z); A(50, ins.Rotation);
                    foreach (Attribute a in ins.Attributes.Values)
                    {
                        Ent(a, ih, "ATTRIB", "AcDbText");
                        TextCore(a.Position, a.Height, a.Value, a.Rotation, a.WidthFactor, a.Alignment, out vjust);
                        Sub("AcDbAttribute"); A(2, a.Tag); A(70, 0); A(74, vjust);
                    }
                    if (ins.Attributes.Count > 0) Seqend(e, ih);
                    break;
            }
        }

        /// <summary>MLINE with the two-element Standard style; directions and miters follow the vertex order.</summary>
        void MLineOut(MLine ml, string owner)
        {
            Ent(ml, owner, "MLINE", "AcDbMline");
            List<Vector2> v = ml.Vertexes.Select(x => x.Position).ToList();
            A(2, ml.Style?.Name ?? "Standard");
            if (!r12) A(340, mlineStyle);
            A(40, 1.0); A(70, 0); A(71, ml.IsClosed ? 3 : 1); A(72, v.Count); A(73, MLineOffsets.Length);
            P(10, v.Count > 0 ? new Vector3(v[0].X, v[0].Y, 0) : new Vector3()); A(210, 0.0); A(220, 0.0); A(230, 1.0);
            Func<int, int, Vector2> dir = (a, b) =>
            {
                double dx = v[b].X - v[a].X, dy = v[b].Y - v[a].Y, len = Math.Sqrt(dx * dx + dy * dy);
                return len > 0 ? new Vector2(dx / len, dy / len) : new Vector2(1, 0);
            };
            for (int k = 0; k < v.Count; k++)
            {
                bool last = k == v.Count - 1;
                Vector2 dOut = v.Count < 2 ? new Vector2(1, 0) : last ? (ml.IsClosed ? dir(k, 0) : dir(k - 1, k)) : dir(k, k + 1);
                Vector2 dIn = k > 0 ? dir(k - 1, k) : ml.IsClosed && v.Count > 1 ? dir(v.Count - 1, 0) : dOut;
                double mx = -dIn.Y - dOut.Y, my = dIn.X + dOut.X, ml2 = Math.Sqrt(mx * mx + my * my);
                Vector2 miter = ml2 > 1e-12 ? new Vector2(mx / ml2, my / ml2) : new Vector2(-dOut.Y, dOut.X);
                double cos = miter.X * -dOut.Y + miter.Y * dOut.X;
                P(11, new Vector3(v[k].X, v[k].Y, 0)); P(12, new Vector3(dOut.X, dOut.Y, 0)); P(13, new Vector3(miter.X, miter.Y, 0));
                foreach (double off in MLineOffsets) { A(74, 2); A(41, Math.Abs(cos) > 1e-9 ? off / cos : off); A(41, 0.0); A(75, 0); }
            }
        }

        void Objects()
        {
            string root = H(), groups = H(), styles = H();
            A(0, "SECTION"); A(2, "OBJECTS");
            A(0, "DICTIONARY"); A(5, root); A(330, "0"); A(100, "AcDbDictionary"); A(281, 1);
            A(3, "ACAD_GROUP"); A(350, groups); A(3, "ACAD_MLINESTYLE"); A(350, styles);
            A(0, "DICTIONARY"); A(5, groups); A(330, root); A(100, "AcDbDictionary"); A(281, 1);
            A(0, "DICTIONARY"); A(5, styles); A(330, root); A(100, "AcDbDictionary"); A(281, 1); A(3, "Standard"); A(350, mlineStyle);
            A(0, "MLINESTYLE"); A(5, mlineStyle); A(330, styles); A(100, "AcDbMlineStyle");
            A(2, "Standard"); A(70, 0); A(3, ""); A(62, 256); A(51, 90.0); A(52, 90.0); A(71, MLineOffsets.Length);
            foreach (double off in MLineOffsets) { A(49, off); A(62, 256); A(6, "BYLAYER"); }
            A(0, "ENDSEC");
        }
    }
}
