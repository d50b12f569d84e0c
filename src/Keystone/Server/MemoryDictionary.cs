using System;
using a;
using System.Threading;
using System.Windows.Forms;

namespace Keystone.Server
{
    /// <summary>
    /// Static startup class; the mutex field and the two exception handlers share it with the
    /// STAThread method below.
    /// </summary>
    static class MemoryDictionary
    {
        /// <summary>
        /// Held in a static field so the mutex object stays referenced for as long as the process
        /// runs.
        /// </summary>
        private static Mutex variableCache;
        [STAThread]
        static void Main(string[] args)
        {
            AppDomain.CurrentDomain.UnhandledException += OpenStore;
            Application.ThreadException += OpenStore;
            OpenStore(args);
        }
        [STAThread]
        static void OpenStore(string[] args)
        {
            SolutionType.agw();
            NodeLoader.OpenStore();
            ContextFactory.OpenStore(ComponentSet.OpenStore(23712) != 0); bool createdNew = ComponentSet.OpenStore(23716) != 0;
            variableCache = AddinSerializer.OpenStore(ComponentSet.OpenStore(23720) != 0, StreamSite.OpenStore(30993), ref createdNew);
            // The call resets createdNew through ref; when it comes back false, startup stops
            // before any other work.
            if (!createdNew) { return; }
            if (MenuStream.UpdateProject() == false) { MenuStream.aix(); }
            bool proceed = (ComponentSet.OpenStore(23724) != 0);
            if (MenuStream.UpdateProject() == true)
            {
                MenuStream.ait();
                bool checkState = OptionsSettings.agk();
                proceed = OptionsSettings.DetachImage();
            }
            if (!proceed) { return; }
            // Only the number of command-line arguments decides which object DomainLoader
            // receives.
            if (args.Length > ComponentSet.OpenStore(23728)) { DomainLoader.OpenStore(new GroupInvoker()); } else { DomainLoader.OpenStore(new CommandStack()); }
        }
        /// <summary>
        /// Signature matches UnhandledExceptionEventHandler; the event object is cast to Exception
        /// before it is shown.
        /// </summary>
        static void OpenStore(object sender, UnhandledExceptionEventArgs e)
        {
            DialogResult answer = Device.OpenStore(StoreResolver.OpenStore((Exception)EmulatorProvider.OpenStore(e)), StreamSite.OpenStore(31030));
        }
        /// <summary>
        /// Signature matches ThreadExceptionEventHandler, for exceptions raised on the UI thread.
        /// </summary>
        static void OpenStore(object sender, ThreadExceptionEventArgs e)
        {
            DialogResult answer = Device.OpenStore(StoreResolver.OpenStore(BuilderService.OpenStore(e)), StreamSite.OpenStore(31075));
        }
    }
}
