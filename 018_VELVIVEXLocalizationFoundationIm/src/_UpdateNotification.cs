/*
 * Loads the update-notification texts, in Portuguese, into static members inherited from the base
 * class: button captions and tooltips, package names, status messages and a keyword list. _Load
 * only assigns literals, so calling it more than once repeats the same assignments, and the order
 * of lines is free.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// UpdateNotification strings implementation 
    /// </summary>
    internal sealed class _UpdateNotification : global::VELVIVEX.Localization.Foundation.Private.UpdateNotification
    {
        internal static void _Load()
        {
            // The underscore leading each of these four captions is part of the literal, so it
            // reaches whatever reads the member unchanged.
            Alt_DownloadNowText_ = "_Baixar agora";
            Alt_ReminderMeLaterText_ = "_Lembrar mais tarde";
            Alt_SkipUpdateText_ = "_Pular";
            Alt_VisitDownloadlinkText_ = "_Visitar página de download";
            AutomaticUpdateCheckboxText_ = "Verificar atualizações automaticamente";
            AutomaticUpdateCheckboxTooltip_ = "Selecione para ativar a verificação automática de atualizações.";
            AvailableVersionText_ = "Versão disponível";
            CAPPackageName_ = "Perfis de aplicativos LANLETRA Catalyst";
            CatalystBetaPackageName_ = "Conjunto de software LANLETRA Catalyst (beta) ";
            CatalystFinalPackageName_ = "Conjunto de software LANLETRA Catalyst";
            CheckingUpdateText_ = "Verificando atualizações...";
            CurrentVersionText_ = "Versão atual";
            // CurrentlyHaveText_ differs from CurrentVersionText_ only by its trailing colon; they
            // are separate members, so each must be edited on its own.
            CurrentlyHaveText_ = "Versão atual:";

            DownloadNowTooltip_ = "Baixar a atualização agora.";
            // The escaped quotes wrap the two button names inside the text, and the \n\n ends the
            // first paragraph and leaves one blank line before the second, giving two paragraphs.
            DownloadNowWarningText_ = "Clique em \"Baixar agora\" para baixar e instalar todo o conjunto de softwares Catalyst.\n\nClique em \"Visitar a página de download\" para procurar pacotes disponíveis no site LANLETRA.com.";
            DownloadingText_ = "Baixando...";
            LastUpdateText_ = "Última atualização:";
            ManualUpdateButtonText_ = "Verificar atualizações agora...";
            ManualUpdateButtonTooltip_ = "Clique para verificar agora se há atualizações de software disponíveis.";
            NoUpdateAvailableText_ = "A versão atual está atualizada.";
            NotAvailableText_ = "Não disponível";
            NotInstalledText_ = "Não instalado";
            PackageText_ = "Pacote";
            ReminderMeLaterTooltip_ = "Lembre-me sobre esta atualização mais tarde.";
            ScheduledUpdateText_ = "A próxima verificação automatizada de atualizações será em:";

            SelectPackageToInstallText_ = "Selecione o pacote a ser instalado:";
            SelectPackagesToUpdateText_ = "Selecione os pacotes para verificações automatizadas de atualizações:";
            SkipUpdateTooltip_ = "Ignorar esta atualização.";
            SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateAvailableText_ = "Uma atualização recomendada está disponível:";
            // Like the other keyword members, this is a single string whose entries are separated
            // by commas with no spaces.
            UpdateNotificationKeyWord_ = "Software,Versão,Atualizar,Atualizar,Catalyst,beta,CAP,Aplicativo,Perfis";
            VisitDownloadlinkTooltip_ = "Visite a página de download em LANLETRA.com.";
        }
    }
}
