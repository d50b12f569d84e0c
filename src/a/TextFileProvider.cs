using System;

namespace a {
    /// <summary>
    /// One settings entry as read from the store. format and registry are resolved objects, not the
    /// raw name and index.
    /// </summary>
    internal struct TextFileProvider {
        public string variableCache;
        public string pathMap;
        public string urlHandle;
        public string namesList;
        public MemorySerializer format;
        public RegistryHelper registry;
        public double dc;
        public double dd;
        public double de;
        public double df;
        public double outputAvailable;
        public double timerSet;
        public double wrapperInitialized;
        public double dataHandle;
        public bool enabled;
        public bool active;
        internal MemorySerializer da { get { return format; } }
        internal RegistryHelper db { get { return registry; } set { registry = value; } }
        internal bool dg { get { return enabled; } }
        internal bool dh { get { return active; } }
        /// <summary>
        /// format and registry are looked up here once. The struct keeps the results, so changing
        /// the name or index later has no effect. A parameterless new TextFileProvider() skips this
        /// constructor: active is then false even though isActive defaults to true here.
        /// </summary>
        internal TextFileProvider(bool isEnabled, string cacheText = "", string pathText = "", string urlText = "", string namesText = "", string formatName = "", int registryIndex = 0, double valueA = 0, double valueB = 0, double valueC = 0, double wrapperValue = 0, double valueD = 0, double outputValue = 0, double timerValue = 0, double dataValue = 0, bool isActive = true) {
			variableCache = cacheText;
            pathMap = pathText;
            urlHandle = urlText;
            namesList = namesText;
            format = NodeInfo.OpenStore(formatName);
            registry = WindowConverter.OpenStore(registryIndex);
            dc = valueA;
            dd = valueB;
            de = valueC;
            df = valueD;
            outputAvailable = outputValue;
            timerSet = timerValue;
            wrapperInitialized = wrapperValue;
            dataHandle = dataValue;
            enabled = isEnabled;
            active = isActive;
        }
        /// <summary>
        /// Fields are not copied by matching names. df goes to namesList, dc to qq, dd to pathMap
        /// and de to urlHandle. Keep this mapping in step with
        /// DeviceSite.
        /// </summary>
        internal DeviceSite OpenStore() {
            DeviceSite result;
            result = new DeviceSite();
            result.qp = registry.CreateArguments();
            result.wrapperInitialized = wrapperInitialized;
            // The flags are passed by ref and stored as single bytes.
            result.qs = (Byte)SymbolContext.OpenStore(ref active);
			result.qr = (Byte)SymbolContext.OpenStore(ref enabled);
            result.variableCache = format.OpenStore();
            result.namesList = df;
            result.outputAvailable = outputAvailable;
            result.timerSet = timerSet;
            result.dataHandle = dataHandle;
            result.qq = dc;
            result.pathMap = dd;
            result.urlHandle = de;
            return result;
        }
    }
}
