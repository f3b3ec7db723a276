/*
 * Sets the static members of the Private FPS base type to Brazilian Portuguese text for a
 * frame-rate limit setting. The text covers checkbox captions and tooltips for three power cases,
 * a group title, an explanation for when the setting is unavailable, a search keyword list and the
 * unit label. _Load writes each member once, and until it runs, readers see whatever the base type
 * holds.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FPS : VELVIVEX.Localization.Foundation.Private.FPS
    {
        internal static void _Load()
        {
            // The AC desktop, AC mobile and DC captions each pair with the tooltip assigned right
            // after them. Only the mobile and DC captions name their power source in parentheses.
            VELVIVEX.Localization.Foundation.Private.FPS.FPSACDesktopCheckboxText_ = "Taxa de quadros máxima";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSACDesktopTooltipText_ = "Selecione esta opção para especificar uma taxa de quadros máxima para o aplicativo. Normalmente, uma taxa de quadros mais baixa proporciona maior economia de energia.";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSACMobileCheckboxText_ = "Taxa de quadros máxima (Conectado)";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSACMobileTooltipText_ = "Selecione esta opção para especificar uma taxa de quadros máxima para sistemas desktop ou notebooks conectados. Normalmente, uma taxa de quadros mais baixa proporciona maior economia de energia.";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSDCCheckboxText_ = "Taxa de quadros máxima (Bateria)";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSDCTooltipText_ = "Selecione esta opção para especificar uma taxa de quadros de aplicativos para notebooks quando alimentados por bateria. Normalmente, uma taxa de quadros mais baixa proporciona maior economia de energia.";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSGroupBoxTitle_ = "Configurações globais de aplicativos";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSInstructionText_ = "As configurações de taxa de quadros não estão disponíveis para sua configuração atual de sistema. Elas se destinam a ser usadas quando a economia de energia tem precedência em relação ao desempenho gráfico de sistemas com um único monitor e um único processador gráfico.";
            // A comma-separated list with no spaces after the commas; the words keep their
            // capitals exactly as written, so "Bateria" is capitalised and "conectado" is not.
            VELVIVEX.Localization.Foundation.Private.FPS.FPSKeyWord_ = "fps,global,configurações,monitor,quadro,Bateria,conectado";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSUnitText_ = "fps";
        }
    }
}
