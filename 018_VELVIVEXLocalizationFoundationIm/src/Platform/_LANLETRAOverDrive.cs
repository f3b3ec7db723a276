/*
 * Assigns Portuguese text for the overclocking page to static string members reached through the
 * base class LANLETRAOverDrive. _Load writes one literal per member in a fixed order, so a repeat
 * call rewrites the same values.
 */
using VELVIVEX.Localization.Foundation.Private.Platform;

namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    /// <summary>
    /// Brazilian Portuguese strings for the overclocking page.
    /// </summary>
    /// <remarks>
    /// Defines localized resources for the Platform plugin.
    /// </remarks>
    internal sealed class _LANLETRAOverDrive: LANLETRAOverDrive
    {
        /// <summary>
        /// Loads the data.
        /// </summary>
        internal static void _Load()
        {
            AOD_Description_ = "Use os botões abaixo para ativar ou desativar o recurso de overclocking para sua CPU e processador gráfico. Alternativamente, use os links abaixo para definir as configurações de overclock para a CPU e o processador gráfico.";
            AcceptButton_ = "Aceito";
            ButtonTooltip_ = "Liga ou desliga um dispositivo.";
            ConfigCOD_ = "Configurar CPU OverDrive";
            ConfigGOD_ = "Configurar Graphics OverDrive";
            Disabled_ = "Desativado";
            EULA_Instruction_ = "Analise o contrato de licença e clique em Aceitar.";
            EULA_Title_ = "Tecnologia LANLETRA OverDrive™";
            // EnableAOD_, EnableCOD_ and EnableGOD_ are the on/off captions. ConfigCOD_ and
            // ConfigGOD_ above label the matching configuration links that AOD_Description_
            // mentions.
            EnableAOD_ = "LANLETRA OverDrive";
            EnableCOD_ = "CPU OverDrive";
            EnableGOD_ = "Graphics OverDrive";
            Enabled_ = "Ativado";
            // Holds 19 comma-separated entries with no space after each comma.
            PlatformLANLETRAOverDriveKeyWord_ = "Clock,Overclock,OverDrive,CPU,GPU,Gráficos,Processador,Maximizar,Ajustar,Configurar,Velocidade,Desempenho,Limite,Ativar,Desativar,Ciclos,Freqüência,Atividade,Desbloquear";
            // The two \n escapes put a blank line between the heading 'Acesso do usuário' and the
            // sentence after it.
            UserAccessDescription_ = "Acesso do usuário\n\nFornece acesso à tecnologia LANLETRA OverDrive™, um recurso para fazer overclock da CPU e do processador gráfico.";
        }
    }
}
