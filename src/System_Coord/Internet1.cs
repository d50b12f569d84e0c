using System;
using System.Runtime.InteropServices;

namespace System_Coord
{
    public static class Internet1
    {
        /// <summary>
        /// Receives the connection flags from InternetGetConnectedState. Only the call's return
        /// value is used.
        /// </summary>
        [FlagsAttribute]
        private enum TextFileInvoker : int
        {
            variableCache = 1,
            pathMap = 2,
            urlHandle = 4,
            namesList = 0x10,
            outputAvailable = 0x20,
            timerSet = 0x40
        }


        /// <summary>
        /// The second argument is reserved by the API and is always passed as zero.
        /// </summary>
        [DllImport("wininet.dll", EntryPoint = "InternetGetConnectedState")]
        private static extern bool OpenStore(ref TextFileInvoker p0, int p1);

        static object variableCache = new object();


        /// <summary>
        /// Проверка подлючения к интернету.
        /// </summary>
        /// <returns>true-подключение к интернету есть</returns>
        public static bool CheckConnection() 
        {
            // Calls are serialised, so concurrent callers never run the native query and the
            // follow-up check at the same time.
            lock(variableCache)
            {
                try
                {
                    TextFileInvoker p = 0;
                    bool pathMap = OpenStore(ref p, 0);
                    // A local connection is not enough. The follow-up check over the four strings
                    // decides the result.
                    if (pathMap)
                    {
                        return a.DirectoryDesigner.OpenStore( new[] { a.StreamSite.OpenStore(56358), a.StreamSite.OpenStore(56379), a.StreamSite.OpenStore(56406), a.StreamSite.OpenStore(56421)});
                    }
                    else
                        return pathMap;
                }
                catch
                {
                    // Any exception becomes a fixed result instead of propagating to the caller.
                    return a.ComponentSet.OpenStore(38016) != 0; //true;
                }
            }
        }

        /// <summary>
        /// Проверка связи со связью с сервером.
        /// Если в выходных информации есть TTL значит сервер доступен.
        /// </summary>
        /// <param name="serverList">список строк с адресами проверяемых серверов</param>
        /// <returns></returns>
        public static bool PingServer(string[] serverList)
        {
            // An empty list returns false. A null list throws on Length.
            bool success = false;
            using (System.Net.NetworkInformation.Ping pingSender = a.ViewManager.OpenStore())
            {
                for (int i = 0; i < serverList.Length; i += 1)
                {

                    System.Net.NetworkInformation.PingReply reply = a.AspectList.OpenStore(pingSender, serverList[i]);
                    // A reply counts only when the value cast to int is zero. The first such host ends
                    // the loop.
                    success = (int)a.FunctionProvider.OpenStore(reply) == 0;
                    if (success)
                    {
                        break;
                        
                    }
                }
            }
            return success;
        }
    }
}
