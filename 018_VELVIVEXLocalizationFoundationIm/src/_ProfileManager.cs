/*
 * Sets the Portuguese text for the preset manager screens by assigning a literal to each static
 * member of its base class. The text covers dialog buttons, close and delete warnings, hotkey
 * assignment prompts, application launch options and five built-in presets with their
 * descriptions. `_Load` is a flat run of unconditional assignments, so the result depends on
 * neither statement order nor any input. Members keep their earlier values until it runs, and
 * calling it again writes the same literals. The directive here silences warning 1591 and the
 * other listed warnings for the rest of the file.
 */
#pragma warning disable 1591,419,658
 
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Adds only the static loader and no state of its own; as in `_PowerXpress`, the `global::`
    /// prefix fixes lookup of the base type at the global namespace.
    /// </summary>
    internal sealed class _ProfileManager : global::VELVIVEX.Localization.Foundation.Private.ProfileManager {
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ActivateProfile_ = "Ativar ajuste padrão";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Active_ = "Ativar";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AddPresetDescription_ = "Criar um ajuste padrão fornecendo as informações a seguir.";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AllAvailableActions_ = "todas as ações disponíveis";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AllFiles_ = "Todos os arquivos";
            // Each `Alt_` value holds one underscore before a letter, at the start of the word
            // except in `Alt_Cancel_`, where it sits before the "n". The underscore is part of the
            // stored text, unlike in plain labels such as `Name_`.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Browse_ = "_Procurar";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Cancel_ = "Ca_ncelar";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Close_ = "_Fechar";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Delete_ = "_Excluir";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Edit_ = "_Editar";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Invoke_ = "_Aplicar";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Save_ = "_Salvar";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Application_ = "Aplicativo";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ApplicatoinsManagement_ = "Gerenciamento de Aplicativos";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AssignmentErrorMessageTitle_ = "Tecla rápida já atribuída";
            // `CCCPro_` and `CCC_`, like the two `PinToTaskBar_` values, form pairs whose literals
            // each carry the LANLETRA prefix before a different name.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CCCPro_ = "LANLETRA FirePro Control Center";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CCC_ = "LANLETRA Catalyst Control Center";
            // The close warning is split over two members; `CloseWarningMessage2_` keeps a
            // trailing space after the question mark as part of its value.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage1_ = "O ajuste padrão selecionado ainda não foi ativado e/ou salvo.";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage2_ = "Deseja continuar? ";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessageTitle_ = "Excluir ajuste padrão";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessage_ = "Tem certeza de que deseja excluir este ajuste padrão?";
            // The five built-in presets, AT, BS, Gaming, Movie and WB, each come as a `Name_` and
            // `Description_` pair sharing that key; none of the descriptions ends with a period.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATDescription_ = "Desliga alguns serviços WiFi e proporciona vida mais longa à bateria durante viagens aéreas";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATName_ = "Viajante Aéreo";
            // The two spaces after "bateria." are kept in the value as written.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSDescription_ = "Reduz o consumo de energia do sistema para aumentar a vida útil da bateria.  Observe que, neste modo, determinados aplicativos serão executados com níveis de desempenho mais baixos";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSName_ = "Economizador de Bateria";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingDescription_ = "Usa todo o potencial do PC para proporcionar uma excelente experiência em jogos";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingName_ = "Jogos";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieDescription_ = "Proporciona uma excelente experiência na exibição de vídeo HD, ao mesmo tempo que reduz o uso dos recursos do sistema e baixa o consumo de energia";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieName_ = "Filme";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBDescription_ = "Reduz o uso dos recursos do sistema do PC, proporcionando uma excelente experiência de navegação na Web, ao mesmo tempo que mantém o consumo de energia baixo";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBName_ = "Navegação na Web";
            // States in full what `HotkeysNotification_` says briefly: the preset was saved
            // without a hotkey. This message covers a combination already taken by another preset,
            // while `HotkeyAssignedOutsideWarningMessage_` covers one taken by another
            // application.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HKNotificatonWarningMessage_ = "A combinação de Teclas rápidas selecionada já foi atribuída a outro ajuste padrão. O ajuste padrão atual foi salvo sem uma atribuição de Teclas rápidas.";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "A combinação de teclas selecionada já está em uso por um outro aplicativo. Selecione uma combinação diferente.";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeySelection_ = "Insira uma tecla:";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysActions_ = "Ações das teclas rápidas";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysAssignment_ = "Atribuir tecla rápida";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysNotification_ = "Ajuste padrão salvo sem tecla rápida";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Hotkeys_ = "Teclas rápidas";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.IncludedInStartMenu_ = "Incluir no menu Iniciar";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.LaunchApplication_ = "Iniciar o aplicativo";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Location_ = "Local";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresetsDescription_ = "Selecione o ajuste padrão apropriado.";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresets_ = "Gerenciar ajustes padrão";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Name_ = "Nome:";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.OpenApplicationText_ = "Inicie o aplicativo, arquivo ou atalho a seguir sempre que este ajuste padrão for aplicado.";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCCPro_ = "Fixar para listar na barra de tarefas do LANLETRA FirePro Control Center";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCC_ = "Fixe para listar na barra de tarefas do LANLETRA Catalyst Control Center";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PresetExistWarningMessage_ = "Já existe um ajuste padrão com este nome. Deseja substituir o ajuste padrão existente?";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Preset_ = "Ajuste padrão";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.SavePreset_ = "Salvar ajuste padrão";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.SelectHKModifierKeys_ = "Selecionar uma combinação de teclas modificadoras:";
            // The two words are separated by a semicolon and a space, both stored as part of the
            // value.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ShortCutsPrograms_ = "Atalhos; programas";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ShowInSystemtrayMenu_ = "Mostrar no menu da bandeja do sistema";
            // Last assignment; like `Name_` and `HotkeySelection_`, this label ends with a colon
            // kept inside the literal.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Tooltip_ = "Dica de ferramenta:";
        }
    }
}
