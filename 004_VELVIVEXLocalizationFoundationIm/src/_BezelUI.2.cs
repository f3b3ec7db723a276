/*
 * Loads the Polish captions, prompts and help paragraphs for the bezel compensation and overlap
 * compensation screens into static fields inherited from BezelUI. _Load only performs assignments,
 * so calling it more than once gives the same result. Until it runs, the fields keep whatever
 * values they held before. The constructor is empty.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _BezelUI : BezelUI
    {
        public _BezelUI()
        {
        }

        /// <summary>
        /// Each line overwrites one static field, so the order of the lines does not matter. The
        /// values are visible to all code that reads BezelUI.
        /// </summary>
        internal static void _Load()
        {
            BezelUI.lblAskCorrectBezelPatterns_ = "Czy wzorce są wyświetlanie poprawnie?";
            BezelUI.lblAskCorrectOverlapPatterns_ = "Czy wzorzec wygląda poprawnie?";
            BezelUI.lblAskSaveOnBezelExit_ = "Czy chcesz zapisać zmiany kompensacji maskownicy?";
            BezelUI.lblAskSaveOnOverlapExit_ = "Czy chcesz zapisać zmiany kompensacji nakładania?";
            BezelUI.lblBezelCompensation_ = "Kompensacja maskownicy";
            BezelUI.lblBezelWidgetDone_ = "Zakończono kompensację maskownicy dla wszystkich ekranów. Kliknij ten przycisk, aby zaakceptować zmiany.";
            // Down and Up carry identical text, and so do Left and Right below. They are separate
            // fields, so a wording change has to be made in both fields of each pair.
            BezelUI.lblBezelWidgetDown_ = "Dostosuj wyrównanie w pionie, aby wzorce były wyświetlane poprawnie.";
            BezelUI.lblBezelWidgetHelp1_ = "Kompensacja maskownicy umożliwia wyświetlanie pulpitu jako ciągłego obrazu na wszystkich ekranach w grupie Eyefinity. Aby skonfigurować kompensację maskownicy, wyrównaj możliwie precyzyjnie obrazy wzorca na wszystkich ekranach. W rezultacie powinno powstać wrażenie, że obrazy na sąsiadujących monitorach stanowią jeden ciągły obraz.";
            BezelUI.lblBezelWidgetHelp2_ = "Przyciski z dużymi strzałkami sterują wyrównaniem pulpitu na bieżącym ekranie w pionie i w poziomie. Za pomocą tych przycisków można odpowiednio dostosować pozycję wzorców. Nie można jednak przesunąć obszaru pulpitu poza sąsiadujący ekran lub poza całkowitą powierzchnię grupy ekranów.";
            // The help paragraphs quote button captions as literal words inside „ ” quotation
            // marks. They are not built from the caption fields, so renaming a button needs a
            // matching edit in these paragraphs.
            BezelUI.lblBezelWidgetHelp3_ = "Z prawej strony, pod przyciskami strzałek, są wyświetlane przyciski „Następny ekran” i „Poprzedni ekran”. Za pomocą tych przycisków można przechodzić między ekranami w celu dostosowania wyrównania wzorców na poszczególnych ekranach.";
            BezelUI.lblBezelWidgetHelp4_ = "Po skonfigurowaniu wszystkich ekranów zostanie wyświetlony przycisk „Gotowe”. Kliknij przycisk „Gotowe”, aby ukończyć konfigurowanie kompensacji maskownicy. W przypadku przerwania nieukończonego procesu przez naciśnięcie przycisku „Anuluj” (obok przycisku „Pomoc”) zostanie wyświetlony monit o zapisanie lub odrzucenie zmian przed zamknięciem tego ekranu.";
            BezelUI.lblBezelWidgetHelpTitle_ = "Kompensacja maskownicy — Pomoc";
            BezelUI.lblBezelWidgetHelp_ = "Pomoc";
            BezelUI.lblBezelWidgetLeft_ = "Dostosuj wyrównanie w poziomie, aby wzorce były wyświetlane poprawnie.";
            BezelUI.lblBezelWidgetNext_ = "Przejdź do następnego ekranu.";
            BezelUI.lblBezelWidgetOverlapDone_ = "Zakończono kompensację nakładania dla wszystkich ekranów. Kliknij ten przycisk, aby zaakceptować zmiany.";
            BezelUI.lblBezelWidgetOverlapHelp1_ = "Kompensacja nakładania umożliwia wyświetlanie pulpitu jako ciągłego obrazu na wszystkich ekranach w grupie Eyefinity. Aby skonfigurować kompensację nakładania, wyrównaj możliwie precyzyjnie obrazy wzorca na wszystkich ekranach. W rezultacie powinno powstać wrażenie, że obrazy na sąsiadujących ekranach stanowią jeden ciągły obraz.";
            // The shortcuts CTRL++ and CTRL+_ appear only as plain text in this string. Nothing in
            // this loader binds those keys.
            BezelUI.lblBezelWidgetOverlapHelp4_ = "Prawidłowy wzorzec powinien wyglądać jak na rysunku poniżej. Do wyrównania wzorców można również używać klawiszy CTRL++ i CTRL+_.";
            BezelUI.lblBezelWidgetOverlapHelp5_ = "Po skonfigurowaniu wszystkich ekranów zostanie wyświetlony przycisk „Gotowe”. Kliknij przycisk „Gotowe”, aby ukończyć konfigurowanie kompensacji nakładania. W przypadku przerwania nieukończonego procesu przez naciśnięcie przycisku „Anuluj” (obok przycisku „Pomoc”) zostanie wyświetlony monit o zapisanie lub odrzucenie zmian przed zamknięciem tego ekranu.";
            BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Kompensacja nakładania — Pomoc";
            // The overlap close caption follows lblBezelWidgetX_ with only the mode name swapped.
            // The Done pair and the help-title pair follow the same pattern.
            BezelUI.lblBezelWidgetOverlapX_ = "Zamknij kompensację nakładania.";
            BezelUI.lblBezelWidgetPrev_ = "Przejdź do poprzedniego ekranu.";
            BezelUI.lblBezelWidgetRight_ = "Dostosuj wyrównanie w poziomie, aby wzorce były wyświetlane poprawnie.";
            BezelUI.lblBezelWidgetUp_ = "Dostosuj wyrównanie w pionie, aby wzorce były wyświetlane poprawnie.";
            BezelUI.lblBezelWidgetX_ = "Zamknij kompensację maskownicy.";
            BezelUI.lblOverlapCompensation_ = "Kompensacja nakładania";
            // This warning text is for the case where the current settings contain no bezel
            // adjustment.
            BezelUI.lblWarnNoBezels_ = "Bieżące ustawienia nie zawierają dostosowania maskownicy.";
        }
    }
}
