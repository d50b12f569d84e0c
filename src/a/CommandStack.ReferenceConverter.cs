using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;

namespace a
{
    internal partial class CommandStack
    {
        /// <summary>
        /// Fetches the details of many numbers with the static batch loader of CommandStack:
        /// the numbers are cut into chunks of chunkSize and up to workerCount threads take the
        /// chunks in turn. The results keep the order of the chunks.
        /// </summary>
        internal sealed class ReferenceConverter
        {
            private readonly List<string> variableCache;
            private readonly int pathMap;
            private readonly int urlHandle;
            private readonly CommandStack form;
            private readonly BackgroundWorker worker;
            private bool cancelled;

            /// <summary>
            /// cancelled is copied in; the loader sets the copy when the worker is cancelled.
            /// </summary>
            internal ReferenceConverter(List<string> numbers, int workerCount, int chunkSize, CommandStack form, BackgroundWorker worker, ref bool cancelled)
            {
                variableCache = numbers;
                pathMap = workerCount;
                urlHandle = chunkSize;
                this.form = form;
                this.worker = worker;
                this.cancelled = cancelled;
            }

            internal List<DeviceConverter> SortTemplate()
            {
                int chunkSize = urlHandle > 0 ? urlHandle : 1;
                int chunkCount = (variableCache.Count + chunkSize - 1) / chunkSize;
                List<DeviceConverter>[] parts = new List<DeviceConverter>[chunkCount];
                int next = -1;
                int threadCount = pathMap > 0 ? System.Math.Min(pathMap, chunkCount) : 1;
                List<Thread> threads = new List<Thread>();
                for (int t = 0; t < threadCount; t++)
                {
                    Thread thread = new Thread(() =>
                    {
                        BackgroundWorker threadWorker = worker;
                        int chunk;
                        while ((chunk = Interlocked.Increment(ref next)) < chunkCount)
                        {
                            if (threadWorker != null && threadWorker.CancellationPending) return;
                            List<string> batch = variableCache.GetRange(chunk * chunkSize, System.Math.Min(chunkSize, variableCache.Count - chunk * chunkSize));
                            bool stopped = false;
                            parts[chunk] = OpenStore(batch, 0, 0, ref threadWorker, ref stopped);
                            if (stopped) cancelled = true;
                        }
                    });
                    thread.IsBackground = true;
                    threads.Add(thread);
                    thread.Start();
                }
                foreach (Thread thread in threads) thread.Join();
                List<DeviceConverter> result = new List<DeviceConverter>();
                foreach (List<DeviceConverter> part in parts)
                {
                    if (part != null) result.AddRange(part);
                }
                return result;
            }
        }
    }
}
