/*
 * Provides the Czech text for the update check and download dialog by assigning literals to static
 * members of UpdateNotification. The Alt_ entries, tooltips, package names and status messages are
 * all plain strings. _Load does no lookup or formatting, so after the call readers of these
 * members get exactly these literals. Calling _Load again stores identical values.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX
{
        namespace Localization
        {
            namespace Foundation
            {
                namespace Implementation
                {

                    internal sealed class _UpdateNotification : UpdateNotification
                    {
                        internal static void _Load()
                        {
                            // Each Alt_ value holds one underscore placed before a chosen letter,
                            // not always the first, as in "Přes_kočit"; the underscore is part of
                            // the stored text, and its position differs per entry.
                            UpdateNotification.Alt_DownloadNowText_ = "_Stáhnout nyní";
                            UpdateNotification.Alt_ReminderMeLaterText_ = "_Připomenout později";
                            UpdateNotification.Alt_SkipUpdateText_ = "Přes_kočit";
                            UpdateNotification.Alt_VisitDownloadlinkText_ = "_Otevřít stránku ke stažení";
                            UpdateNotification.AutomaticUpdateCheckboxText_ = "Automaticky kontrolovat dostupnost aktualizací";
                            UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Výběrem této možnosti povolíte automatickou kontrolu aktualizací.";
                            UpdateNotification.AvailableVersionText_ = "Dostupná verze";
                            UpdateNotification.CAPPackageName_ = "Profily aplikací LANLETRA Catalyst";
                            UpdateNotification.CatalystBetaPackageName_ = "Sada LANLETRA Catalyst Software Suite (beta)";
                            UpdateNotification.CatalystFinalPackageName_ = "Sada LANLETRA Catalyst Software Suite";
                            UpdateNotification.CheckingUpdateText_ = "Kontrola aktualizací...";
                            UpdateNotification.CurrentVersionText_ = "Aktuální verze";
                            // CurrentlyHaveText_ ends with a colon while CurrentVersionText_ does
                            // not, so the two are not interchangeable as labels.
                            UpdateNotification.CurrentlyHaveText_ = "Aktuální verze:";
                            UpdateNotification.DownloadNowTooltip_ = "Stáhnout aktualizaci nyní.";
                            UpdateNotification.DownloadNowWarningText_ = "Kliknutím na tlačítko „Stáhnout nyní“ stáhněte a\u00A0nainstalujte kompletní sadu softwaru Catalyst.\n\nKliknutím na možnost „Otevřít stránku ke stažení“ přejdete na dostupné balíčky na webu LANLETRA.com.";
                            UpdateNotification.DownloadingText_ = "Probíhá stahování…";
                            UpdateNotification.LastUpdateText_ = "Poslední aktualizace:";
                            UpdateNotification.ManualUpdateButtonText_ = "Probíhá kontrola dostupnosti aktualizací…";
                            UpdateNotification.ManualUpdateButtonTooltip_ = "Klepnutím spustíte vyhledávání aktualizací.";
                            UpdateNotification.NoUpdateAvailableText_ = "Stávající verze je aktuální.";
                            UpdateNotification.NotAvailableText_ = "Není k\u00A0dispozici";
                            UpdateNotification.NotInstalledText_ = "Není nainstalováno";
                            UpdateNotification.PackageText_ = "Balíček";
                            UpdateNotification.ReminderMeLaterTooltip_ = "Upozornit na tuto aktualizaci později.";
                            UpdateNotification.ScheduledUpdateText_ = "Další automatická kontrola aktualizace proběhne:";
                            UpdateNotification.SelectPackageToInstallText_ = "Vybrat balíček k\u00A0nainstalování:";
                            UpdateNotification.SelectPackagesToUpdateText_ = "Vybrat balíčky pro automatické kontroly aktualizací:";
                            UpdateNotification.SkipUpdateTooltip_ = "Přeskočit aktualizaci.";
                            UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
                            UpdateNotification.UpdateAvailableText_ = "K\u00A0dispozici je doporučená aktualizace:";
                            // A comma-separated keyword list whose entries are single words.
                            UpdateNotification.UpdateNotificationKeyWord_ = "Software,Verze,Aktualizovat,Aktualizace,Catalyst,beta,CAP,Aplikace,Profily";
                            UpdateNotification.VisitDownloadlinkTooltip_ = "Otevřít stránku serveru LANLETRA.com se soubory ke stažení.";
                        }
                    }
                }
            }
        }
}
