using System;

namespace VELVIVEX.LOG.Foundation
{
    /// <summary>
    /// Base of the objects that are published as services.
    /// </summary>
    public class MBRO : MarshalByRefObject
    {
        /// <summary>
        /// A published object lives as long as the process.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
