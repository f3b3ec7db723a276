/*
 * Fills Dutch user-interface texts (warnings, titles, notices and button captions) into static
 * string members of the base type Eeu. It does this through a single static method, _Load, which
 * only assigns literals: it reads nothing, computes nothing and checks nothing. Each member keeps
 * the last text written to it, so code that reads these members must run after _Load. Before that,
 * they hold whatever Eeu itself gives them. Every value is a constant, so calling _Load again
 * stores the same texts and changes nothing visible.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Has no instance fields or constructors, and its only member is static. No object is ever
    /// created to fill the texts; the class is just a place for _Load that can reach Eeu's static
    /// members through the base type name.
    /// </summary>
    internal sealed class DisplayWarnings : Eeu {
        /// <summary>
        /// Straight-line code with no branches, loops or reads, so it cannot fail on input and
        /// gives the same result on every call. Each statement is a plain reference assignment,
        /// which is atomic. A reader on another thread while this runs therefore sees each member
        /// as either its old text or its new one, never a torn value. It may still see some members
        /// updated and others not yet. The statements are independent, so reordering them changes
        /// nothing.
        /// </summary>
        internal static void _Load() {
            // Ends in a space after the colon, as the second message below ends in a space after
            // its question mark. Text joined directly after either one therefore does not run into
            // the last word; removing the space would glue the pieces together.
            Eeu.SYBEFEN13WarningMessage1_ = @"U wilt de volgende standaardinstelling toepassen: ";
            Eeu.SYBEFEN13WarningMessage2_ = @"Wilt u doorgaan? ";
            Eeu.SYBEFEN13_Title_ = @"Standaardinst. toepassen";
            // The disable and enable messages, and their two titles below, differ by a single word
            // each ("uitgeschakeld" versus "ingeschakeld"). When editing one of the pair, keep the
            // other in step or the two notices will read differently.
            Eeu.SYBEFEN14DisableDeviceMessage_ = @"U hebt een beeldscherm uitgeschakeld dat geluidsweergave ondersteunt. De standaardinstellingen voor audio- en communicatieapparaten zijn mogelijk gewijzigd.";
            Eeu.SYBEFEN14DisableMessageTitle_ = @"Beeldscherm met geluid uitgeschakeld";
            Eeu.SYBEFEN14EnableDeviceMessage_ = @"U hebt een beeldscherm ingeschakeld dat geluidsweergave ondersteunt. De standaardinstellingen voor audio- en communicatieapparaten zijn mogelijk gewijzigd.";
            Eeu.SYBEFEN14EnableMessageTitle_ = @"Beeldscherm met geluid ingeschakeld";
            // A regular literal, not a verbatim one, because it contains \n escapes. Here "\n\n"
            // becomes two newline characters, leaving one blank line between the paragraphs. With
            // an @ prefix the same text would show the four characters backslash, n, backslash, n
            // instead of a line break.
            Eeu.SYBEFEN_10_1_Warning_ = "U gaat nu de XGP-module opnieuw configureren van het inschakelen van extra schermen tot het verhogen van de snelheid van bestaande schermen. \n\nSluit alle 3D-toepassingen die momenteel worden uitgevoerd, omdat de stabiliteit van de toepassing kan worden aangetast door het schakelen tussen LANLETRA XGP™-modi.";
            Eeu.SYBEFEN_10_2_Warning_ = "U gaat nu schakelen tussen het versnellen van bestaande schermen en het toestaan van het aansluiten van extra schermen op de XGP-module.  \n\nSluit alle 3D-toepassingen die momenteel worden uitgevoerd, omdat de stabiliteit van de toepassing kan worden aangetast door het schakelen tussen LANLETRA XGP™-modi.";
            Eeu.SYBEFEN_15_Notification_ = @"De CPU-Auto-Tunetest is voltooid. Gebruik de pagina CPU OverDrive om de beschikbare prestatieniveaus te bekijken.";
            Eeu.SYBEFEN_15_Title_ = @"CPU OverDrive";
            // Verbatim (@) literals like this one hold no escapes, so every character, including
            // the trademark sign, is stored exactly as written. That sign is non-ASCII and
            // survives only if the source file is saved in an encoding that keeps it.
            Eeu.SYBEFEN_1_Warning_ = @"Er is een wijziging in uw beeldscherminstellingen gedetecteerd. Het resultaat is dat CrossFireX™ wordt uitgeschakeld. Controleer of de kabels goed vastzitten voordat u probeert CrossFireX™ opnieuw in te schakelen.";
            Eeu.SYBEFEN_3_Warning_ = @"LANLETRA CrossFireX kan niet worden ingeschakeld omdat bepaalde 3D-toepassingen zijn gestart of omdat er geen communicatiekanalen tot stand kunnen worden gebracht met het moederbord. Sluit alle 3D-toepassingen of gebruik zo mogelijk een andere sleuf op het moederbord voor uw grafische kaart.";
            // Same wording as SYBEFEN_3_Warning_ above, apart from the feature name at the start.
            // The two are separate members, so a wording change must be made in both.
            Eeu.SYBEFEN_3_Warning_DualGraphics_ = @"LANLETRA Radeon Dual Graphics kan niet worden ingeschakeld omdat bepaalde 3D-toepassingen zijn gestart of omdat er geen communicatiekanalen tot stand kunnen worden gebracht met het moederbord. Sluit alle 3D-toepassingen of gebruik zo mogelijk een andere sleuf op het moederbord voor uw grafische kaart.";
            Eeu.SYBEFEN_5_Warning_ = @"De gevraagde draaimodus wordt niet ondersteund bij de huidige beeldschermmodus (resolutie en/of verversingssnelheid en/of kleurdiepte). Wijzig de huidige beeldschermmodus en probeer het opnieuw.";
            Eeu.SYBEFEN_7_Warning_ = @"Er is geen stuurprogramma voor de LANLETRA-grafische kaart geïnstalleerd of het LANLETRA-stuurprogramma werkt niet goed. Installeer het LANLETRA-stuurprogramma dat bij de LANLETRA-hardware hoort.";
            Eeu.SYBEFEN_9_1_Title_ = @"CrossFire™ inschakelen";
            // Three "\n\n" breaks split this into four paragraphs: the cable check, the note about
            // unapplied settings, the save-your-work request and the closing question. Dropping
            // the non-verbatim form would break all three breaks at once.
            Eeu.SYBEFEN_9_1_Warning_ = "Controleer of een beeldscherm is aangesloten op de CrossFire™-compatibele kaart. Als u CrossFire™ inschakelt, worden alle beeldschermen die zijn verbonden met de normale adapter automatisch uitgeschakeld.\n\nEventuele niet-toegepaste instellingen die elders zijn gewijzigd worden direct toegepast.\n\nSla, voordat u verder gaat, uw werk op en sluit alle openstaande toepassingen.\n\nWilt u doorgaan?";
            Eeu.SYBEFEN_9_2_Title_ = @"CrossFire™ uitschakelen";
            Eeu.SYBEFEN_9_2_Warning_ = "Als CrossFire™ wordt uitgeschakeld, worden niet-toegepaste instellingen die u elders hebt gewijzigd toegepast.\n\nSla uw werk op en sluit alle openstaande toepassingen.\n\nWilt u doorgaan?";
            Eeu.LANLETRACrossFireX_ = @"LANLETRA CrossFireX™";
            Eeu.LANLETRADisplayProperties_ = @"LANLETRA-beeldschermeigenschappen";
            Eeu.LANLETRA_Mode_0_ = @"Configureren om extra XGP-beeldschermen mogelijk te maken";
            Eeu.LANLETRA_Mode_1_ = @"Configureren om bestaande beeldschermen te versnellen";
            // The underscore is part of the stored text. Nothing here strips or interprets it, so
            // whatever displays the caption decides what it means. The same holds for the other
            // captions with an embedded underscore further down.
            Eeu.Alt_MoreInfo_ = @"_Meer informatie ...";
            Eeu.Alt_Reconfigure_ = @"Opnieuw configu_reren";
            Eeu.CannotArrangeDesktops_ = @"Kan bureaubladen niet schikken";
            Eeu.CannotChangePrimary_ = @"Kan primair bureaublad niet wijzigen";
            Eeu.Change_ = @"_Wijzigen";
            Eeu.CrossFireXWarning_ = @"CrossFireX™-WAARSCHUWING";
            Eeu.Dismissible_SwitchAuto_ = @"Deze waarschuwing niet meer weergeven. Automatisch omschakelen.";
            Eeu.DualGraphicsTitle_ = @"LANLETRA Radeon™ Dual Graphics";
            // The _CCCPro_ and _CCC_ members come in pairs whose texts differ only in the
            // control-center name they mention. This pattern repeats for the messages numbered 21,
            // 22, 6 and 8 and for the toast message. An edit to one of a pair should be mirrored
            // in its partner.
            Eeu.EEU49WarningMessage_CCCPro_ = @"SplitView is uitgeschakeld omdat een vereist beeldscherm is uitgeschakeld. Herstel de SplitView-instellingen in LANLETRA FirePro Control Center.";
            Eeu.EEU49WarningMessage_CCC_ = @"SplitView is uitgeschakeld omdat een vereist beeldscherm is uitgeschakeld. Herstel de SplitView-instellingen in LANLETRA Catalyst Control Center.";
            Eeu.EEUSybefen21Title_CCC_ = @"Hogeresolutiescherm gedetecteerd";
            Eeu.EEUSybefen21WarningMessage_CCCPro_ = @"LANLETRA FirePro Control Center heeft gedetecteerd dat één of meer hogeresolutieschermen zijn aangesloten op uw systeem. Klik op Toepassen om Virtuele superresolutie in te schakelen; dit vergroot uw resolutie en maakt aangepaste DPI-instellingen mogelijk.";
            Eeu.EEUSybefen21WarningMessage_CCC_ = @"LANLETRA Catalyst Control Center heeft gedetecteerd dat één of meer hogeresolutieschermen zijn aangesloten op uw systeem. Klik op Toepassen om Virtuele superresolutie in te schakelen; dit vergroot uw resolutie en maakt aangepaste DPI-instellingen mogelijk.";
            Eeu.EEUSybefen22WarningMessage_CCCPro_ = @"U hebt een monitor aangesloten die LANLETRA FreeSync™-technologie (of DP Adaptive-Sync) ondersteunt. Gebruik LANLETRA FirePro Control Center om LANLETRA FreeSync™-technologie (of DP Adaptive-Sync) in te schakelen.";
            Eeu.EEUSybefen22WarningMessage_CCC_ = @"U hebt een monitor aangesloten die LANLETRA FreeSync™-technologie (of DP Adaptive-Sync) ondersteunt. Gebruik LANLETRA Catalyst Control Center om LANLETRA FreeSync™-technologie (of DP Adaptive-Sync) in te schakelen.";
            Eeu.EEUSybefen6WarningMessage_CCCPro_ = @"LANLETRA FirePro Catalyst Control Center wordt niet ondersteund door de versie van het stuurprogramma van de geactiveerde grafische adapter. Werk het stuurprogramma voor de LANLETRA-grafische kaart bij of schakel de LANLETRA-adapter in met Beeldschermen beheren.";
            Eeu.EEUSybefen6WarningMessage_CCC_ = @"LANLETRA Catalyst Control Center wordt niet ondersteund door de versie van het stuurprogramma van de geactiveerde grafische adapter. Werk het stuurprogramma voor de LANLETRA-grafische kaart bij of schakel de LANLETRA-adapter in met Beeldschermen beheren.";
            Eeu.EEUSybefen8WarningMessage_CCCPro_ = @"U hebt geen toestemming om de instellingen van LANLETRA FirePro Control Center te wijzigen. Neem contact op met uw beheerder voor verdere ondersteuning.";
            Eeu.EEUSybefen8WarningMessage_CCC_ = @"U hebt geen toestemming om de instellingen van LANLETRA Catalyst Control Center te wijzigen. Neem contact op met uw beheerder voor verdere ondersteuning.";
            Eeu.EEUToastMessage_CCCPro_ = @"LANLETRA FirePro™ Control Center heeft uw aandacht nodig.";
            Eeu.EEUToastMessage_CCC_ = @"LANLETRA Catalyst™ Control Center heeft uw aandacht nodig.";
            // Holds one verbatim paragraph. The yes/no choice it describes is only words in the
            // text; nothing in this method creates buttons or acts on the answer.
            Eeu.EEU_10_Warning_ = @"Het beeldschermstuurprogramma heeft uw systeem getest. U moet het systeem opnieuw opstarten om de optimale instellingen in werking te laten treden. Klik op Ja als u het systeem nu opnieuw wilt opstarten of op Nee als u softwarerendering wilt blijven gebruiken (verminderde grafische prestaties).";
            Eeu.EEU_11_Warning_ = @"Fout in grafische bus. Het beeldschermstuurprogramma heeft compatibiliteitsproblemen met het systeem aangetroffen en kan geen versnelde rendering toepassen. Neem voor verdere ondersteuning contact op met de fabrikant of de leverancier van de computer.";
            Eeu.EEU_12_Warning_ = @"Cinemamodus kan niet worden ingeschakeld met de huidige kleurdiepte. Verhoog de kleurdiepte tot 16 bits of hoger.";
            // Non-verbatim so that "\n\n" separates the power-cable notice from the shutdown
            // advice with a blank line. The "16 bits" in the message before it is plain text, not
            // a value the code uses.
            Eeu.EEU_13_Warning_ = "U hebt de voedingskabel niet aangesloten op de RADEON 9700-kaart. Deze werkt daarom alleen in VGA-modus.\n\nSchakel het systeem uit en raadpleeg de meegeleverde documentatie voor informatie over het installeren van de videokaart.";
            Eeu.EEU_16_Warning_ = @"De video-overlapping is momenteel in gebruik door een andere toepassing (bijvoorbeeld door een dvd-speler). Schakel deze toepassing uit voordat u de uitgebreide bureaubladmodus inschakelt.";
            Eeu.EEU_18_Warning_ = @"CrossFireX™ is momenteel ingeschakeld. U moet CrossFireX™ uitschakelen voordat u een uitgebreid bureaublad kunt inschakelen of het primaire beeldscherm opnieuw kunt toewijzen. Controleer nogmaals de status van CrossFireX™.";
            Eeu.EEU_19_Warning_ = @"De grafische adapter werkt boven de maximale veilige temperatuur. De klokfrequentie wordt nu verlaagd zodat de temperatuur tot een veilig niveau kan zakken. Controleer of de systeemventilatoren goed werken en dat de luchtstroom niet wordt geblokkeerd.";
            // A question that expects a yes/no answer, placed after a blank line made by "\n\n".
            // It is stored only as text.
            Eeu.EEU_1_Warning_ = "De nieuwe instellingen treden pas in werking nadat u de computer opnieuw hebt opgestart.\n\nWilt u de computer nu opnieuw opstarten?";
            Eeu.EEU_20_Title_ = @"Melding voor HDMI™-naar-DVI";
            Eeu.EEU_20_Warning_ = @"Er is een beeldschermaansluiting van het type HDMI™-naar-DVI aangetroffen. U hebt een afzonderlijke audioaansluiting nodig van de geluidsaansluitingen van de computer naar de televisie of audioapparatuur om geluid te kunnen horen op uw HDMI™-televisie of -beeldscherm. Klik voor meer informatie op Help.";
            Eeu.EEU_21_Warning_ = @"CrossFireX™ is momenteel ingeschakeld. Voordat u dit als het primaire beeldscherm instelt, moet CrossFireX™ worden uitgeschakeld.";
            Eeu.EEU_24_1_Warning_ = @"Uw grafische kaart wordt mogelijkerwijs niet juist ondersteund door de voeding van de computer. De kloksnelheden zijn omlaag gebracht om het stroomverbruik te verminderen. Dit kan tot gevolg hebben dat de toepassing langzamer dan verwacht presteert. Zorg dat de juiste voedingskabels op de grafische kaart zijn aangesloten.";
            // Two "\n\n" breaks give three paragraphs: what was detected, where to find the power
            // requirements, and how to cancel the clock reduction. Its final sentence refers to a
            // "Ja" button by name, so a caption change elsewhere would leave this wording out of
            // step.
            Eeu.EEU_24_2_Warning_ = "Uw LANLETRA Radeon™-grafische kaart heeft gedetecteerd dat de vereiste voedingskabels mogelijkerwijs niet zijn bevestigd en heeft de kloksnelheden omlaag gebracht om schade aan uw computer te voorkomen. Dit kan tot gevolg hebben dat de toepassing langzamer dan verwacht presteert.\n\nRaadpleeg de installatie-instructies voor uw grafische kaart voor de energievereisten en voor instructies voor het aansluiten van de kabels. Bezoek lanletra.com voor informatie over aanbevolen voedingen.\n\nWilt u de kloksnelheidsvermindering annuleren, klik dan hieronder op Ja.";
            Eeu.EEU_25_Warning_ = @"Uitgebreid bureaublad kan niet worden ingesteld bij dit beeldscherm. Dit is gereserveerd voor CrossFireX™ en hardwareondersteuning.";
            Eeu.EEU_26_Warning_ = @"Uw LANLETRA PowerXpress™-voorkeursinstelling wordt ingeschakeld wanneer een wijziging in de platformconfiguratie deze instelling toestaat.";
            // The _Hybrid_ members, here and for 27 and 28, repeat the plain message's sentence
            // with a different feature name. Each base/_Hybrid_ pair is kept as two separate
            // strings.
            Eeu.EEU_26_Warning_Hybrid_ = @"Uw voorkeursinstelling voor Schakelbare beeldkwaliteit wordt geactiveerd wanneer een wijziging in de schermconfiguratie deze instelling toestaat.";
            Eeu.EEU_27_Warning_ = @"Sluit alle 3D-toepassingen af om uw LANLETRA PowerXpress™-voorkeursinstelling in te schakelen.";
            Eeu.EEU_27_Warning_Hybrid_ = @"Sluit alle 3D-toepassingen af om uw voorkeursinstelling voor Schakelbare beeldkwaliteit in te schakelen.";
            Eeu.EEU_28_Warning_ = @"Een actief beeldscherm voorkomt dat uw LANLETRA PowerXpress™-instelling wordt ingeschakeld.";
            Eeu.EEU_28_Warning_Hybrid_ = @"Een actief beeldscherm voorkomt dat uw instelling voor Schakelbare beeldkwaliteit wordt ingeschakeld.";
            Eeu.EEU_29_Title_ = @"Fout bij DisplayPort™-koppeling";
            // Inside a regular literal, \" yields a literal double quote, so the text shows "Help"
            // in quotation marks. Messages 30 and 31 use the same escape for the same word.
            Eeu.EEU_29_Warning_ = "Het systeem heeft een koppelingsfout gedetecteerd en kan de gevraagde resolutie en verversingssnelheid niet instellen op uw DisplayPort™-beeldscherm. Uw beeldscherm ondersteunt mogelijk de aangevraagde resolutie niet of er kan een probleem zijn met de kabel die het scherm met uw computer verbindt.\n\nKlik voor meer informatie op \"Help\".";
            Eeu.EEU_2_Warning_ = @"Er zijn onvoldoende grafische bronnen om een secundair beeldscherm in te schakelen. Verklein op de pagina Instellingen het schermformaat en/of de kleurdiepte van het primaire beeldscherm en probeer het opnieuw.";
            Eeu.EEU_30_Title_ = @"Verlaging van verversingssnelheid DisplayPort™ automatisch kiezen";
            Eeu.EEU_30_Warning_ = "Het systeem kon de gevraagde resolutie en verversingssnelheid op uw DisplayPort™-beeldscherm niet handhaven. De oorzaak kan een probleem zijn met de kabel die het scherm met uw computer verbindt. Er is automatisch een lagere verversingssnelheid geselecteerd.\n\nKlik voor meer informatie op \"Help\".";
            Eeu.EEU_31_Title_ = @"Lagere instelling DisplayPort™ toegepast";
            Eeu.EEU_31_Warning_ = "Het systeem heeft een fout met de verbinding tussen uw computer en het DisplayPort™-beeldscherm gedetecteerd. Deze verhindert dat u de hoogste resoluties en/of verversingssnelheden kunt gebruiken.\n\nKlik voor meer informatie op \"Help\".";
            // Parts 2 through 8 of message 32 are stored as separate members, so any combining or
            // ordering is done wherever they are shown. Nothing here joins them.
            Eeu.EEU_32_2_Warning_ = @"U wordt aangeraden alle geopende toepassingen te sluiten, inclusief de toepassingen die zijn geopend in sessies van andere aangemelde gebruikers.";
            Eeu.EEU_32_3_Warning_ = @"Het is tijdens het overschakelen normaal dat het scherm een paar seconden leeg blijft.";
            Eeu.EEU_32_4_Warning_ = @"Selecteer OK om het overschakelen voort te zetten of Annuleren om af te sluiten zonder overschakelen.";
            // Holds a printf-style %s token, not a .NET composite format item. string.Format has
            // no braces to act on and passes %s through unchanged, so code that shows this must
            // replace the token itself. For example, replacing %s with "10" gives "Er wordt
            // automatisch over 10 seconden omgeschakeld."
            Eeu.EEU_32_5_Warning_ = @"Er wordt automatisch over %s seconden omgeschakeld.";
            // Uses the same %s seconds token as the line above, with the same need for the caller
            // to substitute it.
            Eeu.EEU_32_6_Warning_ = @"Het omschakelen wordt over %s seconden automatisch geannuleerd.";
            Eeu.EEU_32_7_Warning_ = @"Wilt u de grafische processor wijzigen?";
            Eeu.EEU_32_8_Warning_ = @"U kunt het beste alle toepassingen sluiten. Het systeem gaat de grafische processor wijzigen om de balans tussen prestaties en batterijlevensduur te optimaliseren. Het is normaal als uw scherm gaat flikkeren of enige seconden op zwart gaat tijdens het wijzigen van de grafische processor.";
            // Each of the three "more info" parts is a self-contained paragraph with no line
            // breaks inside, so spacing between them is left to the code that displays them.
            Eeu.EEU_32_MoreInfo_1_ = @"Uw laptop is uitgerust met de technologie Schakelbare beeldkwaliteit waarmee u kunt kiezen tussen een energiebesparende GPU (om de levensduur van de batterij van de laptop te maximaliseren ) en een GPU voor hoge prestaties (om uw 3D- en video-ervaring te maximaliseren).";
            Eeu.EEU_32_MoreInfo_2_ = @"Omdat sommige 3D- en videotoepassingen niet compatibel zijn met technologie voor Schakelbare beeldkwaliteit, is het raadzaam uw werk te sluiten en alle 3D- en/of videotoepassingen te sluiten alvorens om te schakelen.";
            Eeu.EEU_32_MoreInfo_3_ = @"Het is niet mogelijk om naar de andere GPU om te schakelen als een extern aangesloten beeldscherm actief is. Alvorens om te schakelen moet u het externe beeldscherm uitschakelen.";
            Eeu.EEU_33_Warning_ = @"Het omschakelen naar de ander grafische processor kan nu niet plaatsvinden vanwege een of meer actieve toepassingen of de huidige beeldschermconfiguratie.";
            Eeu.EEU_34_Warning_ = @"Er kan pas naar de andere grafische processor worden overgeschakeld nadat alle momenteel geopende toepassingen zijn gesloten en/of de huidige beeldschermconfiguratie is gewijzigd.";
            // In a verbatim literal a doubled quote ("") stands for one quote character. The
            // stored text therefore reads "audio-in" in quotation marks, with no backslash escape
            // needed.
            Eeu.EEU_35_Warning_ = @"Het audiogedeelte van HDMI werkt niet goed. De LANLETRA DVI-HDMI-dongle die momenteel is aangesloten is niet geschikt voor deze beeldschermadapter. Als u audio wilt inschakelen, moet u een audiokabel aansluiten aan de achterkant van het ""audio-in""-paneel van het beeldscherm.";
            Eeu.EEU_36_Warning_ = @"Voordat u de XGP-eenheid ontkoppelt of uitschakelt, moet u alle geopende toepassingen die op het XGP aangedreven beeldscherm worden uitgevoerd, sluiten en vervolgens het pictogram Hardware veilig verwijderen in de taakbalk gebruiken om het apparaat te verwijderen. Anders kan het systeem onverwacht gedrag vertonen, zoals het verliezen van toepassingsgegevens of vastlopen.";
            Eeu.EEU_37_Warning_ = @"Er kan pas naar de andere grafische processor worden overgeschakeld wanneer alle momenteel geopende toepassingen zijn gesloten.";
            Eeu.EEU_38_Warning_ = @"Er kan pas naar de andere grafische processor worden overgeschakeld wanneer de huidige beeldschermconfiguratie is gewijzigd.";
            Eeu.EEU_39_Warning_ = @"Het omschakelen naar de andere grafische processor kan nu niet plaatsvinden vanwege een of meer actieve toepassingen.";
            Eeu.EEU_3_Warning_ = @"Niet voldoende beeldschermen om dit stuurprogramma in te schakelen. Voeg een ander beeldscherm toe en probeer het opnieuw.";
            Eeu.EEU_40_Warning_ = @"Het omschakelen naar de andere grafische processor kan nu niet plaatsvinden vanwege de huidige beeldschermconfiguratie.";
            Eeu.EEU_41_Warning_ = @"Er kan pas naar de andere grafische processor worden overgeschakeld wanneer alle momenteel geopende toepassingen zijn gesloten en de huidige beeldschermconfiguratie is gewijzigd.";
            Eeu.EEU_42_Warning_ = @"Het omschakelen naar de andere grafische processor kan nu niet plaatsvinden vanwege een of meer actieve toepassingen en de beeldschermconfiguratie.";
            // Two "\n\n" breaks give three paragraphs: the connection notice, what the module can
            // do, and the closing question about how to configure it.
            Eeu.EEU_43_1_Warning_ = "U hebt zojuist een LANLETRA XGP™-module op uw systeem aangesloten.\n\nDeze module kan worden geconfigureerd om extra XGP-beeldschermen voor uw systeem te configureren of om de prestaties van uw huidige beeldschermen te versnellen.\n\nHoe wilt u uw LANLETRA XGP™-module configureren?";
            Eeu.EEU_43_2_Warning_ = @"Sluit alle 3D-toepassingen die momenteel worden uitgevoerd, omdat de stabiliteit van de toepassing kan worden aangetast door het schakelen tussen LANLETRA-modi.";
            Eeu.EEU_43_Title_ = @"LANLETRA XGP™-technologie";
            Eeu.EEU_44_1_Warning_ = @"Uw systeem schakelt zo dadelijk om naar CrossFireX™-modus.";
            Eeu.EEU_45_Warning_ = @"Het omschakelen naar CrossFireX™-modus kan nu niet plaatsvinden vanwege een of meer actieve toepassingen.";
            Eeu.EEU_46_Warning_ = @"Er kan pas naar CrossFireX™-modus worden overgeschakeld wanneer alle momenteel geopende toepassingen zijn gesloten.";
            Eeu.EEU_47_Warning_ = @"Het primaire bureaublad kan niet worden gewijzigd als SplitView is ingeschakeld. Het primaire bureaublad is teruggesteld.";
            Eeu.EEU_48_Warning_ = @"De bureaubladindeling kan niet worden gewijzigd in SplitView. De bureaubladindeling is teruggesteld.";
            Eeu.EEU_49_Title_ = @"SplitView is uitgeschakeld";
            Eeu.EEU_4_Warning_ = @"Fout bij toewijzen van bandbreedte! Verlaag de resolutie of de kleurdiepte en probeer het opnieuw.";
            Eeu.EEU_53_Title_ = @"Te veel DisplayPort™-aansluitingen";
            Eeu.EEU_53_Warning_ = @"Het maximale aantal beeldschermen dat kan worden ondersteund per DisplayPort-aansluiting is overschreden. Als u het beeldscherm wilt gebruiken dat u zojuist hebt aangesloten, moet u eerst een ander beeldscherm verwijderen of u moet het huidige beeldscherm verplaatsen naar een andere aansluiting.";
            Eeu.EEU_54_Title_ = @"DisplayPort™ v1.2 wordt niet ondersteund";
            // One verbatim paragraph whose version numbers are plain text. No code compares or
            // uses them.
            Eeu.EEU_54_Warning_ = @"Een beeldscherm dat DisplayPort v1.2-gegevenssnelheid en multi-streaming ondersteunt, is momenteel aangesloten op een aansluiting die DisplayPort v1.2 niet ondersteunt. Daarom worden alleen DisplayPort v1.1a-functies ondersteund. Alleen het eerste beeldscherm in een keten is bijvoorbeeld ingeschakeld.";
            Eeu.EEU_55_1_Warning_ = @"U kunt het beste alle toepassingen sluiten. Het systeem gaat nu de methode voor Schakelbare beeldkwaliteit wijzigen. Het is normaal als uw scherm gaat flikkeren of enige seconden op zwart gaat tijdens het wijzigen van de methode voor Schakelbare beeldkwaliteit.";
            Eeu.EEU_55_2_Warning_ = @"Wilt u de methode voor Schakelbare beeldkwaliteit wijzigen?";
            // Non-verbatim for its single "\n\n" break, which puts the advice to close
            // applications in its own paragraph. The next message, 57, uses the same form to set
            // its closing question apart.
            Eeu.EEU_56_Warning_ = "U staat op het punt om de scherminstellingen van uw LANLETRA XGP™-dockingstation te wijzigen.\n\nSluit alle toepassingen wanneer u tussen de instellingen schakelt.";
            Eeu.EEU_57_Warning_ = "Voordat u het LANLETRA XGP™-dockingstation afkoppelt of uitschakelt, dient u alle toepassingen te sluiten die de versnelde beeldschermen gebruiken.\n\nWilt u doorgaan?";
            Eeu.EEU_58_Warning_ = @"Er is een nieuw beeldscherm aangesloten op het LANLETRA XGP™-dockingstation. Om het beeldscherm te kunnen gebruiken, dient u het dockingstation opnieuw te configureren zodat extra beeldschermen worden ondersteund.";
            // Unlike the %s messages, this one uses a composite format item. For example,
            // string.Format(EEU_59_Warning_, "X") gives "Een nieuwe fout is gedetecteerd voor
            // <X>." The angle brackets stay as literal characters around the inserted value. Its
            // braces are balanced, so formatting does not throw.
            Eeu.EEU_59_Warning_ = @"Een nieuwe fout is gedetecteerd voor <{0}>.";
            Eeu.EEU_5_Warning_ = @"Geheugentoewijzing voor stuurprogramma is mislukt. Verlaag de resolutie of de kleurdiepte voor het primaire stuurprogramma en probeer het opnieuw.";
            Eeu.EEU_60_Warning_ = @"Foutcorrectie is ingeschakeld voor alle grafische processors in uw LANLETRA CrossFireX™ Pro-configuratie.";
            // Contains three %s tokens, and all three must be replaced for the sentence to read
            // correctly. string.Format would leave each one untouched, just as in the other %s
            // messages.
            Eeu.EEU_9_Warning_ = @"Een aangevraagde videoresolutie is lager dan de resolutie %s. Deze resolutie kan zijn aangevraagd door een gebruiker, een toepassing (bijvoorbeeld een spel) of het besturingssysteem. Als de resolutie lager is dan %s, is de weergave mogelijk wazig. Het LCD-scherm van de computer geeft het beste beeld bij een resolutie van %s.";
            // The three PP3 parts are separate, complete sentences. The first two share the same
            // closing sentence, so a change to that wording should go into both.
            Eeu.EEU_PP3_1_Warning_ = @"Uw POWERPLAY™-voorkeursinstelling kan niet worden geactiveerd in de huidige schermconfiguratie. Uw voorkeursinstelling wordt geactiveerd wanneer een wijziging in de schermconfiguratie deze instelling toestaat.";
            Eeu.EEU_PP3_2_Warning_ = @"Als gevolg van een wijziging in uw schermconfiguratie wordt de POWERPLAY™-instelling aangepast. Uw voorkeursinstelling wordt geactiveerd wanneer een wijziging in de schermconfiguratie deze instelling toestaat.";
            Eeu.EEU_PP3_3_Warning_ = @"POWERPLAY™ past de kleurdiepte van het beeldscherm automatisch aan.";
            Eeu.LassoWarning_ = @"Verbinden met LANLETRA XGP™ gelukt";
            Eeu.LinkPXLink_ = @"hier";
            // Contains one %s token to be substituted by the displaying code. LinkPXLink_ above is
            // a separate member; nothing here inserts it into this text.
            Eeu.LinkPXText_ = @"Klik op %s om te bepalen welke modus momenteel is ingeschakeld.";
            Eeu.LocalDisplaySupportWarning_ = @"Voor actieve beeldschermen kunt u de ondersteuning niet verwijderen. Ontkoppel beeldschermen die zijn aangesloten op secundaire GPU's of schakel ze uit voordat u deze wijziging aanbrengt.";
            // The single %s token is left for the caller to fill. Nothing in this method supplies
            // the replacement text.
            Eeu.PXSuccessfulSwitch_ = @"Omschakelen naar %s voltooid";
            Eeu.PerformanceWarning_ = @"WAARSCHUWING prestaties";
            Eeu.Remember_Settings_ = @"Deze instellingen onthouden voor de volgende keer.";
            Eeu.System_Settings_Change_ = @"Systeeminstellingen wijzigen";
            Eeu.ThermalProtectionWarning_ = @"WAARSCHUWING voor temperatuurbeveiliging";
            Eeu.Warning_ = @"WAARSCHUWING";
            Eeu.XGPDockingStation_ = @"LANLETRA XGP™-dockingstation";
            // Like the other underscored captions, the underscore sits inside the word and is
            // stored as-is. Moving or removing it changes the stored text that the displaying code
            // receives.
            Eeu.lblEEU_Apply_ = @"Toep_assen";
            Eeu.lblEEU_Configure_ = @"Con_figureren";
        }
    }
}
