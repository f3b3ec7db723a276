/*
 * Loads every caption, tooltip, status line and package name for the update-notification screens
 * into static members of the base class. Most values are verbatim strings, but one message uses
 * escape sequences so it can carry quotes and line breaks. The search keywords sit in a single
 * comma-separated string. The Alt_ group stores captions whose leading underscore is kept in the
 * value. Assignments are independent, so _Load can run more than once and simply rewrites the same
 * texts.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _UpdateNotification : VELVIVEX.Localization.Foundation.Private.UpdateNotification
    {
        static internal void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AvailableVersionText_ = @"Rendelkezésre álló verzió";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CAPPackageName_ = @"LANLETRA Catalyst alkalmazásprofilok";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystBetaPackageName_ = @"LANLETRA Catalyst szoftvercsomag (beta)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystFinalPackageName_ = @"LANLETRA Catalyst szoftvercsomag";
            // Progress texts such as this one and the downloading text below end in three dots
            // that are part of the stored value.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ = @"Frissítések ellenőrzése...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentVersionText_ = @"Aktuális verzió";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ = @"Aktuális verzió:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ = @"Frissítés letöltése most.";
            // Unlike the verbatim literals around it, this is a regular string. Each \" becomes a
            // double quote around a quoted option name, and \n\n puts one blank line between the
            // two paragraphs. Adding an @ prefix without rewriting the escapes would not compile
            // as written, because \" ends a verbatim string.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowWarningText_ = "A \"Letöltés most\" lehetőségre kattintva töltse le és telepítse a Catalyst szoftvercsomagot.\n\nA \"Letöltési oldal megnyitása\" lehetőségre kattintva böngészhet az LANLETRA.com-on rendelkezésre álló csomagok között.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ = @"Letöltés...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ = @"Utolsó frissítés:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ = @"Frissítések keresése most....";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ = @"A rendelkezésre álló szoftverfrissítések ellenőrzéséhez kattintson ide.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ = @"Az aktuális verzió a legfrissebb.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ = @"Nem elérhető";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotInstalledText_ = @"Nincs telepítve";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.PackageText_ = @"Csomag";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ = @"Kérek emlékeztetőt később erről a frissítésről.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ = @"A következő automatikus frissítés ellenőrzés dátuma:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackageToInstallText_ = @"Válassza ki a telepítendő csomagot:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackagesToUpdateText_ = @"Válassza ki a csomagokat az automatikus frissítés ellenőrzéshez:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ = @"Kihagyja ezt a frissítést.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ = @"Rendelkezésre áll egy javasolt frissítés:";
            // Holds nine comma-separated entries, with Frissítés appearing twice. _Load stores the
            // string unchanged, so any handling of duplicates belongs to whatever reads it.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ = @"Szoftver,Verzió,Frissítés,Frissítés,Catalyst,beta,CAP,Alkalmazás,Profilok";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ = @"LANLETRA Catalyst";
            // Each of the four Alt_ captions starts with an underscore that is stored as part of
            // the text. _Load neither strips nor interprets it.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ = @"_Kihagyja";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ = @"_Emlékeztetőt kérek később";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ = @"_Letöltés most";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ = @"_Letöltés oldal megnyitása";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ = @"Frissítések automatikus ellenőrzése";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = @"A frissítések automatikus ellenőrzéséhez válassza ezt.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ = @"A letöltés oldal megnyitása az LANLETRA.com webcímen.";
        }
    }
}
