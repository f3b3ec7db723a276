/*
 * Supplies every Czech text of the desktop-and-display manager on the DisplaysManager base from
 * one static constructor that runs once, before this class is first used. The texts follow a
 * pattern per activity (arrange, bezel compensation, disable, duplicate, extend, change mode,
 * move, rotate, set primary). Each activity has a prompt, an ErrorText_ for a configuration that
 * changed underneath it, a ResultText_ on success and often a RevertedText_. Generic…Message_
 * fields hold wording that is not tied to one activity, and the Start, Done and Undo button
 * captions come with their tooltips.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Reading these inherited fields does not trigger this constructor. This class itself must
        /// be used first, or the fields keep their earlier values. Assignments are independent and
        /// in ordinal field-name order.
        /// </summary>
        static _DisplaysManager()
        {
            // Every …ErrorText_ field in this constructor opens with the same sentence,
            // "Konfigurace zobr. zařízení byla změněna.", followed by an activity-specific clause.
            // Keep that opening identical when editing any one of them.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "Konfigurace zobr. zařízení byla změněna. Uspořádání pracovních ploch již není dostupné.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Přetáhněte pracovní plochy na nová místa:";
            // Describes the keyboard handling for arranging: arrow keys move, Enter finishes, Esc
            // cancels. The text must stay true to those keys.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Aktuálně vybranou pracovní plochu přesuňte pomocí kurzorových kláves. Po skončení stiskněte klávesu Enter. Změny lze zrušit klávesou Esc.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "V následující skupině klepněte na pozici odpovídající modře označenému zobrazovacímu zařízení.";
            // Both bezel texts end by pointing to the "Spustit" button. That is the caption set in
            // StartButtonText_, which StartPageInstruction_ also quotes, so renaming the button
            // means editing all three.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityErrorText_ = "Konfigurace zobr. zařízení byla změněna.  Kompenzace krytu již není k dispozici.  Novou úlohu zahájíte klepnutím na tlačítko Spustit nebo zvolením položky v seznamu níže.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Nastavení kompenzace krytu bylo dokončeno.  Novou úlohu zahájíte klepnutím na tlačítko Spustit nebo zvolením položky v seznamu níže.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Kompenzace krytu";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Tuto plochu nelze vybrat.";
            // The "*" marker named here is the same one SetPrimaryErrorCurrentPrimary_ refers to,
            // so both texts depend on the primary desktop being shown with an asterisk.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Nemůžete zakázat aktuální primární plochu (označena hvězdičkou *). Vyberte jinou plochu nebo nejdříve změňte primární plochu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Vyberte pracovní plochu, kterou chcete zakázat.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Vyberte zobr. zařízení k zakázání:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "Konfigurace zobr. zařízení byla změněna.  Toto zobr. zařízení již nelze zakázat. ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "Zakázání zobr. zařízení dokončeno.";
            // The Reverted texts for disable, duplicate, extend and rotate are all the single
            // sentence also held in GenericRevertPageMessage_. Only MoveRevertedText_ adds a
            // second sentence.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "Předchozí nastavení bylo obnoveno.";
            // Keyword lists here are comma-separated with no space after commas. Some terms, such
            // as "Deaktivovat", appear more than once in a list.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Zobr. zařízení,Stolní počítač ,Otočení,Otočit,Uspořádat,Povolit,Deaktivovat,Eyefinity,skupina,Vytvořit,Duplikovat,Klonovat,Deaktivovat,Rozšířit,Kryt,Kompenzace,Primární,Preferované,Identifikovat,Vyměnit,Nahradit,Nabídka,Detekovat,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Panorama,Portrét,Převráceno,Orientace,Nastavení,Zařízení,Vlastnosti";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Zobr. zařízení,Stolní počítač ,Aktualizovat,Kmitočet,Velikost,Oblast,Vlastnosti,Otočení,Barva,Kvalita,Skupina,Kryt,Kompenzace,HDTV,Rozlišení,Eyefinity,Režim";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Zobr. zařízení,Plocha,Povolit,Duplikovat,Klonovat,Identifikovat,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Přítomnost,Projekce,Projektor";
            // The cloned and extended change-mode keyword lists have identical content and, unlike
            // the other lists, are all lower case.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "rozšířené,plocha,duplikovat";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "rozšířené,plocha,duplikovat";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "Hotovo";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Klepnutím na toto tlačítko uspořádání dokončíte.";
            // DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ has the same text as
            // DuplicatePaletteDisplaysAreaText_. The two surface-area texts likewise match each
            // other, so an edit to one of a pair normally needs the same edit to the other.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Vyberte zobr. zařízení, na kterém chcete plochu duplikovat.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Zvolte plochu pro duplikaci.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Zvolte plochu pro duplikaci.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Konfigurace zobr. zařízení byla změněna. Duplikace již není k dispozici.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Vyberte zobr. zařízení, na kterém chcete plochu duplikovat.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Duplikace byla dokončena.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Předchozí nastavení bylo obnoveno.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Zvolit povrch k povolení funkce Eyefinity";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Vyberte zobr. zařízení, na kterém chcete plochu rozšířit:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "Konfigurace zobr. zařízení byla změněna. Rozšíření plochy již není dostupné.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "Rozšíření plochy bylo dokončeno.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "Předchozí nastavení bylo obnoveno.";
            // The four Generic texts carry no activity name. GenericRelatedLinkMessage_ is exactly
            // the sentence the Move error, result and reverted texts append after a double space.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Tuto činnost nelze při aktuální konfiguraci počítače podporovat. Zkontrolujte připojení zobrazovacího zařízení a konfiguraci systému.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Pokračujte zvolením odkazu níže nebo zahájením nové úlohy.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Systémová nastavení byla aktualizována.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Předchozí nastavení bylo obnoveno.";
            // The change-mode pair has only Error and Result texts, with no Reverted text, unlike
            // the duplicate, extend, move and rotate groups.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToClonedErrorText_ = "Konfigurace zobr. zařízení byla změněna. Rozšířenou plochu již nelze převést.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToClonedResultText_ = "Změna na duplikovanou plochu byla dokončena.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToExtendedErrorText_ = "Konfigurace zobr. zařízení byla změněna. Plochu již nelze změnit z duplicitní na rozšířenou.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToExtendedResultText_ = "Změna plochy byla dokončena.";
            // The two move prompts differ in what the user picks. For a disabled display they ask
            // for a target display; for an enabled one they ask for the desktop to move.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Vyberte zobr. zařízení, na které chcete plochu přemístit:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Zvolte plochu, kterou chcete přemístit:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Konfigurace zobr. zařízení byla změněna. Tuto plochu již nelze přemístit.  Pokračujte zvolením odkazu níže nebo zahájením nové úlohy.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Přesun plochy byl dokončen.  Pokračujte zvolením odkazu níže nebo zahájením nové úlohy.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "Předchozí nastavení bylo obnoveno.  Pokračujte zvolením odkazu níže nebo zahájením nové úlohy.";
            // RevertMessage_ is phrased as a yes/no question about keeping the new display setup,
            // so whatever shows it needs answers that fit that question.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Nastavení zobrazovacích zařízení bylo překonfigurováno. Chcete tyto změny uložit?";
            // The orientation names map onto DashboardShared's rotation hotkeys. Landscape_ is 0°,
            // Rotate180_ is 180°, RotateRight_ ("Portrét") matches Rotate90_, and RotateLeft_
            // ("Portrét (převrácený)") matches Rotate270_.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Vyberte požadované otočení:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Aktuální otočení plochy:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Panorama";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Panorama (převrácené)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Portrét (převrácený)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Portrét";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "Konfigurace zobr. zařízení byla změněna. Otočení již není k dispozici.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "Otočení bylo dokončeno.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "Předchozí nastavení bylo obnoveno.";
            // SelectNonSLSSurfaceWarning_ asks for a surface of the same grouped kind that
            // StartPageInstruction_ asks the user to pick before pressing Spustit.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Aktuálně vybraný povrch není plochou Eyefinity. Vyberte k uspořádání plochu Eyefinity.";
            // The set-primary texts explain what a primary desktop holds, reject picking the one
            // already marked with "*", and prompt for another.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "Primární plocha standardně obsahuje hlavní panel a nabídku Start.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Pracovní plocha označená hvězdičkou * je aktuálně primární pracovní plocha. Vyberte jinou plochu, která má být novou primární plochou.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Vyberte pracovní plochu, která má být primární plochou.";
            // Each button caption has a …Tooltip_ that describes what a click does. Start begins
            // arranging and Done ends it.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "Spustit";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Klepnutím na toto tlačítko zahájíte uspořádání.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Vyberte povrch Eyefinity a klepněte na tlačítko Spustit.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "Zpět";
            // The Undo tooltip relies on the blue highlight that ArrangePageInstruction_
            // introduces, so both texts assume the same colour cue.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Klepnutím na toto tlačítko vrátíte dříve vybranou polohu v mřížce na modře označené zobr. zařízení.";
        }
    }
}
