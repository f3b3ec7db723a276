/*
 * Fills in the Polish texts for warning dialogs, notifications, titles and button labels. It does
 * this by assigning string literals to static members that LocalizedWarningStrings gets from Eeu,
 * since none of them are declared here. The one static method, _Load, does all the work in a
 * single pass. Each assignment stands alone, so their order means nothing, and a second call only
 * writes the same values again. Until some caller runs _Load, the members keep whatever the base
 * class gives them. Most values are verbatim literals; the ones that need line breaks are ordinary
 * literals using \n, and a few hold placeholders for callers to fill.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derived Loader class for the pl locale.
    /// </summary>
    internal sealed class LocalizedWarningStrings : VELVIVEX.Localization.Foundation.Private.Eeu
    {
        ///<summary>Method to initialize the strings</summary>
        internal static void _Load()
        {
            // _Load takes no input, runs no checks and has no branches, so every call leaves the
            // same set of values in place. SYBEFEN13WarningMessage1_ ends in a colon and a space,
            // so whatever is appended straight after it is already set apart from the label text.
            SYBEFEN13WarningMessage1_ = @"Zostanie zastosowane następujące ustawienie wstępne: ";
            // This also ends in a space, so it can be concatenated after SYBEFEN13WarningMessage1_ and
            // the preset name without adding a separator.
            SYBEFEN13WarningMessage2_ = @"Czy chcesz kontynuować? ";
            // SYBEFEN13_Title_ goes with the two SYBEFEN13 messages above. The shortened word in
            // it is part of the stored value and is shown as written.
            SYBEFEN13_Title_ = @"Zastosuj ustaw. wstępne";
            // The SYBEFEN14 Disable and Enable messages differ only in the verb for switched off
            // versus switched on, and their two titles mirror each other the same way. Rewording
            // one text usually needs the same change in its partner.
            SYBEFEN14DisableDeviceMessage_ = @"Ekran obsługujący odtwarzanie dźwięku został wyłączony. Ustawienia domyślnego urządzenia audio i domyślnego urządzenia komunikacyjnego mogły ulec zmianie.";
            SYBEFEN14DisableMessageTitle_ = @"Ekran obsługujący dźwięk jest wyłączony";
            SYBEFEN14EnableDeviceMessage_ = @"Ekran obsługujący odtwarzanie dźwięku został włączony. Ustawienia domyślnego urządzenia audio i domyślnego urządzenia komunikacyjnego mogły ulec zmianie.";
            SYBEFEN14EnableMessageTitle_ = @"Ekran obsługujący dźwięk jest włączony";
            // Unlike most assignments here, SYBEFEN_10_1_Warning_ and SYBEFEN_10_2_Warning_ are
            // ordinary literals, because \n\n must become real line breaks. With an @ prefix the
            // backslash and the letter n would show up literally. Each value becomes two
            // paragraphs split by an empty line. The two describe opposite mode changes and share
            // the same second paragraph.
            SYBEFEN_10_1_Warning_ = "Konfiguracja modułu XGP umożliwiająca obsługę dodatkowych ekranów zostanie zmieniona na konfigurację zwiększania wydajności istniejących ekranów.\n\nPonieważ przełączanie trybów LANLETRA XGP™ może zakłócić stabilność aplikacji, należy zamknąć wszelkie uruchomione aplikacje 3D.";
            SYBEFEN_10_2_Warning_ = "Konfiguracja modułu XGP zwiększająca wydajności istniejących ekranów zostanie zmieniona na konfigurację umożliwiającą obsługę dodatkowych ekranów.\n\nPonieważ przełączanie trybów LANLETRA XGP™ może zakłócić stabilność aplikacji, należy zamknąć wszelkie uruchomione aplikacje 3D.";
            // SYBEFEN_15_Notification_ and SYBEFEN_15_Title_ form a pair. The title is the same
            // page name that the notification text points the user to.
            SYBEFEN_15_Notification_ = @"Test automatycznego dostrajania procesora CPU został zakończony. Dostępne poziomy wydajności możesz sprawdzić na stronie CPU OverDrive.";
            SYBEFEN_15_Title_ = @"CPU OverDrive";
            SYBEFEN_1_Warning_ = @"Wykryto zmianę ustawień tego ekranu. Wskutek tego funkcja CrossFireX™ zostanie wyłączona. Przed próbą ponownego włączenia funkcji CrossFireX™ sprawdź prawidłowość połączeń kablowych.";
            // SYBEFEN_3_Warning_ and SYBEFEN_3_Warning_DualGraphics_ match word for word except
            // for the feature named, so any rewording belongs in both.
            SYBEFEN_3_Warning_ = @"Nie można włączyć funkcji LANLETRA CrossFireX, ponieważ są uruchomione aplikacje 3D lub nie można ustanowić kanału komunikacji z płytą główną. Zamknij wszystkie aplikacje 3D albo, jeśli to możliwe, zainstaluj kartę graficzną w innym gnieździe na płycie głównej.";
            SYBEFEN_3_Warning_DualGraphics_ = @"Nie można włączyć funkcji LANLETRA Radeon Dual Graphics, ponieważ są uruchomione aplikacje 3D lub nie można ustanowić kanału komunikacji z płytą główną. Zamknij wszystkie aplikacje 3D albo, jeśli to możliwe, zainstaluj kartę graficzną w innym gnieździe na płycie głównej.";
            SYBEFEN_5_Warning_ = @"Żądany tryb obrotu nie jest obsługiwany w bieżącym trybie wyświetlania (rozdzielczość i/lub częstotliwość odświeżania i/lub głębia kolorów). Zmień tryb wyświetlania, a następnie ponów próbę.";
            SYBEFEN_7_Warning_ = @"Nie jest zainstalowany żaden sterownik graficzny LANLETRA albo sterownik LANLETRA działa nieprawidłowo. Zainstaluj sterownik LANLETRA odpowiedni do danego sprzętu firmy LANLETRA.";
            SYBEFEN_9_1_Title_ = @"Włączanie funkcji CrossFire™";
            // SYBEFEN_9_1_Warning_ and SYBEFEN_9_2_Warning_ are ordinary literals so that \n\n
            // gives paragraph breaks. Each ends by asking whether to continue, so the text reads
            // as a yes/no question. Their titles, SYBEFEN_9_1_Title_ and SYBEFEN_9_2_Title_, name
            // enabling and disabling in the same order.
            SYBEFEN_9_1_Warning_ = "Upewnij się, że ekran jest podłączony do karty obsługującej funkcję CrossFire™. Po włączeniu funkcji CrossFire™ wszystkie urządzenia wyświetlające podłączone do zwykłej karty zostaną automatycznie wyłączone.\n\nPonadto wszelkie niezastosowane, zmienione w innym miejscu ustawienia zostaną natychmiast zastosowane.\n\nAby kontynuować, należy zapisać wyniki swojej pracy i zamknąć wszystkie otwarte aplikacje.\n\nCzy chcesz kontynuować?";
            SYBEFEN_9_2_Title_ = @"Wyłączanie funkcji CrossFire™";
            SYBEFEN_9_2_Warning_ = "Po wyłączeniu funkcji CrossFire™ zostaną zastosowane wszelkie niezastosowane dotychczas ustawienia zmienione w innym oknie.\n\nZapisz wszystkie pliki, z którymi pracujesz, i zamknij wszystkie otwarte aplikacje.\n\nCzy chcesz kontynuować?";
            LANLETRACrossFireX_ = @"LANLETRA CrossFireX™";
            LANLETRADisplayProperties_ = @"Właściwości ekranu LANLETRA";
            // LANLETRA_Mode_0_ and LANLETRA_Mode_1_ name the same two configurations that
            // SYBEFEN_10_1_Warning_ and SYBEFEN_10_2_Warning_ switch between. They are also the
            // choices asked about at the end of EEU_43_1_Warning_.
            LANLETRA_Mode_0_ = @"Skonfiguruj zezwolenie na dodatkowe ekrany XGP";
            LANLETRA_Mode_1_ = @"Skonfiguruj przyspieszanie istniejących ekranów";
            // Alt_MoreInfo_, Alt_Reconfigure_, Change_, lblEEU_Apply_ and lblEEU_Configure_ keep
            // an underscore inside their text as part of the stored value. Its position varies: it
            // comes before the first letter in most of them, after the first letter in Change_,
            // and mid-word in lblEEU_Configure_. Alt_Reconfigure_ and Change_ share a word but
            // place it differently, so edits must keep each underscore where it is.
            Alt_MoreInfo_ = @"_Więcej informacji...";
            Alt_Reconfigure_ = @"_Zmień konfigurację";
            CannotArrangeDesktops_ = @"Nie można rozmieścić pulpitów";
            CannotChangePrimary_ = @"Nie można zmienić pulpitu głównego";
            Change_ = @"Z_mień";
            CrossFireXWarning_ = @"CrossFireX™ — OSTRZEŻENIE";
            // Dismissible_SwitchAuto_ holds two sentences in one value, and Remember_Settings_ is
            // a single sentence. Both are stored whole, with no placeholder to fill.
            Dismissible_SwitchAuto_ = @"Nie wyświetlaj ponownie tego ostrzeżenia. Przełącz automatycznie.";
            DualGraphicsTitle_ = @"LANLETRA Radeon™ Dual Graphics";
            // Each _CCC_ and _CCCPro_ pair, from EEU49WarningMessage through EEUToastMessage, says
            // the same thing and differs only in the name of the control program mentioned. A
            // rewording has to be applied to both halves of a pair to keep them in step.
            EEU49WarningMessage_CCCPro_ = @"Funkcja SplitView została wyłączona, ponieważ wyłączono ekran wymagany do obsługi tej funkcji. Ustawienia funkcji SplitView można przywrócić w programie LANLETRA FirePro Control Center.";
            EEU49WarningMessage_CCC_ = @"Funkcja SplitView została wyłączona, ponieważ wyłączono ekran wymagany do obsługi tej funkcji. Ustawienia funkcji SplitView można przywrócić w programie LANLETRA Catalyst Control Center.";
            // EEUSybefen21Title_CCC_ has no _CCCPro_ partner assigned here, unlike the
            // EEUSybefen21 warning messages beside it.
            EEUSybefen21Title_CCC_ = @"Wykryto wyświetlacz o wysokiej rozdz. DPI";
            EEUSybefen21WarningMessage_CCCPro_ = @"Aplikacja LANLETRA FirePro Control Center wykryła co najmniej jeden wyświetlacz o wysokiej rozdzielczości DPI podłączony do systemu. Kliknij przycisk Zastosuj, aby włączyć funkcję Superrozdzielczość wirtualna, która zwiększy rozdzielczość i umożliwi personalizację ustawień DPI.";
            EEUSybefen21WarningMessage_CCC_ = @"Aplikacja LANLETRA Catalyst Control Center wykryła co najmniej jeden wyświetlacz o wysokiej rozdzielczości DPI podłączony do systemu. Kliknij przycisk Zastosuj, aby włączyć funkcję Superrozdzielczość wirtualna, która zwiększy rozdzielczość i umożliwi personalizację ustawień DPI.";
            EEUSybefen22WarningMessage_CCCPro_ = @"Podłączono monitor obsługujący technologię LANLETRA FreeSync™ (lub DP Adaptive-Sync). Technologię LANLETRA FreeSync™ (lub DP Adaptive-Sync) można włączyć w aplikacji LANLETRA FirePro Control Center.";
            EEUSybefen22WarningMessage_CCC_ = @"Podłączono monitor obsługujący technologię LANLETRA FreeSync™ (lub DP Adaptive-Sync). Technologię LANLETRA FreeSync™ (lub DP Adaptive-Sync) można włączyć w aplikacji LANLETRA Catalyst Control Center.";
            EEUSybefen6WarningMessage_CCCPro_ = @"Program LANLETRA FirePro Control Center nie jest obsługiwany przez tę wersję sterownika włączonej karty graficznej. Zaktualizuj sterownik graficzny LANLETRA albo włącz kartę LANLETRA przy użyciu menedżera ekranów.";
            EEUSybefen6WarningMessage_CCC_ = @"Program LANLETRA Catalyst Control Center nie jest obsługiwany przez tę wersję sterownika włączonej karty graficznej. Zaktualizuj sterownik graficzny LANLETRA albo włącz kartę LANLETRA przy użyciu menedżera ekranów.";
            EEUSybefen8WarningMessage_CCCPro_ = @"Nie masz uprawnień do zmieniania ustawień programu LANLETRA FirePro Control Center. Aby uzyskać pomoc, skontaktuj się z administratorem.";
            EEUSybefen8WarningMessage_CCC_ = @"Nie masz uprawnień do zmieniania ustawień programu LANLETRA Catalyst Control Center. Aby uzyskać pomoc, skontaktuj się z administratorem.";
            EEUToastMessage_CCCPro_ = @"LANLETRA FirePro™ Control Center wymaga interwencji użytkownika.";
            EEUToastMessage_CCC_ = @"LANLETRA Catalyst™ Control Center wymaga interwencji użytkownika.";
            // EEU_10_Warning_ tells the user what the Yes and No choices do, so its wording
            // assumes a two-button prompt. EEU_1_Warning_ ends in a question and EEU_24_2_Warning_
            // names the Yes button, so they are worded the same way.
            EEU_10_Warning_ = @"Sterownik wyświetlania zakończył testowanie systemu. Aby optymalne ustawienia zostały wprowadzone, musisz ponownie uruchomić system. Kliknij przycisk Tak, aby ponownie uruchomić komputer albo przycisk Nie, aby kontynuować używanie renderowania programowego (obniżona wydajność graficzna).";
            EEU_11_Warning_ = @"Błąd magistrali graficznej. Sterownik wyświetlania wykrył niezgodność z systemem i nie może stosować żadnego przyspieszanego renderingu grafiki. Dodatkową pomoc można uzyskać od producenta lub sprzedawcy tego komputera.";
            EEU_12_Warning_ = @"Nie można uruchomić trybu kinowego przy użyciu bieżącej głębi kolorów. Zwiększ głębię kolorów do co najmniej 16 bitów.";
            // EEU_13_Warning_ is an ordinary literal so that \n\n splits it into two paragraphs.
            // EEU_1_Warning_ below is built the same way.
            EEU_13_Warning_ = "Nie podłączono przedłużacz zasilania do karty RADEON 9700. W związku z tym karta działa tylko w trybie VGA.\n\nZamknij system i zapoznaj się z instrukcjami instalacji w dokumentacji dołączonej do karty graficznej.";
            EEU_16_Warning_ = @"Inna aplikacja (taka jak odtwarzacz dysków DVD) aktualnie używa nakładki wideo. Wyłącz tę aplikację przed zastosowaniem trybu pulpitu rozszerzonego.";
            EEU_18_Warning_ = @"Funkcja CrossFireX™ jest aktualnie włączona. Aby móc włączyć pulpit rozszerzony lub zmienić przypisanie ekranu głównego, należy wyłączyć funkcję CrossFireX™. Sprawdź ponownie stan funkcji CrossFireX™.";
            EEU_19_Warning_ = @"Karta graficzna działa z temperaturą przekraczającą bezpieczne granice. Częstotliwość taktowania zostanie teraz zmniejszona w celu obniżenia temperatury do bezpiecznego poziomu. Sprawdź, czy wentylatory w komputerze działają prawidłowo, a powietrze przepływa bez przeszkód.";
            EEU_1_Warning_ = "Aby nowe ustawienia zostały wprowadzone, musisz ponownie uruchomić komputer.\n\nCzy chcesz teraz ponownie uruchomić komputer?";
            EEU_20_Title_ = @"HDMI™-na-DVI – powiadomienie";
            EEU_20_Warning_ = @"Wykryto połączenie HDMI™-DVI. Aby móc odsłuchiwać dźwięk w odbiorniku TV lub monitorze ze złączem HDMI™, należy zastosować oddzielne połączenie audio między wyjściami dźwiękowymi komputera a sprzętem TV lub audio. Aby uzyskać więcej informacji, kliknij przycisk Pomoc.";
            EEU_21_Warning_ = @"Funkcja CrossFireX™ jest aktualnie włączona. Aby móc ustawić ten ekran jako główny, należy wyłączyć funkcję CrossFireX™.";
            // EEU_24_1_Warning_ and EEU_24_2_Warning_ both report a lowered clock speed. The
            // second is a three-paragraph ordinary literal whose last paragraph offers the Yes
            // button as a way to skip the limit.
            EEU_24_1_Warning_ = @"Możliwe, że używany zasilacz nie obsługuje tej karty graficznej. Szybkość taktowania została zmniejszona w celu ograniczenia zużycia energii. Może to powodować niższą niż oczekiwana wydajność aplikacji. Upewnij się, że do karty graficznej zostały podłączone odpowiednie przewody zasilacza.";
            EEU_24_2_Warning_ = "Karta graficzna LANLETRA Radeon™ wykryła, że wymagane przewody zasilacza mogły nie zostać do niej podłączone, dlatego szybkość taktowania została zmniejszona w celu uniknięcia uszkodzenia komputera. Może to powodować niższą niż oczekiwana wydajność aplikacji.\n\nSprawdź instrukcje instalacji karty graficznej, aby uzyskać informacje o wymaganiach zasilania karty graficznej oraz instrukcje podłączenia przewodów. Informacje dotyczące zalecanych zasilaczy można znaleźć pod adresem lanletra.com.\n\nAby pominąć ograniczenie szybkości taktowania, kliknij przycisk Tak poniżej.";
            EEU_25_Warning_ = @"W przypadku korzystania z tego ekranu nie można wybrać opcji pulpitu rozszerzonego. Jest on zastrzeżony dla funkcji CrossFireX™ i obsługi symulacji fizyki.";
            EEU_26_Warning_ = @"Preferowane ustawienia funkcji LANLETRA PowerXpress™ zostaną uwzględnione, gdy będzie na to zezwalała konfiguracja platformy.";
            // The _Hybrid_ variants of EEU_26, EEU_27 and EEU_28 replace the named feature with a
            // general term for graphics switching. Otherwise they match their plain partners
            // sentence for sentence.
            EEU_26_Warning_Hybrid_ = @"Preferowane ustawienia funkcji przełączania grafiki zostaną uwzględnione, gdy będzie na to zezwalała konfiguracja platformy.";
            EEU_27_Warning_ = @"Zamknij wszystkie aplikacje 3D, aby włączyć preferowane ustawienia funkcji LANLETRA PowerXpress™.";
            EEU_27_Warning_Hybrid_ = @"Zamknij wszystkie aplikacje 3D, aby włączyć preferowane ustawienia funkcji przełączania grafiki.";
            EEU_28_Warning_ = @"Aktywny ekran uniemożliwia włączenie preferowanych ustawień funkcji LANLETRA PowerXpress™.";
            EEU_28_Warning_Hybrid_ = @"Aktywny ekran uniemożliwia włączenie preferowanych ustawień funkcji przełączania grafiki.";
            EEU_29_Title_ = @"Błąd łącza DisplayPort™";
            // EEU_29_Warning_, EEU_30_Warning_ and EEU_31_Warning_ are ordinary literals, so the
            // quoted button name uses \" escapes. EEU_35_Warning_ further down is verbatim and
            // quotes with doubled "" instead. Both forms put a single double-quote character in
            // the text.
            EEU_29_Warning_ = "Wykryto błąd łącza i nie można ustawić żądanej rozdzielczości i częstotliwości odświeżania ekranu DisplayPort™. Być może ekran nie obsługuje żądanej rozdzielczości lub wystąpił problem połączenia kabla łączącego ekran z komputerem.\n\nAby uzyskać więcej informacji, kliknij przycisk \"Pomoc\".";
            EEU_2_Warning_ = @"Zasoby graficzne są niewystarczające do włączenia ekranu pomocniczego. Na stronie Ustawienia zmniejsz rozmiar ekranu i/lub głębię kolorów ekranu głównego, a następnie ponów próbę.";
            EEU_30_Title_ = @"Autom. wybieranie niższej częstotliwości odświeżania DisplayPort™";
            EEU_30_Warning_ = "System nie może obsłużyć żądanej rozdzielczości i częstotliwości odświeżania ekranu DisplayPort™. Być może jest to problem połączenia kabla łączącego ekran z komputerem. Została automatycznie wybrana mniejsza częstotliwość odświeżania.\n\nAby uzyskać więcej informacji, kliknij przycisk \"Pomoc\".";
            EEU_31_Title_ = @"Zastosowano niższe ustawienie DisplayPort™";
            EEU_31_Warning_ = "System wykrył problem połączenia pomiędzy komputerem i ekranem DisplayPort™, który uniemożliwia korzystanie z najwyższych rozdzielczości i (lub) częstotliwości odświeżania.\n\nAby uzyskać więcej informacji, kliknij przycisk \"Pomoc\".";
            // EEU_32_2 through EEU_32_8 and EEU_32_MoreInfo_1 to _3 are separate sentences and
            // paragraphs about switching the graphics processor. No EEU_32_1 value is assigned
            // here, so numbering starts at 2.
            EEU_32_2_Warning_ = @"Przed przełączeniem zalecane jest zamknięcie wszystkich otwartych aplikacji, w tym aplikacji używanych w sesjach logowania innych użytkowników.";
            EEU_32_3_Warning_ = @"Podczas przełączania ekran może być pusty przez kilka sekund — jest to normalne zjawisko.";
            EEU_32_4_Warning_ = @"Wybierz przycisk OK, aby przełączyć, lub przycisk Anuluj, aby zamknąć to okno bez przełączania.";
            // %s is a printf-style marker, not .NET composite formatting, so string.Format leaves
            // it untouched. The caller must replace it itself. For example,
            // EEU_32_5_Warning_.Replace("%s", "5") gives "Przełączenie nastąpi automatycznie za 5
            // s." EEU_32_6_Warning_ has the same single slot.
            EEU_32_5_Warning_ = @"Przełączenie nastąpi automatycznie za %s s.";
            EEU_32_6_Warning_ = @"Przełączenie zostanie automatycznie anulowane za %s s.";
            EEU_32_7_Warning_ = @"Czy chcesz zmienić bieżący procesor graficzny?";
            EEU_32_8_Warning_ = @"Zalecane jest zamknięcie wszystkich uruchomionych aplikacji. Za chwilę w systemie zostanie włączony inny procesor graficzny w celu optymalnego zrównoważenia wydajności i czasu pracy akumulatora. Podczas zmieniania procesora graficznego ekran może przez kilka sekund migotać lub nie wyświetlać obrazu — jest to normalne zjawisko.";
            EEU_32_MoreInfo_1_ = @"Komputer jest wyposażony w technologię przełączania grafiki, która umożliwia wybranie energooszczędnego procesora GPU (w celu wydłużenia czasu pracy akumulatora) lub wysokowydajnego procesora GPU (w celu zapewnienia najwyższej jakości wyświetlania obrazu 3D i wideo).";
            EEU_32_MoreInfo_2_ = @"Ponieważ niektóre aplikacje 3D i wideo mogą nie być zgodne z technologią przełączania grafiki, przed przełączeniem procesora graficznego zalecane jest zapisanie otwartych plików i zamknięcie wszelkich aplikacji 3D i/lub odtwarzaczy wideo.";
            EEU_32_MoreInfo_3_ = @"Funkcja przełączania procesora GPU będzie zablokowana, jeśli jest aktywny jakikolwiek ekran zewnętrzny. W takim przypadku należy wyłączyć ekran zewnętrzny przed przełączeniem procesora graficznego.";
            // EEU_33 to EEU_42 cover which blocker stops a processor switch. EEU_39 names running
            // applications only, EEU_40 the display configuration only, and EEU_33 and EEU_42
            // either one. For a switch possible later, EEU_37 names applications, EEU_38 the
            // configuration, and EEU_34 and EEU_41 both.
            EEU_33_Warning_ = @"W tej chwili nie można przełączyć procesora graficznego, ponieważ uniemożliwia to co najmniej jedna uruchomiona aplikacja lub bieżąca konfiguracja wyświetlania.";
            EEU_34_Warning_ = @"Przełączenie procesora graficznego nie będzie możliwe do czasu zamknięcia otwartych aplikacji i/lub zmiany bieżącej konfiguracji wyświetlania.";
            EEU_35_Warning_ = @"Część audio połączenia HDMI nie działa prawidłowo. Obecnie podłączony klucz sprzętowy DVI-HDMI firmy LANLETRA nie obsługuje tej karty graficznej. Aby włączyć dźwięk, podłącz kabel dźwiękowy do gniazda oznaczonego ""audio-in"" na panelu z tyłu ekranu.";
            EEU_36_Warning_ = @"Przed odłączeniem lub wyłączeniem jednostki XGP należy zamknąć wszystkie otwarte aplikacje używające ekranu obsługiwanego przez jednostkę XGP, a następnie usunąć urządzenie za pomocą ikony Bezpieczne usuwanie sprzętu w obszarze powiadomień. W przeciwnym razie mogą wystąpić nieoczekiwane zachowania systemu, takie jak utrata danych aplikacji lub awaria systemu.";
            EEU_37_Warning_ = @"Przełączenie procesora graficznego będzie możliwe dopiero po zamknięciu obecnie otwartych aplikacji.";
            EEU_38_Warning_ = @"Przełączenie procesora graficznego będzie możliwe dopiero po zmianie obecnej konfiguracji wyświetlania.";
            EEU_39_Warning_ = @"W tej chwili nie można przełączyć procesora graficznego, ponieważ uniemożliwia to co najmniej jedna uruchomiona aplikacja.";
            EEU_3_Warning_ = @"Brak wystarczającej liczby ekranów, aby włączyć ten sterownik. Dodaj ekran i ponów próbę.";
            EEU_40_Warning_ = @"W tej chwili nie można przełączyć procesora graficznego, ponieważ uniemożliwia to bieżąca konfiguracja wyświetlania.";
            EEU_41_Warning_ = @"Przełączenie procesora graficznego nie będzie możliwe do czasu zamknięcia otwartych aplikacji i/lub zmiany konfiguracji wyświetlania.";
            EEU_42_Warning_ = @"W tej chwili nie można przełączyć procesora graficznego, ponieważ uniemożliwia to co najmniej jedna uruchomiona aplikacja lub konfiguracja wyświetlania.";
            // EEU_43_1_Warning_ is an ordinary literal made of three paragraphs. The last one is
            // the question that LANLETRA_Mode_0_ and LANLETRA_Mode_1_ answer, and EEU_43_Title_
            // heads the same message.
            EEU_43_1_Warning_ = "Do systemu podłączono moduł LANLETRA XGP™.\n\nTen moduł można skonfigurować w taki sposób, aby włączyć korzystanie z dodatkowych ekranów obsługiwanych przez jednostkę XGP w systemie lub zwiększyć wydajność istniejących takich ekranów.\n\nJak chcesz skonfigurować moduł LANLETRA XGP™?";
            EEU_43_2_Warning_ = @"Ponieważ przełączanie trybów LANLETRA może zakłócić stabilność, należy zamknąć wszelkie uruchomione aplikacje 3D.";
            EEU_43_Title_ = @"Technologia LANLETRA XGP™";
            EEU_44_1_Warning_ = @"System zostanie przełączony do trybu CrossFireX™.";
            EEU_45_Warning_ = @"W tej chwili nie można włączyć trybu CrossFireX™, ponieważ uniemożliwia to co najmniej jedna uruchomiona aplikacja.";
            EEU_46_Warning_ = @"Włączenie trybu CrossFireX™ będzie możliwe dopiero po zamknięciu obecnie otwartych aplikacji.";
            EEU_47_Warning_ = @"Nie można zmienić pulpitu głównego, kiedy jest włączona funkcja SplitView. Stan pulpitu głównego został przywrócony.";
            EEU_48_Warning_ = @"Nie można zmienić rozmieszczenia pulpitów, kiedy jest włączona funkcja SplitView. Rozmieszczenie pulpitów zostało przywrócone.";
            EEU_49_Title_ = @"Funkcja SplitView jest wyłączona";
            EEU_4_Warning_ = @"Błąd przy alokacji przepustowości. Zmniejsz rozdzielczość lub głębię kolorów i ponów próbę.";
            // EEU_53 and EEU_54 each come as a Title and Warning pair. The titles are shortened
            // forms of what their warnings explain in full.
            EEU_53_Title_ = @"Przekroczono maks. liczbę połączeń DisplayPort™";
            EEU_53_Warning_ = @"Maksymalna liczba ekranów obsługiwanych przez złącze DisplayPort została przekroczona. Aby używać ostatnio podłączonego ekranu, należy odłączyć inny ekran albo podłączyć ekran do innego złącza.";
            EEU_54_Title_ = @"Połączenia DisplayPort™ 1.2 nie są obsługiwane";
            EEU_54_Warning_ = @"Ekran obsługujący przesyłanie danych z szybkością standardu DisplayPort 1.2 i zdolny do obsługi wielu strumieni jest obecnie podłączony do złącza, które nie obsługuje standardu DisplayPort 1.2. Z tego względu będą wykorzystywane wyłącznie funkcje obsługiwane przez standard DisplayPort 1.1a. Będzie na przykład używany tylko pierwszy ekran w połączeniu łańcuchowym.";
            // EEU_55_1_Warning_ is a notice and EEU_55_2_Warning_ the matching question, the same
            // split as EEU_32_8_Warning_ and EEU_32_7_Warning_. The two spaces between sentences
            // in EEU_55_1_Warning_ are stored literally.
            EEU_55_1_Warning_ = @"Zalecane jest zamknięcie wszystkich uruchomionych aplikacji.  W systemie zostanie zmieniona metoda przełączania grafiki.  Podczas zmieniania metody przełączania grafiki ekran może przez kilka sekund migotać lub nie wyświetlać obrazu.";
            EEU_55_2_Warning_ = @"Czy chcesz zmienić metodę przełączania grafiki?";
            EEU_56_Warning_ = "Ustawienia wyświetlania stacji dokującej LANLETRA XGP™ zostaną zmienione.\n\nPrzed zmianą ustawień należy zamknąć uruchomione aplikacje.";
            EEU_57_Warning_ = "Przed odłączeniem lub wyłączeniem stacji dokującej LANLETRA XGP™ należy zamknąć aplikacje wyświetlane na przyspieszanych ekranach.\n\nCzy chcesz kontynuować?";
            EEU_58_Warning_ = @"Do stacji dokującej LANLETRA XGP™ został podłączony nowy ekran. Aby używać tego ekranu, należy zezwolić na dodatkowe ekrany w konfiguracji stacji dokującej.";
            // Unlike the %s texts, EEU_59_Warning_ uses composite slot {0}, and the angle brackets
            // are literal. string.Format(EEU_59_Warning_, "X") gives "Wykryto nowy błąd procesora
            // graficznego <X>." Calling string.Format with no argument for slot 0 throws
            // FormatException.
            EEU_59_Warning_ = @"Wykryto nowy błąd procesora graficznego <{0}>.";
            EEU_5_Warning_ = @"BŁĄD przy przydzielaniu pamięci sterownika. Zmniejsz rozdzielczość lub głębię kolorów sterownika głównego i ponów próbę.";
            EEU_60_Warning_ = @"W konfiguracji LANLETRA CrossFireX™ Pro włączono korekcję błędów dla wszystkich procesorów graficznych.";
            // EEU_9_Warning_ holds three %s markers. Replace("%s", value) fills all three with the
            // same value, while a filler that consumes one value per marker needs three values in
            // order.
            EEU_9_Warning_ = @"Zażądano rozdzielczości wideo niższej niż %s. Zmian rozdzielczości może żądać użytkownik, aplikacja (na przykład gra) lub system operacyjny. Ustawienia rozdzielczości niższe niż %s mogą spowodować, że wyświetlany obraz będzie rozmyty. Wyświetlacz LCD komputera zapewnia najlepszy obraz przy ustawieniu rozdzielczości %s.";
            // EEU_PP3_1, EEU_PP3_2 and EEU_PP3_3 are separate power-setting notices. The first two
            // share their closing sentence word for word.
            EEU_PP3_1_Warning_ = @"Preferowanych ustawień POWERPLAY™ nie można uaktywnić w bieżącej konfiguracji ekranu. Preferowane ustawienie zostanie wprowadzone po zmianie konfiguracji ekranu umożliwiającej zastosowanie tego ustawienia.";
            EEU_PP3_2_Warning_ = @"Ustawienie POWERPLAY™ jest dopasowywane, ponieważ zmieniono konfigurację ekranu. Preferowane ustawienie zostanie wprowadzone po zmianie konfiguracji ekranu umożliwiającej zastosowanie tego ustawienia.";
            EEU_PP3_3_Warning_ = @"POWERPLAY™ automatycznie dostosowuje głębię kolorów.";
            LassoWarning_ = @"Pomyślnie podłączono moduł LANLETRA XGP™";
            // Putting LinkPXLink_ in place of the %s in LinkPXText_ gives "Aby ustalić, jaki tryb
            // jest obecnie aktywny, kliknij tutaj."
            LinkPXLink_ = @"tutaj";
            LinkPXText_ = @"Aby ustalić, jaki tryb jest obecnie aktywny, kliknij %s.";
            LocalDisplaySupportWarning_ = @"Nie można wyłączyć obsługi aktywnych ekranów. Przed wprowadzeniem tej zmiany odłącz lub wyłącz ekrany podłączone do dodatkowego procesora graficznego.";
            // PXSuccessfulSwitch_ has one %s after the colon and space. Replace("%s", name)
            // appends the name straight after that space.
            PXSuccessfulSwitch_ = @"Przełączono. Obecne ustawienie: %s";
            PerformanceWarning_ = @"OSTRZEŻENIE dot. wydajności";
            Remember_Settings_ = @"Zapamiętaj te ustawienia i użyj ich w przyszłości.";
            System_Settings_Change_ = @"Zmiana ustawień systemowych";
            ThermalProtectionWarning_ = @"Ochrona termiczna – OSTRZEŻENIE";
            // Warning_ is the bare title word. ThermalProtectionWarning_, CrossFireXWarning_ and
            // PerformanceWarning_ each hold their own full title text rather than being built from
            // it.
            Warning_ = @"OSTRZEŻENIE";
            XGPDockingStation_ = @"Stacja dokująca LANLETRA XGP™";
            lblEEU_Apply_ = @"_Zastosuj";
            // lblEEU_Configure_ is the last member _Load sets. Once this line runs, every value
            // assigned in the method is in place.
            lblEEU_Configure_ = @"Kon_figuruj";
        }
    }
}
