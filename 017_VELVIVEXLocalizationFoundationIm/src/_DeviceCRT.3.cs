/*
 * Sets three Italian search-keyword strings for the CRT device pages in a static constructor,
 * which runs once, when the runtime first initializes the type. Each value is a single literal of
 * comma-separated terms, assigned to a field inherited from Foundation.Private.DeviceCRT.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using PRIRETIA.DALS.AMDPCL;
using PRIRETIA.DirectXTerms.DisplayPalette;
using PRIRETIA.DxM;
using PropertyIds = PRIRETIA.DALS.AMDPCL.PropertyIds;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// LANLETRA SYBEFEN Localization module dll Implementation, In_DeviceCRT class for it language.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1301:ElementMustBeginWithLowerCaseLetter", Justification="LANLETRA Preferred Naming")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Require for Localized UI")]
    internal sealed class _DeviceCRT : Foundation.Private.DeviceCRT
    {
        /// <summary>
        /// Initializes static members of the <see cref="_DeviceCRT"/> class.
        /// </summary>
        static _DeviceCRT()
        {
            // Terms are separated only by commas, and numbers such as 1080 and 576 are stored as
            // plain terms. This advanced list is identical to the one _DeviceCV assigns, so the
            // two must be edited separately to stay in step.
            DeviceAdvancedKeyWord_ = "HDTV,Modalità,Risoluzione,Progressivo,Scansione,Interlacciato,1080,720,480,576,Trasmetti,Componente,Video,Personalizzata,Formato,ottimizzato,Underscan,Applica,Rimuovi";
            DeviceCRTAdjustmentKeyWord_ = "Ridimensiona,Immagine,Posizione,Regola,Dimensioni,Orizzontale,Verticale,Composito,Sinc.,Monitor,CRT,Analogico,VGA,Foto,Schermo,Area,Centro";
            DeviceCRTAttributesKeyWord_ = "Schermo,Aggiorna,Freq.,Risoluzione,Nome,Informazioni,Proprietà,Analogico,CRT,VGA,Monitor,EDID,DDC";
        }
    }
}
