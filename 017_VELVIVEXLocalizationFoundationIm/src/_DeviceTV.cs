using System.Diagnostics.CodeAnalysis;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// LANLETRA SYBEFEN Localization module dll Implementation, In_DeviceTV class for it language.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1301:ElementMustBeginWithLowerCaseLetter", Justification="LANLETRA Preferred Naming")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Require for Localized UI")]
    internal sealed class _DeviceTV : Foundation.Private.DeviceTV
    {
        /// <summary>
        /// Initializes static members of the <see cref="_DeviceTV"/> class.
        /// </summary>
        internal static void _Load()
        {
            // "Dimensioni" is repeated here as well. Keep the comma format when editing these
            // lists.
            DeviceTVAdjustmentKeyWord_ = "Ridimensiona,Immagine,Regola,Dimensioni,Orizzontale,Verticale,Underscan,Overscan,TV,Posizione,Dimensioni,Centro,Schermo,Video,Modalità,Automatico,Impostazioni";
            DeviceTVFormatsKeyWord_ = "Formato,Modalità,NTSC,PAL,SECAM,Regione,Segnale,Paese,TV,Trasmetti,Aggiorna,Freq.,Risoluzione";
            // "Controllo filtro" is a single term that contains a space.
            DeviceTVImageQualityKeyWord_ = "Immagine,Qualità,Sfarfallio,Composito,Controllo filtro,S-Video,TV";
        }
    }
}
