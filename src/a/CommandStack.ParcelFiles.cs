/*
 * Turns land-parcel boundaries into lists of named coordinate rings and writes them back out.
 * Cadastral XML is walked parcel by parcel into DeviceConverter objects that hold
 * ResourceDictionary rings of SymbolEditor points. A shared points list collects named points, and
 * a second pass copies those names onto matching ring vertices. Delimited text is read row by row
 * into parcels that each hold one ring, and a separate routine copies a delimited file line for
 * line while converting each coordinate pair. The parcel lists from the readers feed two writers,
 * one for a text table and one for JSON.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Web.Script.Serialization;
using netDxf.Header;
namespace @a
{
  internal partial class CommandStack : Form
  {
    /// <summary>
    /// Reads parcels from an XML document in two passes. The first pass builds one DeviceConverter
    /// per parcel node, named from an optional child node, with one ResourceDictionary per ring
    /// node whose points come from aic. Rings that meet the size-and-name test below are moved into
    /// the caller's points list instead of the parcel. The second pass copies names from that list
    /// onto every ring vertex lying within tolerance of one, so it can run only after every parcel
    /// has been read.
    /// </summary>
    private List<DeviceConverter> DetachImage(XmlDocument document, ref List<SymbolEditor> points)
    {
      // This preliminary step runs only when the document yields a node from XmlFileStream and
      // AssemblySite accepts what DatabaseManager derives from it. Any exception it throws is
      // caught and ignored, so parsing below goes ahead either way.
      try
      {
        if (@a.XmlFileStream.OpenStore(document) != null)
        {
          if (@a.AssemblySite.OpenStore(@a.DatabaseManager.OpenStore(@a.XmlFileStream.OpenStore(document)), ""))
            @a.ComponentScope.OpenStore(document, @a.FormSet.OpenStore(@a.DeviceLoader.OpenStore(document), @a.DatabaseManager.OpenStore(@a.XmlFileStream.OpenStore(document)), ""));
        }
      }
      catch
      {
      }
      // Without such a node there is nothing to walk. A fresh list from the same factory is
      // returned, and the caller's points reference is left as passed.
      if (@a.XmlFileStream.OpenStore(document) == null)
        return @a.ProcessQueue.OpenStore();
      List<DeviceConverter> parcels = @a.ProcessQueue.OpenStore();
      // The caller's reference is reassigned here, so after the call it sees the list
      // DeploymentFactory returns, plus the named points added below.
      points = @a.DeploymentFactory.OpenStore();
      XmlNode root = @a.XmlFileStream.OpenStore(document);
      // Parcel nodes are selected from the root with a query string that is looked up by key in
      // StreamSite.
      XmlNodeList parcelNodes = @a.PartitionManager.OpenStore(root, @a.StreamSite.OpenStore(30939));
      var parcelNodeEnumerator = @a.ImageSet.OpenStore(parcelNodes);
      try
      {
        while (@a.DatabaseInvoker.OpenStore(parcelNodeEnumerator))
        {
          XmlNode parcelNode = (XmlNode) @a.ServerFactory.OpenStore(parcelNodeEnumerator);
          // A parcel without this child keeps the empty name.
          XmlNode nameNode = @a.IconOptions.OpenStore(parcelNode, @a.StreamSite.OpenStore(30809));
          string name = "";
          if (nameNode != null)
            name = @a.StubOptions.OpenStore(nameNode);
          XmlNodeList ringNodes = @a.PartitionManager.OpenStore(parcelNode, @a.StreamSite.OpenStore(30964));
          List<ResourceDictionary> rings = @a.MenuFactory.OpenStore();
          var ringNodeEnumerator = @a.ImageSet.OpenStore(ringNodes);
          try
          {
            while (@a.DatabaseInvoker.OpenStore(ringNodeEnumerator))
            {
              XmlNode ringNode = (XmlNode) @a.ServerFactory.OpenStore(ringNodeEnumerator);
              List<SymbolEditor> ringPoints = this.aic(ringNode);
              // A ring whose point count equals the ComponentSet value is treated as a named point
              // when its parcel name fails the ConfigSerializer test. One of its points gets the
              // parcel name, one is appended to the shared list, and continue keeps the ring out
              // of the parcel. If the name passes the test, the ring falls through to the size
              // check below like any other ring.
              if (@a.Server.OpenStore(ringPoints) == @a.ComponentSet.OpenStore(24764))
              {
                if (!@a.ConfigSerializer.OpenStore(name, @a.StreamSite.OpenStore(33195)))
                {
                  @a.AssemblyManager.OpenStore(ringPoints, (@a.ComponentSet.OpenStore(24768))).adk = name;
                  @a.DeploymentConverter.OpenStore(points, @a.AssemblyManager.OpenStore(ringPoints, (@a.ComponentSet.OpenStore(24772))));
                  continue;
                }
              }
              // Only rings with more points than this threshold are kept as contours; the rest are
              // dropped.
              if (@a.Server.OpenStore(ringPoints) > @a.ComponentSet.OpenStore(24776))
              {
                ResourceDictionary ring = new ResourceDictionary();
                ring.variableCache = ringPoints;
                @a.EmulatorDesigner.OpenStore(rings, ring);
              }
            }
          }
          finally
          {
            // Disposal mirrors what foreach does for a non-generic enumerator: Dispose is called
            // only when the enumerator implements IDisposable.
            var ringDisposable = ringNodeEnumerator as IDisposable;
            if (ringDisposable != null)
              @a.ConnectionSite.OpenStore(ringDisposable);
          }
          // A parcel without enough kept rings is not added, so the result can be shorter than the
          // number of parcel nodes.
          if (@a.DeploymentProvider.OpenStore(rings) > @a.ComponentSet.OpenStore(24780))
          {
            DeviceConverter parcel = new DeviceConverter();
            parcel.adp = name;
            parcel.ads = rings;
            @a.EditorFactory.OpenStore(parcels, parcel);
          }
        }
      }
      finally
      {
        var parcelDisposable = parcelNodeEnumerator as IDisposable;
        if (parcelDisposable != null)
          @a.ConnectionSite.OpenStore(parcelDisposable);
      }
      // This is the name-fill pass. Every vertex of every ring is looked up by its coordinates in
      // the shared points list. On a hit, its adk is overwritten with that point's adk, even if
      // aic had already given the vertex a name.
      var parcelEnumerator = @a.FileResolver.OpenStore(parcels);
      try
      {
        while (@a.MenuConverter.OpenStore(ref parcelEnumerator))
        {
          DeviceConverter parcel = @a.PathEventArgs.OpenStore(ref parcelEnumerator);
          var ringEnumerator = @a.ActionSettings.OpenStore(parcel.ads);
          try
          {
            while (@a.ContextSettings.OpenStore(ref ringEnumerator))
            {
              ResourceDictionary ring = @a.MethodStream.OpenStore(ref ringEnumerator);
              var pointEnumerator = @a.ComponentList.OpenStore(ring.variableCache);
              try
              {
                while (@a.AspectContext.OpenStore(ref pointEnumerator))
                {
                  SymbolEditor point = @a.MenuItemLoader.OpenStore(ref pointEnumerator);
                  int index = OpenStore(point, points);
                  // A result equal to this ComponentSet value means no match, and the vertex keeps
                  // its current name.
                  if (index != @a.ComponentSet.OpenStore(24784))
                    point.adk = @a.AssemblyManager.OpenStore(points, index).adk;
                }
              }
              finally
              {
                pointEnumerator.Dispose();
              }
            }
          }
          finally
          {
            ringEnumerator.Dispose();
          }
        }
      }
      finally
      {
        parcelEnumerator.Dispose();
      }
      return parcels;
    }

    /// <summary>
    /// Linear search for the first entry in points whose variableCache and pathMap each differ from
    /// point's by less than the tolerance, with each difference measured through
    /// ReferenceAttribute. It returns that index, or a ComponentSet value when no entry is close.
    /// Because the loop returns at the first hit, the earlier of two close candidates wins. Each
    /// call costs one step per list entry, so the name-fill pass costs vertices times named points.
    /// </summary>
    private static int OpenStore(SymbolEditor point, List<SymbolEditor> points)
    {
      double tolerance = @a.ComponentSet.age(24788);
      int index = @a.ComponentSet.OpenStore(24796);
      while (index < @a.Server.OpenStore(points))
      {
        SymbolEditor candidate = @a.AssemblyManager.OpenStore(points, index);
        // Both axes must pass; a candidate that is close on one axis only is skipped.
        if (@a.ReferenceAttribute.OpenStore(candidate.variableCache - point.variableCache) < tolerance)
          if (@a.ReferenceAttribute.OpenStore(candidate.pathMap - point.pathMap) < tolerance)
            return index;
        index += @a.ComponentSet.OpenStore(24800);
      }
      return @a.ComponentSet.OpenStore(24804);
    }

    /// <summary>
    /// Reads a delimited text file into parcels, one parcel per run of coordinate rows. A row with
    /// enough fields whose two coordinate values both report qt starts or extends the current ring.
    /// The first row that fails this ends the ring. Each closed ring is wrapped in a new
    /// DeviceConverter whose name is not set.
    /// </summary>
    private List<DeviceConverter> OpenStore(string path, ref List<SymbolEditor> points, CommandDictionary settings)
    {
      List<DeviceConverter> parcels = @a.ProcessQueue.OpenStore();
      string line;
      // The encoding is determined from the file itself before the reader is opened on it.
      Encoding encoding = @a.EncodingDetector.OpenStore(path);
      bool hasColumns = @a.ComponentSet.OpenStore(24808) != 0;
      int firstColumn = @a.ComponentSet.OpenStore(24812);
      int secondColumn = @a.ComponentSet.OpenStore(24816);
      int nameColumn = @a.ComponentSet.OpenStore(24820);
      Dictionary<string, int> columns;
      // When PackageInfo finds this path in uu, the column indices are taken from its dictionary
      // by key and hasColumns is reassigned. Otherwise the ComponentSet defaults apply.
      if (@a.PackageInfo.OpenStore(uu, path))
      {
        hasColumns = @a.ComponentSet.OpenStore(24824) != 0;
        columns = (Dictionary<string, int>) @a.WindowAttribute.OpenStore(uu, path);
        firstColumn = @a.RegistryInvoker.OpenStore(columns, @a.StreamSite.OpenStore(21115));
        secondColumn = @a.RegistryInvoker.OpenStore(columns, @a.StreamSite.OpenStore(21118));
        nameColumn = @a.RegistryInvoker.OpenStore(columns, @a.StreamSite.OpenStore(8937));
      }
      var reader = @a.DriveContext.OpenStore(path, encoding);
      try
      {
        DeviceConverter parcel = null;
        ResourceDictionary ring = null;
        bool ringStarted = 
        @a.ComponentSet.OpenStore(24828) != 0;
        bool ringEnded = 
        @a.ComponentSet.OpenStore(24832) != 0;
        Regex regex = @a.SolutionAttribute.OpenStore(@a.StreamSite.OpenStore(23896), (RegexOptions) @a.ComponentSet.OpenStore(24836));
        while ((line = @a.PageResolver.OpenStore(reader)) != null)
        {
          string text = line;
          string[] separators = new string[@a.ComponentSet.OpenStore(24840)];
          separators[@a.ComponentSet.OpenStore(24844)] = @a.StreamSite.OpenStore(2820);
          // The splitting uses the same StreamSite delimiter key that the table writer joins with,
          // so a file read here and written later keeps its separator.
          string[] fields = @a.ImageEditor.OpenStore(text, separators, (StringSplitOptions) @a.ComponentSet.OpenStore(24848));
          if (fields.Length >= @a.ComponentSet.OpenStore(24852))
          {
            DiskOptions firstValue = null;
            DiskOptions secondValue = null;
            // The columns cross over here: with mapped columns, firstValue is read from
            // secondColumn and secondValue from firstColumn.
            if (hasColumns)
            {
              firstValue = new DiskOptions(fields[secondColumn]);
              secondValue = new DiskOptions(fields[firstColumn]);
            }
            else
            {
              firstValue = new DiskOptions(fields[@a.ComponentSet.OpenStore(24856)]);
              secondValue = new DiskOptions(fields[@a.ComponentSet.OpenStore(24860)]);
            }
            if (firstValue.qt && secondValue.qt)
            {
              // A new ring is created only when no ring is in progress, so consecutive coordinate
              // rows collect into the same ring.
              if (!ringStarted)
                ring = new ResourceDictionary();
              ringStarted = @a.ComponentSet.OpenStore(24864) != 0;
              double x = @a.ComponentSet.age(24868);
              double y = @a.ComponentSet.age(24876);
              string name = "";
              // Which value becomes which axis depends on settings.ds. Example with mapped
              // columns: a row whose firstColumn value reads 5000.0 and whose secondColumn value
              // reads 7000.0 gives x 5000.0 and y 7000.0 when ds is null, and x 7000.0 and y
              // 5000.0 otherwise.
              if (settings.ds == null)
              {
                y = firstValue.OpenStore();
                x = secondValue.OpenStore();
              }
              else
              {
                x = firstValue.OpenStore();
                y = secondValue.OpenStore();
              }
              if (hasColumns)
                name = fields[nameColumn];
              else
                name = fields[@a.ComponentSet.OpenStore(24884)];
              SymbolEditor point = new SymbolEditor { adk = name, variableCache = x, pathMap = y, urlHandle = @a.ComponentSet.age(24888) };
              @a.DeploymentConverter.OpenStore(ring.variableCache, point);
            }
            else if (ringStarted)
              ringEnded = @a.ComponentSet.OpenStore(24896) != 0;
          }
          else if (ringStarted)
            ringEnded = @a.ComponentSet.OpenStore(24900) != 0;
          // When a ring is closed, the flags are reassigned and the ring becomes the only ring of
          // a new parcel. The locals are then cleared so the next coordinate row opens a fresh
          // ring. A ring closed here is kept whatever its size.
          if (ringStarted)
          {
            if (ringEnded)
            {
              ringEnded = @a.ComponentSet.OpenStore(24904) != 0;
              ringStarted = @a.ComponentSet.OpenStore(24908) != 0;
              parcel = new DeviceConverter();
              @a.EmulatorDesigner.OpenStore(parcel.ads, ring);
              @a.EditorFactory.OpenStore(parcels, parcel);
              parcel = null;
              ring = null;
            }
          }
        }
        // A ring still open at the end of the file has no break row after it, so it is added here,
        // and only when it holds more points than the threshold.
        if (ring != null)
        {
          if (@a.Server.OpenStore(ring.variableCache) > @a.ComponentSet.OpenStore(24912))
          {
            parcel = new DeviceConverter();
            @a.EmulatorDesigner.OpenStore(parcel.ads, ring);
            @a.EditorFactory.OpenStore(parcels, parcel);
            parcel = null;
            ring = null;
          }
        }
      }
      finally
      {
        if (reader != null)
          @a.ConnectionSite.OpenStore(reader);
      }
      return parcels;
    }

    /// <summary>
    /// Copies sourcePath to targetPath line for line, converting the coordinate pair in each row.
    /// The column indices start from ComponentSet defaults and are overridden when uu maps
    /// sourcePath, as in the text reader. Every line is written whether or not it was changed, so
    /// the output has the same number and order of lines as the input.
    /// </summary>
    private void DetachImage(string sourcePath, string targetPath, CommandDictionary source, CommandDictionary target, TextFileProvider sourceProvider, TextFileProvider targetProvider, bool transform)
    {
      new SymbolEditor();
      string line;
      int secondColumn = @a.ComponentSet.OpenStore(24916);
      int firstColumn = @a.ComponentSet.OpenStore(24920);
      Dictionary<string, int> columns;
      if (@a.PackageInfo.OpenStore(uu, sourcePath))
      {
        columns = (Dictionary<string, int>) @a.WindowAttribute.OpenStore(uu, sourcePath);
        firstColumn = @a.RegistryInvoker.OpenStore(columns, @a.StreamSite.OpenStore(21115));
        secondColumn = @a.RegistryInvoker.OpenStore(columns, @a.StreamSite.OpenStore(21118));
        int nameColumn = @a.RegistryInvoker.OpenStore(columns, @a.StreamSite.OpenStore(8937));
      }
      Encoding encoding = @a.EncodingDetector.OpenStore(sourcePath);
      var reader = @a.DriveContext.OpenStore(sourcePath, encoding);
      try
      {
        var writer = @a.ConnectionHelper.OpenStore(targetPath, @a.ComponentSet.OpenStore(24924) != 0, @a.BookmarkConverter.OpenStore());
        try
        {
          while ((line = @a.PageResolver.OpenStore(reader)) != null)
          {
            Regex regex = @a.SolutionAttribute.OpenStore(@a.StreamSite.OpenStore(23896), (RegexOptions) @a.ComponentSet.OpenStore(24928));
            string text = line;
            string[] separators = new string[@a.ComponentSet.OpenStore(24932)];
            separators[@a.ComponentSet.OpenStore(24936)] = @a.StreamSite.OpenStore(2820);
            string[] fields = @a.ImageEditor.OpenStore(text, separators, (StringSplitOptions) @a.ComponentSet.OpenStore(24940));
            // A row where either field fails the BitmapLoader check is written exactly as read.
            if (fields.Length > Math.Max(firstColumn, secondColumn) && @a.BitmapLoader.OpenStore(fields[firstColumn]))
            {
              if (@a.BitmapLoader.OpenStore(fields[secondColumn]))
              {
                // BitmapLoader converts between the source and target settings and providers. The
                // secondColumn text is passed before the firstColumn text, and the result's
                // variableCache is later written back into the firstColumn text and pathMap into
                // the secondColumn text. When transform is set, the static overload below then
                // applies its shift, scale and rotation using um.
                SymbolEditor point = @a.BitmapLoader.OpenStore(fields[secondColumn], fields[firstColumn], @a.StreamSite.OpenStore(10906), source, target, sourceProvider, targetProvider);
                if (transform)
                  point = OpenStore(point, um);
                // Each new value is passed through PackageScope, formatted with the StreamSite
                // format string, and post-processed by FormSet with the same pair of strings the
                // table writer uses. Only then does it replace the old field text in the line.
                double x = @a.PackageScope.OpenStore(point.variableCache, @a.ComponentSet.OpenStore(24944));
                line = ReplaceField(line, fields, firstColumn, @a.FormSet.OpenStore(@a.FunctionToken.OpenStore(ref x, @a.StreamSite.OpenStore(2282)), @a.StreamSite.OpenStore(7148), @a.StreamSite.OpenStore(7151)));
                double y = @a.PackageScope.OpenStore(point.pathMap, @a.ComponentSet.OpenStore(24948));
                line = ReplaceField(line, fields, secondColumn, @a.FormSet.OpenStore(@a.FunctionToken.OpenStore(ref y, @a.StreamSite.OpenStore(2282)), @a.StreamSite.OpenStore(7148), @a.StreamSite.OpenStore(7151)));
              }
            }
            @a.TemplateTable.OpenStore(writer, line);
          }
        }
        finally
        {
          if (writer != null)
            @a.ConnectionSite.OpenStore(writer);
        }
      }
      finally
      {
        if (reader != null)
          @a.ConnectionSite.OpenStore(reader);
      }
    }

    /// <summary>
    /// Puts value in place of the field at column, found in line after the fields before it, so
    /// the same text elsewhere in the line and the separators stay as read.
    /// </summary>
    private static string ReplaceField(string line, string[] fields, int column, string value)
    {
      int start = 0;
      for (int i = 0; i < column; i++)
        start = line.IndexOf(fields[i], start, StringComparison.Ordinal) + fields[i].Length;
      string old = fields[column];
      start = line.IndexOf(old, start, StringComparison.Ordinal);
      fields[column] = value;
      return line.Substring(0, start) + value + line.Substring(start + old.Length);
    }

    /// <summary>
    /// Applies scale, rotation and shift to a point on swapped axes. The point's pathMap is scaled
    /// by namesList and its variableCache by outputAvailable. The pair is then rotated by an angle
    /// derived from transform.urlHandle and two ComponentSet factors, transform.h and transform.i
    /// are added, and the axes are swapped back. Only adk is copied from the input, and the input
    /// point is not modified. Example: variableCache 3, pathMap 1, both scales 1, and an angle with
    /// cos 1 and sin 0 give an intermediate (1, 3), then (1 + h, 3 + i). The point returned has
    /// variableCache 3 + i and pathMap 1 + h.
    /// </summary>
    internal static SymbolEditor OpenStore(SymbolEditor point, MemoryContext transform)
    {
      SymbolEditor result = new SymbolEditor();
      SymbolEditor initial = new SymbolEditor { variableCache = (point.pathMap * transform.namesList), pathMap = (point.variableCache * transform.outputAvailable) };
      SymbolEditor scaled = initial;
      double angle = transform.urlHandle / @a.ComponentSet.age(24952) * @a.ComponentSet.age(24960);
      double cos = @a.IconHelper.OpenStore(angle);
      double sin = @a.DeploymentHelper.OpenStore(angle);
      result.variableCache = scaled.variableCache * cos - scaled.pathMap * sin + transform.h;
      result.pathMap = scaled.variableCache * sin + scaled.pathMap * cos + transform.i;
      SymbolEditor swapped = new SymbolEditor { adk = point.adk, variableCache = result.pathMap, pathMap = result.variableCache };
      result = swapped;
      return result;
    }

    /// <summary>
    /// Writes parcels as a text table at path. The output is a header line, then one line per
    /// vertex holding adk, x and y joined by the StreamSite delimiter, then a separator line after
    /// each ring. Parcel names and parcel grouping are not written, only rings. The writer is
    /// closed before the return value is decided.
    /// </summary>
    private bool OpenStore(List<DeviceConverter> parcels, string path)
    {
      var writer = @a.ConnectionHelper.OpenStore(path, @a.ComponentSet.OpenStore(24968) != 0, @a.BookmarkConverter.OpenStore());
      try
      {
        string line = "";
        string format = "";
        bool useConverter = @a.ComponentSet.OpenStore(24972) != 0;
        // When uj and uj.ds are both set, a different header and format are chosen and
        // useConverter is reassigned. That flag decides which of the two formatting loops runs.
        if (uj != null && uj.ds != null)
        {
          line = @a.StreamSite.OpenStore(33202);
          format = @a.StreamSite.OpenStore(2282);
          useConverter = @a.ComponentSet.OpenStore(24976) != 0;
        }
        else
        {
          format = @a.StreamSite.OpenStore(16617);
          line = @a.StreamSite.OpenStore(33259);
        }
        @a.TemplateTable.OpenStore(writer, line);
        if (useConverter)
        {
          var parcelEnumerator = @a.FileResolver.OpenStore(parcels);
          try
          {
            while (@a.MenuConverter.OpenStore(ref parcelEnumerator))
            {
              DeviceConverter parcel = @a.PathEventArgs.OpenStore(ref parcelEnumerator);
              var ringEnumerator = @a.ActionSettings.OpenStore(parcel.ads);
              try
              {
                while (@a.ContextSettings.OpenStore(ref ringEnumerator))
                {
                  ResourceDictionary ring = @a.MethodStream.OpenStore(ref ringEnumerator);
                  var pointEnumerator = @a.ComponentList.OpenStore(ring.variableCache);
                  try
                  {
                    while (@a.AspectContext.OpenStore(ref pointEnumerator))
                    {
                      SymbolEditor point = @a.MenuItemLoader.OpenStore(ref pointEnumerator);
                      line = @a.AddinList.OpenStore(point.adk, @a.StreamSite.OpenStore(2820));
                      // Each coordinate goes through PluginInfo, then DiskOptions formats it with
                      // timerSet, uw and ux. The x and y calls differ only in the ComponentSet
                      // flag they pass.
                      @a.DiskOptions value = new @a.DiskOptions(@a.PluginInfo.OpenStore(ref point.variableCache));
                      line = @a.ToolbarScope.OpenStore(line, value.OpenStore(this.timerSet, this.uw, @a.ComponentSet.OpenStore(24980) != 0, this.ux), @a.StreamSite.OpenStore(2820));
                      value = new @a.DiskOptions(@a.PluginInfo.OpenStore(ref point.pathMap));
                      line = @a.AddinList.OpenStore(line, value.OpenStore(this.timerSet, this.uw, @a.ComponentSet.OpenStore(24984) != 0, this.ux));
                      @a.TemplateTable.OpenStore(writer, line);
                    }
                  }
                  finally
                  {
                    pointEnumerator.Dispose();
                  }
                  // This line follows every ring, so rings of one parcel are separated exactly
                  // like rings of different parcels.
                  @a.TemplateTable.OpenStore(writer, @a.StreamSite.OpenStore(33328));
                }
              }
              finally
              {
                ringEnumerator.Dispose();
              }
            }
          }
          finally
          {
            parcelEnumerator.Dispose();
          }
        }
        else
        {
          var parcelEnumerator = @a.FileResolver.OpenStore(parcels);
          try
          {
            while (@a.MenuConverter.OpenStore(ref parcelEnumerator))
            {
              DeviceConverter parcel = @a.PathEventArgs.OpenStore(ref parcelEnumerator);
              var ringEnumerator = @a.ActionSettings.OpenStore(parcel.ads);
              try
              {
                while (@a.ContextSettings.OpenStore(ref ringEnumerator))
                {
                  ResourceDictionary ring = @a.MethodStream.OpenStore(ref ringEnumerator);
                  var pointEnumerator = @a.ComponentList.OpenStore(ring.variableCache);
                  try
                  {
                    while (@a.AspectContext.OpenStore(ref pointEnumerator))
                    {
                      SymbolEditor point = @a.MenuItemLoader.OpenStore(ref pointEnumerator);
                      line = @a.AddinList.OpenStore(point.adk, @a.StreamSite.OpenStore(2820));
                      line = @a.ToolbarScope.OpenStore(line, @a.FormSet.OpenStore(@a.FunctionToken.OpenStore(ref point.variableCache, format), @a.StreamSite.OpenStore(7148), @a.StreamSite.OpenStore(7151)), @a.StreamSite.OpenStore(2820));
                      line = @a.AddinList.OpenStore(line, @a.FormSet.OpenStore(@a.FunctionToken.OpenStore(ref point.pathMap, format), @a.StreamSite.OpenStore(7148), @a.StreamSite.OpenStore(7151)));
                      @a.TemplateTable.OpenStore(writer, line);
                    }
                  }
                  finally
                  {
                    pointEnumerator.Dispose();
                  }
                  @a.TemplateTable.OpenStore(writer, @a.StreamSite.OpenStore(33328));
                }
              }
              finally
              {
                ringEnumerator.Dispose();
              }
            }
          }
          finally
          {
            parcelEnumerator.Dispose();
          }
        }
      }
      finally
      {
        if (writer != null)
          @a.ConnectionSite.OpenStore(writer);
      }
      // When PackageLoader's value for parcels exceeds the threshold, one ComponentSet result is
      // returned. Otherwise the already closed file at path is handed to ConfigDesigner and a
      // different result is returned.
      if (@a.PackageLoader.OpenStore(parcels) > @a.ComponentSet.OpenStore(24988))
        return @a.ComponentSet.OpenStore(24992) != 0;
      @a.ConfigDesigner.OpenStore(path);
      return @a.ComponentSet.OpenStore(24996) != 0;
    }

    /// <summary>
    /// Writes all rings as JSON at path. Rings from every parcel are flattened into one list, each
    /// ring a list of arrays that hold variableCache and pathMap at ComponentSet indices. Names and
    /// parcel grouping are dropped. Any exception while building or writing is caught and reported
    /// through the failure value instead of propagating.
    /// </summary>
    private bool DetachImage(List<DeviceConverter> parcels, string path)
    {
      try
      {
        Dictionary<string, object> root = @a.AspectStream.OpenStore();
        List<object> rings = @a.StreamTable.OpenStore();
        var parcelEnumerator = @a.FileResolver.OpenStore(parcels);
        try
        {
          while (@a.MenuConverter.OpenStore(ref parcelEnumerator))
          {
            DeviceConverter parcel = @a.PathEventArgs.OpenStore(ref parcelEnumerator);
            var ringEnumerator = @a.ActionSettings.OpenStore(parcel.ads);
            try
            {
              while (@a.ContextSettings.OpenStore(ref ringEnumerator))
              {
                ResourceDictionary ring = @a.MethodStream.OpenStore(ref ringEnumerator);
                List<object> coordinates = @a.StreamTable.OpenStore();
                var pointEnumerator = @a.ComponentList.OpenStore(ring.variableCache);
                try
                {
                  while (@a.AspectContext.OpenStore(ref pointEnumerator))
                  {
                    SymbolEditor point = @a.MenuItemLoader.OpenStore(ref pointEnumerator);
                    var target = coordinates;
                    object[] pair = new object[@a.ComponentSet.OpenStore(25000)];
                    pair[@a.ComponentSet.OpenStore(25004)] = point.variableCache;
                    pair[@a.ComponentSet.OpenStore(25008)] = point.pathMap;
                    @a.AssistantSet.OpenStore(target, pair);
                  }
                }
                finally
                {
                  pointEnumerator.Dispose();
                }
                // Each ring's coordinate list is converted by ConnectionTable before being added
                // to the shared ring list.
                @a.AssistantSet.OpenStore(rings, @a.ConnectionTable.OpenStore(coordinates));
              }
            }
            finally
            {
              ringEnumerator.Dispose();
            }
          }
        }
        finally
        {
          parcelEnumerator.Dispose();
        }
        @a.ConfigList.OpenStore(root, @a.StreamSite.OpenStore(31344), rings);
        JavaScriptSerializer serializer = @a.MenuItemResolver.OpenStore();
        // The serializer is configured by ImageLoader with a ComponentSet value before it turns
        // the root dictionary into text.
        @a.ImageLoader.OpenStore(serializer, @a.ComponentSet.OpenStore(25012));
        string json = @a.BuilderEventArgs.OpenStore(serializer, root);
        // The text is written with the encoding from BookmarkConverter, the same source the text
        // writers use.
        @a.AssistantAttribute.OpenStore(path, json, @a.BookmarkConverter.OpenStore());
        return @a.ComponentSet.OpenStore(25016) != 0;
      }
      catch
      {
        return @a.ComponentSet.OpenStore(25020) != 0;
      }
    }
  }
}
