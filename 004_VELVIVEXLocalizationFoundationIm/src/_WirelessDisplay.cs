/*
 * Assigns the Polish strings for the wireless display pages to inherited static fields in one
 * _Load call. These cover button and state labels, view options, pairing prompts, warning message
 * bodies and titles, and page descriptions. Nothing is computed; each field gets a fixed literal,
 * so repeated calls leave the same values. The strings still depend on each other, because several
 * descriptions quote the wording of other fields' labels.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	///<summary> Loads the Polish strings </summary>
	internal sealed class _WirelessDisplay : WirelessDisplay
	{
		internal static void _Load()
		{
			AdapterWarningMsgContent_             = "Nie ma dostępnej karty sieci bezprzewodowej.";
			// Of the three AutoDisconnection messages, the first two give a reason for a coming
			// disconnection and the third reports that it has happened.
			AutoDisconnectionBadNetworkWarningMsgContent_ = "Ekran bezprzewodowy zostanie rozłączony ze względu na niewystarczającą prędkość połączenia sieciowego.";
			AutoDisconnectionSinkRequestedWarningMsgContent_ = "Ekran bezprzewodowy zostanie rozłączony ze względu na żądanie odbiornika.";
			AutoDisconnectionWarningMsgContent_   = "Ekran bezprzewodowy został odłączony.";
			Available_                            = "Dostępne";
			Cancel_                               = "Anuluj";
			Connect_                              = "Połącz";
			ConnectedAndDisabled_                 = "Połączone i wyłączone";
			ConnectedAndEnabled_                  = "Połączone i włączone";
			Connected_                            = "Połączone";
			ConnectingWarningMsgContent_          = "Zanim podłączysz to urządzenie, odłącz aktualnie używany ekran bezprzewodowy.";
			Connecting_                           = "Łączenie";
			ConnectionFailureWarningMsgContent_   = "Nie można nawiązać połączenia z ekranem bezprzewodowym. Sprawdź, czy ekran jest poprawnie skonfigurowany, i ponów próbę.";
			Disconnect_                           = "Rozłącz";
			DisconnectionFailureWarningMsgContent_ = "Nie można rozłączyć połączenia z ekranem bezprzewodowym.";
			Icon_                                 = "Ikony";
			Info_                                 = "Informacje";
			List_                                 = "Lista";
			MyComputer_                           = "Mój komputer";
			Name_                                 = "Nazwa";
			NotAvailable_                         = "Niedostępna";
			OK_                                   = "OK";
			PBCPairingFailureWarningMsgContent_   = "Nie można utworzyć pary z ekranem bezprzewodowym.";
			// The PBC prompt asks for a button press on the display, and the PIN prompt below asks
			// for the code shown there; each has its own failure message.
			PBCPairingMsgContent_                 = "Naciśnij przycisk połączenia na ekranie bezprzewodowym.";
			PINPairingFailureWarningMsgContent_   = "Nie można utworzyć pary z ekranem bezprzewodowym. Sprawdź, czy wprowadzony kod PIN jest poprawny.";
			// Names the buttons with the same words as Connect_ and Disconnect_, so those labels
			// and this text change together.
			PageDescription_                      = "Aby nawiązać połączenie z dostępnym ekranem, wybierz ekran z listy i kliknij przycisk Połącz. Aby odłączyć ekran, zaznacz go i kliknij przycisk Rozłącz. Jeśli ekranów jest wiele, użyj widoku listy.";
            PairingMsgTitle_                      = "Łączenie z ekranem bezprzewodowym";
            PinPairingMsgContent_                 = "Wprowadź kod PIN wyświetlony na ekranie bezprzewodowym.";
			RadioStateWarningMsgContent_          = "Aby nawiązać połączenie z ekranem bezprzewodowym, musi być włączone radio Wi-Fi.";
			Rescan_                               = "Wyszukaj";
			Scanning_                             = "Wyszukiwanie...";
			Signal_                               = "Sygnał";
			Status_                               = "Stan";
			// This label is cut short with a period, unlike Scanning_ and Rescan_.
			StopScanning_                         = "Zatrzymaj wyszukiw.";
			TPForAvailableForConnection_          = "Dostępne do połączenia";
			TPForChangingDeviceName_              = "Aby zmienić nazwę ekranu, kliknij dwukrotnie jego nazwę.";
			TPForConnectedDisplay_                = "Aktualnie połączone";
			TPForNotAvailableForConnection_       = "Niedostępne do połączenia";
			Undefined_                            = "Niezdefiniowane";
			// Ends with a colon and a space, so a following view name stays separated.
			ViewAs_                               = "Pokaż jako: ";
            ViewAvailableDisplaysOnly_            = "Pokaż ekrany połączone i dostępne";
			WarningMsgTitle_                      = "Ekran bezprzewodowy";
			Win8AddDeviceLinkText_                = "Dodaj urządzenie ...";
			// The ® sign is a literal character. The tooltip points to the Windows Add Device
			// page, the same target the page description below gives as a settings path.
			Win8AddDeviceLinkTooltip_             = "Kliknij aby sparować ekran bezprzewodowy z tym komputerem za pomocą strony Dodaj Urządzanie systemu Windows®.";
			Win8NoAvailableDisplayWarningMsg_     = "W zasięgu połączenia nie ma żadnych sparowanych z tym komputerem ekranów bezprzewodowych.";
            Win8PageDescriptionForNoAvailableDisplay_ = "Aby sparować ekran bezprzewodowy z tym komputerem, kliknij Dodaj Urządzenie lub przejdź do opcji Ustawienia komputera PC > Urządzenia > Dodaj urządzenie.";
            WirelessAspectTitle_                  = "Ekrany bezprzewodowe";
			WirelessDisplayAspectDescription_     = "Wyświetlanie, podłączanie i konfigurowanie ekranów bezprzewodowych";
            // Comma-separated keywords; one entry, Wyszukaj ponownie, holds a space inside.
            WirelessDisplayKeyWord_               = "Bezprzewodowe,Połącz,Rozłącz,Dostępne,Wyszukaj ponownie,Wyszukaj,";
            WirelessDisplays_                     = "Ekrany bezprzewodowe";
			WirelessGroupTitle_                   = "Moje ekrany bezprzewodowe";
		}
	};
};
