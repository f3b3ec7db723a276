/*
 * Fills the static text fields of DisplaysManager with Portuguese strings for a
 * display-configuration tool. The strings cover instructions, button labels and tooltips, and
 * result, error and revert messages for tasks such as arranging, extending, duplicating, rotating
 * and disabling desktops and displays, plus comma-separated search keyword lists. All the work is
 * done by _Load, which only assigns string literals, so it takes no input, has no branches and has
 * no failure path. The fields are static members of the base class and are shared by the whole
 * process. Code that reads them before _Load runs sees whatever the base class itself put there.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;
	
	/// <summary>
	/// Holds no state of its own: every value _Load writes goes into static fields declared on
	/// DisplaysManager, and _Load is its only member.
	/// </summary>
	sealed internal class _DisplaysManager : DisplaysManager
	{
		/// <summary>
		/// Each assignment stands alone, so the order of the lines does not matter. A call
		/// overwrites whatever these fields held before, and a repeated call stores the same
		/// literals again, leaving the fields unchanged.
		/// </summary>
		internal static void _Load()
		{
			DisplaysManager.ArrangeDesktopErrorText_ = "A configuração de vídeo foi alterada. A disposição da área de trabalho não está mais disponível.";
			DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Arraste as áreas de trabalho para seus novos locais:";
			// The instruction names the arrow keys for moving, Enter to finish and Esc to cancel,
			// so if the keyboard handling of the arrange view changes, this text has to change
			// with it.
			DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Use as teclas de setas no teclado para mover a área de trabalho selecionada. Pressione Enter quando a disposição estiver concluída. Pressione Esc cancelar suas alterações.";
			DisplaysManager.ArrangePageInstruction_ = "No grupo de vídeos a seguir, clique na posição que corresponde ao vídeo iluminado em azul.";
			// Keyword fields hold one comma-separated string with no space after each comma, and
			// an entry may itself contain a space, as 'Painel frontal' does, so a split on commas
			// alone gives the three terms here.
			DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Painel frontal,Compensação";
			DisplaysManager.BezelCorrectionActivityResultText_ = "Concluído: compensação do painel frontal de um grupo de vídeos LANLETRA Eyefinity.";
			DisplaysManager.BezelCorrectionActivityText_ = "Selecione o grupo de vídeos LANLETRA Eyefinity cujos painéis frontais você deseja compensar.";
			DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Esta área de trabalho não está disponível para seleção.";
			DisplaysManager.DetectResultText_ = "A detecção foi concluída.";
			// The message tells the user that the primary desktop is the one marked with '*', so
			// it stays correct only while the desktop list uses that same marker.
			DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Não é possível desativar a área de trabalho principal (identificada pelo símbolo *).";
			DisplaysManager.DisableDesktopErrorText_ = "A configuração de vídeo foi alterada. Não é mais possível desativar uma área de trabalho.";
			DisplaysManager.DisableDesktopResultText_ = "A desativação da área de trabalho foi concluída.";
			DisplaysManager.DisableDesktopRevertedText_ = "As configurações anteriores foram restauradas.";
			DisplaysManager.DisableDesktopSelectDesktop_ = "Selecionar uma área de trabalho a ser desativada:";
			DisplaysManager.DisableDisplayActivityText_ = "Selecionar o vídeo a ser desativado:";
			// The literal keeps two spaces after the first sentence and a trailing space; both are
			// part of the stored value, which matters to any exact comparison.
			DisplaysManager.DisableDisplayErrorText_ = "A configuração de vídeo foi alterada.  Não é mais possível desativar este vídeo. ";
			DisplaysManager.DisableDisplayResultText_ = "A desativação do vídeo foi concluída.";
			DisplaysManager.DisableDisplayRevertedText_ = "Suas configurações anteriores foram restauradas.";
			DisplaysManager.DisableSLSActivityKeyWord_ = "SLS,eyefinity,desativar";
			DisplaysManager.DisableSLSActivityText_ = "Selecione o grupo de vídeos LANLETRA Eyefinity a ser desativado:";
			DisplaysManager.DisableSLSErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
			DisplaysManager.DisableSLSResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
			DisplaysManager.DisableSLSRevertedText_ = "Cancelado: as configurações anteriores foram restauradas.";
			DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Vídeo,Área de trabalho,Organizar,Estender,Posição,Monitor,Vários Monitores,Vários Vídeos,Modo,Superfície,Configurar,Dispositivo";
			// Longest of the keyword lists; 'Desativar' and 'Vários monitores' each appear twice
			// in it.
			DisplaysManager.DisplaysManagerDandDKeyWord_ = "Vídeo,Área de trabalho,Rotação,Girar,Organizar,Ativar,Desativar,Eyefinity,Grupo,Criar,Duplicar,Clonar,Desativar,Estender,Painel frontal,Compensação,Primário,Preferido,Identificar,Trocar,Substituir,Paleta,Detectar,Monitor,Vários monitores,Vários monitores,Modo,Superfície,Paisagem,Retrato,Invertido,Orientação,Configurar,Dispositivo,Propriedades";
			DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Vídeos,Área de trabalho,Atualizar,Taxa,Tamanho,Área,Propriedades,Rotação,Cor,Qualidade,Grupo,Painel frontal,Compensação,HDTV,Resolução,Eyefinity,Modo";
			DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Detectar,Vídeos";
			// DisplaysManagerDisableDesktopActivityKeyWord_ and the DisableDisplay list on the
			// next line are identical strings.
			DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Vídeo,Área de trabalho,Desativar,Monitor,Vários Monitores,Vários Vídeos,Superfície,Configurar,Dispositivo,Modo";
			DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Vídeo,Área de trabalho,Desativar,Monitor,Vários Monitores,Vários Vídeos,Superfície,Configurar,Dispositivo,Modo";
			DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Vídeo,Área de trabalho,Ativar,Duplicar,Clonar,Identificar,Monitor,Vários monitores,Vários vídeos,Modo,Superfície,Presente,Projetar,Projetor";
			DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Vídeo,Área de trabalho,Ativar,Estender,Identificar,Monitor,Vários Monitores,Vários Vídeos,Superfície";
			// The cloned and extended keyword fields on these two lines hold the same three terms.
			DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "estendido,área de trabalho,duplicar";
			DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "estendido,área de trabalho,duplicar";
			DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Girar,Área de trabalho,Paisagem,Retrato,Invertido,Sentido horário,Sentido anti-horário,Orientação,Vídeo,Monitor,Horizontal,Vertical";
			DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Vídeo,Área de trabalho,Ativar,Duplicar,Clonar,Estender,Primário,Preferido,Monitor,Vários Monitores,Vários Vídeos,Modo,Superfície,Configurar,Dispositivo,Propriedades,Menu Iniciar,Barra de Tarefas";
			DisplaysManager.DoneButtonText_ = "Concluído";
			DisplaysManager.DoneButtonTooltip_ = "Concluir a organização dos vídeos.";
			DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Selecione um vídeo no qual duplicar a área de trabalho:";
			DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Selecione a área de trabalho a ser duplicada.";
			DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Selecione a área de trabalho a ser duplicada.";
			// Same sentence as DisableSLSErrorText_, EnableSLSErrorText_ and
			// SLSArrangementErrorText_, all with two spaces after the first sentence;
			// GenericErrorPageMessage_ and SetPreferred_ErrorText_ carry it with one space.
			DisplaysManager.DuplicateErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
			DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Selecione um vídeo no qual duplicar sua área de trabalho:";
			DisplaysManager.DuplicateResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
			DisplaysManager.DuplicateRevertedText_ = "Cancelado: as configurações anteriores foram restauradas.";
			DisplaysManager.EeableSLSRevertedText_ = "Cancelado: as configurações anteriores foram restauradas.";
			DisplaysManager.EnableSLSActivityKeyWord_ = "SLS,eyefinity,ativar";
			DisplaysManager.EnableSLSErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
			DisplaysManager.EnableSLSResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
			DisplaysManager.EnabledSLSActivityText_ = "Selecione a área de trabalho que você deseja reativar como um grupo de vídeos LANLETRA Eyefinity:";
			DisplaysManager.ExtendActivityText_ = "Selecionar um vídeo no qual estender a área de trabalho:";
			DisplaysManager.ExtendErrorText_ = "A configuração de vídeo foi alterada. A extensão da área de trabalho não está mais disponível.";
			DisplaysManager.ExtendResultText_ = "A extensão da área de trabalho foi concluída.";
			DisplaysManager.ExtendRevertedText_ = "Suas configurações anteriores foram restauradas.";
			// GenericErrorPageMessage_, GenericResultPageMessage_ and GenericRevertPageMessage_
			// reuse the sentences of the per-task error, result and revert fields above, with
			// single spacing. GenericRelatedLinkMessage_ is the only new text in this group.
			DisplaysManager.GenericErrorPageMessage_ = "Aviso: sua configuração de vídeo foi alterada. Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
			DisplaysManager.GenericRelatedLinkMessage_ = "Para continuar, inicie uma nova tarefa.";
			DisplaysManager.GenericResultPageMessage_ = "Concluído: sua configuração de vídeo foi atualizada.";
			DisplaysManager.GenericRevertPageMessage_ = "Cancelado: as configurações anteriores foram restauradas.";
			DisplaysManager.MoveActivityKeyWord_ = "Mover,substituir,trocar,vídeos,intercâmbio";
			DisplaysManager.MoveDisabledDisplayActivityText_ = "Selecionar o vídeo a ser ativado:";
			DisplaysManager.MoveEnabledDisplayActivityText_ = "Selecione o vídeo a ser intercambiado:";
			DisplaysManager.MoveErrorText_ = "A configuração de vídeo foi alterada. Não é mais possível intercambiar um vídeo.";
			DisplaysManager.MoveResultText_ = "O intercâmbio de vídeos foi concluído.";
			DisplaysManager.MoveRevertedText_ = "As configurações anteriores foram restauradas.";
			// Phrased as a question about keeping the new layout, unlike the *RevertedText_
			// fields, which report that the previous settings are already back.
			DisplaysManager.RevertMessage_ = "Os vídeos foram reconfigurados. Deseja manter essas alterações?";
			DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Selecionar a rotação desejada:";
			DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Rotação atual da área de trabalho:";
			// Orientation labels do not follow the field names one to one. RotateRight_ shows
			// plain 'Retrato', RotateLeft_ shows 'Retrato (invertido)' and Rotate180_ shows
			// 'Paisagem (invertida)', so swapping a value here swaps what the user picks.
			DisplaysManager.RotateActivityOrientationLandscape_ = "Paisagem";
			DisplaysManager.RotateActivityOrientationRotate180_ = "Paisagem (invertida)";
			DisplaysManager.RotateActivityOrientationRotateLeft_ = "Retrato (invertido)";
			DisplaysManager.RotateActivityOrientationRotateRight_ = "Retrato";
			DisplaysManager.RotateErrorText_ = "A configuração de vídeo foi alterada. A rotação não está mais disponível.";
			DisplaysManager.RotateResultText_ = "A rotação foi concluída.";
			DisplaysManager.RotateRevertedText_ = "Suas configurações anteriores foram restauradas.";
			DisplaysManager.SLSArrangementActivityKeyWord_ = "Organização,Eyefinity,Posição na grade";
			// The closing sentence recommends front-panel compensation, the task described by the
			// BezelCorrection fields near the top of _Load.
			DisplaysManager.SLSArrangementActivityResultQuestion_ = "Para continuar, selecione um link a seguir ou inicie uma nova tarefa.  A compensação do painel frontal é recomendada para otimizar a experiência de jogo.";
			DisplaysManager.SLSArrangementActivityResultText_ = "Concluído: organização do vídeo de um grupo LANLETRA Eyefinity.";
			DisplaysManager.SLSArrangementErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
			// Warning shown when the chosen surface is not the arrangeable kind; it asks the user
			// to pick a different desktop instead.
			DisplaysManager.SelectNonSLSSurfaceWarning_ = "A superfície selecionada no momento é uma área de trabalho que não é Eyefinity. Selecione uma área de trabalho Eyefinity a ser organizada.";
			DisplaysManager.SetPreferred_ErrorText_ = "Aviso: sua configuração de vídeo foi alterada. Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
			DisplaysManager.SetPreferred_ResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
			DisplaysManager.SetPreferred_RevertText_ = "Cancelado: as configurações anteriores foram restauradas.";
			DisplaysManager.SetPreferred_SearchKeyWord_ = "Vídeos,Preferido,Agrupar,Eyefinity,Duplicar,Clonar,Vários Monitores,Vários Vídeos,Modo,Configurar";
			// Both SetPreferred_ instructions, the one for a single display and the one for an SLS
			// grid, carry the same text.
			DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Selecionar o vídeo preferido:";
			DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Selecionar o vídeo preferido:";
			// Defines the primary desktop as the one the Windows sign-in screen uses and where
			// most applications open, which is the meaning SetPrimarySelectDesktop_ and
			// SetPrimaryErrorCurrentPrimary_ rely on.
			DisplaysManager.SetPrimaryDefinition_ = "Sua área de trabalho principal é aquela usada pela tela de login do Windows e onde a maioria dos aplicativos é iniciada.";
			DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Esta é a área de trabalho principal.  Selecione outra.";
			DisplaysManager.SetPrimarySelectDesktop_ = "Selecionar a área de trabalho principal.";
			// StartPageInstruction_ below tells the user to select 'Iniciar', the label stored
			// here, so renaming this button means rewording that instruction as well.
			DisplaysManager.StartButtonText_ = "Iniciar";
			DisplaysManager.StartButtonTooltip_ = "Começar a organizar seus vídeos.";
			DisplaysManager.StartPageInstruction_ = "Selecione o grupo LANLETRA Eyefinity a ser organizado e, em seguida, selecione Iniciar.";
			// The undo label and tooltip describe stepping back one step at a time, not restoring
			// the whole earlier layout as the reverted texts do.
			DisplaysManager.UndoButtonText_ = "Desfazer";
			DisplaysManager.UndoButtonTooltip_ = "Desfazer a última etapa.";
		}
	}
}
