/*
 * Fills the static text members of Eeu with Dutch strings. _Load assigns one literal to each
 * member it names and does nothing else: it takes no input, has no branches and returns nothing.
 * The class _Eeu holds only that method, so the whole effect of this code is the state it leaves
 * in Eeu's static members, and every later reader of those members shares that state. A member
 * read before _Load has run still holds whatever value it had before. A second call writes the
 * same literals again and overwrites anything assigned to these members in between.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// _Eeu derives from Eeu but declares no instance state; its only member is the static _Load
    /// method. Because it is internal and sealed, it can only be reached from inside its own
    /// assembly and cannot be subclassed further.
    /// </summary>
    internal sealed class _Eeu : global::VELVIVEX.Localization.Foundation.Private.Eeu
    {
    /// <summary>
    /// The assignments in _Load are independent: none reads another member, so their order has no
    /// effect, and any one can be added, removed or moved without touching the rest. The method
    /// must run before the members are read for the Dutch text to appear. Because it is static, it
    /// needs no _Eeu instance.
    /// </summary>
    internal static void _Load()
    {
        // Each target is written with global:: and the full namespace, which anchors name lookup
        // at the root namespace. Without it, a nested namespace or type also called VELVIVEX could
        // capture the reference from inside VELVIVEX.Localization.Foundation.Implementation.
        // SYBEFEN13WarningMessage1_ ends with a colon and a space, so any text appended to it
        // starts after that space; trimming the value would join the two.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = "U wilt de volgende standaardinstelling toepassen: ";
        // SYBEFEN13WarningMessage2_ also keeps a trailing space after its question mark. That
        // space is part of the stored value, and any concatenation that uses the string as is
        // keeps it.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = "Wilt u doorgaan? ";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = "Standaardinst. toepassen";
        // SYBEFEN14DisableDeviceMessage_ and SYBEFEN14EnableDeviceMessage_ differ in one word
        // only, uitgeschakeld against ingeschakeld (switched off against switched on), and the two
        // titles below split the same way. Match any change in the wording of one in its partner
        // so the pair stays parallel.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableDeviceMessage_ = "U hebt een beeldscherm uitgeschakeld dat geluidsweergave ondersteunt. Wilt u de instellingen voor standaardgeluids- en -communicatieapparaten configureren?";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableMessageTitle_ = "Geluidsweergave uitgeschakeld";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableDeviceMessage_ = "U hebt een beeldscherm ingeschakeld dat geluidsweergave ondersteunt. Wilt u de instellingen voor standaardgeluids- en -communicatieapparaten configureren?";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableMessageTitle_ = "Geluidsweergave ingeschakeld";
        // The \n\n escape puts a blank line between the two paragraphs. SYBEFEN_10_1_Warning_ and
        // SYBEFEN_10_2_Warning_ both describe switching between the two configurations named by
        // LANLETRA_Mode_0_ and LANLETRA_Mode_1_, and their second paragraphs are identical word
        // for word.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_1_Warning_ = "U gaat nu de XGP-module opnieuw configureren van het inschakelen van extra schermen tot het verhogen van de snelheid van bestaande schermen. \n\nSluit alle 3D-toepassingen die momenteel worden uitgevoerd, omdat de stabiliteit van de toepassing kan worden aangetast door het schakelen tussen LANLETRA XGP™-modi.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_2_Warning_ = "U gaat nu schakelen tussen het versnellen van bestaande schermen en het toestaan van het aansluiten van extra schermen op de XGP-module.  \n\nSluit alle 3D-toepassingen die momenteel worden uitgevoerd, omdat de stabiliteit van de toepassing kan worden aangetast door het schakelen tussen LANLETRA XGP™-modi.";
        // SYBEFEN_15_Notification_ and SYBEFEN_15_Title_ share the number 15, as do other _Title_
        // and _Warning_ members below with a common number, such as SYBEFEN_9_1 and EEU_29. Each
        // title names the subject of its partner text.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Notification_ = "De CPU-Auto-Tunetest is voltooid. Gebruik de pagina CPU OverDrive om de beschikbare prestatieniveaus te bekijken.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Title_ = "CPU OverDrive";
        // SYBEFEN_1_Warning_ reports that a change of display settings switched a feature off and
        // asks for the cables to be checked before switching it on again. It asks no question,
        // unlike the _9_ warnings further down, which end with Wilt u doorgaan? (do you want to
        // continue?).
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_1_Warning_ = "Er is een wijziging in uw beeldscherminstellingen gedetecteerd. Het resultaat is dat CrossFireX™ wordt uitgeschakeld. Controleer of de kabels goed vastzitten voordat u probeert CrossFireX™ opnieuw in te schakelen.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_ = "LANLETRA CrossFireX kan niet worden ingeschakeld omdat bepaalde 3D-toepassingen zijn gestart of omdat er geen communicatiekanalen tot stand kunnen worden gebracht met het moederbord. Sluit alle 3D-toepassingen of gebruik zo mogelijk een andere sleuf op het moederbord voor uw grafische kaart.";
        // The DualGraphics variant mirrors SYBEFEN_3_Warning_ word for word except for the product
        // name. Changes to one should be carried over to the other.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_DualGraphics_ = "LANLETRA Radeon Dual Graphics kan niet worden ingeschakeld omdat bepaalde 3D-toepassingen zijn gestart of omdat er geen communicatiekanalen tot stand kunnen worden gebracht met het moederbord. Sluit alle 3D-toepassingen of gebruik zo mogelijk een andere sleuf op het moederbord voor uw grafische kaart.";
        // SYBEFEN_5_Warning_ names the three parts of a display mode, resolution, refresh rate and
        // colour depth, joined by en/of (and/or), so one text covers a mismatch in any one of them
        // or several.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_5_Warning_ = "De gevraagde draaimodus wordt niet ondersteund bij de huidige beeldschermmodus (resolutie en/of verversingssnelheid en/of kleurdiepte). Wijzig de huidige beeldschermmodus en probeer het opnieuw.";
        // SYBEFEN_7_Warning_ covers two cases in one message: no driver is installed, or the
        // installed driver is not working.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_7_Warning_ = "Er is geen stuurprogramma voor de LANLETRA-grafische kaart geïnstalleerd of het LANLETRA-stuurprogramma werkt niet goed. Installeer het LANLETRA-stuurprogramma dat bij de LANLETRA-hardware hoort.";
        // Each _9_ title names an action, and the warning after it ends with Wilt u doorgaan?, so
        // the text reads as a question awaiting a yes or no. SYBEFEN_9_1_Warning_ has four
        // paragraphs separated by \n\n; SYBEFEN_9_2_Warning_ has three.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Title_ = "CrossFire™ inschakelen";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Warning_ = "Controleer of een beeldscherm is aangesloten op de CrossFire™-compatibele kaart. Als u CrossFire™ inschakelt, worden alle beeldschermen die zijn verbonden met de normale adapter automatisch uitgeschakeld.\n\nEventuele niet-toegepaste instellingen die elders zijn gewijzigd worden direct toegepast.\n\nSla, voordat u verder gaat, uw werk op en sluit alle openstaande toepassingen.\n\nWilt u doorgaan?";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Title_ = "CrossFire™ uitschakelen";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Warning_ = "Als CrossFire™ wordt uitgeschakeld, worden niet-toegepaste instellingen die u elders hebt gewijzigd toegepast.\n\nSla uw werk op en sluit alle openstaande toepassingen.\n\nWilt u doorgaan?";
        // LANLETRACrossFireX_, LANLETRADisplayProperties_ and, further down, DualGraphicsTitle_
        // each hold a name alone, with no sentence around it.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRADisplayProperties_ = "LANLETRA-beeldschermeigenschappen";
        // LANLETRA_Mode_0_ and LANLETRA_Mode_1_ phrase two configurations as actions: extra
        // displays for 0 and faster existing displays for 1. The same two choices appear in
        // SYBEFEN_10_1_Warning_, SYBEFEN_10_2_Warning_ and EEU_43_1_Warning_, so check a change of
        // wording here against those.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_0_ = "Configureren om extra XGP-beeldschermen mogelijk te maken";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_1_ = "Configureren om bestaande beeldschermen te versnellen";
        // Alt_MoreInfo_, Alt_Reconfigure_, Change_ and lblEEU_Configure_ each contain exactly one
        // underscore, placed before one letter of the word (M, r, W and f). The underscore is part
        // of the stored value. When rewording, keep exactly one underscore and place it before the
        // intended letter, because a literal with none or two would display differently wherever
        // the marker is interpreted.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.Alt_MoreInfo_ = "_Meer informatie ...";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.Alt_Reconfigure_ = "Opnieuw configu_reren";
        // CannotArrangeDesktops_ and CannotChangePrimary_ are short statements without a final
        // period, unlike the full-sentence warnings.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.CannotArrangeDesktops_ = "Kan bureaubladen niet schikken";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.CannotChangePrimary_ = "Kan primair bureaublad niet wijzigen";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.Change_ = "_Wijzigen";
        // CrossFireXWarning_, PerformanceWarning_, ThermalProtectionWarning_ and Warning_ all
        // contain the word WAARSCHUWING (warning) in capitals. The capitals are written into each
        // literal, not applied by any code here.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.CrossFireXWarning_ = "CrossFireX™-WAARSCHUWING";
        // Dismissible_SwitchAuto_ is a sentence saying the warning will not be shown again and
        // switching will happen automatically. It is plain text, and nothing here records that
        // choice.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.Dismissible_SwitchAuto_ = "Deze waarschuwing niet meer weergeven. Automatisch omschakelen.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
        // The three EEU49WarningMessage_ variants share their wording and differ only in the
        // control-centre name. The _VE_ variant has a space before its final period, and that
        // space is kept as part of the value. Keep the three in step; EEU_49_Title_ further down
        // goes with them.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCCPro_ = "SplitView is uitgeschakeld omdat een vereist beeldscherm is uitgeschakeld. Herstel de SplitView-instellingen in Catalyst Pro Control Center.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCC_ = "SplitView is uitgeschakeld omdat een vereist beeldscherm is uitgeschakeld. Herstel de SplitView-instellingen in Catalyst Control Center.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_VE_ = "SplitView is uitgeschakeld omdat een vereist beeldscherm is uitgeschakeld. Herstel de SplitView-instellingen in LANLETRA VISION Engine Control Center .";
        // The EEUSybefen6 variants differ only in the product name. Keep the three in step.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCCPro_ = "Catalyst Pro Control Center wordt niet ondersteund door de versie van het stuurprogramma van de geactiveerde grafische adapter. Werk het stuurprogramma voor de LANLETRA-grafische kaart bij of schakel de LANLETRA-adapter in met Beeldschermbeheer.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCC_ = "Catalyst Control Center wordt niet ondersteund door de versie van het stuurprogramma van de geactiveerde grafische adapter. Werk het stuurprogramma voor de LANLETRA-grafische kaart bij of schakel de LANLETRA-adapter in met Beeldschermbeheer.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_VE_ = "LANLETRA VISION Engine Control Center wordt niet ondersteund door de versie van het stuurprogramma van de geactiveerde grafische adapter. Werk het stuurprogramma voor de LANLETRA-grafische kaart bij of schakel de LANLETRA-adapter in met Beeldschermbeheer.";
        // The EEUSybefen8 variants differ only in the product name. Keep the three in step.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCCPro_ = "U hebt geen toestemming om de instellingen van Catalyst Pro Control Center te wijzigen. Neem contact op met uw beheerder voor verdere ondersteuning.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCC_ = "U hebt geen toestemming om de instellingen van Catalyst Control Center te wijzigen. Neem contact op met uw beheerder voor verdere ondersteuning.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_VE_ = "U hebt geen toestemming om de instellingen van LANLETRA VISION Engine Control Center te wijzigen. Neem contact op met uw beheerder voor verdere ondersteuning.";
        // EEU_10_Warning_ names the buttons Ja and Nee (yes and no): Ja means restart now and Nee
        // means keep software rendering. The text only makes sense next to choices that carry
        // those captions with those meanings.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_10_Warning_ = "Het beeldschermstuurprogramma heeft uw systeem getest. U moet het systeem opnieuw opstarten om de optimale instellingen in werking te laten treden. Klik op Ja als u het systeem nu opnieuw wilt opstarten of op Nee als u softwarerendering wilt blijven gebruiken (verminderde grafische prestaties).";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_11_Warning_ = "Fout in grafische bus. Het beeldschermstuurprogramma heeft compatibiliteitsproblemen met het systeem aangetroffen en kan geen versnelde rendering toepassen. Neem voor verdere ondersteuning contact op met de fabrikant of de leverancier van de computer.";
        // EEU_12_Warning_ states a threshold of 16 bits or more of colour depth. The number exists
        // only in the text; nothing here enforces it.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_12_Warning_ = "Cinemamodus kan niet worden ingeschakeld met de huidige kleurdiepte. Verhoog de kleurdiepte tot 16 bits of hoger.";
        // EEU_13_Warning_ names one card model directly and uses \n\n to separate the problem from
        // the instructions.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_13_Warning_ = "U hebt de voedingskabel niet aangesloten op de RADEON 9700-kaart. Deze werkt daarom alleen in VGA-modus.\n\nSchakel het systeem uit en raadpleeg de meegeleverde documentatie voor informatie over het installeren van de videokaart.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_16_Warning_ = "De video-overlapping is momenteel in gebruik door een andere toepassing (bijvoorbeeld door een dvd-speler). Schakel deze toepassing uit voordat u de uitgebreide bureaubladmodus inschakelt.";
        // EEU_18_Warning_ and EEU_21_Warning_ both say a feature must be switched off first.
        // EEU_18 covers enabling an extended desktop and reassigning the primary display; EEU_21
        // covers only setting the primary display.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_18_Warning_ = "CrossFireX™ is momenteel ingeschakeld. U moet CrossFireX™ uitschakelen voordat u een uitgebreid bureaublad kunt inschakelen of het primaire beeldscherm opnieuw kunt toewijzen. Controleer nogmaals de status van CrossFireX™.";
        // EEU_19_Warning_ shares its overheating subject with ThermalProtectionWarning_. It
        // reports that the clock speed is being lowered until the temperature drops.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_19_Warning_ = "De grafische adapter werkt boven de maximale veilige temperatuur. De klokfrequentie wordt nu verlaagd zodat de temperatuur tot een veilig niveau kan zakken. Controleer of de systeemventilatoren goed werken en dat de luchtstroom niet wordt geblokkeerd.";
        // EEU_1_Warning_ puts its question, whether to restart now, in a separate paragraph after
        // \n\n.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_1_Warning_ = "De nieuwe instellingen treden pas in werking nadat u de computer opnieuw hebt opgestart.\n\nWilt u de computer nu opnieuw opstarten?";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Title_ = "Melding voor HDMI™-naar-DVI";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Warning_ = "Er is een beeldschermaansluiting van het type HDMI™-naar-DVI aangetroffen. U hebt een afzonderlijke audioaansluiting nodig van de geluidsaansluitingen van de computer naar de televisie of audioapparatuur om geluid te kunnen horen op uw HDMI™-televisie of -beeldscherm. Klik voor meer informatie op Help.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_21_Warning_ = "CrossFireX™ is momenteel ingeschakeld. Voordat u dit als het primaire beeldscherm instelt, moet CrossFireX™ worden uitgeschakeld.";
        // EEU_24_1_Warning_ and EEU_24_2_Warning_ both report clock speeds reduced because of
        // power supply. EEU_24_2 has three paragraphs and ends by telling the user to click Ja
        // (yes) to cancel the reduction, so in that prompt a yes answer means cancelling it.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_1_Warning_ = "Uw grafische kaart wordt mogelijkerwijs niet juist ondersteund door de voeding van de computer. De kloksnelheden zijn omlaag gebracht om het stroomverbruik te verminderen. Dit kan tot gevolg hebben dat de toepassing langzamer dan verwacht presteert. Zorg dat de juiste voedingskabels op de grafische kaart zijn aangesloten.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_2_Warning_ = "Uw LANLETRA Radeon™-grafische kaart heeft gedetecteerd dat de vereiste voedingskabels mogelijkerwijs niet zijn bevestigd en heeft de kloksnelheden omlaag gebracht om schade aan uw computer te voorkomen. Dit kan tot gevolg hebben dat de toepassing langzamer dan verwacht presteert.\n\nRaadpleeg de installatie-instructies voor uw grafische kaart voor de energievereisten en voor instructies voor het aansluiten van de kabels. Bezoek vendor.example voor informatie over aanbevolen voedingen.\n\nWilt u de kloksnelheidsvermindering annuleren, klik dan hieronder op Ja.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_25_Warning_ = "Uitgebreid bureaublad kan niet worden ingesteld bij dit beeldscherm. Dit is gereserveerd voor CrossFireX™ en hardwareondersteuning.";
        // EEU_26, EEU_27 and EEU_28 each come as a pair. The plain member names a vendor feature,
        // and the _Hybrid_ member says Schakelbare graphics (switchable graphics) instead. The 27
        // and 28 pairs differ only in that name. The 26 pair also differs in its verb
        // (ingeschakeld against geactiveerd) and in platformconfiguratie against
        // schermconfiguratie. Mirror a change to one member of a pair in the other.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_ = "Uw LANLETRA PowerXpress™-voorkeursinstelling wordt ingeschakeld wanneer een wijziging in de platformconfiguratie deze instelling toestaat.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_Hybrid_ = "Uw Schakelbare graphics-voorkeursinstelling wordt geactiveerd wanneer een wijziging in de schermconfiguratie deze instelling toestaat.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_ = "Sluit alle 3D-toepassingen af om uw LANLETRA PowerXpress™-voorkeursinstelling in te schakelen.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_Hybrid_ = "Sluit alle 3D-toepassingen af om uw Schakelbare graphics-voorkeursinstelling in te schakelen.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_ = "Een actief beeldscherm voorkomt dat uw LANLETRA PowerXpress™-instelling wordt ingeschakeld.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_Hybrid_ = "Een actief beeldscherm voorkomt dat uw Schakelbare graphics-instelling wordt ingeschakeld.";
        // EEU_29, EEU_30 and EEU_31 each pair a title with a warning about the link to one
        // display. All three warnings end with a paragraph pointing to "Help", and the quotes are
        // written as \" escapes so they stay inside the C# literal and appear in the text.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Title_ = "Fout bij DisplayPort™-koppeling";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Warning_ = "Het systeem heeft een koppelingsfout gedetecteerd en kan de gevraagde resolutie en verversingssnelheid niet instellen op uw DisplayPort™-beeldscherm. Uw beeldscherm ondersteunt mogelijk de aangevraagde resolutie niet of er kan een probleem zijn met de kabel die het scherm met uw computer verbindt.\n\nKlik voor meer informatie op \"Help\".";
        // EEU_2_Warning_ refers to the page Instellingen (settings) by its Dutch name.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_2_Warning_ = "Er zijn onvoldoende grafische bronnen om een secundair beeldscherm in te schakelen. Verklein op de pagina Instellingen het schermformaat en/of de kleurdiepte van het primaire beeldscherm en probeer het opnieuw.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Title_ = "Verlaging van verversingssnelheid DisplayPort™ automatisch kiezen";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Warning_ = "Het systeem kon de gevraagde resolutie en verversingssnelheid op uw DisplayPort™-beeldscherm niet handhaven. De oorzaak kan een probleem zijn met de kabel die het scherm met uw computer verbindt. Er is automatisch een lagere verversingssnelheid geselecteerd.\n\nKlik voor meer informatie op \"Help\".";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Title_ = "Lagere instelling DisplayPort™ toegepast";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Warning_ = "Het systeem heeft een fout met de verbinding tussen uw computer en het DisplayPort™-beeldscherm gedetecteerd. Deze verhindert dat u de hoogste resoluties en/of verversingssnelheden kunt gebruiken.\n\nKlik voor meer informatie op \"Help\".";
        // The EEU_32 members hold separate pieces of text about changing the graphics processor.
        // EEU_32_2 to _4 and EEU_32_7 and _8 are whole sentences. EEU_32_5 and _6 each hold one %s
        // marker where a number of seconds belongs: the first for switching automatically, the
        // second for cancelling automatically.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_2_Warning_ = "U wordt aangeraden alle geopende toepassingen te sluiten, inclusief de toepassingen die zijn geopend in sessies van andere aangemelde gebruikers.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_3_Warning_ = "Het is tijdens het overschakelen normaal dat het scherm een paar seconden leeg blijft.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_4_Warning_ = "Selecteer OK om het overschakelen voort te zetten of Annuleren om af te sluiten zonder overschakelen.";
        // %s is a C-style placeholder. string.Format does not recognise it and leaves it
        // unchanged, so filling it needs a direct replacement or a printf-style formatter.
        // Example: replacing %s with 10 in EEU_32_5_Warning_ gives "Er wordt automatisch over 10
        // seconden omgeschakeld."
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_5_Warning_ = "Er wordt automatisch over %s seconden omgeschakeld.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_6_Warning_ = "Het omschakelen wordt over %s seconden automatisch geannuleerd.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_7_Warning_ = "Wilt u de grafische processor wijzigen?";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_8_Warning_ = "U kunt het beste alle toepassingen sluiten. Het systeem gaat de grafische processor wijzigen om de balans tussen prestaties en batterijlevensduur te optimaliseren. Het is normaal als uw scherm gaat flikkeren of enige seconden op zwart gaat tijdens het wijzigen van de grafische processor.";
        // EEU_32_MoreInfo_1_ to _3_ are three separate paragraphs with no \n inside them, so any
        // separator between them has to come from whatever joins them.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_1_ = "Uw laptop is uitgerust met Schakelbare graphics-technologie waarmee u kunt kiezen tussen een energiebesparende GPU (om de levensduur van de batterij van de laptop te maximaliseren ) en een GPU voor hoge prestaties (om uw 3D- en video-ervaring te maximaliseren).";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_2_ = "Omdat sommige 3D- en videotoepassingen niet compatibel zijn met Schakelbare graphics-technologie, is het raadzaam uw werk te sluiten en alle 3D- en/of videotoepassingen te sluiten alvorens om te schakelen.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_3_ = "Het is niet mogelijk om naar de andere GPU om te schakelen als een extern aangesloten beeldscherm actief is. Alvorens om te schakelen moet u het externe beeldscherm uitschakelen.";
        // The EEU_33 to EEU_42 texts other than EEU_35 and EEU_36 split one refusal to switch
        // processor by cause. EEU_39, EEU_40 and EEU_42 say switching cannot happen now because of
        // running applications, the display configuration, or both. EEU_37, EEU_38 and EEU_41 say
        // it can only happen once applications are closed, the configuration is changed, or both.
        // EEU_33 and EEU_34 use of and en/of to cover either cause. Pick the text that matches the
        // actual cause.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_33_Warning_ = "Het omschakelen naar de ander grafische processor kan nu niet plaatsvinden vanwege een of meer actieve toepassingen of de huidige beeldschermconfiguratie.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_34_Warning_ = "Er kan pas naar de andere grafische processor worden overgeschakeld nadat alle momenteel geopende toepassingen zijn gesloten en/of de huidige beeldschermconfiguratie is gewijzigd.";
        // EEU_35_Warning_ quotes the panel label "audio-in" with escaped quotes, so the quotation
        // marks appear in the text.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_35_Warning_ = "Het audiogedeelte van HDMI werkt niet goed. De LANLETRA DVI-HDMI-dongle die momenteel is aangesloten is niet geschikt voor deze beeldschermadapter. Als u audio wilt inschakelen, moet u een audiokabel aansluiten aan de achterkant van het \"audio-in\"-paneel van het beeldscherm.";
        // EEU_36_Warning_ and EEU_57_Warning_ both ask for applications to be closed before the
        // unit is disconnected. EEU_57 ends with Wilt u doorgaan?; EEU_36 does not.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_36_Warning_ = "Voordat u de XGP-eenheid ontkoppelt of uitschakelt, moet u alle geopende toepassingen die op het XGP aangedreven beeldscherm worden uitgevoerd, sluiten en vervolgens het pictogram Hardware veilig verwijderen in de taakbalk gebruiken om het apparaat te verwijderen. Anders kan het systeem onverwacht gedrag vertonen, zoals het verliezen van toepassingsgegevens of vastlopen.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_37_Warning_ = "Er kan pas naar de andere grafische processor worden overgeschakeld wanneer alle momenteel geopende toepassingen zijn gesloten.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_38_Warning_ = "Er kan pas naar de andere grafische processor worden overgeschakeld wanneer de huidige beeldschermconfiguratie is gewijzigd.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_39_Warning_ = "Het omschakelen naar de andere grafische processor kan nu niet plaatsvinden vanwege een of meer actieve toepassingen.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_3_Warning_ = "Niet voldoende beeldschermen om dit stuurprogramma in te schakelen. Voeg een ander beeldscherm toe en probeer het opnieuw.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_40_Warning_ = "Het omschakelen naar de andere grafische processor kan nu niet plaatsvinden vanwege de huidige beeldschermconfiguratie.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_41_Warning_ = "Er kan pas naar de andere grafische processor worden overgeschakeld wanneer alle momenteel geopende toepassingen zijn gesloten en de huidige beeldschermconfiguratie is gewijzigd.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_42_Warning_ = "Het omschakelen naar de andere grafische processor kan nu niet plaatsvinden vanwege een of meer actieve toepassingen en de beeldschermconfiguratie.";
        // EEU_43_1_Warning_ has three paragraphs separated by \n\n and ends by asking which
        // configuration to choose. Its two answers match LANLETRA_Mode_0_ and LANLETRA_Mode_1_.
        // EEU_43_2_Warning_ and EEU_43_Title_ complete the set.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_1_Warning_ = "U hebt zojuist een LANLETRA XGP™-module op uw systeem aangesloten.\n\nDeze module kan worden geconfigureerd om extra XGP-beeldschermen voor uw systeem te configureren of om de prestaties van uw huidige beeldschermen te versnellen.\n\nHoe wilt u uw LANLETRA XGP™-module configureren?";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_2_Warning_ = "Sluit alle 3D-toepassingen die momenteel worden uitgevoerd, omdat de stabiliteit van de toepassing kan worden aangetast door het schakelen tussen LANLETRA-modi.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_Title_ = "LANLETRA XGP™-technologie";
        // EEU_44_1_Warning_, EEU_45_Warning_ and EEU_46_Warning_ deal with switching into one
        // mode. EEU_44_1 announces the switch, EEU_45 says it cannot happen now because of running
        // applications, and EEU_46 says it can only happen once those are closed. EEU_45 and
        // EEU_46 mirror EEU_39 and EEU_37 for the graphics processor.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_44_1_Warning_ = "Uw systeem schakelt zo dadelijk om naar CrossFireX™-modus.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_45_Warning_ = "Het omschakelen naar CrossFireX™-modus kan nu niet plaatsvinden vanwege een of meer actieve toepassingen.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_46_Warning_ = "Er kan pas naar CrossFireX™-modus worden overgeschakeld wanneer alle momenteel geopende toepassingen zijn gesloten.";
        // EEU_47_Warning_ and EEU_48_Warning_ both end by saying the change has been reverted
        // (teruggesteld), so each reports an outcome rather than making a request.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_47_Warning_ = "Het primaire bureaublad kan niet worden gewijzigd als SplitView is ingeschakeld. Het primaire bureaublad is teruggesteld.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_48_Warning_ = "De bureaubladindeling kan niet worden gewijzigd in SplitView. De bureaubladindeling is teruggesteld.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_49_Title_ = "SplitView is uitgeschakeld";
        // EEU_4_Warning_ and EEU_5_Warning_ both advise lowering the resolution or colour depth;
        // EEU_5 limits this to the primary driver.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_4_Warning_ = "Fout bij toewijzen van bandbreedte! Verlaag de resolutie of de kleurdiepte en probeer het opnieuw.";
        // EEU_53 and EEU_54 each pair a title with a warning about connectors. The version numbers
        // 1.2 and 1.1a in EEU_54_Warning_ are literal text, not filled in from anywhere.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Title_ = "Te veel DisplayPort™-aansluitingen";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Warning_ = "Het maximale aantal beeldschermen dat kan worden ondersteund per DisplayPort-aansluiting is overschreden. Als u het beeldscherm wilt gebruiken dat u zojuist hebt aangesloten, moet u eerst een ander beeldscherm verwijderen of u moet het huidige beeldscherm verplaatsen naar een andere aansluiting.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Title_ = "DisplayPort™ v1.2 wordt niet ondersteund";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Warning_ = "Een beeldscherm dat DisplayPort v1.2-gegevenssnelheid en multi-streaming ondersteunt, is momenteel aangesloten op een aansluiting die DisplayPort v1.2 niet ondersteunt. Daarom worden alleen DisplayPort v1.1a-functies ondersteund. Alleen het eerste beeldscherm in een keten is bijvoorbeeld ingeschakeld.";
        // EEU_55_1_Warning_ separates its sentences with two spaces, and EEU_55_2_Warning_ is the
        // question that goes with it. Both follow the pattern of EEU_32_8 and EEU_32_7 but concern
        // changing the switchable-graphics method rather than the processor.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_1_Warning_ = "U kunt het beste alle toepassingen sluiten.  Het systeem gaat nu de methode voor Schakelbare graphics wijzigen.  Het is normaal als uw scherm gaat flikkeren of enige seconden op zwart gaat tijdens het wijzigen van de methode voor Schakelbare graphics.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_2_Warning_ = "Wilt u de methode voor Schakelbare graphics wijzigen?";
        // EEU_56_Warning_ and EEU_57_Warning_ both use \n\n between the statement and the request
        // that follows it.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_56_Warning_ = "U staat op het punt om de scherminstellingen van uw LANLETRA XGP™-dockingstation te wijzigen.\n\nSluit alle toepassingen wanneer u tussen de instellingen schakelt.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_57_Warning_ = "Voordat u het LANLETRA XGP™-dockingstation afkoppelt of uitschakelt, dient u alle toepassingen te sluiten die de versnelde beeldschermen gebruiken.\n\nWilt u doorgaan?";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_58_Warning_ = "Er is een nieuw beeldscherm aangesloten op het LANLETRA XGP™-dockingstation. Om het beeldscherm te kunnen gebruiken, dient u het dockingstation opnieuw te configureren zodat extra beeldschermen worden ondersteund.";
        // EEU_59_Warning_ is the only string here with a {0} composite-format placeholder, which
        // string.Format fills; the angle brackets around it stay in the result. Example:
        // string.Format with "X" gives "Een nieuwe fout is gedetecteerd voor <X>." Because
        // string.Format treats braces as format syntax, any literal brace added here would need
        // doubling.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_59_Warning_ = "Een nieuwe fout is gedetecteerd voor <{0}>.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_5_Warning_ = "Geheugentoewijzing voor stuurprogramma is mislukt. Verlaag de resolutie of de kleurdiepte voor het primaire stuurprogramma en probeer het opnieuw.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_60_Warning_ = "Foutcorrectie is ingeschakeld voor alle grafische processors in uw LANLETRA CrossFireX™ Pro-configuratie.";
        // EEU_9_Warning_ holds three %s markers, so text built from it needs three values in the
        // order the markers appear; a single replacement of the first marker leaves the other two
        // visible. Example: with 1024x768 for each marker, the last sentence reads "... bij een
        // resolutie van 1024x768."
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_9_Warning_ = "Een aangevraagde videoresolutie is lager dan de resolutie %s. Deze resolutie kan zijn aangevraagd door een gebruiker, een toepassing (bijvoorbeeld een spel) of het besturingssysteem. Als de resolutie lager is dan %s, is de weergave mogelijk wazig. Het LCD-scherm van de computer geeft het beste beeld bij een resolutie van %s.";
        // EEU_PP3_1_Warning_ and EEU_PP3_2_Warning_ end with the same sentence about the
        // preference taking effect once the screen configuration allows it. EEU_PP3_3_Warning_ is
        // a single statement.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_1_Warning_ = "Uw POWERPLAY™-voorkeursinstelling kan niet worden geactiveerd in de huidige schermconfiguratie. Uw voorkeursinstelling wordt geactiveerd wanneer een wijziging in de schermconfiguratie deze instelling toestaat.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_2_Warning_ = "Als gevolg van een wijziging in uw schermconfiguratie wordt de POWERPLAY™-instelling aangepast. Uw voorkeursinstelling wordt geactiveerd wanneer een wijziging in de schermconfiguratie deze instelling toestaat.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_3_Warning_ = "POWERPLAY™ past de kleurdiepte van het beeldscherm automatisch aan.";
        // LassoWarning_ holds a success message, not a warning. It is assigned like every other
        // member, as a plain literal.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.LassoWarning_ = "Verbinden met LANLETRA XGP™ gelukt";
        // LinkPXLink_ holds the single word hier (here), which completes the sentence in
        // LinkPXText_ when put in place of its %s marker: Klik op hier om te bepalen welke modus
        // momenteel is ingeschakeld.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXLink_ = "hier";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXText_ = "Klik op %s om te bepalen welke modus momenteel is ingeschakeld.";
        // PXSuccessfulSwitch_ has one %s marker after naar (to), where the target of the switch
        // belongs. Replacing it with a mode's text gives "Omschakelen naar <that text> voltooid".
        global::VELVIVEX.Localization.Foundation.Private.Eeu.PXSuccessfulSwitch_ = "Omschakelen naar %s voltooid";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.PerformanceWarning_ = "WAARSCHUWING prestaties";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.Remember_Settings_ = "Deze instellingen onthouden voor de volgende keer.";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.System_Settings_Change_ = "Systeeminstellingen wijzigen";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.ThermalProtectionWarning_ = "WAARSCHUWING voor temperatuurbeveiliging";
        global::VELVIVEX.Localization.Foundation.Private.Eeu.Warning_ = "WAARSCHUWING";
        // XGPDockingStation_ holds the same device name that appears inside EEU_56, EEU_57 and
        // EEU_58, so keep the wording alike in all four.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.XGPDockingStation_ = "LANLETRA XGP™-dockingstation";
        // lblEEU_Configure_ is the last assignment. When _Load returns, every member above holds
        // its Dutch literal, and nothing here reads or checks any member before or after setting
        // it.
        global::VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Configure_ = "Con_figureren";
    }
    }
}
