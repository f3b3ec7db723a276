/*
 * Assigns Polish text for the update notification screens to inherited static fields when _Load
 * runs. This covers action buttons with their tooltips, version and package labels, progress
 * messages and a search keyword list. Several labels end in a colon, which suits a value placed
 * after them on screen.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	///<summary> Loads the Polish strings </summary>
	internal sealed class _UpdateNotification : UpdateNotification
	{
		internal static void _Load()
		{
			// Each of these four labels holds one underscore before a different letter (P, r, o
			// and s), so a changed label should keep its marked letter apart from the others.
			Alt_DownloadNowText_                  = "_Pobierz teraz";
			Alt_ReminderMeLaterText_              = "P_rzypomnij mi później";
			Alt_SkipUpdateText_                   = "P_omiń";
			Alt_VisitDownloadlinkText_            = "Przejdź do _strony pobierania";
			AutomaticUpdateCheckboxText_          = "Automatycznie sprawdź dostępność aktualizacji";
			AutomaticUpdateCheckboxTooltip_       = "Zaznacz, aby włączyć automatyczne wyszukiwanie aktualizacji.";
			AvailableVersionText_                 = "Dostępna wersja";
			CAPPackageName_                       = "Profile aplikacji LANLETRA Catalyst";
			CatalystBetaPackageName_              = "Pakiet oprogramowania LANLETRA Catalyst (wersja beta)";
			CatalystFinalPackageName_             = "Pakiet oprogramowania LANLETRA Catalyst";
			CheckingUpdateText_                   = "Trwa wyszukiwanie aktualizacji...";
			CurrentVersionText_                   = "Bieżąca wersja";
			CurrentlyHaveText_                    = "Bieżąca wersja:";
			DownloadNowTooltip_                   = "Pobierz aktualizację.";
			// The two \n escapes put a blank line between the paragraphs, and the „ ” marks are
			// plain characters inside the literal. The quoted names repeat Alt_DownloadNowText_
			// and Alt_VisitDownloadlinkText_ without the underscore, so renaming either button
			// means updating this text too.
			DownloadNowWarningText_               = "Kliknij „Pobierz teraz”, aby pobrać i zainstalować pełną wersję pakietu oprogramowania LANLETRA Catalyst.\n\nKliknij „Przejdź do strony pobierania”, aby zapoznać się z dostępnymi pakietami na stronie LANLETRA.com.";
			DownloadingText_                      = "Trwa pobieranie...";
			LastUpdateText_                       = "Ostatnia aktualizacja:";
			ManualUpdateButtonText_               = "Sprawdź teraz dostępność aktualizacji...";
			ManualUpdateButtonTooltip_            = "Kliknij, aby sprawdzić, czy są dostępne aktualizacje.";
			NoUpdateAvailableText_                = "Bieżąca wersja jest aktualna.";
			NotAvailableText_                     = "Niedostępna";
			NotInstalledText_                     = "Nie zainstalowano";
			PackageText_                          = "Pakiet";
			ReminderMeLaterTooltip_               = "Przypomnij mi o tej aktualizacji później.";
			ScheduledUpdateText_                  = "Następne wyszukiwanie aktualizacji zostanie wykonane dnia:";
			SelectPackageToInstallText_           = "Wybierz pakiet do zainstalowania:";
			SelectPackagesToUpdateText_           = "Wybierz pakiety do automatycznego sprawdzania aktualizacji:";
			SkipUpdateTooltip_                    = "Pomiń tę aktualizację.";
			SoftwareVersionText_                  = "LANLETRA Catalyst";
			UpdateAvailableText_                  = "Dostępna jest zalecana aktualizacja:";
			// Comma-separated keywords with no spaces, mixing Polish words with untranslated terms
			// such as CAP and beta.
			UpdateNotificationKeyWord_            = "Oprogramowanie,Wersja,Aktualizuj,Uaktualnij,Catalyst,beta,CAP,Aplikacja,Profile";
			VisitDownloadlinkTooltip_             = "Przejdź do strony pobierania w witrynie LANLETRA.com.";
		}
	};
};
