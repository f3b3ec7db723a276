/*
 * Puts French text into the static members of UpdateNotification: button captions, tooltips,
 * status messages, package names and a keyword list. _Load only assigns literals, so every call
 * writes the same values again. Code reading these members sees the French text only once _Load
 * has run.
 */
using System;
using System.Reflection;

using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;


// Localization Class: UpdateNotification
// Module Belongs to: Localization.Foundation.Implementation.fr_Localization
// Class Name: _UpdateNotification
//
// Localization C# class
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : UpdateNotification
    {
        internal static void _Load()
        {
            UpdateNotification.Alt_DownloadNowText_ = "_Télécharger maintenant";
            UpdateNotification.Alt_ReminderMeLaterText_ = "Me le _rappeler plus tard";
            UpdateNotification.Alt_SkipUpdateText_ = "_Ignorer";
            UpdateNotification.Alt_VisitDownloadlinkText_ = "_Visiter la page de téléchargement";
            UpdateNotification.AutomaticUpdateCheckboxText_ = "Rechercher automatiquement les mises à jour";
            UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Sélectionnez pour activer la vérification automatique des mises à jour.";
            UpdateNotification.AvailableVersionText_ = "Version disponible";
            UpdateNotification.CAPPackageName_ = "Profils d'Application LANLETRA Catalyst";
            UpdateNotification.CatalystBetaPackageName_ = "Suite logicielle LANLETRA Catalyst (beta)";
            UpdateNotification.CatalystFinalPackageName_ = "Suite logicielle LANLETRA Catalyst";
            UpdateNotification.CheckingUpdateText_ = "Vérification en cours des mises à jour...";
            UpdateNotification.CurrentVersionText_ = "Version actuelle";
            UpdateNotification.CurrentlyHaveText_ = "Version actuelle\u00A0:";
            UpdateNotification.DownloadNowTooltip_ = "Télécharger la mise à jour.";
            // The two \n\n sequences leave an empty line between the two sentences, so the
            // Download Now advice and the download-page advice appear as separate paragraphs.
            UpdateNotification.DownloadNowWarningText_ = "Cliquez sur Télécharger maintenant pour télécharger et installer la suite complète de logiciels Catalyst.\n\nCliquez sur Visiter la page de téléchargements pour explorer les packages disponibles sur LANLETRA.com.";
            UpdateNotification.DownloadingText_ = "Téléchargement...";
            UpdateNotification.LastUpdateText_ = "Dernière mise à jour :";
            UpdateNotification.ManualUpdateButtonText_ = "Rechercher des mises à jour maintenant...";
            UpdateNotification.ManualUpdateButtonTooltip_ = "Cliquez pour rechercher des mises à jour de logiciel maintenant.";
            UpdateNotification.NoUpdateAvailableText_ = "La version en cours est à jour.";
            UpdateNotification.NotAvailableText_ = "Non disponible";
            UpdateNotification.NotInstalledText_ = "Non installé";
            UpdateNotification.PackageText_ = "Progiciel";
            UpdateNotification.ReminderMeLaterTooltip_ = "Me rappeler ultérieurement cette mise à jour.";
            UpdateNotification.ScheduledUpdateText_ = "Prochaine recherche de mise à jour :";
            UpdateNotification.SelectPackageToInstallText_ = "Sélectionnez un progiciel à installer\u00A0:";
            UpdateNotification.SelectPackagesToUpdateText_ = "Sélect. les progiciels pour les contrôles de mise à jour automatisés\u00A0:";
            UpdateNotification.SkipUpdateTooltip_ = "Ignorer cette mise à jour.";
            UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateNotification.UpdateAvailableText_ = "Une mise à jour recommandée est disponible.";
            // A comma-separated keyword list without spaces after the commas; multi-word entries
            // such as Mettre à jour keep their inner spaces.
            UpdateNotification.UpdateNotificationKeyWord_ = "Logiciel,Version,Mettre à jour,Mettre à niveau,Catalyst,beta,CAP,Application,Profils";
            UpdateNotification.VisitDownloadlinkTooltip_ = "Visiter la page des téléchargements sur LANLETRA.com.";
        }
    }
}
