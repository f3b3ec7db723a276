/*
 * Fills the text members inherited from UpdateNotification with Swedish strings for checking,
 * downloading, skipping or postponing software updates. _Load only assigns constants, so no member
 * depends on another and each call leaves every member with the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
	
  using System;
	

	
		
    internal sealed class _UpdateNotification : VELVIVEX.Localization.Foundation.Private.UpdateNotification
    {    
	  internal static void _Load()
	  {

// Each Alt_ text carries one underscore ahead of a letter, as in "H_oppa över" where it sits
// before the o; the warning text further down quotes "Hämta nu" without it.
Alt_DownloadNowText_ = "_Hämta nu";

Alt_ReminderMeLaterText_ = "_Påminn mig senare";

Alt_SkipUpdateText_ = "H_oppa över";

Alt_VisitDownloadlinkText_ = "_Gå till hämtningssidan";

AutomaticUpdateCheckboxText_ = "Kontrollera uppdateringar automatiskt";

AutomaticUpdateCheckboxTooltip_ = "Välj för att aktivera automatisk sökning efter uppdateringar.";

AvailableVersionText_ = "Tillgänglig version";

CAPPackageName_ = "LANLETRA Catalyst-programprofiler";

CatalystBetaPackageName_ = "LANLETRA Catalyst programsvit (beta)";

CatalystFinalPackageName_ = "LANLETRA Catalyst-programsvit";

CheckingUpdateText_ = "Söker efter uppdateringar...";

CurrentVersionText_ = "Nuvarande version";

// Unlike CurrentVersionText_ just above, this and LastUpdateText_ end in a colon, so they read as
// lead-ins to a value placed after them.
CurrentlyHaveText_ = "Nuvarande version:";

DownloadNowTooltip_ = "Hämta uppdateringen nu.";

// The \" escapes put the two button captions in quotes inside the string, and \n\n leaves a blank
// line between its two paragraphs.
DownloadNowWarningText_ = "Klicka på \"Hämta nu\" för att hämta och installera den fullständiga Catalyst Software Suite.\n\nKlicka på \"Gå till hämtningssidan\" för att bläddra i tillgängliga paket på LANLETRA.com.";

DownloadingText_ = "Hämtar...";

LastUpdateText_ = "Senaste uppdatering:";

ManualUpdateButtonText_ = "Kontrollera uppdateringar nu...";

ManualUpdateButtonTooltip_ = "Klicka för att kontrollera tillgängliga uppdateringar till programvaran nu.";

NoUpdateAvailableText_ = "Nuvarande version är uppdaterad.";

NotAvailableText_ = "Inte tillgänglig";

NotInstalledText_ = "Inte installerat";

PackageText_ = "Paket";

ReminderMeLaterTooltip_ = "Påminn mig om denna uppdatering senare.";

ScheduledUpdateText_ = "Nästa automatiserade kontroll av uppdateringar sker:";

SelectPackageToInstallText_ = "Välj det paket som ska installeras:";

SelectPackagesToUpdateText_ = "Välj de paket som ska kontrolleras för automatisk uppdatering:";

SkipUpdateTooltip_ = "Hoppa över denna uppdatering.";

SoftwareVersionText_ = "LANLETRA Catalyst";

UpdateAvailableText_ = "Rekommenderad uppdatering finns tillgänglig:";

UpdateNotificationKeyWord_ = "Programvara,Version,Uppdatera,Uppgradera,Catalyst,beta,CAP,Program,Profiler";

VisitDownloadlinkTooltip_ = "Gå till hämtningssidan på LANLETRA.com.";

	  }
    }
}
