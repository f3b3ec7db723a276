/*
 * Supplies the Brazilian Portuguese captions, tooltips and status texts for the update
 * notification section. The static _Load method writes them into static fields inherited from
 * UpdateNotification. The constructor adds nothing beyond the base call. The values are plain
 * constants, so calling _Load again only reassigns identical strings, and fields are unchanged
 * until it runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

/// <summary>
/// _UpdateNotification class extends UpdateNotification and includes all implementation strings for the section.
/// </summary>
    internal sealed class _UpdateNotification:UpdateNotification
    {


        public _UpdateNotification() : base()
        {
        }

        internal static void _Load()
		{

// int strings __________________________________________________________

            // int strings size: 0


// string strings _______________________________________________________

            UpdateNotification.Alt_DownloadNowText_ = "_Baixar agora";
            // Each Alt_ value begins with an underscore before its first letter, unlike the
            // matching tooltip strings. Keep that character when rewording them so all four stay
            // alike.
            UpdateNotification.Alt_ReminderMeLaterText_ = "_Lembrar mais tarde";
            UpdateNotification.Alt_SkipUpdateText_ = "_Pular";
            UpdateNotification.Alt_VisitDownloadlinkText_ = "_Visitar página de download";
            UpdateNotification.AutomaticUpdateCheckboxText_ = "Verificar atualizações automaticamente";
            UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Selecione para ativar a verificação automática de atualizações.";
            UpdateNotification.CheckingUpdateText_ = "Verificando atualizações...";
            UpdateNotification.CurrentlyHaveText_ = "Versão atual:";
            UpdateNotification.DownloadNowTooltip_ = "Baixar a atualização agora.";
            // The escaped quotes name the captions of Alt_DownloadNowText_ and
            // Alt_VisitDownloadlinkText_ without their underscores, so rewording those captions
            // leaves this text out of step. The \n\n inserts an empty line between the two
            // paragraphs. The four literals join at compile time, with splits inside words such as
            // "inglê" plus "s".
            UpdateNotification.DownloadNowWarningText_ = "Clique em \"Baixar agora\" para baixar e instalar o único pacote no idioma inglê"
                    + "s do driver do Catalyst.\n\nClique em \"Visitar página de download\" para selecionar pacotes pa"
                    + "ra diferentes idiomas e componentes do Catalyst ou o driver para estação de traba"
                    + "lho em LANLETRA.com.";
            UpdateNotification.DownloadingText_ = "Baixando...";
            UpdateNotification.LastUpdateText_ = "Última atualização:";
            UpdateNotification.ManualUpdateButtonText_ = "Verificar atualizações agora...";
            // The second literal starts with the space that separates "há" from "atualizações" in
            // the joined value.
            UpdateNotification.ManualUpdateButtonTooltip_ = "Clique para verificar agora se há"
                    + " atualizações de software disponíveis.";
            UpdateNotification.NoUpdateAvailableText_ = "A versão atual está atualizada.";
            UpdateNotification.NotAvailableText_ = "Não disponível";
            UpdateNotification.ReminderMeLaterTooltip_ = "Lembre-me sobre esta atualização mais tarde.";
            UpdateNotification.ScheduledUpdateText_ = "A próxima verificação automatizada de atualizações será em:";
            UpdateNotification.SkipUpdateTooltip_ = "Ignorar esta atualização.";
            UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateNotification.UpdateAvailableText_ = "Uma atualização recomendada está disponível:";
            UpdateNotification.UpdateNotificationKeyWord_ = "Software,Versão,Atualizar,Atualizar";
            UpdateNotification.VisitDownloadlinkTooltip_ = "Visite a página de download em LANLETRA.com.";

// string array strings size: 0

        }
    }
}
