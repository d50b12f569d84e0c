using System.Collections.Generic;

namespace a
{
    internal class PcitureInfo //Контура
    {
        public string variableCache;
        public List<DeviceConverter> aeb;
        public List<ResourceDictionary> aec;
        public double aed;

        public List<DeviceConverter> pathMap;
        public List<DeviceConverter> urlHandle;
        public List<DeviceConverter> namesList;

        public bool aee;
        
        /// <summary>
        /// aeb and aec start empty. pathMap, urlHandle and namesList start null and must be checked
        /// before use. aee starts false.
        /// </summary>
        public PcitureInfo()
        {
            variableCache = "";
            aed = 0;
            aec = new List<ResourceDictionary>();
            aeb = new List<DeviceConverter>();
            pathMap = null;
            urlHandle = null;
            namesList = null;
        }
    }
}
