/*
 * Fills the static text members of several localization base types with Dutch strings. Each sealed
 * subclass has one static _Load method that writes every string of its own base type through the
 * base type's name, one assignment per member, with no branches, checks or reads. Nothing here
 * calls the loaders or links them to one another, so the calling code decides when the Dutch text
 * replaces what those members held before. Because the members are static, one call changes the
 * text for every reader in the process. A second call writes the same strings again and has no
 * other effect.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds the Dutch text for the alignment and overlap compensation screens: yes/no prompts,
    /// save-on-exit questions, titles, numbered help paragraphs, tooltips for the arrow, next,
    /// previous and close buttons, and a warning shown when no alignment adjustments exist.
    /// </summary>
    sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {
        /// <summary>
        /// Assigns 27 members in a single pass. No line reads another member, so the assignments
        /// can be reordered freely, and a member added to the base type keeps its earlier value
        /// until a line for it is added here.
        /// </summary>
        internal static void _Load() {
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "Zijn de testpatronen correct?" ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "Ziet dit testpatroon er correct uit?" ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Wilt u de wijzigingen in de ringcompensatie opslaan?" ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Wilt u de wijzigingen in de overlapcompensatie opslaan?" ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Ringcompensatie" ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "Ringcompensatie voor alle beeldschermen is voltooid. Druk op deze toets om de wijzigingen te accepteren." ;
            // Down_ and Up_ hold identical text, and so do Left_ and Right_ below. Each member
            // keeps its own copy of the literal, so a wording change made to one direction is not
            // picked up by its partner.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Pas de verticale uitlijning aan om het testpatroon te corrigeren." ;
            // The help paragraphs are separate members numbered 1 to 4, each a full sentence
            // group, with HelpTitle_ and Help_ as the heading and button caption.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "Met ringcompensatie kan uw bureaublad doorlopend over alle beeldschermen in een Eyefinity-groep worden weergegeven. Wilt u de ringcompensatie configureren, lijn dan de testpatronen tussen alle beeldschermen zo nauwkeurig mogelijk uit, zodat ze door lijken te lopen tussen de beeldschermen." ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "Met de grote pijlknoppen past u de verticale en horizontale uitlijning van het bureaublad aan voor het huidige beeldscherm. Met deze knoppen kunt u de positie van de testpatronen naar believen aanpassen. U kunt echter het bureaubladgebied niet verplaatsen voorbij een naastliggend beeldscherm of het totale gebied van de weergavegroep." ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "U vindt de knoppen 'Volgend beeldscherm' en 'Vorig beeldscherm' onderaan, rechts van de pijlknoppen. Met deze knoppen kunt u heen en weer bewegen tussen de beeldschermen zodat u zo nodig de uitlijning van de testpatronen kunt bijstellen." ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Als alle beeldschermen zijn geconfigureerd, komt de knop 'Gereed' beschikbaar. Klik op 'Gereed' om de ringcompensatie te voltooien. Als u halverwege het proces onderbreekt met de knop 'Annuleren' (naast de knop 'Help'), krijgt u voordat u het proces verlaat de vraag of u uw wijzigingen wilt opslaan of verwerpen." ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Help voor Ringcompensatie" ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Help" ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Pas de horizontale uitlijning aan om het testpatroon te corrigeren." ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Ga naar het volgende beeldscherm." ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "Overlapcompensatie voor alle beeldschermen is voltooid. Klik op deze knop om de wijzigingen te accepteren." ;
            // The overlap help reuses the wording of the alignment help above, but it is a
            // separate literal, so the two are edited independently.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "Met overlapcompensatie kan uw bureaublad doorlopend over alle beeldschermen in een Eyefinity-groep worden weergegeven. Wilt u de overlapcompensatie configureren, lijn dan de testpatronen tussen alle beeldschermen zo nauwkeurig mogelijk uit zodat ze door lijken te lopen van het ene beeld naar het andere." ;
            // The key combinations CTRL++ and CTRL+_ are part of the sentence text itself.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "Het juiste testpatroon moet er als volgt uitzien. U kunt de patronen ook uitlijnen met de toetscombinaties CTRL++ en CTRL+_." ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Als alle beeldschermen zijn geconfigureerd, komt de knop 'Gereed' beschikbaar. Klik op 'Gereed' om de overlapcompensatie te voltooien. Als u het proces halverwege onderbreekt met de knop 'Annuleren' (naast de knop 'Help'), krijgt u voordat u het proces afsluit de vraag of u uw wijzigingen wilt opslaan of verwerpen." ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Help voor overlapcompensatie" ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Overlapcompensatie sluiten." ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Ga terug naar het vorige beeldscherm." ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Pas de horizontale uitlijning aan om het testpatroon te corrigeren." ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Pas de verticale uitlijning aan om het testpatroon te corrigeren." ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "Ringcompensatie sluiten." ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "Overlapcompensatie" ;
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "De huidige instellingen bevatten geen ringaanpassingen." ;
        }
    }

    /// <summary>
    /// Holds Dutch text used across many screens: button captions, options to suppress a message or
    /// apply changes automatically, copy commands for tables and text, countdown messages, a
    /// default label and on/off labels.
    /// </summary>
    sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {
        internal static void _Load() {
            // Each Alt_ caption puts an underscore before exactly one letter. The underscore sits
            // inside the word, as in 'Op_slaan' (before s) and 'He_rstellen' (before r), or in a
            // parenthesized suffix, as in 'Doorgaan (_U)', 'Ja (_Y)' and 'Nogmaals (_R)', where
            // the marked letter does not occur in the Dutch word.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Afbreken" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Accepteren" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "Wijzigingen a_ltijd automatisch toepassen" ;
            // Alt_Button_OK_ and Alt_OK_ receive the same text '_OK' but remain two distinct
            // members that can diverge.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_Annuleren" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Sluiten" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "Doorgaan (_U)" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Dit bericht niet meer weergeven" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Gereed" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Help" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "Negeren (_I)" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_Nee" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "He_rstellen" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Hervatten" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "Nogmaals (_R)" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Uitvoeren" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "Op_slaan" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "Opnieuw (_T)" ;
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "Ja (_Y)" ;
            // The %s token marks where a value is inserted. With 5 substituted, the text reads
            // 'Sluit over 5 seconden'. The token is printf style, not a .NET composite format item
            // such as {0}, so passing this string to string.Format returns it with %s unchanged.
            VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Sluit over %s seconden" ;
            VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Tabel kopiëren" ;
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Geselecteerde rij(en) kopiëren" ;
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Geselecteerde tekst kopiëren" ;
            VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Standaard" ;
            // Goto_ and Reverting_Timered_ below carry the same %s token, one per string, so a
            // single value fills each.
            VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Ga naar %s" ;
            VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Grafisch" ;
            VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Oorspr. herstellen over %s seconden" ;
            // The off and on labels are assigned in that order, but neither depends on the other.
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Uit" ;
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "Aan" ;
        }
    }

    /// <summary>
    /// Holds Dutch text for the setting that chooses between supporting extra displays and
    /// accelerating laptop displays. It covers two options with tooltips, an instruction, a keyword
    /// string, a warning about closing applications before switching, and a hotkey label.
    /// </summary>
    sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
    {
        internal static void _Load() {
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Selecteer dit om LANLETRA XGP™ te configureren om de prestaties van laptopbeeldschermen te versnellen." ;
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Laptopbeeldschermen versnellen" ;
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Selecteer dit om LANLETRA XGP™ te configureren om extra beeldschermen te ondersteunen." ;
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "Extra beeldschermen toestaan" ;
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "Kies of u extra beeldschermen wilt ondersteunen of de grafische prestaties van laptopbeeldschermen wilt versnellen." ;
            // The keywords are one comma-separated string, not a collection. Entries may contain
            // spaces, as in 'Meervoudig beeldscherm', so splitting must use the comma alone.
            // 'Kabel' and 'Apparaat' each occur twice in the list.
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Dokken,Extern,Apparaat,Kabel,Module,Versnellen,Prestaties,Inschakelen,Beeldschermen,Meervoudig beeldscherm,Verbeteren,Graphics,Extra,Schakelen,Technologie,Kabel,Toevoegen,Geïntegreerd,Afzonderlijk,Apparaat,3D,Toepassing" ;
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Let erop dat u alle toepassingen sluit wanneer u schakelt tussen de instellingen van LANLETRA XGP™-technologie." ;
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Omschakelen tussen LANLETRA XGP-modi" ;
        }
    }

    /// <summary>
    /// Holds Dutch text for a feature that hotkeys can enable, disable or toggle, plus its menu
    /// caption and a keyword string.
    /// </summary>
    sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
    {
        internal static void _Load() {
            // Three comma-separated keywords with no spaces, so splitting on commas gives
            // 'CrossFireX', 'Prestaties' and 'Spel'.
            VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Prestaties,Spel" ;
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "LANLETRA CrossFireX™ uitschakelen" ;
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "LANLETRA CrossFireX™ inschakelen" ;
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "LANLETRA CrossFireX™ omschakelen" ;
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™" ;
        }
    }

    /// <summary>
    /// Holds Dutch text shared by display dashboards. It covers display and connector type labels,
    /// desktop layout names (single, duplicate, extended, stretched) and hotkey descriptions for
    /// rotation, display switching, panel scaling and black/white levels.
    /// </summary>
    sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        internal static void _Load() {
            // Several labels, such as lblCRT_, lblCV_, lblDFP_, lblDTV_ and lblLCD_, receive the
            // same abbreviation that appears in their member name, while others, such as
            // lblAnalog_ and lblComposite_, are translated.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analoog" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Dupliceren" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Composiet" ;
            // The connector type labels keep their standard names, including the trademark sign on
            // two of them. The characters ™, é, ë and ï in this file mean the source must be read
            // with an encoding that preserves them, or the displayed text changes.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Uitgeschakeld" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Uitgebreid" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity-dupliceren" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Horizontaal uitrekken" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Alle niet-primaire beeldschermen uitschakelen" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Dupliceermodus inschakelen" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Uitgebreide modus inschakelen" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Zwart-witniveaus van Microsoft MCE" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "Standaard zwart-witniveaus voor pc" ;
            // The rotation hotkeys are assigned in name order, not numeric order. Rotate0_ maps to
            // Liggend, Rotate90_ to Staand, Rotate180_ to Liggend (omgekeerd) and Rotate270_ to
            // Staand (omgekeerd).
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "Draai de knop voor beeldscherm met cursor naar Liggend" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "Draai de knop voor beeldscherm met cursor naar Liggend (omgekeerd)" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "Draai de knop voor beeldscherm met cursor naar Staand (omgekeerd)" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "Draai de knop voor beeldscherm met cursor naar Staand" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "Beeldschermtoewijzingen omwisselen" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Tussen beeldschermen schakelen" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Omschakelen tussen interne schermgroottemodi" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Veelgebruikte bureaubladmodi omschakelen" ;
            // This toggle text names the same two orientations as Rotate0_ and Rotate180_ but
            // words them differently ('Standaard' and 'Omgekeerd liggend').
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "Schakel 'Beeldscherm met cursor' tussen Standaard en Omgekeerd liggend" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S-Video" ;
            // lblSingle_ begins with the accented capital É, a case where the file's text encoding
            // matters.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "Eén" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "Tv" ;
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Verticaal uitrekken" ;
        }
    }
}
