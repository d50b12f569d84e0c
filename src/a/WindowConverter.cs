using System.Xml;
using System.Collections.Generic;

using System.Windows.Forms;

namespace a
{
    /// <summary>
    /// Reads and writes entries of the standards section (key 9605) in
    /// OptionsSettings.variableCache. Changes stay in memory until OptionsSettings.OpenStore()
    /// saves them.
    /// </summary>
    static class WindowConverter
    {
     
        /// <summary>
        /// One value per entry, taken from key 8937, in document order. Duplicates are kept.
        /// </summary>
        public static object[] OpenStore()
        {
        	XmlNode elm = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode vals=IconOptions.OpenStore(elm, StreamSite.OpenStore(9605));

        	List<object> result=StreamTable.OpenStore();
        	foreach(XmlNode node in IconScope.OpenStore(vals)){
        		AssistantSet.OpenStore(result,StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(8937))));
        	}
        	return ConnectionTable.OpenStore(result);
        }
        
        
        public static RegistryHelper OpenStore(int number)  {
        	// The number from 4112 yields default(RegistryHelper) with no lookup. An unknown
        	// number falls back to the entry found with 4116. If that lookup also finds nothing,
        	// null is passed on to the reads below.
        	if (number == ComponentSet.OpenStore(4112)) return default(RegistryHelper);
        	XmlNode elm = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode vals=IconOptions.OpenStore(elm, StreamSite.OpenStore(9605));
        	XmlNode vals2=TextFileContext.OpenStore(IconScope.OpenStore(vals), number);
            
        	if (vals2==null) {
            	vals2=TextFileContext.OpenStore(IconScope.OpenStore(vals), ComponentSet.OpenStore(4116));
            }
        	
			return  new RegistryHelper(PackageStack.OpenStore(StubOptions.OpenStore(ContextQueue.OpenStore(vals2, StreamSite.OpenStore(9401)))),
               StubOptions.OpenStore(ContextQueue.OpenStore(vals2, StreamSite.OpenStore(8937))),
                StubOptions.OpenStore(ContextQueue.OpenStore(vals2, StreamSite.OpenStore(9382))),
                StubOptions.OpenStore(ContextQueue.OpenStore(vals2, StreamSite.OpenStore(72))),
			                      StubOptions.OpenStore(ContextQueue.OpenStore(vals2, StreamSite.OpenStore(9437))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(vals2, StreamSite.OpenStore(12158)))),
			                      MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(vals2, StreamSite.OpenStore(12193)))));

        }
        
        
        /// <summary>
        /// возращает корневой XmlNode справочника "Настройка параметров формата координат"
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public static XmlNode agl(int number){
            
        	XmlNode elm = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode vals=IconOptions.OpenStore(elm, StreamSite.OpenStore(9605));
        	// The number from 4120 is redirected to the entry found with 4124. Any other number
        	// that finds nothing falls back to the entry found with 4128.
        	if (number == ComponentSet.OpenStore(4120)) return TextFileContext.OpenStore(IconScope.OpenStore(vals), ComponentSet.OpenStore(4124));
        	XmlNode vals2=TextFileContext.OpenStore(IconScope.OpenStore(vals), number);
            if (vals2==null) {
            	vals2=TextFileContext.OpenStore(IconScope.OpenStore(vals), ComponentSet.OpenStore(4128));
            }
            return vals2;
        }
        
        
        /// <summary>
        /// записывает изменения сделанные в Гостах (Nnet, осевой меридиан, избыточная ордината)
        /// </summary>
        /// <param name="number"></param>
        public static void agm(int number){
        	XmlNode elm = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode vals=IconOptions.OpenStore(elm, StreamSite.OpenStore(9605));
        	XmlNode N=TextFileContext.OpenStore(IconScope.OpenStore(vals), number);
        	XmlNode SN=QueueEditor.OpenStore(vals, N);
        }
        
        
        /// <summary>
        /// Устанавливает настройки, сделанные по умолчанию(в панельках)
        /// </summary>
        public static void OpenStore(string method )
        {

        	XmlNode elm = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            var dfZone = IconOptions.OpenStore(elm, StreamSite.OpenStore(9605));
        	
            // The entry found with 4132 goes through AssistantProvider before being filled. The
            // default text from 10906 fills three keys, 11825 fills key 9401, and keys 72 and 9437
            // are emptied.
            XmlNode n=AssistantProvider.OpenStore(TextFileContext.OpenStore(IconScope.OpenStore(dfZone), ComponentSet.OpenStore(4132)));
        	
        	CommandLoader.OpenStore(ContextQueue.OpenStore(n, StreamSite.OpenStore(8937)), method);
        	CommandLoader.OpenStore(ContextQueue.OpenStore(n, StreamSite.OpenStore(72)), "");
        	CommandLoader.OpenStore(ContextQueue.OpenStore(n, StreamSite.OpenStore(12158)), StreamSite.OpenStore(10906));
        	CommandLoader.OpenStore(ContextQueue.OpenStore(n, StreamSite.OpenStore(12193)), StreamSite.OpenStore(10906));
        	CommandLoader.OpenStore(ContextQueue.OpenStore(n, StreamSite.OpenStore(9437)), "");
			CommandLoader.OpenStore(ContextQueue.OpenStore(n,StreamSite.OpenStore(9382)), StreamSite.OpenStore(10906));
        	CommandLoader.OpenStore(ContextQueue.OpenStore(n,StreamSite.OpenStore(9401)), StreamSite.OpenStore(11825));

        	// Here the node is handed to DockingPaneSerializer after all fields are set.
        	// DetachImage below hands it over before writing them.
        	XmlNode SN=DockingPaneSerializer.OpenStore(dfZone,n);
        }
        
        /// <summary>
        /// Устанавливает настройки, заданные в CoordinateChoseForm
        /// </summary>
        public static void DetachImage(string method, string GOST, string MSK, string param,
                                                    string offsetLatitide  )
        {
        	// Every exception is passed on to the caller, so a failed or partial write is
        	// reported.
	        XmlNode elm = XmlFileStream.OpenStore(OptionsSettings.variableCache);
	        var dfZone = IconOptions.OpenStore(elm, StreamSite.OpenStore(9605));
	        
	        XmlNode n=TextFileContext.OpenStore(IconScope.OpenStore(dfZone), ComponentSet.OpenStore(4136));
	        XmlNode n3=AssistantProvider.OpenStore(n);
	        XmlNode SN=DockingPaneSerializer.OpenStore(dfZone,n3);
	        
	        CommandLoader.OpenStore(ContextQueue.OpenStore(n3, StreamSite.OpenStore(8937)), method);
	        CommandLoader.OpenStore(ContextQueue.OpenStore(n3, StreamSite.OpenStore(72)), param);
	        // When BitmapLoader rejects GOST, the default text from 10906 is stored in its
	        // place. MSK is treated the same way below.
	        if (BitmapLoader.OpenStore(GOST))
	            CommandLoader.OpenStore(ContextQueue.OpenStore(n3, StreamSite.OpenStore(12158)), GOST);
	        else
	            CommandLoader.OpenStore(ContextQueue.OpenStore(n3, StreamSite.OpenStore(12158)), StreamSite.OpenStore(10906));
	        if (BitmapLoader.OpenStore(MSK))
	            CommandLoader.OpenStore(ContextQueue.OpenStore(n3, StreamSite.OpenStore(12193)), MSK);
	        else
	            CommandLoader.OpenStore(ContextQueue.OpenStore(n3, StreamSite.OpenStore(12193)), StreamSite.OpenStore(10906));
	        CommandLoader.OpenStore(ContextQueue.OpenStore(n3, StreamSite.OpenStore(9437)), offsetLatitide);
	        CommandLoader.OpenStore(ContextQueue.OpenStore(n3, StreamSite.OpenStore(9382)), StreamSite.OpenStore(10906));
	        CommandLoader.OpenStore(ContextQueue.OpenStore(n3, StreamSite.OpenStore(9401)), StreamSite.OpenStore(11825));
        }
        
        
        /// <summary>
        /// Writes five fields of t into the entry selected by t.qk. Keys 8937 and 9401 of that
        /// entry are left untouched.
        /// </summary>
        public static void OpenStore(DiskTable t){
        	XmlNode elm = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode vals=IconOptions.OpenStore(elm, StreamSite.OpenStore(9605));
            XmlNode n=TextFileContext.OpenStore(IconScope.OpenStore(vals), ProjectCollection.OpenStore(t.qk));
            CommandLoader.OpenStore(ContextQueue.OpenStore(n, StreamSite.OpenStore(72)), VectorEventArgs.OpenStore(t.qb));
            CommandLoader.OpenStore(ContextQueue.OpenStore(n, StreamSite.OpenStore(12158)), VectorEventArgs.OpenStore(t.qe));
            CommandLoader.OpenStore(ContextQueue.OpenStore(n, StreamSite.OpenStore(12193)), VectorEventArgs.OpenStore(t.qh));
            CommandLoader.OpenStore(ContextQueue.OpenStore(n, StreamSite.OpenStore(9437)), VectorEventArgs.OpenStore(t.qd));
            CommandLoader.OpenStore(ContextQueue.OpenStore(n, StreamSite.OpenStore(9382)), VectorEventArgs.OpenStore(t.qc));
        }
        
    }
}
