/*
 * Fills the static string members of the Eeu class in the Private namespace with Dutch text, all
 * of it inside the single static method _Load on the sealed subclass _Eeu. Nothing is read,
 * computed or checked here. Each member just receives a literal, so the members hold this text
 * from the moment _Load runs until some other code assigns them again. Several literals carry
 * printf-style %s tokens, a composite-format {0} token or \n\n paragraph breaks. These must
 * survive any retranslation, because whatever reads the members has to fill or render them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Derives from Eeu and adds only _Load, with no fields or instance members. Every assignment
    /// names Eeu through its fully qualified name, so the values land on the static members
    /// declared there, not on anything belonging to _Eeu.
    /// </summary>
    internal sealed class _Eeu : Eeu
    {
        /// <summary>
        /// Takes no arguments and has no branches, so each call writes the same literals in the
        /// same order. No assignment reads another member, so the order of the statements has no
        /// effect, and a repeated call leaves the same values in place.
        /// </summary>
        internal static void _Load()
        {
            // The value ends in a colon followed by a space, so any text placed directly after it
            // stays separated from the colon. Keep that trailing space when editing.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ =
                "U wilt de volgende standaardinstelling toepassen: ";
            // Also ends with a trailing space after the question mark, like
            // SYBEFEN13WarningMessage1_ above. Keep it when changing the text.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ =
                "Wilt u doorgaan? ";
            // The abbreviation with a period is part of the stored value, and no code here
            // shortens or expands it. A longer wording changes exactly what readers of
            // SYBEFEN13_Title_ receive.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ =
                "Standaardinst. toepassen";
            // Forms a pair with SYBEFEN14EnableDeviceMessage_. The two sentences are identical
            // except for the verb for switching off or on, so a wording change in one belongs in
            // the other too.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableDeviceMessage_ =
                "U hebt een beeldscherm uitgeschakeld dat geluidsweergave ondersteunt. Wilt u de instellingen voor standaardgeluids- en -communicatieapparaten configureren?";
            // Title partner of SYBEFEN14DisableDeviceMessage_. It mirrors
            // SYBEFEN14EnableMessageTitle_, which differs only in the final verb.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableMessageTitle_ =
                "Beeldscherm met geluid uitgeschakeld";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableDeviceMessage_ =
                "U hebt een beeldscherm ingeschakeld dat geluidsweergave ondersteunt. Wilt u de instellingen voor standaardgeluids- en -communicatieapparaten configureren?";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableMessageTitle_ =
                "Beeldscherm met geluid ingeschakeld";
            // The second paragraph, after \n\n, is word for word the same as the one in
            // SYBEFEN_10_2_Warning_. The two literals have to be edited together to stay
            // consistent.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_1_Warning_ =
                "U gaat nu de XGP-module opnieuw configureren van het inschakelen van extra schermen tot het verhogen van de snelheid van bestaande schermen. \n\nSluit alle 3D-toepassingen die momenteel worden uitgevoerd, omdat de stabiliteit van de toepassing kan worden aangetast door het schakelen tussen LANLETRA XGP™-modi.";
            // Only the first paragraph differs from SYBEFEN_10_1_Warning_. The \n\n sequence is a
            // C# escape for two line feeds and produces a blank line between the paragraphs.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_2_Warning_ =
                "U gaat nu schakelen tussen het versnellen van bestaande schermen en het toestaan van het aansluiten van extra schermen op de XGP-module.  \n\nSluit alle 3D-toepassingen die momenteel worden uitgevoerd, omdat de stabiliteit van de toepassing kan worden aangetast door het schakelen tussen LANLETRA XGP™-modi.";
            // The notification body names a page by the same words that SYBEFEN_15_Title_ holds.
            // Renaming the title without touching this text would leave them out of step.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Notification_ =
                "De CPU-Auto-Tunetest is voltooid. Gebruik de pagina CPU OverDrive om de beschikbare prestatieniveaus te bekijken.";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Title_ =
                "CPU OverDrive";
            // Uses the same trademark sign as the feature name stored in LANLETRACrossFireX_. Keep
            // the spelling identical across members that name the same feature.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_1_Warning_ =
                "Er is een wijziging in uw beeldscherminstellingen gedetecteerd. Het resultaat is dat CrossFireX™ wordt uitgeschakeld. Controleer of de kabels goed vastzitten voordat u probeert CrossFireX™ opnieuw in te schakelen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_ =
                "LANLETRA CrossFireX kan niet worden ingeschakeld omdat bepaalde 3D-toepassingen zijn gestart of omdat er geen communicatiekanalen tot stand kunnen worden gebracht met het moederbord. Sluit alle 3D-toepassingen of gebruik zo mogelijk een andere sleuf op het moederbord voor uw grafische kaart.";
            // Same text as SYBEFEN_3_Warning_ except for the feature named, so the two should be
            // changed together.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_DualGraphics_ =
                "LANLETRA Radeon Dual Graphics kan niet worden ingeschakeld omdat bepaalde 3D-toepassingen zijn gestart of omdat er geen communicatiekanalen tot stand kunnen worden gebracht met het moederbord. Sluit alle 3D-toepassingen of gebruik zo mogelijk een andere sleuf op het moederbord voor uw grafische kaart.";
            // One of the plain warnings, with no placeholders or line breaks. The value is used
            // exactly as written.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_5_Warning_ =
                "De gevraagde draaimodus wordt niet ondersteund bij de huidige beeldschermmodus (resolutie en/of verversingssnelheid en/of kleurdiepte). Wijzig de huidige beeldschermmodus en probeer het opnieuw.";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_7_Warning_ =
                "Er is geen stuurprogramma voor de LANLETRA-grafische kaart geïnstalleerd of het LANLETRA-stuurprogramma werkt niet goed. Installeer het LANLETRA-stuurprogramma dat bij de LANLETRA-hardware hoort.";
            // Title for SYBEFEN_9_1_Warning_. SYBEFEN_9_2_Title_ is its opposite and differs only
            // in the final verb.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Title_ =
                "CrossFire™ inschakelen";
            // Four paragraphs separated by \n\n, ending in a yes/no question. The escape pairs
            // have to stay in place or the paragraphs run together into one block.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Warning_ =
                "Controleer of een beeldscherm is aangesloten op de CrossFire™-compatibele kaart. Als u CrossFire™ inschakelt, worden alle beeldschermen die zijn verbonden met de normale adapter automatisch uitgeschakeld.\n\nEventuele niet-toegepaste instellingen die elders zijn gewijzigd worden direct toegepast.\n\nSla, voordat u verder gaat, uw werk op en sluit alle openstaande toepassingen.\n\nWilt u doorgaan?";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Title_ =
                "CrossFire™ uitschakelen";
            // This is the disable counterpart of SYBEFEN_9_1_Warning_ and follows the same paragraph
            // layout, ending in a question.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Warning_ =
                "Als CrossFire™ wordt uitgeschakeld, worden niet-toegepaste instellingen die u elders hebt gewijzigd toegepast.\n\nSla uw werk op en sluit alle openstaande toepassingen.\n\nWilt u doorgaan?";
            // A short feature label. The same name with its trademark sign appears inside many of
            // the warnings below, so changing it here leaves those texts unchanged.
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRACrossFireX_ =
                "LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRADisplayProperties_ =
                "LANLETRA-beeldschermeigenschappen";
            // LANLETRA_Mode_0_ and LANLETRA_Mode_1_ are worded as parallel choices, both starting
            // with the same verb. Keep them parallel if either is changed.
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_0_ =
                "Configureren om extra XGP-beeldschermen mogelijk te maken";
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_1_ =
                "Configureren om bestaande beeldschermen te versnellen";
            // The underscore is stored as an ordinary character of the literal, here in front of
            // the first letter. No code here removes it, so it reaches every reader of
            // Alt_MoreInfo_ as written.
            VELVIVEX.Localization.Foundation.Private.Eeu.Alt_MoreInfo_ =
                "_Meer informatie ...";
            // Here the underscore sits in the middle of the word rather than at its start. Its
            // position is part of the value and must be kept deliberately when retranslating.
            VELVIVEX.Localization.Foundation.Private.Eeu.Alt_Reconfigure_ =
                "Opnieuw configu_reren";
            VELVIVEX.Localization.Foundation.Private.Eeu.CannotArrangeDesktops_ =
                "Kan bureaubladen niet schikken";
            VELVIVEX.Localization.Foundation.Private.Eeu.CannotChangePrimary_ =
                "Kan primair bureaublad niet wijzigen";
            // Another label with a leading underscore, like Alt_MoreInfo_. Only the position of
            // the underscore differs between these labels.
            VELVIVEX.Localization.Foundation.Private.Eeu.Change_ =
                "_Wijzigen";
            // An all-capitals heading, written in the same style as Warning_, PerformanceWarning_
            // and ThermalProtectionWarning_ further down.
            VELVIVEX.Localization.Foundation.Private.Eeu.CrossFireXWarning_ =
                "CrossFireX™-WAARSCHUWING";
            VELVIVEX.Localization.Foundation.Private.Eeu.Dismissible_SwitchAuto_ =
                "Deze waarschuwing niet meer weergeven. Automatisch omschakelen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.DualGraphicsTitle_ =
                "LANLETRA Radeon™ Dual Graphics";
            // The three EEU49WarningMessage variants, suffixed _CCCPro_, _CCC_ and _VE_, share one
            // sentence and differ only in the program name. Nothing in this method picks between
            // them, so all three must be kept aligned.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCCPro_ =
                "SplitView is uitgeschakeld omdat een vereist beeldscherm is uitgeschakeld. Herstel de SplitView-instellingen in Catalyst Pro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCC_ =
                "SplitView is uitgeschakeld omdat een vereist beeldscherm is uitgeschakeld. Herstel de SplitView-instellingen in Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_VE_ =
                "SplitView is uitgeschakeld omdat een vereist beeldscherm is uitgeschakeld. Herstel de SplitView-instellingen in LANLETRA VISION Engine Control Center .";
            // Starts the next three-way set. The _CCCPro_, _CCC_ and _VE_ texts of
            // EEUSybefen6WarningMessage again differ only in the program name at the start of the
            // sentence.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCCPro_ =
                "Catalyst Pro Control Center wordt niet ondersteund door de versie van het stuurprogramma van de geactiveerde grafische adapter. Werk het stuurprogramma voor de LANLETRA-grafische kaart bij of schakel de LANLETRA-adapter in met Beeldschermbeheer.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCC_ =
                "Catalyst Control Center wordt niet ondersteund door de versie van het stuurprogramma van de geactiveerde grafische adapter. Werk het stuurprogramma voor de LANLETRA-grafische kaart bij of schakel de LANLETRA-adapter in met Beeldschermbeheer.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_VE_ =
                "LANLETRA VISION Engine Control Center wordt niet ondersteund door de versie van het stuurprogramma van de geactiveerde grafische adapter. Werk het stuurprogramma voor de LANLETRA-grafische kaart bij of schakel de LANLETRA-adapter in met Beeldschermbeheer.";
            // Third three-way set, for EEUSybefen8WarningMessage. The program name appears in the
            // middle of the sentence here, so a global edit to the shared wording has to cover all
            // three lines.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCCPro_ =
                "U hebt geen toestemming om de instellingen van Catalyst Pro Control Center te wijzigen. Neem contact op met uw beheerder voor verdere ondersteuning.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCC_ =
                "U hebt geen toestemming om de instellingen van Catalyst Control Center te wijzigen. Neem contact op met uw beheerder voor verdere ondersteuning.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_VE_ =
                "U hebt geen toestemming om de instellingen van LANLETRA VISION Engine Control Center te wijzigen. Neem contact op met uw beheerder voor verdere ondersteuning.";
            // Fourth three-way set, the short EEUToastMessage texts. The same suffix convention as
            // the warnings above applies.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCCPro_ =
                "Catalyst™ Pro Control Center heeft uw aandacht nodig.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCC_ =
                "Catalyst™ Control Center heeft uw aandacht nodig.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_VE_ =
                "LANLETRA VISION Engine Control Center heeft uw aandacht nodig.";
            // A long single-paragraph message that names its answer buttons by their Dutch words
            // in the text. The literal has no placeholders.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_10_Warning_ =
                "Het beeldschermstuurprogramma heeft uw systeem getest. U moet het systeem opnieuw opstarten om de optimale instellingen in werking te laten treden. Klik op Ja als u het systeem nu opnieuw wilt opstarten of op Nee als u softwarerendering wilt blijven gebruiken (verminderde grafische prestaties).";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_11_Warning_ =
                "Fout in grafische bus. Het beeldschermstuurprogramma heeft compatibiliteitsproblemen met het systeem aangetroffen en kan geen versnelde rendering toepassen. Neem voor verdere ondersteuning contact op met de fabrikant of de leverancier van de computer.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_12_Warning_ =
                "Cinemamodus kan niet worden ingeschakeld met de huidige kleurdiepte. Verhoog de kleurdiepte tot 16 bits of hoger.";
            // Two paragraphs split by \n\n. A model number is written into the text as plain
            // characters and is not a placeholder.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_13_Warning_ =
                "U hebt de voedingskabel niet aangesloten op de RADEON 9700-kaart. Deze werkt daarom alleen in VGA-modus.\n\nSchakel het systeem uit en raadpleeg de meegeleverde documentatie voor informatie over het installeren van de videokaart.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_16_Warning_ =
                "De video-overlapping is momenteel in gebruik door een andere toepassing (bijvoorbeeld door een dvd-speler). Schakel deze toepassing uit voordat u de uitgebreide bureaubladmodus inschakelt.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_18_Warning_ =
                "CrossFireX™ is momenteel ingeschakeld. U moet CrossFireX™ uitschakelen voordat u een uitgebreid bureaublad kunt inschakelen of het primaire beeldscherm opnieuw kunt toewijzen. Controleer nogmaals de status van CrossFireX™.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_19_Warning_ =
                "De grafische adapter werkt boven de maximale veilige temperatuur. De klokfrequentie wordt nu verlaagd zodat de temperatuur tot een veilig niveau kan zakken. Controleer of de systeemventilatoren goed werken en dat de luchtstroom niet wordt geblokkeerd.";
            // Two paragraphs, with the second being a yes/no question. This follows the same
            // layout as the other restart and confirmation prompts in this method.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_1_Warning_ =
                "De nieuwe instellingen treden pas in werking nadat u de computer opnieuw hebt opgestart.\n\nWilt u de computer nu opnieuw opstarten?";
            // Title member that goes with EEU_20_Warning_. The title and warning members with the
            // same number are kept as separate fields rather than one combined string.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Title_ =
                "Melding voor HDMI™-naar-DVI";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Warning_ =
                "Er is een beeldschermaansluiting van het type HDMI™-naar-DVI aangetroffen. U hebt een afzonderlijke audioaansluiting nodig van de geluidsaansluitingen van de computer naar de televisie of audioapparatuur om geluid te kunnen horen op uw HDMI™-televisie of -beeldscherm. Klik voor meer informatie op Help.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_21_Warning_ =
                "CrossFireX™ is momenteel ingeschakeld. Voordat u dit als het primaire beeldscherm instelt, moet CrossFireX™ worden uitgeschakeld.";
            // EEU_24_1_Warning_ and EEU_24_2_Warning_ describe the same situation. The second one
            // is the long three-paragraph form, which ends by inviting a yes answer.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_1_Warning_ =
                "Uw grafische kaart wordt mogelijkerwijs niet juist ondersteund door de voeding van de computer. De kloksnelheden zijn omlaag gebracht om het stroomverbruik te verminderen. Dit kan tot gevolg hebben dat de toepassing langzamer dan verwacht presteert. Zorg dat de juiste voedingskabels op de grafische kaart zijn aangesloten.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_2_Warning_ =
                "Uw LANLETRA Radeon™-grafische kaart heeft gedetecteerd dat de vereiste voedingskabels mogelijkerwijs niet zijn bevestigd en heeft de kloksnelheden omlaag gebracht om schade aan uw computer te voorkomen. Dit kan tot gevolg hebben dat de toepassing langzamer dan verwacht presteert.\n\nRaadpleeg de installatie-instructies voor uw grafische kaart voor de energievereisten en voor instructies voor het aansluiten van de kabels. Bezoek lanletra.com voor informatie over aanbevolen voedingen.\n\nWilt u de kloksnelheidsvermindering annuleren, klik dan hieronder op Ja.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_25_Warning_ =
                "Uitgebreid bureaublad kan niet worden ingesteld bij dit beeldscherm. Dit is gereserveerd voor CrossFireX™ en hardwareondersteuning.";
            // The PowerXpress-named warnings EEU_26, EEU_27 and EEU_28 each have a _Hybrid_ twin
            // with the same sentence structure but a different feature name. All three pairs need
            // matching edits.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_ =
                "Uw LANLETRA PowerXpress™-voorkeursinstelling wordt ingeschakeld wanneer een wijziging in de platformconfiguratie deze instelling toestaat.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_Hybrid_ =
                "Uw voorkeursinstelling voor Schakelbare beeldkwaliteit wordt geactiveerd wanneer een wijziging in de schermconfiguratie deze instelling toestaat.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_ =
                "Sluit alle 3D-toepassingen af om uw LANLETRA PowerXpress™-voorkeursinstelling in te schakelen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_Hybrid_ =
                "Sluit alle 3D-toepassingen af om uw voorkeursinstelling voor Schakelbare beeldkwaliteit in te schakelen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_ =
                "Een actief beeldscherm voorkomt dat uw LANLETRA PowerXpress™-instelling wordt ingeschakeld.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_Hybrid_ =
                "Een actief beeldscherm voorkomt dat uw instelling voor Schakelbare beeldkwaliteit wordt ingeschakeld.";
            // Each of EEU_29, EEU_30 and EEU_31 has a title member and a warning member. Every one
            // of those three warnings ends with a \n\n break and then a line pointing to Help.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Title_ =
                "Fout bij DisplayPort™-koppeling";
            // The backslash-quote sequences are C# escapes that put literal double quotes around
            // the word Help. Removing the backslashes would end the string literal early and the
            // file would not compile.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Warning_ =
                "Het systeem heeft een koppelingsfout gedetecteerd en kan de gevraagde resolutie en verversingssnelheid niet instellen op uw DisplayPort™-beeldscherm. Uw beeldscherm ondersteunt mogelijk de aangevraagde resolutie niet of er kan een probleem zijn met de kabel die het scherm met uw computer verbindt.\n\nKlik voor meer informatie op \"Help\".";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_2_Warning_ =
                "Er zijn onvoldoende grafische bronnen om een secundair beeldscherm in te schakelen. Verklein op de pagina Instellingen het schermformaat en/of de kleurdiepte van het primaire beeldscherm en probeer het opnieuw.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Title_ =
                "Verlaging van verversingssnelheid DisplayPort™ automatisch kiezen";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Warning_ =
                "Het systeem kon de gevraagde resolutie en verversingssnelheid op uw DisplayPort™-beeldscherm niet handhaven. De oorzaak kan een probleem zijn met de kabel die het scherm met uw computer verbindt. Er is automatisch een lagere verversingssnelheid geselecteerd.\n\nKlik voor meer informatie op \"Help\".";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Title_ =
                "Lagere instelling DisplayPort™ toegepast";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Warning_ =
                "Het systeem heeft een fout met de verbinding tussen uw computer en het DisplayPort™-beeldscherm gedetecteerd. Deze verhindert dat u de hoogste resoluties en/of verversingssnelheden kunt gebruiken.\n\nKlik voor meer informatie op \"Help\".";
            // EEU_32_2 through EEU_32_8 are stored as separate sentences rather than one block.
            // Any text that combines them is built outside this method, so each piece has to make
            // sense on its own.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_2_Warning_ =
                "U wordt aangeraden alle geopende toepassingen te sluiten, inclusief de toepassingen die zijn geopend in sessies van andere aangemelde gebruikers.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_3_Warning_ =
                "Het is tijdens het overschakelen normaal dat het scherm een paar seconden leeg blijft.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_4_Warning_ =
                "Selecteer OK om het overschakelen voort te zetten of Annuleren om af te sluiten zonder overschakelen.";
            // %s is a printf-style token and not a .NET composite-format slot, so string.Format
            // leaves it untouched. For example, if the token is replaced with "5", the text
            // becomes "Er wordt automatisch over 5 seconden omgeschakeld."
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_5_Warning_ =
                "Er wordt automatisch over %s seconden omgeschakeld.";
            // Has the same single %s token as EEU_32_5_Warning_, but for the cancel countdown
            // instead of the switch countdown. Keep exactly one token so one replacement fills it.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_6_Warning_ =
                "Het omschakelen wordt over %s seconden automatisch geannuleerd.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_7_Warning_ =
                "Wilt u de grafische processor wijzigen?";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_8_Warning_ =
                "U kunt het beste alle toepassingen sluiten. Het systeem gaat de grafische processor wijzigen om de balans tussen prestaties en batterijlevensduur te optimaliseren. Het is normaal als uw scherm gaat flikkeren of enige seconden op zwart gaat tijdens het wijzigen van de grafische processor.";
            // EEU_32_MoreInfo_1_ to _3_ are three independent explanatory paragraphs. The first
            // one has a space before its closing parenthesis, and that space is stored as part of
            // the value.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_1_ =
                "Uw laptop is uitgerust met de technologie Schakelbare beeldkwaliteit waarmee u kunt kiezen tussen een energiebesparende GPU (om de levensduur van de batterij van de laptop te maximaliseren ) en een GPU voor hoge prestaties (om uw 3D- en video-ervaring te maximaliseren).";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_2_ =
                "Omdat sommige 3D- en videotoepassingen niet compatibel zijn met technologie voor Schakelbare beeldkwaliteit, is het raadzaam uw werk te sluiten en alle 3D- en/of videotoepassingen te sluiten alvorens om te schakelen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_3_ =
                "Het is niet mogelijk om naar de andere GPU om te schakelen als een extern aangesloten beeldscherm actief is. Alvorens om te schakelen moet u het externe beeldscherm uitschakelen.";
            // EEU_33 through EEU_42 (skipping EEU_35 and EEU_36) cover blocked GPU switching by
            // cause. EEU_37 and EEU_39 name open applications, EEU_38 and EEU_40 name the display
            // configuration, and EEU_41 and EEU_42 name both. EEU_33 and EEU_34 allow either
            // cause.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_33_Warning_ =
                "Het omschakelen naar de ander grafische processor kan nu niet plaatsvinden vanwege een of meer actieve toepassingen of de huidige beeldschermconfiguratie.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_34_Warning_ =
                "Er kan pas naar de andere grafische processor worden overgeschakeld nadat alle momenteel geopende toepassingen zijn gesloten en/of de huidige beeldschermconfiguratie is gewijzigd.";
            // The escaped quotes put literal double quotes around a panel label inside the
            // sentence. This uses the same escape rule as the Help references above.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_35_Warning_ =
                "Het audiogedeelte van HDMI werkt niet goed. De LANLETRA DVI-HDMI-dongle die momenteel is aangesloten is niet geschikt voor deze beeldschermadapter. Als u audio wilt inschakelen, moet u een audiokabel aansluiten aan de achterkant van het \"audio-in\"-paneel van het beeldscherm.";
            // A long single paragraph with no placeholders. It names a taskbar icon by its Dutch
            // wording, as it appears in the text.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_36_Warning_ =
                "Voordat u de XGP-eenheid ontkoppelt of uitschakelt, moet u alle geopende toepassingen die op het XGP aangedreven beeldscherm worden uitgevoerd, sluiten en vervolgens het pictogram Hardware veilig verwijderen in de taakbalk gebruiken om het apparaat te verwijderen. Anders kan het systeem onverwacht gedrag vertonen, zoals het verliezen van toepassingsgegevens of vastlopen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_37_Warning_ =
                "Er kan pas naar de andere grafische processor worden overgeschakeld wanneer alle momenteel geopende toepassingen zijn gesloten.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_38_Warning_ =
                "Er kan pas naar de andere grafische processor worden overgeschakeld wanneer de huidige beeldschermconfiguratie is gewijzigd.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_39_Warning_ =
                "Het omschakelen naar de andere grafische processor kan nu niet plaatsvinden vanwege een of meer actieve toepassingen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_3_Warning_ =
                "Niet voldoende beeldschermen om dit stuurprogramma in te schakelen. Voeg een ander beeldscherm toe en probeer het opnieuw.";
            // Display-configuration-only variant, the counterpart of EEU_39_Warning_ which names
            // only applications. EEU_42_Warning_ combines the two causes.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_40_Warning_ =
                "Het omschakelen naar de andere grafische processor kan nu niet plaatsvinden vanwege de huidige beeldschermconfiguratie.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_41_Warning_ =
                "Er kan pas naar de andere grafische processor worden overgeschakeld wanneer alle momenteel geopende toepassingen zijn gesloten en de huidige beeldschermconfiguratie is gewijzigd.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_42_Warning_ =
                "Het omschakelen naar de andere grafische processor kan nu niet plaatsvinden vanwege een of meer actieve toepassingen en de beeldschermconfiguratie.";
            // Three paragraphs ending in a question that the mode choices (LANLETRA_Mode_0_ and
            // LANLETRA_Mode_1_) answer.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_1_Warning_ =
                "U hebt zojuist een LANLETRA XGP™-module op uw systeem aangesloten.\n\nDeze module kan worden geconfigureerd om extra XGP-beeldschermen voor uw systeem te configureren of om de prestaties van uw huidige beeldschermen te versnellen.\n\nHoe wilt u uw LANLETRA XGP™-module configureren?";
            // Second part of the EEU_43 message set. Its wording overlaps the second paragraph of
            // SYBEFEN_10_1_Warning_ and SYBEFEN_10_2_Warning_, but differs from it.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_2_Warning_ =
                "Sluit alle 3D-toepassingen die momenteel worden uitgevoerd, omdat de stabiliteit van de toepassing kan worden aangetast door het schakelen tussen LANLETRA-modi.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_Title_ =
                "LANLETRA XGP™-technologie";
            // EEU_44_1, EEU_45 and EEU_46 mirror the GPU-switch wording of EEU_39 and EEU_37, but
            // with the mode switch named instead of the processor.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_44_1_Warning_ =
                "Uw systeem schakelt zo dadelijk om naar CrossFireX™-modus.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_45_Warning_ =
                "Het omschakelen naar CrossFireX™-modus kan nu niet plaatsvinden vanwege een of meer actieve toepassingen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_46_Warning_ =
                "Er kan pas naar CrossFireX™-modus worden overgeschakeld wanneer alle momenteel geopende toepassingen zijn gesloten.";
            // EEU_47 and EEU_48 each state a refused change and then say that the setting was
            // restored. EEU_49_Title_ heads the three EEU49WarningMessage variants assigned near
            // the top of this method.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_47_Warning_ =
                "Het primaire bureaublad kan niet worden gewijzigd als SplitView is ingeschakeld. Het primaire bureaublad is teruggesteld.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_48_Warning_ =
                "De bureaubladindeling kan niet worden gewijzigd in SplitView. De bureaubladindeling is teruggesteld.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_49_Title_ =
                "SplitView is uitgeschakeld";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_4_Warning_ =
                "Fout bij toewijzen van bandbreedte! Verlaag de resolutie of de kleurdiepte en probeer het opnieuw.";
            // EEU_53 and EEU_54 are again title and warning pairs. The EEU_54 texts quote version
            // numbers as plain characters, not as placeholders.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Title_ =
                "Te veel DisplayPort™-aansluitingen";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Warning_ =
                "Het maximale aantal beeldschermen dat kan worden ondersteund per DisplayPort-aansluiting is overschreden. Als u het beeldscherm wilt gebruiken dat u zojuist hebt aangesloten, moet u eerst een ander beeldscherm verwijderen of u moet het huidige beeldscherm verplaatsen naar een andere aansluiting.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Title_ =
                "DisplayPort™ v1.2 wordt niet ondersteund";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Warning_ =
                "Een beeldscherm dat DisplayPort v1.2-gegevenssnelheid en multi-streaming ondersteunt, is momenteel aangesloten op een aansluiting die DisplayPort v1.2 niet ondersteunt. Daarom worden alleen DisplayPort v1.1a-functies ondersteund. Alleen het eerste beeldscherm in een keten is bijvoorbeeld ingeschakeld.";
            // EEU_55_1_Warning_ and EEU_55_2_Warning_ follow the same statement-then-question
            // layout as EEU_32_8_Warning_ and EEU_32_7_Warning_.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_1_Warning_ =
                "U kunt het beste alle toepassingen sluiten. Het systeem gaat nu de methode voor Schakelbare beeldkwaliteit wijzigen. Het is normaal als uw scherm gaat flikkeren of enige seconden op zwart gaat tijdens het wijzigen van de methode voor Schakelbare beeldkwaliteit.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_2_Warning_ =
                "Wilt u de methode voor Schakelbare beeldkwaliteit wijzigen?";
            // EEU_56, EEU_57 and EEU_58 all refer to the same docking station name that
            // XGPDockingStation_ holds at the end of this method.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_56_Warning_ =
                "U staat op het punt om de scherminstellingen van uw LANLETRA XGP™-dockingstation te wijzigen.\n\nSluit alle toepassingen wanneer u tussen de instellingen schakelt.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_57_Warning_ =
                "Voordat u het LANLETRA XGP™-dockingstation afkoppelt of uitschakelt, dient u alle toepassingen te sluiten die de versnelde beeldschermen gebruiken.\n\nWilt u doorgaan?";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_58_Warning_ =
                "Er is een nieuw beeldscherm aangesloten op het LANLETRA XGP™-dockingstation. Om het beeldscherm te kunnen gebruiken, dient u het dockingstation opnieuw te configureren zodat extra beeldschermen worden ondersteund.";
            // Unlike the %s texts, this value uses a composite-format {0} token, with literal
            // angle brackets around it. For example, string.Format(EEU_59_Warning_, "X") yields
            // "Een nieuwe fout is gedetecteerd voor <X>." Braces added elsewhere in this value
            // would need doubling.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_59_Warning_ =
                "Een nieuwe fout is gedetecteerd voor <{0}>.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_5_Warning_ =
                "Geheugentoewijzing voor stuurprogramma is mislukt. Verlaag de resolutie of de kleurdiepte voor het primaire stuurprogramma en probeer het opnieuw.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_60_Warning_ =
                "Foutcorrectie is ingeschakeld voor alle grafische processors in uw LANLETRA CrossFireX™ Pro-configuratie.";
            // Contains three separate %s tokens. Code that fills them has to replace each one in
            // turn, because a replacement that only handles the first match leaves two literal %s
            // sequences in the text.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_9_Warning_ =
                "Een aangevraagde videoresolutie is lager dan de resolutie %s. Deze resolutie kan zijn aangevraagd door een gebruiker, een toepassing (bijvoorbeeld een spel) of het besturingssysteem. Als de resolutie lager is dan %s, is de weergave mogelijk wazig. Het LCD-scherm van de computer geeft het beste beeld bij een resolutie van %s.";
            // EEU_PP3_1 and EEU_PP3_2 end with the same second sentence. EEU_PP3_3 is a single
            // short statement.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_1_Warning_ =
                "Uw POWERPLAY™-voorkeursinstelling kan niet worden geactiveerd in de huidige schermconfiguratie. Uw voorkeursinstelling wordt geactiveerd wanneer een wijziging in de schermconfiguratie deze instelling toestaat.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_2_Warning_ =
                "Als gevolg van een wijziging in uw schermconfiguratie wordt de POWERPLAY™-instelling aangepast. Uw voorkeursinstelling wordt geactiveerd wanneer een wijziging in de schermconfiguratie deze instelling toestaat.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_3_Warning_ =
                "POWERPLAY™ past de kleurdiepte van het beeldscherm automatisch aan.";
            VELVIVEX.Localization.Foundation.Private.Eeu.LassoWarning_ =
                "Verbinden met LANLETRA XGP™ gelukt";
            // The single word here reads as the object of "Klik op" in LinkPXText_, which holds
            // one %s slot. Keep the two grammatically consistent if either one changes.
            VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXLink_ =
                "hier";
            VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXText_ =
                "Klik op %s om te bepalen welke modus momenteel is ingeschakeld.";
            // Has one %s token for the name of the target being switched to. As with the other %s
            // texts, string.Format does not fill it.
            VELVIVEX.Localization.Foundation.Private.Eeu.PXSuccessfulSwitch_ =
                "Omschakelen naar %s voltooid";
            VELVIVEX.Localization.Foundation.Private.Eeu.PerformanceWarning_ =
                "WAARSCHUWING prestaties";
            VELVIVEX.Localization.Foundation.Private.Eeu.Remember_Settings_ =
                "Deze instellingen onthouden voor de volgende keer.";
            VELVIVEX.Localization.Foundation.Private.Eeu.System_Settings_Change_ =
                "Systeeminstellingen wijzigen";
            VELVIVEX.Localization.Foundation.Private.Eeu.ThermalProtectionWarning_ =
                "WAARSCHUWING voor temperatuurbeveiliging";
            // The bare heading, alongside the more specific PerformanceWarning_,
            // ThermalProtectionWarning_ and CrossFireXWarning_ headings written in the same
            // capitals style.
            VELVIVEX.Localization.Foundation.Private.Eeu.Warning_ =
                "WAARSCHUWING";
            VELVIVEX.Localization.Foundation.Private.Eeu.XGPDockingStation_ =
                "LANLETRA XGP™-dockingstation";
            // The last assignment. Like Alt_Reconfigure_, its underscore sits inside the word, and
            // it is stored unchanged as part of the value.
            VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Configure_ =
                "Con_figureren";
        }
    }
}
