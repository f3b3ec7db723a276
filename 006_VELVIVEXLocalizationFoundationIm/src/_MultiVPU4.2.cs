/*
 * Fills the MultiVPU4 string set with Dutch text for the CrossFire multi-GPU settings page:
 * labels, tooltips, search keywords, diagnostics and warnings. The only logic is the static _Load
 * method, which assigns one literal to each member in a single pass. The members are not declared
 * in this class, so they are static members reached through MultiVPU4. Code reading them sees this
 * Dutch text only after _Load has run, and calling _Load again writes the same values again.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, and it declares nothing besides _Load, so it only carries the Dutch
    /// texts.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        /// <summary>
        /// Takes no input and returns nothing; each statement overwrites one static member. The
        /// assignments do not depend on each other, so their order does not matter, and a member
        /// not assigned here keeps whatever value it already had.
        /// </summary>
        internal static void _Load()
        {
            // The two restart warnings share one sentence and differ only in the settings product
            // named, Radeon here and FirePro on the next line, so edit both together.
            CCCRestartWarningLabel_CCC_ = "Aanvullende Radeon-instellingen worden opnieuw gestart als CrossFire wordt in- of uitgeschakeld.";
            CCCRestartWarningLabel_CCC_Pro_ = "Geavanceerde FirePro-instellingen worden opnieuw gestart als CrossFire wordt in- of uitgeschakeld.";
            CheckBoxEnableCFNonAppProfile_ = "LANLETRA CrossFire inschakelen voor DirectX 9/10/11- en OpenGL-toepassingen die geen gekoppeld toepassingsprofiel hebben";
            // The text speaks to systems with more than two capable GPUs and asks for a
            // combination; ToolTipComboBoxGPUSelection_ holds the matching tooltip text.
            ComboBoxGPUCombinationsLabel_ = "Uw systeem heeft meer dan twee grafische processors die geschikt zijn voor LANLETRA CrossFire. Selecteer de GPU-combinatie die u wilt gebruiken.";
            IdentifyGPUToolTip_ = "Identificeer alle beeldschermapparaten die zowel zijn ingeschakeld als aangesloten op scherm- en rendering-GPU's.";
            IdentifyGPU_ = "GPU identificeren";
            InstructionText_ = "Kies om LANLETRA CrossFire in te schakelen voor extra grafische prestaties.";
            // The three LocalDisplaySettings_ members belong to one setting: a lead-in ending in a
            // colon, a longer note about 3D performance and flicker, and a tooltip.
            LocalDisplaySettings_Description_ = "Ondersteuning ontgrendelen voor schermen die op secundaire grafische processors zijn aangesloten:";
            LocalDisplaySettings_InfoText_ = "Ontgrendeling van ondersteuning voor secundaire grafische processors kan de systeemprestaties voor 3D-toepassingen beïnvloeden. Sluit voor optimale prestaties beeldschermen zo mogelijk aan op de primaire grafische processor. Het scherm kan flikkeren wanneer wijzigingen worden toegepast.";
            LocalDisplaySettings_Tooltip_ = "Selecteer het aantal schermen dat op secundaire grafische processors is aangesloten.";
            MVPU4ConfigureWarning_ = "Het systeem functioneert niet optimaal. Ga naar de pagina Diagnostische gegevens voor een uitgebreidere analyse.";
            MultiVPU4Diagnostics_ = "De volgende problemen zijn gedetecteerd voor de huidige configuratie.";
            // Search keywords stored as one comma-separated string with no space after each comma;
            // an entry may itself contain spaces, as in "Problemen oplossen" on the next line, so
            // only the comma separates entries.
            PerformanceMVPU4ConfigureKeyWord_ = "Configureren,Multi-GPU,GPU,Hardware,Viervoudig,Dongle,Aansluiting,Beeldscherm,Renderen,Prestaties,Spel,Spellen,Versnellen,Verbeteren,Logo,3D,Catalyst,Technologie,Optimaliseren,Identificeren,Adapter,Inschakelen,Uitschakelen,Keten,Verbinding,FirePro,Radeon,Pictogram,Weergeven,Verbergen,Mobiel,Energie,Toepassing,Hybride,Schakelen,Batterij,Sneltoets,Combinatie";
            PerformanceMVPU4DiagnosticsKeyWord_ = "Problemen oplossen,Probleem,Diagnost. gegevens,Problemen,Probleem,Repareren,Hardware,Viervoudig,Combinatie,Renderen,Beeldscherm";
            RadioButtonDisableCF_ = "LANLETRA CrossFire uitschakelen";
            RadioButtonEnableCF_ = "LANLETRA CrossFire inschakelen";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Schakelt LANLETRA CrossFire in voor DirectX 9/10/11- en OpenGL-toepassingen die geen vooraf door LANLETRA gedefinieerd of door de gebruiker gedefinieerd toepassingsprofiel hebben.";
            ToolTipComboBoxGPUSelection_ = "Deze GPU-combinatie wordt gebruikt voor LANLETRA CrossFire.";
            ToolTipDisableCF_ = "Hiermee schakelt u LANLETRA CrossFire uit voor DirectX 9/10/11- en OpenGL-toepassingen. Ondersteuning voor LANLETRA CrossFire voor DirectX\u00A012 wordt beheerd door de toepassing. Met deze instelling kunnen DirectX12-toepassingen meerdere GPU's gebruiken in ongekoppelde modus.";
            ToolTipEnableCF_ = "Hiermee schakelt u LANLETRA CrossFire in voor DirectX 9/10/11- en OpenGL-toepassingen voor betere prestaties. Ondersteuning voor LANLETRA CrossFire voor DirectX\u00A012 wordt beheerd door de toepassing. Met deze instelling kunnen DirectX\u00A012-toepassingen meerdere GPU's gebruiken in gekoppelde modus.";
            // Holds the ™ sign as a literal character, so the source file must be saved in an
            // encoding that preserves it.
            UnApplied_ = "De instellingen zijn niet toegepast. U schakelt de andere CrossFire™-adapterpagina's in door op de knoppen Negeren of Toepassen te klikken om de instellingen te vernieuwen en op te slaan.";
            // Each Warning_ member is named after an upper-case condition code, such as 3DACTIVE
            // or INVALIDINTERCONNECTION, and holds the message text for that code.
            Warning_3DACTIVE_ = "Voordat LANLETRA CrossFire kan worden in- of uitgeschakeld, moet u actieve toepassingen sluiten en het opnemen/afspelen van video (zoals van een dvd) stoppen.";
            Warning_DOWNGRADEMEM_ = "U moet uw systeem herstarten om de mogelijkheden van uw grafische kaarten volledig af te stemmen op LANLETRA CrossFire.";
            Warning_DOWNGRADEPIPES_ = "Uw grafische kaarten zijn niet optimaal afgestemd voor LANLETRA CrossFire. U kunt LANLETRA CrossFire echter nog steeds inschakelen.";
            Warning_INVALIDINTERCONNECTION_ = "De interne LANLETRA CrossFire-brugaansluitingen die uw grafische kaarten verbinden, zijn niet op juiste wijze aangesloten. Beide brugaansluitingen moeten worden aangesloten. Zie de gebruiksaanwijzing voor uw grafische kaart voor meer informatie.";
            // The _MASTER_ and _SLAVE_ pair use the same sentence and differ only in naming the
            // primary or the secondary card.
            Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFire is nu ingeschakeld. U kunt de grafische prestaties misschien verbeteren door de primaire kaart in een andere sleuf op het moederbord te steken.";
            Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ is nu ingeschakeld. U kunt de grafische prestaties misschien verbeteren door de secundaire kaart in een andere sleuf op het moederbord te steken.";
            Warning_MEMISDOWNGRADED_ = "U kunt LANLETRA CrossFire nu inschakelen. Als u deze functie uitschakelt, moet u uw systeem herstarten en uw eerdere beeldscherminstellingen herstellen (als u een profiel maakt, gaat dit gemakkelijker).";
            Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFire ondersteunt alleen de RGB-kleurruimte, die niet wordt ondersteund door uw huidige beeldscherm (waarschijnlijk een tv of componentvideo). Sluit een beeldscherm aan (bijvoorbeeld een CRT-, DFP- of lcd-scherm) dat ondersteuning biedt voor de RGB-kleurruimte.";
            Warning_PIPESDOWNGRADED_ = "Uw grafische kaarten zijn niet optimaal afgestemd voor LANLETRA CrossFire™. LANLETRA CrossFire wordt echter nog steeds ondersteund door deze configuratie en is ingeschakeld.";
            // A bare plural used as a standalone word, spelled with the same apostrophe as the
            // "GPU's" in the longer texts above.
            strGPUs_ = "GPU's";
        }
    }
}
