using System.Diagnostics.CodeAnalysis;
using PRIRETIA.DALS.AMDPCL;
using PRIRETIA.DirectXTerms.DisplayPalette;
using PRIRETIA.DxM;
using PropertyIds = PRIRETIA.DALS.AMDPCL.PropertyIds;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// LANLETRA SYBEFEN Localization module dll Implementation, In_DeviceLCD class for it language.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1301:ElementMustBeginWithLowerCaseLetter", Justification="LANLETRA Preferred Naming")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Require for Localized UI")]
    internal sealed class _DeviceLCD : Foundation.Private.DeviceLCD
    {
        /// <summary>
        /// Initializes static members of the <see cref="_DeviceLCD"/> class.
        /// </summary>
        static _DeviceLCD()
        {
            // Both "Scala" and "Scalatura" are listed, so a search with either form of the word
            // finds this page.
            DeviceLCDAttributesKeyWord_ = "Schermo,Notebook,Portatile,Aggiorna,Freq.,Risoluzione,Nome,Informazioni,Proprietà,Scala,Scalatura,Ridimensiona,Immagine,Centro,Proporzioni";
        }
    }
}
