/*
 * Loads Spanish wording for an update-check feature into static fields of the base class: button
 * captions with their tooltips, status messages, package names, scheduling prompts and a keyword
 * list. Everything happens in one _Load call made up of plain assignments. The order of the lines
 * has no effect, and each field ends up holding exactly the text written here.
 */
using VELVIVEX.Localization.Foundation.Private;
 
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : UpdateNotification
    {
        internal static void _Load()
        {
            // Each Alt_ caption begins with an underscore, as in "_Saltar"; the underscore is part
            // of the stored text, while the matching tooltips further down have none.
            UpdateNotification.Alt_DownloadNowText_ = "_Descargar ahora";
            UpdateNotification.Alt_ReminderMeLaterText_ = "_Recordarme más tarde";
            UpdateNotification.Alt_SkipUpdateText_ = "_Saltar";
            UpdateNotification.Alt_VisitDownloadlinkText_ = "_Visitar página de descarga";
            UpdateNotification.AutomaticUpdateCheckboxText_ = "Automáticamente verificar actualizaciones";
            UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Seleccionar para activar la verificación automática de actualizaciones.";
            UpdateNotification.AvailableVersionText_ = "Versión disponible";
            UpdateNotification.CAPPackageName_ = "Perfiles de aplicación de LANLETRA Catalyst";
            UpdateNotification.CatalystBetaPackageName_ = "LANLETRA Catalyst Software Suite (beta)";
            UpdateNotification.CatalystFinalPackageName_ = "LANLETRA Catalyst Software Suite";
            UpdateNotification.CheckingUpdateText_ = "Verificando actualizaciones...";
            // CurrentVersionText_ and CurrentlyHaveText_ get identical text, "Versión actual:",
            // yet remain separate fields, so each must be edited on its own.
            UpdateNotification.CurrentVersionText_ = "Versión actual:";
            UpdateNotification.CurrentlyHaveText_ = "Versión actual:";
            UpdateNotification.DownloadNowTooltip_ = "Descargar la actualización ahora.";
            // The escaped quotes wrap the two button captions in double quotes, and the two \n
            // escapes leave a blank line between the download sentence and the visit-page
            // sentence.
            UpdateNotification.DownloadNowWarningText_ = "Haz clic en \"Descargar ahora\" para descargar e instalar el software Catalyst completo.\n\nHaz clic en \"Visitar página de descargas\" para desplazarte por los diferentes paquetes disponibles en vendor.example.";
            UpdateNotification.DownloadingText_ = "Descargando...";
            UpdateNotification.LastUpdateText_ = "Última actualización:";
            UpdateNotification.ManualUpdateButtonText_ = "Compruebe si hay actualizaciones ahora...";
            UpdateNotification.ManualUpdateButtonTooltip_ = "Haga clic para verificar actualizaciones de software disponibles ahora.";
            UpdateNotification.NoUpdateAvailableText_ = "La versión actual está actualizada.";
            UpdateNotification.NotAvailableText_ = "No disponible";
            UpdateNotification.NotInstalledText_ = "No instalado";
            UpdateNotification.PackageText_ = "Paquete";
            UpdateNotification.ReminderMeLaterTooltip_ = "Recordarme más tarde sobre esta actualización.";
            // The text ends with a colon and no trailing space, unlike ViewAs_ in the wireless
            // display strings, which keeps a space after its colon.
            UpdateNotification.ScheduledUpdateText_ = "La próxima verificación automática de actualizaciones será el:";
            UpdateNotification.SelectPackageToInstallText_ = "Seleccione el paquete que desea instalar:";
            UpdateNotification.SelectPackagesToUpdateText_ = "Seleccione paquetes para revisiones de actualizaciones automáticas:";
            UpdateNotification.SkipUpdateTooltip_ = "Omitir esta actualización.";
            UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateNotification.UpdateAvailableText_ = "Existe una actualización recomendada:";
            // A comma-separated keyword list; "Actualizar" is listed twice, and both entries are
            // kept as written.
            UpdateNotification.UpdateNotificationKeyWord_ = "Software,Versión,Actualizar,Actualizar,Catalyst,beta,CAP,Aplicación,Perfiles";
            UpdateNotification.VisitDownloadlinkTooltip_ = "Visite la página de descarga en vendor.example.";
        }
    }
}
