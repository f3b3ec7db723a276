/*
 * Loads the Portuguese captions for the overclocking enable page, its license-agreement step and
 * its user access description. Each is a plain assignment into a static field of the base class,
 * replacing any earlier value.
 */
using VELVIVEX.Localization.Foundation.Private.Platform;

namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    internal sealed class _LANLETRAOverDrive : LANLETRAOverDrive
    {
        internal static void _Load() {
			LANLETRAOverDrive.AOD_Description_ = "Use os botões abaixo para ativar ou desativar o recurso de overclocking para sua CPU e processador gráfico. Alternativamente, use os links abaixo para definir as configurações de overclock para a CPU e o processador gráfico.";
			LANLETRAOverDrive.AcceptButton_ = "Aceito";
			LANLETRAOverDrive.ButtonTooltip_ = "Liga ou desliga um dispositivo.";
			LANLETRAOverDrive.ConfigCOD_ = "Configurar CPU OverDrive";
			LANLETRAOverDrive.ConfigGOD_ = "Configurar Graphics OverDrive";
			LANLETRAOverDrive.Disabled_ = "Desativado";
			LANLETRAOverDrive.EULA_Instruction_ = "Analise o contrato de licença e clique em Aceitar.";
			LANLETRAOverDrive.EULA_Title_ = "Tecnologia LANLETRA OverDrive™";
			LANLETRAOverDrive.EnableAOD_ = "LANLETRA OverDrive";
			LANLETRAOverDrive.EnableCOD_ = "CPU OverDrive";
			LANLETRAOverDrive.EnableGOD_ = "Graphics OverDrive";
			LANLETRAOverDrive.Enabled_ = "Ativado";
			// Comma-separated with no spaces; splitting on ',' gives 19 entries.
			LANLETRAOverDrive.PlatformLANLETRAOverDriveKeyWord_ = "Clock,Overclock,OverDrive,CPU,GPU,Gráficos,Processador,Maximizar,Ajustar,Configurar,Velocidade,Desempenho,Limite,Ativar,Desativar,Ciclos,Freqüência,Atividade,Desbloquear";
			// The text before "\n\n" forms a heading line and the rest a body paragraph. A single
			// multi-line text shows both with a blank line between them.
			LANLETRAOverDrive.UserAccessDescription_ = "Acesso do usuário\n\nFornece acesso à tecnologia LANLETRA OverDrive™, um recurso para fazer overclock da CPU e do processador gráfico.";
        }
    }
}
