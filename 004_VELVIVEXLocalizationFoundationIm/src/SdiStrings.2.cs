/*
 * Fills the Polish text for the SDI settings page by assigning each static string member of the
 * SDI base class in one pass. Nothing is computed, so each call simply replaces whatever those
 * members held before.
 */
using VELVIVEX.Localization.Foundation.Private;

/// @file pl_Localization/SDI.cs
///
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// The localization class for the <see cref="SDI"/> class.
    internal sealed class SdiStrings : SDI
    {
        /// <summary>
        /// The new modifier hides a same-named member inherited from SDI rather than overriding it.
        /// Static calls bind to the type named at the call site, so these strings load only when
        /// SdiStrings._Load is called explicitly.
        /// </summary>
        internal new static void _Load()
		{
			DisableCrossFireXText_ = "Aby uzyskać dostęp do ustawień SDI/DirectGMA, należy najpierw wyłączyć obsługę funkcji LANLETRA CrossFire.";
			DisableEmbeddedCrossFireXText_ = "Aby uzyskać dostęp do ustawień DirectGMA, należy najpierw wyłączyć funkcję LANLETRA CrossFire.";
			EnableEmbeddedTooltipText_ = "Włącz, wyłącz lub konfiguruj obsługę DirectGMA dla tego procesora graficznego.";
			EnableTooltipText_ = "Włącz, wyłącz lub skonfiguruj obsługę SDI/DirectGMA dla tego procesora graficznego.";
			RestartEmbeddedWarningText_ = "Ustawienia DirectGMA wyświetlane na tej stronie mogą już nie być aktualne. Aby wyświetlić bieżące ustawienia, uruchom ponownie komputer.";
			RestartWarningText_ = "Ustawienia SDI/DirectGMA wyświetlane na tej stronie mogą już nie być aktualne. Aby wyświetlić bieżące ustawienia, uruchom ponownie komputer.";
			SDIDisabledWarningText_ = "Technologie LANLETRA CrossFire i SDI/DirectGMA działają niezależnie od siebie. Wyłącz technologię SDI/DirectGMA, aby móc włączyć technologię LANLETRA CrossFire.";
			SDIEmbeddedDisabledWarningText_ = "Technologie LANLETRA CrossFire i DirectGMA działają niezależnie od siebie. Wyłącz technologię DirectGMA, aby włączyć technologię LANLETRA CrossFire.";
			SDIEmbeddedInstructionText_ = "Użyj poniższych ustawień, aby włączyć lub wyłączyć obsługę DirectGMA i wybrać rozmiar apertury procesora GPU.";
			SDIInstructionText_ = "Użyj poniższych ustawień, aby włączyć lub wyłączyć obsługę SDI/DirectGMA i wybrać rozmiar apertury procesora GPU.";
			// Unlike the other members, this holds a comma-separated list of search terms rather
			// than display text. Several entries contain spaces, so only the commas separate one
			// term from the next.
			SDIKeyWord_ = "SDI,Szeregowy,Cyfrowe,Interfejs,Apertura,Stacja robocza,DirectGMA,Bezpośredni dostęp do pamięci graficznej,GMA";
        }
    }
}
