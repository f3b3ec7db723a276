/*
 * Fills the Dutch text for one group of settings strings. The single static _Load method assigns a
 * literal to each static member that the class reaches through its base A4, so after the call
 * every listed member reads as Dutch. The class adds no members and holds no state of its own. All
 * it changes lives in the inherited statics, which any other code reading them will then see. Each
 * value is a constant, so calling _Load again leaves the same result.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Strings localized for SmartSleepStrings
    /// </summary>
    internal sealed class SmartSleepLocalization: A4
    {
        /// <summary>
        /// Performs a mapping from EN->NL for the strings in here
        /// </summary>
        internal static void _Load()
        {
            SmartSleepLocalization.A4PresetTitle_ = "Energie-instellingen";
            // Each of the three preset entries holds a label followed by its explanation in
            // parentheses. The matching Tooltip entries further down repeat that explanation as a
            // sentence of its own, so a text change for one preset touches two members.
            SmartSleepLocalization.A4Preset_Balanced_ = "Gebalanceerd (het systeem zoekt een balans tussen snel reageren en slapen/sluimeren)";
            SmartSleepLocalization.A4Preset_PowerSaving_ = "Energiebesparing (het systeem gaat vaker in slaap-/sluimerstand zodat de accu langer meegaat)";
            SmartSleepLocalization.A4Preset_Responsive_ = "Snel reageren (het systeem reageert sneller en gaat minder vaak in slaap-/sluimerstand)";
            SmartSleepLocalization.A4SeriveFeedback_ = "Status";
            // The three status entries after the heading text cover the still-learning,
            // not-yet-tuned and tuned states. This method only sets the texts and does not choose
            // among them.
            SmartSleepLocalization.A4SeriveFeedback_Learning_ = "Informatie over uw gebruikspatroon wordt nog verzameld.";
            SmartSleepLocalization.A4SeriveFeedback_NotRunningWell_ = "Er moet extra informatie over uw gebruik worden verzameld voordat Slimme slaapstand kan worden geoptimaliseerd op basis van uw gebruikspatroon.";
            SmartSleepLocalization.A4SeriveFeedback_RunningWell_ = "Slimme slaapstand is nu geoptimaliseerd op basis van uw gebruikspatroon.";
            SmartSleepLocalization.A4_Description_ = "Wanneer u Slimme slaapstand inschakelt, gaat dankzij LANLETRA Start Now Technology de accu langer mee. De technologie leert wanneer het systeem moet sluimeren, wanneer het wakker moet worden en wanneer het gereed moet zijn op basis van uw persoonlijke gebruikspatroon. Wanneer u de Slimme slaapstand uitschakelt, dan laat LANLETRA Start Now Technology het apparaat gebruik maken van de standaardinstellingen voor energiegebruik van Windows.";
            SmartSleepLocalization.A4_NotSupported_ = "De slimme slaapstand is niet beschikbaar voor uw apparaat.";
            SmartSleepLocalization.A4_Reset_ = "Mijn gebruikspatroon terugstellen";
            SmartSleepLocalization.A4_Reset_Description_ = "Selecteer dit om het gebruikspatroon terug te stellen dat LANLETRA Start Now heeft geleerd; dit is handig wanneer u met een nieuwe dagindeling begint.";
            SmartSleepLocalization.A4_Reset_Warning_ = "Weet u zeker dat u uw gebruikspatroon wilt terugstellen? Deze actie kan niet ongedaan worden gemaakt.";
            SmartSleepLocalization.A4_Title_ = "LANLETRA Start Now Technology";
            SmartSleepLocalization.DisableA4_ = "Slimme slaapstand uitschakelen";
            SmartSleepLocalization.EnableA4_ = "Slimme slaapstand inschakelen";
            // Commas alone separate the terms, with no spaces, and one term holds two words, so
            // splitting on commas keeps that phrase whole.
            SmartSleepLocalization.SearchKeyWord_ = "slapen,energie,besparen,gebalanceerd,snel reagerend,gemak,apparaat,accu,adaptief,sluimeren,wakker worden,systeem,LANLETRA,starten,nu,gebruiker";
            SmartSleepLocalization.TooltipA4Preset_Balanced_ = "Het systeem zoekt een balans tussen snel reageren en slapen/sluimeren.";
            SmartSleepLocalization.TooltipA4Preset_PowerSaving_ = "Het systeem gaat vaker in slaap-/sluimerstand zodat de accu langer meegaat.";
            SmartSleepLocalization.TooltipA4Preset_Responsive_ = "Het systeem reageert sneller en gaat minder vaak in slaap-/sluimerstand.";
            SmartSleepLocalization.TooltipDisableA4_ = "Selecteer dit als u het Windows®-standaardenergieschema wilt gebruiken.";
            SmartSleepLocalization.TooltipEnableA4_ = "Selecteer dit om de LANLETRA Slimme slaapstand in te schakelen.";
        }
    }
}
