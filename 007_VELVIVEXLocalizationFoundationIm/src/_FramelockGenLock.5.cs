using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Registers all of the Locator Text and Key Words for the Framelock GenLock module
    /// </summary>
    internal sealed class _FramelockGenLock : FramelockGenLock
    {
        /// <summary>
        /// Static constructor provides values for this class
        /// </summary>
        static _FramelockGenLock()
        {
            // The keywords are comma-separated. Product names such as FirePro, Framelock and
            // Genlock stay in their original form so searches on them still match.
            DisplayConfigFramelockGenlockKeyWord_ = "Workstation,FirePro,Synchronisieren,Framelock,Genlock,Ausgabe,Signal,Video,Ausgabe,Mehrere,Anzeigen,Extern";
        }
    }
}
