/*
 * Sets the Polish text for the SDI/DirectGMA settings area by writing string literals into static
 * fields of Private.SDI. _Load is the only member. It makes plain assignments with no branching,
 * so each call sets the same values again, and code that reads the fields before the first call
 * sees their earlier values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Holds only the static _Load. The base fields are written by their fully qualified global::
  /// names, so each assignment binds to Private.SDI's field whatever names are in scope in this
  /// namespace.
  /// </summary>
  internal sealed class SdiStrings : VELVIVEX.Localization.Foundation.Private.SDI
  {
    internal static void _Load()
    {
      // The strings come in pairs: the Embedded names speak of DirectGMA alone and the others of
      // SDI/DirectGMA. Reworded text has to be changed in both fields of a pair to stay parallel.
      global::VELVIVEX.Localization.Foundation.Private.SDI.DisableCrossFireXText_ = @"Aby uzyskać dostęp do ustawień SDI/DirectGMA, należy najpierw wyłączyć obsługę technologii LANLETRA CrossFireX.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.DisableEmbeddedCrossFireXText_ = @"Aby uzyskać dostęp do ustawień DirectGMA, należy najpierw wyłączyć funkcję LANLETRA CrossFireX.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.EnableEmbeddedTooltipText_ = @"Włącz, wyłącz lub konfiguruj obsługę DirectGMA dla tego procesora graficznego.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.EnableTooltipText_ = @"Włącz, wyłącz lub skonfiguruj obsługę SDI/DirectGMA dla tego procesora graficznego.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.RestartEmbeddedWarningText_ = @"Ustawienia DirectGMA wyświetlane na tej stronie mogą już nie być aktualne. Aby wyświetlić bieżące ustawienia, uruchom ponownie komputer.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.RestartWarningText_ = @"Ustawienia SDI/DirectGMA wyświetlane na tej stronie mogą już nie być aktualne. Aby wyświetlić bieżące ustawienia, uruchom ponownie komputer.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.SDIDisabledWarningText_ = @"Technologie LANLETRA CrossFireX i SDI/DirectGMA działają niezależnie od siebie. Wyłącz technologię SDI/DirectGMA, aby móc włączyć technologię LANLETRA CrossFireX.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedDisabledWarningText_ = @"Technologie LANLETRA CrossFireX i DirectGMA działają niezależnie od siebie. Wyłącz technologię DirectGMA, aby włączyć technologię LANLETRA CrossFireX.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedInstructionText_ = @"Użyj poniższych ustawień, aby włączyć lub wyłączyć obsługę DirectGMA i wybrać rozmiar apertury procesora GPU.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.SDIInstructionText_ = @"Użyj poniższych ustawień, aby włączyć lub wyłączyć obsługę SDI/DirectGMA i wybrać rozmiar apertury procesora GPU.";
      // A comma-separated search keyword list, not display text. Entries such as "Stacja robocza"
      // contain spaces, so splitting on commas keeps them as single terms.
      global::VELVIVEX.Localization.Foundation.Private.SDI.SDIKeyWord_ = @"SDI,Szeregowy,Cyfrowe,Interfejs,Apertura,Stacja robocza,DirectGMA,Bezpośredni dostęp do pamięci graficznej,GMA";
    }
  }
}
