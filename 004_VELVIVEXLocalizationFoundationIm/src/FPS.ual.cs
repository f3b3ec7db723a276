/*
 * Supplies the Polish captions for the frame-rate limit settings. _Load assigns the checkbox
 * labels and tooltips for the desktop, plugged-in and battery cases. It also sets a group title,
 * an unavailability notice, search keywords and a unit label. It only assigns inherited static
 * strings, so readers see these values once _Load has run.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class FpsStrings : FPS
    {
        internal static void _Load()
        {
            FPSACDesktopCheckboxText_ = "Maksymalna liczba klatek na sekundę";

            FPSACDesktopTooltipText_ = "Wybierz tę opcję, aby określić maksymalną liczbę klatek na sekundę w aplikacji. Niższa liczba klatek na sekundę na ogół zapewnia większe oszczędności energii.";

            FPSACMobileCheckboxText_ = "Maks. liczba klatek na sekundę (po podłączeniu)";

            FPSACMobileTooltipText_ = "Wybierz tę opcję, aby określić maksymalną liczbę klatek na sekundę w aplikacji uruchomionej na komputerze stacjonarnym lub przenośnym podłączonym do zasilania sieciowego. Niższa liczba klatek na sekundę na ogół zapewnia większe oszczędności energii.";

            FPSDCCheckboxText_ = "Maksymalna liczba klatek na sekundę (bateria)";

            FPSDCTooltipText_ = "Wybierz tę opcję, aby określić maksymalną liczbę klatek na sekundę w aplikacji uruchomionej na komputerze przenośnym pracującym na zasilaniu bateryjnym. Niższa liczba klatek na sekundę na ogół zapewnia większe oszczędności energii.";

            FPSGroupBoxTitle_ = "Globalne ustawienia aplikacji";

            FPSInstructionText_ = "Ustawienia liczby klatek na sekundę nie są dostępne dla bieżącej konfiguracji systemu. Są przeznaczone do stosowania, kiedy oszczędność energii ma znacznie większe znaczenie od wydajności graficznej systemu z jedną kartą graficzną i jednym wyświetlaczem.";

            // Keyword entries are separated by commas with no space after them, so splitting on
            // commas yields entries without leading blanks. Each entry keeps its casing as
            // written.
            FPSKeyWord_ = "klatki na sek,globalnie,ustawienia,monitor,klatek,Bateria,Po podłączeniu";

            FPSUnitText_ = "klatki na sek";
        }
    }
}
