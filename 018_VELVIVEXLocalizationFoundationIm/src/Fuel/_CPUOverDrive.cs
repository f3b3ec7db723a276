/*
 * Fills in the Portuguese text for the CPU overclocking screen. _Load writes one string into each
 * static member of the CPUOverDrive base class, covering the title and progress labels, the
 * warning dialog and the search keywords. Nothing is computed. The only order that matters is that
 * _Load runs before any of these members is read, and running it again just rewrites the same
 * values.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Fuel;


namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _CPUOverDrive : CPUOverDrive
    {

        /// <summary>
        /// Assigns through the fully qualified base type, not through _CPUOverDrive, so the values
        /// land on the static members of CPUOverDrive that every reader shares. No instance of
        /// either class is needed.
        /// </summary>
        internal static void _Load()
        {
            // Accented letters such as ç, ã and õ are stored directly in the literals, so this
            // file must stay in an encoding that keeps them intact.
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockDescription_ = "Marque esta caixa de seleção para substituir as configurações de CPU atuais ao executar o Autoajuste.";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockTitle_ = "Testando a CPU";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Disabled_ = "CPU OverDrive desativado";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Enabled_ = "CPU OverDrive ativado";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentClock_ = "Clock da CPU atual";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentMultiplier_ = "Multiplicador de CPU atual";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentVoltage_ = "Tensão da CPU atual";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.EnableOD_ = "Ativar CPU OverDrive";
            // Entries are separated by commas alone, with no space after each comma, so each term
            // between commas is one keyword.
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.FuelCPUOverDriveKeyWord_ = "Clock,Overclock,OverDrive,CPU,Sincronização,Testar,Desempenho,Processador,Velocidade,Multiplicador,Interno,Voltagem,MHz,Testar,Clock,Maximizar,Auto-Ajuste,Limite,Ativar,Desativar,Ciclos,Freqüência,Atividade,Desbloquear";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.NumberOfFrequencies_ = "Número de frequências testadas";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverClockDescription_ = "Para fazer overclock manualmente da CPU, ajuste o controle deslizante abaixo. Para ativar o controle deslizante e os níveis de desempenho, execute primeiro o Autoajuste.";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverrideWarning_ = "Substituir as configurações de CPU atuais";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.Progress_ = "Progresso do teste atual";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.RebootMessage_ = "O sistema deve ser reiniciado agora! Clique em OK para reiniciar.";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartAutoClock_ = "Auto-Ajuste...";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartButton_ = "Iniciar";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StopButton_ = "Parar";
            // The two \n\n escapes split the text into three paragraphs: preparation, then
            // expected instability and restart, then the warranty notice. Edits must keep these as
            // escapes inside the literal, because a real line break inside a regular string
            // literal does not compile.
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningMessage_ = "Salve e feche todos os outros aplicativos. Para obter os melhores resultados, desative a suspensão/hibernação e não use o sistema durante a execução do teste. \n\nDurante o teste, seu sistema pode ficar temporariamente instável. Quando o teste for concluído, você será solicitado a reiniciar o sistema. \n\nDANOS CAUSADOS PELO USO DO PROCESSADOR LANLETRA OU DE OUTROS COMPONENTES (EX. MEMÓRIA) FORA DAS ESPECIFICAÇÕES OFICIAIS DA LANLETRA OU DAS CONFIGURAÇÕES DE FÁBRICA NÃO SÃO COBERTOS POR NENHUMA GARANTIA DE PRODUTO LANLETRA E PODEM NÃO SER COBERTOS PELA GARANTIA DO FABRICANTE DA PLACA OU DO SISTEMA. Consulte o Contrato de licença do usuário final do software de overclock da LANLETRA aplicável para obter os detalhes.";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningTitle_ = "Aviso de CPU OverDrive";
        }
    }

}
