/*
 * Loads Polish text for the reduced-clock power warning, its legal agreement and the full or
 * reduced performance choice into static members inherited from the AForce base. _Load makes 11
 * independent assignments, so their order has no effect and repeated calls store the same values.
 * LegalAgreement_Text_ and PerformanceModes_Text_ each contain one %s marker. This is a C-style
 * placeholder that .NET string.Format leaves untouched, so whatever displays these texts has to
 * replace the marker itself, or it shows literally.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// No instance state; the static _Load is the only member.
    /// </summary>
    internal sealed class _AForce : VELVIVEX.Localization.Foundation.Private.AForce
    {
        internal static void _Load()
        {
            // Set first even though it is not in name order; no assignment depends on another, so
            // its position changes nothing.
            VELVIVEX.Localization.Foundation.Private.AForce.LANLETRA_Link_ = "www.vendor.example";
            // The legal text below quotes this caption again in capital letters. Nothing ties the
            // two, so editing one leaves the other as it is.
            VELVIVEX.Localization.Foundation.Private.AForce.AgreeToOverride_Text_ = "Zgadzam się na pominięcie ograniczenia szybkości taktowania";
            VELVIVEX.Localization.Foundation.Private.AForce.FullPerformance_Label_ = "Pełna wydajność";
            VELVIVEX.Localization.Foundation.Private.AForce.FullPerformance_ToolTip_ = "Wymuszenie maksymalnego taktowania zegarów pamięci i aparatu zapewni najwyższe";
            VELVIVEX.Localization.Foundation.Private.AForce.LegalAgreement_ = "Umowa prawna";
            // Paragraphs are separated by \n\n and bullet lines begin with four spaces and •. The
            // curly quotes need no escaping in a regular literal. The text ends with the %s
            // marker, a full stop and one trailing \n.
            VELVIVEX.Localization.Foundation.Private.AForce.LegalAgreement_Text_ = "UWAGA\n\nKarta graficzna LANLETRA Radeon™ zainstalowana w tym komputerze wykryła, że prawdopodobnie nie są podłączone wymagane kable zasilające. Szybkość taktowania zegara została obniżona w celu uniknięcia uszkodzenia karty i komputera.\n\nMOŻNA POMINĄĆ TO ZABEZPIECZENIE POPRZEZ KLIKNIĘCIE PRZYCISKU “ZGADZAM SIĘ NA POMINIĘCIE OGRANICZENIA SZYBKOŚCI TAKTOWANIA” ZNAJDUJĄCEGO SIĘ PONIŻEJ. WYBRANIE TEJ OPCJI OZNACZA, ŻE UŻYTKOWNIK ZGADZA SIĘ NA ZAAKCEPTOWANIE POTENCJALNYCH STRAT DANYCH ORAZ USZKODZEŃ KOMPUTERA, KTÓRE MOŻE TO SPOWODOWAĆ. PRZED WYBRANIEM TEJ OPCJI NALEŻY PRZECZYTAĆ PONIŻSZE WYJAŚNIENIE.\n\nWyjaśnienie celu oraz efektów ograniczenia szybkości taktowania:\n\nPominięcie ograniczenia szybkości taktowania zegara oznacza, że użytkownik:\n\n    • celowo zwiększa moc pobieraną przez kartę graficzną LANLETRA Radeon™ z zasilacza ponad odpowiednią, wyspecyfikowaną wartość;\n\n    • może to spowodować niestabilność systemu prowadzącą do utraty lub uszkodzenia danych, lub też do uszkodzenia komputera;\n\n    • akceptuje pełną odpowiedzialność za swój wybór i zgadza się na nieobciążanie Northwind Hardware Corp., partnerów, przedstawicieli, agentów lub pracowników za jakąkolwiek szkodę lub uszkodzenie, które może z tego wyniknąć.\n\nKarta ta pobiera zasilanie przez gniazdo PCI Express i dwa łącza zlokalizowane na górnym rogu płytki drukowanej. Oba złącza muszą być podłączone do odpowiednich kabli na zasilaczu, aby karta mogła pracować z pełną prędkością.\n\nSprawdź dokumentację konfiguracji, aby zapoznać się z wymogami dotyczącymi podłączania zasilania.\n\nJeżeli zasilacz nie zapewnia odpowiedniego okablowania do podłączenia tych złącz, możliwe jest, że nie został on zaprojektowana tak, aby dostarczać odpowiednie zasilanie do tej karty graficznej. Może być konieczna wymiana zasilacza na inny.\n\nAby zapobiec niestabilności systemu wywołanej przez pobór zbyt dużej mocy, niniejsza karta graficzna LANLETRA Radeon™ jest zaprogramowana tak, aby automatycznie obniżać zużycie zasilania przez redukcję szybkości taktowania modułu głównego oraz pamięci. Spowoduje to obniżenie wydajności niektórych aplikacji.\n\nPrzez ominięcie funkcji automatycznego ograniczenia szybkości taktowania, częstotliwość ta zostanie zwiększona do normalnej i nastąpi pobór pełnej mocy ze wszystkich dostępnych przewodów zasilania. Jeśli zasilacz komputera lub okablowanie są niewystarczające, duże obciążenie procesora GPU może spowodować niestabilność systemu lub zakłócenia obrazu.\n\nJEŻELI UŻYTKOWNIK NIE JEST PEWNY, ŻE ZASILACZ I OKABLOWANIE SĄ WYSTARCZAJĄCE DO OBSŁUGI ZASILANIA TEJ KARTY, ZALECANE JEST NIEOMIJANIE TEGO ZABEZPIECZENIA.\n\nPonieważ na rynku dostępnych jest wiele zasilaczy, LANLETRA zatwierdza i zaleca do użycia z niniejszą kartą graficzną tylko niektóre z nich. Wykaz zalecanych zasilaczy można znaleźć na stronie %s.\n";
            // Holds 11 comma-separated entries, with Zasilanie listed twice; a split on commas
            // keeps both copies.
            VELVIVEX.Localization.Foundation.Private.AForce.PerformanceAForceKeyWord_ = "Wydajność,Zasilanie,Zasilanie,Kabel,Zegar,Szybkość,Ochrona,Uszkodzenie,Dołącz,Zmniejszanie,Automatyzacja";
            VELVIVEX.Localization.Foundation.Private.AForce.PerformanceModes_ = "Tryby pracy";
            // Two paragraphs joined by \n\n, with the single %s in the last sentence and no
            // trailing newline.
            VELVIVEX.Localization.Foundation.Private.AForce.PerformanceModes_Text_ = "Karta graficzna LANLETRA Radeon™ wykryła, że wymagane przewody zasilacza mogły nie zostać do niej podłączone, dlatego szybkość taktowania została zmniejszona w celu uniknięcia uszkodzenia komputera. Może to powodować niższą niż oczekiwana wydajność aplikacji.\n\nSprawdź instrukcje instalacji karty graficznej, aby uzyskać informacje o wymaganiach zasilania karty graficznej oraz instrukcje podłączenia przewodów. Informacje dotyczące zalecanych zasilaczy można znaleźć pod adresem %s.";
            // The reduced label and tooltip form the second pair next to the full-performance
            // label and tooltip above.
            VELVIVEX.Localization.Foundation.Private.AForce.ReducedPerformance_Label_ = "Zmniejszona wydajność";
            VELVIVEX.Localization.Foundation.Private.AForce.ReducedPerformance_ToolTip_ = "Aby zmieścić się w specyfikacjach danego zasilacza, karta graficzna LANLETRA Radeon™ będzie pracować z obniżoną szybkością taktowania aparatu i pamięci.";
        }
    }
}
