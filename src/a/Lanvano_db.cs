using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Linq;
namespace a{class XmlFileOptions{internal const int variableCache=1;internal const int pathMap=0;internal const int urlHandle=7;internal const int namesList=1000;
/// <summary>
/// Point entries come before contour entries, and each keeps its match order; every line passes
/// through NormalizePointLine.
/// </summary>
internal static List<string>OpenStore(string text){List<String>points=RegisterPage(text),contours=ToggleNode(text),result=
IconLayout.OpenStore();
foreach(List<String>source in new[]{points,contours}){foreach(string line in source){result.Add(NormalizePointLine(line));}}
return result;}
internal static List<String>DetachImage(String text){return UpdateProject(text).Select(name=>DialogInvoker.OpenStore(name,'[',']')).ToList();
}
/// <summary>
/// Distinct keeps only the first occurrence of a repeated element, so a name that appears twice
/// yields one entry.
/// </summary>
internal static List<String>UpdateProject(String text){return SolutionAttribute.OpenStore(@"<RZNAME[^<]+</RZNAME>",
RegexOptions.IgnoreCase).Matches(text).Cast<Match>().Select(match=>PaneResolver.OpenStore(match)).Distinct().ToList();
}
internal static List<String>AttachReference(String text){List<String>numbers=SortTemplate(text),result=
IconLayout.OpenStore();foreach(string line in numbers){result.Add(NormalizePointLine(line));}return result;}
internal static List<String>SortTemplate(String text){return SolutionAttribute.OpenStore(@"<NPUNCT[^<]+</NPUNCT>",RegexOptions.IgnoreCase)
.Matches(text).Cast<Match>().Select(match=>PaneResolver.OpenStore(match)).Distinct().ToList();}
/// <summary>
/// The START_POINT element is optional, so a bare SPOINT still matches; when present it stays in
/// the same entry.
/// </summary>
internal static List<String>RegisterPage
(String text){return SolutionAttribute.OpenStore(@"(<START_POINT[^<]+</START_POINT>\s+)?<SPOINT[^<]+/>",
RegexOptions.Singleline).Matches(text).Cast<Match>().Select(match=>PaneResolver.OpenStore(match)).Distinct().ToList();}internal
static List<String>ToggleNode(String text){return SolutionAttribute.OpenStore("<CONTOUR>((?!.+<SPOINT).|\\s)+WITHDELETE="+
new char[] { '"' }.First() +".+</CONTOUR>",RegexOptions.Multiline).Matches(text).Cast<Match>().Select(match=>PaneResolver.OpenStore(match)).Distinct().ToList();}
internal static string air(String line){return NormalizePointLine(line);}
internal static string NormalizePointLine(String line){string[]parts=line.Split(new Char[] { ',' });
// A line with exactly four fields becomes an empty string, not a shortened line.
if(parts.Length==4){return"";}
// The field at index 3 governs index 4, index 5 governs 6 and index 7 governs 8. A field whose
// governing value equals the threshold is left unchanged.
if(DialogProvider.OpenStore(parts[3])>4){parts[4]=MenuInfo.OpenStore(parts[4],8,20);
}
else if(DialogProvider.OpenStore(parts[3])<4){parts[4]=DialogInvoker.OpenStore(parts[4],8,' ');}
if(parts.Length>6){if(DialogProvider.OpenStore(parts[5])>8){parts[6]=MenuInfo.OpenStore(parts[6],8,20);}
else if(DialogProvider.OpenStore(parts[5])<8){parts[6]=DialogInvoker.OpenStore(parts[6],8,' ');}}
if(parts.Length>8){if(DialogProvider.OpenStore(parts[7])>4){parts[8]=MenuInfo.OpenStore(parts[8],4,20);}
else if(DialogProvider.OpenStore(parts[7])<4){parts[8]=DialogInvoker.OpenStore(parts[8],4,' ');}}
// Only leading spaces are dropped from field 9; spaces after the first other character stay, so "
// 12 3 " becomes "12 3 ".
if(parts.Length>9){string trimmed="";bool started=false;string lastField=parts[9];int index=0;
while(index<DialogProvider.OpenStore(lastField)){char symbol=lastField.ElementAt(index);
if(!started&&symbol!=' '){started=true;}
// A ten-field line keeps only fields 0 and 5.
if(started){trimmed+=symbol;}index+=1;}parts[9]=trimmed;}if(parts.Length==10){return string.Join(",",parts[0],parts[5]);
}if(parts.Length==5){return string.Join(",",parts[0],parts[3],parts[5]);}
// Other field counts return the original text, not the adjusted fields.
if(parts.Length==6){return string.Join(",",parts[0],parts[3],parts[5],parts[7]);
}return line;}}
internal class ClientTable{public ComponentSite variableCache;public string abl;public
object[]abm;public object[]pathMap;
public List<WindowSet>abn;
public List<ClientTable>abo;public List<ClientTable>abp;
public List<ClientTable>urlHandle;public bool abq;public
bool abr;
public ClientTable(){abl="";abm=new object[6];abn=new List<WindowSet>();pathMap=new
object[200];variableCache=null;abo=null;abp=null;urlHandle=null;}
public DeviceConverter OpenStore(){DeviceConverter result=new DeviceConverter();
// pathMap is copied only when abq is set. A null child list leaves the target unset, while an
// empty list produces an empty collection.
if(abq){result.pathMap=pathMap;}result.adr=abm;if(urlHandle!=null){result.urlHandle=ProcessQueue
.OpenStore();
foreach(ClientTable child in urlHandle){EditorFactory.OpenStore(result.urlHandle,child.OpenStore());
}}if(abp!=null){result.adw=ProcessQueue.OpenStore();
foreach(ClientTable child in abp){EditorFactory.OpenStore(result.adw,child.OpenStore());
}}if(abo!=null){result.adv=ProcessQueue.OpenStore();
foreach(ClientTable child in abo){EditorFactory.OpenStore(result.adv,child.OpenStore());
}}result.adz=abr;result.ady=abq;foreach(WindowSet shape in abn){EmulatorDesigner.OpenStore(result.ads,
shape.OpenStore());
}result.adp=abl;return result;}}
internal class PartitionAttribute{public double variableCache;public double pathMap;
}
internal class WindowSet{public List<PartitionAttribute>variableCache=new List<PartitionAttribute
>();
/// <summary>
/// Vertices keep the order of the pairs.
/// </summary>
public ResourceDictionary OpenStore(){ResourceDictionary result=new ResourceDictionary();
foreach(PartitionAttribute point in variableCache){SymbolEditor vertex=new SymbolEditor{
variableCache=point.variableCache,pathMap=point.pathMap};DeploymentConverter.OpenStore(result.variableCache,vertex);
}return result;}}internal class ComponentSite{
public double variableCache;public double pathMap;
public double urlHandle;public double namesList;public double outputAvailable
;public double timerSet;
public ComponentSite(double first=0,double second=0,double third=0,double fourth=0,double
fifth=0,double sixth=0)
{
variableCache=first;pathMap=second;urlHandle=third;namesList=fourth;outputAvailable=fifth;timerSet
=sixth;
}
}}
