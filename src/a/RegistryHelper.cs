using System;
using System.Runtime.InteropServices;

namespace a {
    /// <summary>
    /// Calls four native entry points. Each call sends only di, dj and enabled. The string
    /// fields never reach the native side.
    /// </summary>
    internal struct RegistryHelper {
        public string variableCache;
        public string pathMap;
        public string urlHandle;
        public string namesList;
        public double di;
        public double dj;
        public bool enabled;
        internal bool dk { get { return enabled; } }
        /// <summary>
        /// DriveEventArgs is passed by value with the default DllImport calling convention. Its
        /// layout and the native signature must match, or the returned doubles are undefined.
        /// </summary>
        [DllImport("DinamicLibrary.dll", EntryPoint = "Ecc")]
        private static extern double OpenStore(DriveEventArgs p0);
        [DllImport("DinamicLibrary.dll", EntryPoint = "Sem")]
        private static extern double DetachImage(DriveEventArgs p0);
        [DllImport("DinamicLibrary.dll", EntryPoint = "Flat")]
        private static extern double UpdateProject(DriveEventArgs p0);
        [DllImport("DinamicLibrary.dll", EntryPoint = "Sec")]
        private static extern double AttachReference(DriveEventArgs p0);
        /// <summary>
        /// urlText comes before pathText here, the reverse of the field order. Named arguments
        /// avoid swapping them.
        /// </summary>
        public RegistryHelper(bool isEnabled, string cacheText = "", string urlText = "", string pathText = "", string namesText = "", double x = 0, double y = 0) {
            variableCache = cacheText;
            urlHandle = urlText;
            pathMap = pathText;
            namesList = namesText;
            di = x;
            dj = y;
            enabled = isEnabled;
        }
        public DriveEventArgs CreateArguments() {
            DriveEventArgs arguments;
            arguments = new DriveEventArgs();
            // dj goes to pathMap and di to variableCache. Keep this pairing if either
            // struct changes.
            arguments.pathMap = dj;
            arguments.variableCache = di;
            arguments.qo = (Byte)SymbolContext.OpenStore(ref enabled);
            return arguments;
        }
        /// <summary>
        /// Each wrapper builds fresh arguments, so changes to di, dj or enabled take effect
        /// on the next call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public double OpenStore() {
            return OpenStore(CreateArguments());
        }
        [System.Runtime.CompilerServices.SpecialName]
        public double DetachImage() {
            return DetachImage(CreateArguments());
        }
        [System.Runtime.CompilerServices.SpecialName]
        public double UpdateProject() {
            return UpdateProject(CreateArguments());
        }
        [System.Runtime.CompilerServices.SpecialName]
        public double AttachReference() {
            return AttachReference(CreateArguments());
        }
    }
}
