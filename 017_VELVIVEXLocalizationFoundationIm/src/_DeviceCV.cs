using System.Diagnostics.CodeAnalysis;
using System.Threading;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// LANLETRA SYBEFEN Localization module dll Implementation, In_DeviceCV class for it language.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1301:ElementMustBeginWithLowerCaseLetter", Justification="LANLETRA Preferred Naming")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Require for Localized UI")]
    internal sealed class _DeviceCV : Foundation.Private.DeviceCV
    {
        /// <summary>
        /// Initializes static members of the <see cref="_DeviceCV"/> class.
        /// </summary>
        internal static void _Load()
        {
            // This list is word for word the same as the advanced keyword list of the CRT device,
            // so a change to one does not carry over to the other.
            DeviceCVAdvancedKeyWord_ = "HDTV,Modalità,Risoluzione,Progressivo,Scansione,Interlacciato,1080,720,480,576,Trasmetti,Componente,Video,Personalizzata,Formato,ottimizzato,Underscan,Applica,Rimuovi";
            // The numbers 1080, 720, 480 and 576 are plain search terms, not values that are
            // parsed.
            DeviceCVFormatsKeyWord_ = "HDTV,Modalità,Risoluzione,Progressivo,Interlacciato,1080,720,480,576,Trasmetti,Componente,Video,Dongle,Monitor";
        }
    }
}
