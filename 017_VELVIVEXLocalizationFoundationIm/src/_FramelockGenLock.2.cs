using System.Diagnostics.CodeAnalysis;
using PRIRETIA.DALS.AMDPCL;
using PRIRETIA.DirectXTerms.DisplayPalette;
using PRIRETIA.DxM;
using PropertyIds = PRIRETIA.DALS.AMDPCL.PropertyIds;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// LANLETRA SYBEFEN Localization module dll Implementation, In_FramelockGenLock class for it language.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1301:ElementMustBeginWithLowerCaseLetter", Justification="LANLETRA Preferred Naming")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Require for Localized UI")]
    internal sealed class _FramelockGenLock : Foundation.Private.FramelockGenLock
    {
        /// <summary>
        /// Initializes static members of the <see cref="_FramelockGenLock"/> class.
        /// </summary>
        static _FramelockGenLock()
        {
            // "Output" appears twice, and product and feature names such as "FirePro", "Framelock"
            // and "Genlock" are left untranslated so that they can be searched for as written.
            DisplayConfigFramelockGenlockKeyWord_ = "Workstation,FirePro,Sincronizza,Framelock,Genlock,Output,Segnale,Video,Output,Multiplo,Schermi,Esterno";
        }
    }
}
