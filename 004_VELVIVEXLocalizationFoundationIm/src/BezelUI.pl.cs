/*
 * Sets the Polish text for the bezel and overlap compensation screens. The strings come in
 * parallel bezel and overlap sets: prompts, help paragraphs, close tooltips and navigation
 * tooltips. _Load assigns each string to a static field of the Private BezelUI class, so the
 * values are shared process-wide and replace any earlier ones. The order of assignments does not
 * matter because no field depends on another.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _BezelUI : BezelUI {
        
        /// <summary>
        /// Every string is a complete sentence with no placeholder, so nothing is substituted into
        /// these values at display time.
        /// </summary>
        internal static void _Load() {
            // The first two prompts ask whether the pattern looks right: one for bezel and one for
            // overlap. The next two ask whether to save changes when leaving the matching mode.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "Czy wzorce są wyświetlanie poprawnie?";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "Czy wzorzec wygląda poprawnie?";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Czy chcesz zapisać zmiany kompensacji maskownicy?";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Czy chcesz zapisać zmiany kompensacji nakładania?";
            // Short captions that name the two modes. Their wording is reused inside the longer
            // help and prompt strings below.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Kompensacja maskownicy";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "Zakończono kompensację maskownicy dla wszystkich ekranów. Kliknij ten przycisk, aby zaakceptować zmiany.";
            // Down and Up carry identical text, and so do Left and Right. Each direction pair
            // therefore shows the same vertical or horizontal hint, and editing one without the
            // other makes the pair differ.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Dostosuj wyrównanie w pionie, aby wzorce były wyświetlane poprawnie.";
            // Help1 to Help4 are separate paragraphs of the bezel help. Help4 quotes button
            // captions by their text, and its Anuluj and Pomoc match Common's Alt_Cancel_ and
            // Alt_Help_ once the underscore is removed.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "Kompensacja maskownicy umożliwia wyświetlanie pulpitu jako ciągłego obrazu na wszystkich ekranach w grupie Eyefinity. Aby skonfigurować kompensację maskownicy, wyrównaj możliwie precyzyjnie obrazy wzorca na wszystkich ekranach. W rezultacie powinno powstać wrażenie, że obrazy na sąsiadujących monitorach stanowią jeden ciągły obraz.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "Przyciski z dużymi strzałkami sterują wyrównaniem pulpitu na bieżącym ekranie w pionie i w poziomie. Za pomocą tych przycisków można odpowiednio dostosować pozycję wzorców. Nie można jednak przesunąć obszaru pulpitu poza sąsiadujący ekran lub poza całkowitą powierzchnię grupy ekranów.";
            // The Polish quotation marks „ and ” are ordinary characters inside a C# string
            // literal. They need no escaping because they are not the ASCII double quote.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "Z prawej strony, pod przyciskami strzałek, są wyświetlane przyciski „Następny ekran” i „Poprzedni ekran”. Za pomocą tych przycisków można przechodzić między ekranami w celu dostosowania wyrównania wzorców na poszczególnych ekranach.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Po skonfigurowaniu wszystkich ekranów zostanie wyświetlony przycisk „Gotowe”. Kliknij przycisk „Gotowe”, aby ukończyć konfigurowanie kompensacji maskownicy. W przypadku przerwania nieukończonego procesu przez naciśnięcie przycisku „Anuluj” (obok przycisku „Pomoc”) zostanie wyświetlony monit o zapisanie lub odrzucenie zmian przed zamknięciem tego ekranu.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Kompensacja maskownicy — Pomoc";
            // Holds the short caption for the help button. HelpTitle just above is the heading of
            // the help window itself.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Pomoc";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Dostosuj wyrównanie w poziomie, aby wzorce były wyświetlane poprawnie.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Przejdź do następnego ekranu.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "Zakończono kompensację nakładania dla wszystkich ekranów. Kliknij ten przycisk, aby zaakceptować zmiany.";
            // The overlap help reuses the bezel help wording, with nakładania in place of
            // maskownicy.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "Kompensacja nakładania umożliwia wyświetlanie pulpitu jako ciągłego obrazu na wszystkich ekranach w grupie Eyefinity. Aby skonfigurować kompensację nakładania, wyrównaj możliwie precyzyjnie obrazy wzorca na wszystkich ekranach. W rezultacie powinno powstać wrażenie, że obrazy na sąsiadujących ekranach stanowią jeden ciągły obraz.";
            // CTRL++ and CTRL+_ are literal key names in the text. Nothing parses them here.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "Prawidłowy wzorzec powinien wyglądać jak na rysunku poniżej. Do wyrównania wzorców można również używać klawiszy CTRL++ i CTRL+_.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Po skonfigurowaniu wszystkich ekranów zostanie wyświetlony przycisk „Gotowe”. Kliknij przycisk „Gotowe”, aby ukończyć konfigurowanie kompensacji nakładania. W przypadku przerwania nieukończonego procesu przez naciśnięcie przycisku „Anuluj” (obok przycisku „Pomoc”) zostanie wyświetlony monit o zapisanie lub odrzucenie zmian przed zamknięciem tego ekranu.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Kompensacja nakładania — Pomoc";
            // Each mode has its own close tooltip: OverlapX here and X for bezel.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Zamknij kompensację nakładania.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Przejdź do poprzedniego ekranu.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Dostosuj wyrównanie w poziomie, aby wzorce były wyświetlane poprawnie.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Dostosuj wyrównanie w pionie, aby wzorce były wyświetlane poprawnie.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "Zamknij kompensację maskownicy.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "Kompensacja nakładania";
            // Shown as a warning when the current settings contain no bezel adjustment.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "Bieżące ustawienia nie zawierają dostosowania maskownicy.";
        }
    }
}
