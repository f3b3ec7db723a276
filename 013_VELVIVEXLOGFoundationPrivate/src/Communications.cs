using System.Collections.Generic;
using System.Diagnostics;

namespace VELVIVEX.LOG.Foundation
{
    /// <summary>
    /// The program's services by name, within this process, and requests to the separate UI
    /// process.
    /// </summary>
    public static class Communications
    {
        private static readonly Dictionary<string, object> Published_ = new Dictionary<string, object>();

        public static void PublishObject(object service, string name)
        {
            lock (Published_)
            {
                Published_[name] = service;
            }
        }

        public static void UnPublishObject(string name)
        {
            lock (Published_)
            {
                Published_.Remove(name);
            }
        }

        /// <summary>
        /// The object published under name, or null.
        /// </summary>
        public static object ConnectToObject(string name)
        {
            lock (Published_)
            {
                object service;
                return Published_.TryGetValue(name, out service) ? service : null;
            }
        }

        /// <summary>
        /// Asks the UI process to run a command (e.g. Start Eeu ... to show a warning). That
        /// process is not part of this project, so the request is only written to the log.
        /// </summary>
        public static void CallMOM(string[] args)
        {
            Trace.TraceInformation("CallMOM: " + string.Join(" ", args));
        }
    }
}
