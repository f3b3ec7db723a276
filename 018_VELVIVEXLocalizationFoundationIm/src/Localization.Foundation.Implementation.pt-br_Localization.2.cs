/*
 * Fills the static text members of ProfileManager and SelectorComponents with Brazilian Portuguese
 * strings. Each nested class inherits from the type whose members it sets. Its static _Load method
 * only assigns one literal per member, with no branching, lookups or checks. The shared state is
 * the static members of those two base types, so every reader of them sees these values once _Load
 * has run. The two _Load methods write to different types and can run in either order, and calling
 * one again reassigns identical values.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from ProfileManager only to reach its static members under the same name. It
    /// declares no instance members and is reached only through _Load.
    /// </summary>
    internal sealed class _ProfileManager : ProfileManager
    {
        /* static */
        internal static void _Load()
        {
            ProfileManager.ActivateProfile_ = "Ativar ajuste padrão";
            ProfileManager.Active_ = "Ativar";
            ProfileManager.AddPresetDescription_ = "Criar um ajuste padrão fornecendo as informações a seguir.";
            ProfileManager.AllAvailableActions_ = "todas as ações disponíveis";
            ProfileManager.AllFiles_ = "Todos os arquivos";
            // Each of the seven Alt_ values has one underscore in front of a single letter, which
            // no other string in this method has; translated edits should keep it before a letter
            // the word still contains.
            ProfileManager.Alt_Browse_ = "_Procurar";
            ProfileManager.Alt_Cancel_ = "Ca_ncelar";
            ProfileManager.Alt_Close_ = "_Fechar";
            ProfileManager.Alt_Delete_ = "_Excluir";
            ProfileManager.Alt_Edit_ = "_Editar";
            ProfileManager.Alt_Invoke_ = "_Aplicar";
            ProfileManager.Alt_Save_ = "_Salvar";
            ProfileManager.Application_ = "Aplicativo";
            ProfileManager.ApplicatoinsManagement_ = "Gerenciamento de Aplicativos";
            ProfileManager.AssignmentErrorMessageTitle_ = "Tecla rápida já atribuída";
            // Left as the untranslated product name, the same one that ends PinToTaskBar_CCC_
            // below.
            ProfileManager.CCC_ = "Catalyst Control Center";
            // The close warning is split across two members, and the second one ends in a space
            // that is part of the stored value.
            ProfileManager.CloseWarningMessage1_ = "O ajuste padrão selecionado ainda não foi ativado e/ou salvo.";
            ProfileManager.CloseWarningMessage2_ = "Deseja continuar? ";
            ProfileManager.DeleteWarningMessageTitle_ = "Excluir ajuste padrão";
            ProfileManager.DeleteWarningMessage_ = "Tem certeza de que deseja excluir este ajuste padrão?";
            // Each of the five fuel presets (AT, BS, Gaming, Movie, WB) has a Description_ and a
            // Name_ member, assigned next to each other.
            ProfileManager.FuelPresetATDescription_ = "Desliga alguns serviços WiFi e proporciona vida mais longa à bateria durante viagens aéreas";
            ProfileManager.FuelPresetATName_ = "Viajante Aéreo";
            ProfileManager.FuelPresetBSDescription_ = "Reduz o consumo de energia do sistema para aumentar a vida útil da bateria.  Observe que, neste modo, determinados aplicativos serão executados com níveis de desempenho mais baixos";
            ProfileManager.FuelPresetBSName_ = "Economizador de Bateria";
            ProfileManager.FuelPresetGamingDescription_ = "Usa todo o potencial do PC para proporcionar uma excelente experiência em jogos";
            ProfileManager.FuelPresetGamingName_ = "Jogos";
            ProfileManager.FuelPresetMovieDescription_ = "Proporciona uma excelente experiência na exibição de vídeo HD, ao mesmo tempo que reduz o uso dos recursos do sistema e baixa o consumo de energia";
            ProfileManager.FuelPresetMovieName_ = "Filme";
            ProfileManager.FuelPresetWBDescription_ = "Reduz o uso dos recursos do sistema do PC, proporcionando uma excelente experiência de navegação na Web, ao mesmo tempo que mantém o consumo de energia baixo";
            ProfileManager.FuelPresetWBName_ = "Navegação na Web";
            ProfileManager.HKNotificatonWarningMessage_ = "A combinação de Teclas rápidas selecionada já foi atribuída a outro ajuste padrão. O ajuste padrão atual foi salvo sem uma atribuição de Teclas rápidas.";
            ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "A combinação de teclas selecionada já está em uso por um outro aplicativo. Selecione uma combinação diferente.";
            ProfileManager.HotkeySelection_ = "Insira uma tecla:";
            ProfileManager.HotkeysActions_ = "Ações das Teclas rápidas";
            ProfileManager.HotkeysAssignment_ = "Atribuir tecla rápida";
            ProfileManager.HotkeysNotification_ = "Ajuste padrão salvo sem tecla rápida";
            ProfileManager.Hotkeys_ = "Teclas rápidas";
            ProfileManager.IncludedInStartMenu_ = "Incluir no menu Iniciar";
            ProfileManager.LaunchApplication_ = "Iniciar aplicativo";
            ProfileManager.Location_ = "Local";
            ProfileManager.ManagePresetsDescription_ = "Selecione o ajuste padrão apropriado.";
            ProfileManager.ManagePresets_ = "Gerenciar ajustes padrão";
            ProfileManager.Name_ = "Nome:";
            ProfileManager.OpenApplicationText_ = "Inicie o aplicativo, arquivo ou atalho a seguir sempre que este ajuste padrão for aplicado.";
            // These three pin-to-taskbar texts differ only in the product name at the end; nothing
            // in this method chooses among them.
            ProfileManager.PinToTaskBar_CCCPro_ = "Fixe para listar na barra de tarefas do Catalyst Pro Control Center";
            ProfileManager.PinToTaskBar_CCC_ = "Fixe para listar na barra de tarefas do Catalyst Control Center";
            ProfileManager.PinToTaskBar_VE_ = "Fixe para listar na barra de tarefas do LANLETRA VISION Engine Control Center";
            ProfileManager.PresetExistWarningMessage_ = "Já existe um ajuste padrão com este nome. Deseja substituir o ajuste padrão existente?";
            ProfileManager.Preset_ = "Ajuste padrão";
            ProfileManager.SavePreset_ = "Salvar ajuste padrão";
            ProfileManager.SelectHKModifierKeys_ = "Selecionar uma combinação de teclas modificadoras:";
            ProfileManager.ShortCutsPrograms_ = "Atalhos; programas";
            ProfileManager.ShowInSystemtrayMenu_ = "Mostrar no menu da bandeja do sistema";
            ProfileManager.Tooltip_ = "Dica de ferramenta:";
        }
    }
    /// <summary>
    /// Follows the same pattern as _ProfileManager, applied to the nine members of
    /// SelectorComponents.
    /// </summary>
    internal sealed class _SelectorComponents : SelectorComponents
    {
        /* static */
        internal static void _Load()
        {
            // The trailing space belongs to the value and would be lost if the literal were
            // trimmed.
            SelectorComponents.Desktop_ = "Área de trabalho ";
            SelectorComponents.IdentifyAllToolTip_ = "Identifique todos os monitores ativados com seu número de área de trabalho correspondente.";
            SelectorComponents.IdentifyAll_ = "Identificar todos";
            SelectorComponents.SelectADesktop_ = "Selecione a área de trabalho que deseja configurar.";
            SelectorComponents.SelectADisplay_ = "Selecione o vídeo que deseja configurar.";
            SelectorComponents.SelectAGPU_ = "Selecione o processador gráfico que deseja configurar.";
            // These three read-only labels match the desktop, display and graphics-processor
            // Select prompts above, but each is a short label ending in a colon rather than a full
            // sentence.
            SelectorComponents.SelectReadOnlyDesktop_ = "Área de trabalho atual:";
            SelectorComponents.SelectReadOnlyDisplay_ = "Vídeo atual:";
            SelectorComponents.SelectReadOnlyGPU_ = "Processador gráfico atual:";
        }
    }
}
