/*
 * Sets the Polish text for the wireless display area. The single static _Load method assigns one
 * string to each of many static members of the base type Private.WirelessDisplay. The values cover
 * button labels, status words, column headings, warning and pairing prompts, page descriptions and
 * a comma-separated keyword list. Nothing is read or computed here: the whole effect of the call
 * is the shared static state it leaves behind. Code that reads these members therefore sees the
 * Polish text only after _Load has run, and running it again just reassigns the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WirelessDisplay
        : global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay
    {
        /// <summary>
        /// The body is a flat run of assignments with no branches or checks, so the order of the
        /// lines has no effect. Each listed member receives exactly one value per call, and a
        /// member not listed here is simply not set by this method.
        /// </summary>
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AdapterWarningMsgContent_ = "Nie ma dostępnej karty sieci bezprzewodowej.";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "Ekran bezprzewodowy został odłączony.";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Available_ = "Dostępne";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Cancel_ = "Anuluj";
            // The leading underscore is stored as part of the label, here and in Disconnect_. The
            // page descriptions name the same buttons as plain Połącz and Rozłącz, so changing
            // either word means editing both places.
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connect_ = "_Połącz";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndDisabled_ = "Połączone i wyłączone";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndEnabled_ = "Połączone i włączone";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connected_ = "Połączone";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectingWarningMsgContent_ = "W danej chwili może być podłączony tylko jeden ekran bezprzewodowy.";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectionFailureWarningMsgContent_ = "Nie można nawiązać połączenia z ekranem bezprzewodowym. Sprawdź, czy ekran jest poprawnie skonfigurowany, i ponów próbę.";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Disconnect_ = "_Rozłącz";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "Nie można rozłączyć połączenia z ekranem bezprzewodowym.";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Icon_ = "Ikony";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Info_ = "Informacje";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.List_ = "Lista";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.MyComputer_ = "Mój komputer";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Name_ = "Nazwa";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.NotAvailable_ = "Niedostępne";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.OK_ = "OK";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "Nie można utworzyć pary z ekranem bezprzewodowym.";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingMsgContent_ = "Naciśnij przycisk połączenia na ekranie bezprzewodowym.";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PINPairingFailureWarningMsgContent_ = "Nie można utworzyć pary z ekranem bezprzewodowym. Sprawdź, czy wprowadzony kod PIN jest poprawny.";
            // This value and Win8PageDescriptionForAvailableDisplay_ share their first two
            // sentences word for word, so any change to the connect or disconnect instructions
            // belongs in both.
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PageDescription_ = "Aby nawiązać połączenie z dostępnym ekranem, wybierz ekran z listy i kliknij przycisk Połącz. Aby odłączyć ekran, zaznacz go i kliknij przycisk Rozłącz. Jeśli ekranów jest wiele, użyj widoku listy.";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PairingMsgTitle_ = "Łączenie z ekranem bezprzewodowym";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PinPairingMsgContent_ = "Wprowadź kod PIN wyświetlony na ekranie bezprzewodowym.";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.RadioStateWarningMsgContent_ = "Aby nawiązać połączenie z ekranem bezprzewodowym, musi być włączone radio Wi-Fi.";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Rescan_ = "Wyszukaj";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Scanning_ = "Wyszukiwanie...";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Signal_ = "Sygnał";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Status_ = "Stan";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.StopScanning_ = "Zatrzymaj wyszukiw.";
            // The three TPFor values describe a display as currently connected, available or not
            // available. They say the same as Connected_, Available_ and NotAvailable_ but in
            // fuller wording, so the two sets should stay consistent.
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForAvailableForConnection_ = "Dostępne do połączenia";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForConnectedDisplay_ = "Aktualnie połączone";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForNotAvailableForConnection_ = "Niedostępne do połączenia";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Undefined_ = "Niezdefiniowane";
            // The trailing space after the colon is part of the value, so text joined directly
            // after it is not run together with the colon.
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAs_ = "Pokaż jako: ";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAvailableDisplaysOnly_ = "Pokaż ekrany połączone i dostępne";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WarningMsgTitle_ = "Ekran bezprzewodowy";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "Z tym komputerem nie są obecnie sparowane żadne ekrany bezprzewodowe.";
            // Ends with the same pairing sentence that forms the whole of
            // Win8PageDescriptionForNoAvailableDisplay_, including the menu path written with >
            // separators, so the two should change together.
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForAvailableDisplay_ = "Aby nawiązać połączenie z dostępnym ekranem, wybierz ekran z listy i kliknij przycisk Połącz. Aby odłączyć ekran, zaznacz go i kliknij przycisk Rozłącz. Aby sparować ekran bezprzewodowy z tym komputerem, przejdź do opcji Ustawienia komputera PC > Urządzenia > Dodaj urządzenie.";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "Aby sparować ekran bezprzewodowy z tym komputerem, przejdź do opcji Ustawienia komputera PC > Urządzenia > Dodaj urządzenie.";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessAspectTitle_ = "Ekrany bezprzewodowe";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayAspectDescription_ = "Wyświetlanie, podłączanie i konfigurowanie ekranów bezprzewodowych";
            // Comma-separated search terms ending in a trailing comma, so String.Split(',') on
            // this value yields seven entries, the last one empty. Both Wyszukaj and Wyszukaj
            // ponownie are listed; the first matches the Rescan_ label.
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayKeyWord_ = "Bezprzewodowe,Połącz,Rozłącz,Dostępne,Wyszukaj ponownie,Wyszukaj,";
            // Holds the same text as WirelessAspectTitle_, but the two are separate members, so
            // each must be edited on its own.
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplays_ = "Ekrany bezprzewodowe";
            global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessGroupTitle_ = "Moje ekrany bezprzewodowe";
        }
    }
}
