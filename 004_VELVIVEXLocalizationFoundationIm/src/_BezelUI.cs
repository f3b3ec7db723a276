/*
 * Fills in the Polish text for the bezel and overlap compensation screens by writing string
 * literals into static fields inherited from the base class. _Load does nothing but assignments.
 * Running it replaces whatever those fields held with the Polish values, and running it again
 * leaves the same result. Because the fields are static, one set of values is shared by every
 * reader in the process. _Load has to run before the text is read for the Polish wording to
 * appear.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// The class is sealed and internal and declares no members besides _Load. It reaches the base
  /// fields through fully qualified names rather than through an instance.
  /// </summary>
  internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
  {
    internal static void _Load()
    {
      // The first four entries are prompts. Two ask whether the pattern looks right and two ask
      // whether to save on leaving, one of each for bezel and one for overlap compensation.
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "Czy wzorce są wyświetlanie poprawnie?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "Czy wzorzec wygląda poprawnie?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Czy chcesz zapisać zmiany kompensacji maskownicy?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Czy chcesz zapisać zmiany kompensacji nakładania?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Kompensacja maskownicy";
      // The done, arrow and navigation tooltips follow. Down and Up share one identical sentence,
      // as do Left and Right, so editing one of a pair does not change the other.
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "Zakończono kompensację maskownicy dla wszystkich ekranów. Kliknij ten przycisk, aby zaakceptować zmiany.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Dostosuj wyrównanie w pionie, aby wzorce były wyświetlane poprawnie.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "Kompensacja maskownicy umożliwia wyświetlanie pulpitu jako ciągłego obrazu na wszystkich ekranach w grupie Eyefinity. Aby skonfigurować kompensację maskownicy, wyrównaj możliwie precyzyjnie obrazy wzorca na wszystkich ekranach. W rezultacie powinno powstać wrażenie, że obrazy na sąsiadujących monitorach stanowią jeden ciągły obraz.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "Przyciski z dużymi strzałkami sterują wyrównaniem pulpitu na bieżącym ekranie w pionie i w poziomie. Za pomocą tych przycisków można odpowiednio dostosować pozycję wzorców. Nie można jednak przesunąć obszaru pulpitu poza sąsiadujący ekran lub poza całkowitą powierzchnię grupy ekranów.";
      // The curly Polish quotes „ and ” are ordinary characters inside a C# literal and do not end
      // the string. Swapping them for ASCII double quotes would need escaping as \".
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "Z prawej strony, pod przyciskami strzałek, są wyświetlane przyciski „Następny ekran” i „Poprzedni ekran”. Za pomocą tych przycisków można przechodzić między ekranami w celu dostosowania wyrównania wzorców na poszczególnych ekranach.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Po skonfigurowaniu wszystkich ekranów zostanie wyświetlony przycisk „Gotowe”. Kliknij przycisk „Gotowe”, aby ukończyć konfigurowanie kompensacji maskownicy. W przypadku przerwania nieukończonego procesu przez naciśnięcie przycisku „Anuluj” (obok przycisku „Pomoc”) zostanie wyświetlony monit o zapisanie lub odrzucenie zmian przed zamknięciem tego ekranu.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Kompensacja maskownicy — Pomoc";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Pomoc";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Dostosuj wyrównanie w poziomie, aby wzorce były wyświetlane poprawnie.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Przejdź do następnego ekranu.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "Zakończono kompensację nakładania dla wszystkich ekranów. Kliknij ten przycisk, aby zaakceptować zmiany.";
      // The overlap help entries mirror the bezel ones with the wording switched to overlap
      // compensation. The overlap set carries numbers 1, 4 and 5, while Help2 and Help3 are set
      // only on the bezel side.
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "Kompensacja nakładania umożliwia wyświetlanie pulpitu jako ciągłego obrazu na wszystkich ekranach w grupie Eyefinity. Aby skonfigurować kompensację nakładania, wyrównaj możliwie precyzyjnie obrazy wzorca na wszystkich ekranach. W rezultacie powinno powstać wrażenie, że obrazy na sąsiadujących ekranach stanowią jeden ciągły obraz.";
      // CTRL++ and CTRL+_ are written as plain literal characters, not format markers.
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "Prawidłowy wzorzec powinien wyglądać jak na rysunku poniżej. Do wyrównania wzorców można również używać klawiszy CTRL++ i CTRL+_.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Po skonfigurowaniu wszystkich ekranów zostanie wyświetlony przycisk „Gotowe”. Kliknij przycisk „Gotowe”, aby ukończyć konfigurowanie kompensacji nakładania. W przypadku przerwania nieukończonego procesu przez naciśnięcie przycisku „Anuluj” (obok przycisku „Pomoc”) zostanie wyświetlony monit o zapisanie lub odrzucenie zmian przed zamknięciem tego ekranu.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Kompensacja nakładania — Pomoc";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Zamknij kompensację nakładania.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Przejdź do poprzedniego ekranu.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Dostosuj wyrównanie w poziomie, aby wzorce były wyświetlane poprawnie.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Dostosuj wyrównanie w pionie, aby wzorce były wyświetlane poprawnie.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "Zamknij kompensację maskownicy.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "Kompensacja nakładania";
      // Each assignment writes a separate field, so the order of these lines carries no meaning.
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "Bieżące ustawienia nie zawierają dostosowania maskownicy.";
    }
  }
}
