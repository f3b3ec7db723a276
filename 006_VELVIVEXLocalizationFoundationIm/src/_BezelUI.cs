/*
 * Supplies Dutch text for two alignment wizards, bezel compensation and overlap compensation, by
 * assigning every label, tooltip, help paragraph and exit prompt to static members of the base
 * type. Help text is split across numbered members with one paragraph each, so reordering or
 * merging paragraphs means changing members, not just text. All writes happen in one static call
 * with no inputs or branches, and each member is assigned exactly once.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and stateless; it exists only so the loader can set the inherited statics.
    /// </summary>
    internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {
        internal static void _Load()
        {
            // The paired members for the two wizards use the same sentence with the feature name
            // swapped; keeping each pair parallel keeps the two flows reading alike.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "Zijn de testpatronen correct?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "Ziet dit testpatroon er correct uit?";
            // Both save prompts are yes/no questions asked on leaving a wizard, and each names its
            // own kind of compensation.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Wilt u de wijzigingen in de ringcompensatie opslaan?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Wilt u de wijzigingen in de overlapcompensatie opslaan?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Ringcompensatie";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "Ringcompensatie voor alle beeldschermen is voltooid. Druk op deze toets om de wijzigingen te accepteren.";
            // Down and Up carry identical text, as do Left and Right, so each arrow's tooltip
            // names only the axis, horizontal or vertical, and not the direction.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Pas de verticale uitlijning aan om het testpatroon te corrigeren.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "Met ringcompensatie kan uw bureaublad doorlopend over alle beeldschermen in een Eyefinity-groep worden weergegeven. Wilt u de ringcompensatie configureren, lijn dan de testpatronen tussen alle beeldschermen zo nauwkeurig mogelijk uit, zodat ze door lijken te lopen tussen de beeldschermen.";
            // The limit described here, that the desktop area cannot pass a neighbouring display
            // or the group's total area, is stated only as text; nothing in this loader enforces
            // it.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "Met de grote pijlknoppen past u de verticale en horizontale uitlijning van het bureaublad aan voor het huidige beeldscherm. Met deze knoppen kunt u de positie van de testpatronen naar believen aanpassen. U kunt echter het bureaubladgebied niet verplaatsen voorbij een naastliggend beeldscherm of het totale gebied van de weergavegroep.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "U vindt de knoppen 'Volgend beeldscherm' en 'Vorig beeldscherm' onderaan, rechts van de pijlknoppen. Met deze knoppen kunt u heen en weer bewegen tussen de beeldschermen zodat u zo nodig de uitlijning van de testpatronen kunt bijstellen.";
            // Refers by name to the buttons 'Gereed', 'Annuleren' and 'Help', so if those button
            // captions change, this paragraph must change with them to stay consistent.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Als alle beeldschermen zijn geconfigureerd, komt de knop 'Gereed' beschikbaar. Klik op 'Gereed' om de ringcompensatie te voltooien. Als u halverwege het proces onderbreekt met de knop 'Annuleren' (naast de knop 'Help'), krijgt u voordat u het proces verlaat de vraag of u uw wijzigingen wilt opslaan of verwerpen.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Help voor Ringcompensatie";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Help";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Pas de horizontale uitlijning aan om het testpatroon te corrigeren.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Ga naar het volgende beeldscherm.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "Overlapcompensatie voor alle beeldschermen is voltooid. Klik op deze knop om de wijzigingen te accepteren.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "Met overlapcompensatie kan uw bureaublad doorlopend over alle beeldschermen in een Eyefinity-groep worden weergegeven. Wilt u de overlapcompensatie configureren, lijn dan de testpatronen tussen alle beeldschermen zo nauwkeurig mogelijk uit zodat ze door lijken te lopen van het ene beeld naar het andere.";
            // The shortcuts CTRL++ and CTRL+_ appear as plain text; the underscore here is part of
            // a key name, unlike the access-key underscores in the Alt_ values of other loaders.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "Het juiste testpatroon moet er als volgt uitzien. U kunt de patronen ook uitlijnen met de toetscombinaties CTRL++ en CTRL+_.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Als alle beeldschermen zijn geconfigureerd, komt de knop 'Gereed' beschikbaar. Klik op 'Gereed' om de overlapcompensatie te voltooien. Als u het proces halverwege onderbreekt met de knop 'Annuleren' (naast de knop 'Help'), krijgt u voordat u het proces afsluit de vraag of u uw wijzigingen wilt opslaan of verwerpen.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Help voor overlapcompensatie";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Overlapcompensatie sluiten.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Ga terug naar het vorige beeldscherm.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Pas de horizontale uitlijning aan om het testpatroon te corrigeren.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Pas de verticale uitlijning aan om het testpatroon te corrigeren.";
            // Like lblBezelWidgetOverlapX_, this is a close tooltip, one for each wizard, so both
            // must be kept in step.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "Ringcompensatie sluiten.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "Overlapcompensatie";
            // A warning for when the current settings hold no bezel adjustments; its wording
            // covers only bezel and not overlap.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "De huidige instellingen bevatten geen ringaanpassingen.";
        }
    }
}
