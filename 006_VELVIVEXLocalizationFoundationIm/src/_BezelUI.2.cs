/*
 * Sets Dutch text for the bezel and overlap compensation screens by assigning literals, in _Load,
 * to static members inherited from BezelUI. Two parallel families are covered: the bezel members
 * and the Overlap members. Each family has a title, yes/no prompts, a done message, a close label
 * and help text. Nothing is stored in _BezelUI itself and the assignments only replace values, so
 * the order of the lines does not matter and repeat calls give the same texts.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Strings localized for BezelUI
    /// </summary>
    internal sealed class _BezelUI: BezelUI
    {
        /// <summary>
        /// Performs a mapping from EN->NL for the strings in here
        /// </summary>
        internal static void _Load()
        {
            // The two correctness questions and the two save prompts come in bezel and overlap
            // pairs, so each pair is best edited together to keep the two screens consistent.
            _BezelUI.lblAskCorrectBezelPatterns_ = "Zijn de testpatronen correct?";
            _BezelUI.lblAskCorrectOverlapPatterns_ = "Ziet dit testpatroon er correct uit?";
            _BezelUI.lblAskSaveOnBezelExit_ = "Wilt u de wijzigingen in de ringcompensatie opslaan?";
            _BezelUI.lblAskSaveOnOverlapExit_ = "Wilt u de wijzigingen in de overlapcompensatie opslaan?";
            _BezelUI.lblBezelCompensation_ = "Ringcompensatie";
            _BezelUI.lblBezelWidgetDone_ = "Ringcompensatie voor alle beeldschermen is voltooid. Druk op deze toets om de wijzigingen te accepteren.";
            // The four arrow members carry only two distinct texts: Up and Down share the vertical
            // sentence, while Left and Right share the horizontal one.
            _BezelUI.lblBezelWidgetDown_ = "Pas de verticale uitlijning aan om het testpatroon te corrigeren.";
            // The numbered help members hold successive paragraphs. Help1 gives the goal, Help2
            // the arrow buttons, Help3 the next and previous display buttons, and Help4 the
            // finishing and cancel flow; HelpTitle heads them.
            _BezelUI.lblBezelWidgetHelp1_ = "Met ringcompensatie kan uw bureaublad doorlopend over alle beeldschermen in een Eyefinity-groep worden weergegeven. Wilt u de ringcompensatie configureren, lijn dan de testpatronen tussen alle beeldschermen zo nauwkeurig mogelijk uit, zodat ze door lijken te lopen tussen de beeldschermen.";
            _BezelUI.lblBezelWidgetHelp2_ = "Met de grote pijlknoppen past u de verticale en horizontale uitlijning van het bureaublad aan voor het huidige beeldscherm. Met deze knoppen kunt u de positie van de testpatronen naar believen aanpassen. U kunt echter het bureaubladgebied niet verplaatsen voorbij een naastliggend beeldscherm of het totale gebied van de weergavegroep.";
            _BezelUI.lblBezelWidgetHelp3_ = "U vindt de knoppen 'Volgend beeldscherm' en 'Vorig beeldscherm' onderaan, rechts van de pijlknoppen. Met deze knoppen kunt u heen en weer bewegen tussen de beeldschermen zodat u zo nodig de uitlijning van de testpatronen kunt bijstellen.";
            _BezelUI.lblBezelWidgetHelp4_ = "Als alle beeldschermen zijn geconfigureerd, komt de knop 'Gereed' beschikbaar. Klik op 'Gereed' om de ringcompensatie te voltooien. Als u halverwege het proces onderbreekt met de knop 'Annuleren' (naast de knop 'Help'), krijgt u voordat u het proces verlaat de vraag of u uw wijzigingen wilt opslaan of verwerpen.";
            _BezelUI.lblBezelWidgetHelpTitle_ = "Help voor Ringcompensatie";
            _BezelUI.lblBezelWidgetHelp_ = "Help";
            _BezelUI.lblBezelWidgetLeft_ = "Pas de horizontale uitlijning aan om het testpatroon te corrigeren.";
            _BezelUI.lblBezelWidgetNext_ = "Ga naar het volgende beeldscherm.";
            _BezelUI.lblBezelWidgetOverlapDone_ = "Overlapcompensatie voor alle beeldschermen is voltooid. Klik op deze knop om de wijzigingen te accepteren.";
            _BezelUI.lblBezelWidgetOverlapHelp1_ = "Met overlapcompensatie kan uw bureaublad doorlopend over alle beeldschermen in een Eyefinity-groep worden weergegeven. Wilt u de overlapcompensatie configureren, lijn dan de testpatronen tussen alle beeldschermen zo nauwkeurig mogelijk uit zodat ze door lijken te lopen van het ene beeld naar het andere.";
            // The key combinations in this text are written literally, so the plus and underscore
            // characters here belong to the shortcut names.
            _BezelUI.lblBezelWidgetOverlapHelp4_ = "Het juiste testpatroon moet er als volgt uitzien. U kunt de patronen ook uitlijnen met de toetscombinaties CTRL++ en CTRL+_.";
            _BezelUI.lblBezelWidgetOverlapHelp5_ = "Als alle beeldschermen zijn geconfigureerd, komt de knop 'Gereed' beschikbaar. Klik op 'Gereed' om de overlapcompensatie te voltooien. Als u het proces halverwege onderbreekt met de knop 'Annuleren' (naast de knop 'Help'), krijgt u voordat u het proces afsluit de vraag of u uw wijzigingen wilt opslaan of verwerpen.";
            _BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Help voor overlapcompensatie";
            _BezelUI.lblBezelWidgetOverlapX_ = "Overlapcompensatie sluiten.";
            _BezelUI.lblBezelWidgetPrev_ = "Ga terug naar het vorige beeldscherm.";
            _BezelUI.lblBezelWidgetRight_ = "Pas de horizontale uitlijning aan om het testpatroon te corrigeren.";
            _BezelUI.lblBezelWidgetUp_ = "Pas de verticale uitlijning aan om het testpatroon te corrigeren.";
            _BezelUI.lblBezelWidgetX_ = "Ringcompensatie sluiten.";
            _BezelUI.lblOverlapCompensation_ = "Overlapcompensatie";
            // This warning is the only entry in the file about having no bezel adjustments at all,
            // as opposed to the prompts about saving adjustments already made.
            _BezelUI.lblWarnNoBezels_ = "De huidige instellingen bevatten geen ringaanpassingen.";
        }
    }
}
