/*
 * Loads every Finnish string for the frame-lock and genlock synchronisation pages into static
 * members of the FramelockGenlock base type. The members fall into groups by prefix: plain labels
 * and dialog titles; Tooltip_ texts for buttons, LED colours and list-view warnings; and lblstr
 * texts for list columns, port states, port types, scan-rate ratios, signal types, triggering
 * edges, signal sources and sharing warnings. _Load only assigns, in ordinal member-name order
 * with the lower-case lblstr names last. No line depends on another, so the order can change
 * freely.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// FramelockGenlock
	/// </summary>
    internal sealed class _FramelockGenlock : global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock
    {
        /// <summary>
        /// Loads localized strings
        /// </summary>
        internal static void _Load()
        {
          // Caption for the apply-to-all choice. Its companion tooltip is
          // Tooltip_ConfigApplyToAll_, so the two wordings describe the same action.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ApplyToAll_ = "Käytä näitä asetuksia kaikkiin valittuihin ajoitusasiakkaisiin.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConfigureText_ = "Määritä...";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConnectorsStatus_ = "Ulkoisten liittimien tila";
          // DetectDisplays_ and IdentifyDisplays_ are short button captions. Their longer
          // explanations sit in Tooltip_DetectClient_ and Tooltip_IdentifyClient_ further down.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectDisplays_ = "Havaitse";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectSyncModule_ = "Tunnista LANLETRA FirePro S400 -liitännät";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DismissableText_ = "Älä näytä tätä sivua uudelleen, ennen kuin LANLETRA FirePro S400 -synkronointimoduuli on havaittu.";
          // Keyword list kept as a single comma-separated string, so code that matches individual
          // terms must split it. The terms are Finnish words mixed with one untranslated product
          // term.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "Työasema,FirePro,Synkronoi,Ruutulukitus,Tahtilukitus,Lähtö,Signaali,Video,Lähtö,Useita,Näytöt,Ulkoinen,";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.IdentifyDisplays_ = "Määritä";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.RefreshConnectorsStatus_ = "Päivitä";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SamplingInterval_ = "Näytteistysväli:";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ScanRateCoefficient_ = "Skannausnopeuskerroin:";
          // Label for the server's display group, with the number 1 written into the text itself.
          // The general column header without a number is lblstrLVColumn_DisplayGroup_.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ServerDisplayGroup_ = "Näyttöryhmä 1";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalConfiguration_ = "Signaalin määritys";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalType_ = "Signaalityyppi:";
          // The label carries the microsecond sign 'µs', matching Tooltip_ConfigSyncDelay_, which
          // says the delay is entered in microseconds. The source file's encoding has to preserve
          // that character and the Finnish umlauts for the text to appear correctly.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncDelay_ = "Synkronointiviive (µs):";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncToField1_ = "Synkronoi kenttään 1";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingClients_ = "Ajoitusasiakkaat";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingServer_ = "Ajoituspalvelin";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingSignalProvider_ = "Ajoitussignaalin lähde:";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigClient_ = "Määritä ajoitusasiakas";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigServer_ = "Määritä ajoituspalvelin";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "Valitse ajoitussignaalin lähde.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigApplyToAll_ = "Valitse, kun haluat käyttää tätä kokoonpanoa kaikissa valituissa ajoitusasiakkaissa.";
          // The tooltip tells the user that a sampling interval of 0 means the original sampling
          // rate, so this wording has to stay in step with how the interval field treats 0.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSampleRate_ = "Anna ajoitussignaalin näytteistysväli (alkuperäinen näytteenottotaajuus = 0).";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "Valitse ajoitussignaaliin käytettävä skannausnopeuskerroin.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSignalType_ = "Valittu ajoitussignaalityyppi.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncDelay_ = "Anna ajoitussignaalin synkronointiviive (mikrosekunteina).";
          // Explains both states of the field-1 checkbox. Cleared, an interlaced source is
          // synchronised to both fields; checked, it is synchronised to field one only.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncToField1_ = "Tyhjennä tämä valinta, jos haluat synkronoida lomitetun lähteen molempiin kenttiin, tai valitse tämä, jos haluat synkronoida kenttään yksi.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "Valitse ajoitussignaalin laukaisureuna.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureClient_ = "Napsauta, kun haluat määrittää valitun ajoitusasiakkaan.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureServer_ = "Napsauta, kun haluat määrittää valitun ajoituspalvelimen.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectClient_ = "Napsauta, kun haluat pakottaa tuettujen näyttölaitteiden havaitsemisen uudelleen.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectSyncModule_ = "Napsauta, kun haluat pakottaa LANLETRA FirePro S400 -yhteyksien havaitsemisen uudelleen.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_IdentifyClient_ = "Napsauta, kun haluat tunnistaa kaikki tuetut näyttölaitteet.";
          // Six LED tooltips cover flashing green, green, no light, red, undefined and yellow. The
          // undefined state is worded as the Finnish for 'error'.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDFlashingGreen_ = "Vilkkuva vihreä";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDGreen_ = "Vihreä";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDNoLight_ = "Ei valoa";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDRed_ = "Punainen";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDUndefined_ = "Virhe";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDYellow_ = "Keltainen";
          // The Tooltip_LV texts explain why a row in the display list cannot take part: the card
          // is not cabled to the module, no timing source is available, the internal connector is
          // already in use, or the display does not fit the current topology.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVGPUNotConnected_ = "Grafiikkakorttia ei ole yhdistetty LANLETRA FirePro S400 -synkronointimoduuliin. Tarkista sisäiset kaapeliliitännät ja yritä uudelleen.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "Tälle ajoitusasiakkaalle ei ole saatavana ajoitussignaalin lähdettä. Valitse ajoituspalvelin tai liitä signaalilähde LANLETRA FirePro S400:n ulkoisiin liittimiin.";
          // States the limit of one display device per internal connector acting as timing server
          // or client at a time.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "Vain yksi näyttölaite LANLETRA FirePro S400:n sisäistä liitintä kohden voi osallistua kerrallaan ajoituspalvelimena tai -asiakkaana.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "Tämä näyttö ei ole yhteensopiva nykyisen näyttökokoonpanon kanssa.";
          // Unlike the other strings here, this one and the two lblstrNotSupport texts put a
          // trademark sign after the product name.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_RefreshStatus_ = "Napsauta, kun haluat päivittää LANLETRA FirePro S400™ -synkronointimoduulin ulkoisten liittimien tilan.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_SelectTimingServer_ = "Valitse ajoituspalvelin käytettävissä olevien näyttölaitteiden luettelosta.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TriggeringEdge_ = "Laukaisureuna:";
          // Four column headers for the display list view: display group, display, state and
          // V-Sync.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "Näyttöryhmä";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_Display_ = "Näyttö";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_State_ = "Tila";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_VSync_ = "V-Sync";
          // Each \n is a line feed, so each \n\n leaves a blank line between the three paragraphs
          // of this message.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportMultiModule_ = "Järjestelmässä on havaittu useita LANLETRA FirePro S400™ -synkronointimoduuliyhteyksiä.\n\nVarmista, että tällaisia yhteyksiä on vain yksi.\n\nJos haluat havaita järjestelmän LANLETRA FirePro S400 -yhteydet uudelleen, napsauta Tunnista LANLETRA FirePro S400 -liitännät -painiketta.";
          // The \n\n pairs split this text into four paragraphs, and the last sentence ends with a
          // literal %s token. string.Format replaces only {0}-style items, so whatever fills this
          // text in has to substitute %s itself, and a translation has to keep the token.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportNoModule_ = "Järjestelmässä on LANLETRA FirePro™ -grafiikkakortti, jossa voidaan käyttää näytön synkronointitoimintoa, kun se on yhdistetty LANLETRA FirePro S400™ -synkronointimoduuliin.\n\nJärjestelmässä ei ole tällä hetkellä havaittu LANLETRA FirePro S400 -yhteyttä. Jos haluat käyttää synkronointiasetuksia, varmista, että tällainen yhteys on.\n\nJos haluat havaita järjestelmän LANLETRA FirePro S400 -yhteydet uudelleen, napsauta Tunnista LANLETRA FirePro S400 -liitännät -painiketta.\n\nLisätietoja on Ohjeessa ja LANLETRA FirePro S400 -asennusoppaassa sekä sivustossa %s.";
          // Six port states: forward, idle, input, no cable, no signal and output.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Forward_ = "Eteenpäin";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Idle_ = "Joutilas";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Input_ = "Sisään";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoCable_ = "Ei kaapelia";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoSignal_ = "Ei signaalia";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Output_ = "Ulos";
          // The BNC port type reads as the house-sync abbreviation, the same text as
          // lblstrTSP_HouseSync_. The two RJ-45 ports differ only by the number in parentheses.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_BNC_ = "House-synkr.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
          // Fifteen scan-rate ratios. Each member name spells its ratio with _div_ for the colon,
          // so lblstrScanRateCoef_5_div_4_ gives "5:4", while lblstrScanRateCoef_1_ gives "1:1".
          // Only the 2:5 and 5:2 entries add the SMPTE tag to the displayed text.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";
          // Free run and timing server are the two signal-source choices. The same word for timing
          // server is also stored in TimingServer_ and lblstrTSP_TimingServer_ as separate
          // members.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_FreeRun_ = "Vapaa suoritus";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_TS_ = "Ajoituspalvelin";
          // Video formats stay as resolution codes, with i for interlaced and p for progressive.
          // Of the other signal types, only the analog entry is translated; SDI and TTL stay as
          // abbreviations.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080i_ = "1080i";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080p_ = "1080p";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480i_ = "480i";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480p_ = "480p";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576i_ = "576i";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576p_ = "576p";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720i_ = "720i";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720p_ = "720p";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeAnalog_ = "Analoginen";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
          // Triggering-edge choices are both, falling and rising, matching the TriggeringEdge_
          // label and Tooltip_ConfigTriggeringEdge_.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Both_ = "Molemmat";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Falling_ = "Laskeva";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Rising_ = "Nouseva";
          // Names of the timing-signal providers. The genlocked house-sync entry adds a note in
          // parentheses to the plain lblstrTSP_HouseSync_ text, and the two RJ-45 entries each
          // name another computer on that port.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSyncG_ = "House-synkr. (tahtilukittu)";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSync_ = "House-synkr.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_Internal_ = "Sisäinen (näyttönopeus)";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_1_ = "Toinen tietokone - RJ-45(1)";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_2_ = "Toinen tietokone - RJ-45(2)";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_TimingServer_ = "Ajoituspalvelin";
          // lblstrTS_None_ and lblstrUndefined_ give the fallback words for none and undefined.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTS_None_ = "Ei mitään";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUndefined_ = "Määrittämätön";
          // Unit suffix for frequency values, kept as Hz.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUnitHz_ = "Hz";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
          // The four lblstrWrn_ texts describe how settings are shared within one display group.
          // They cover a genlocked server as the only source, which can be changed only from the
          // server dialog; an internal server as the only source; clients sharing with other
          // clients; and a server's changes reaching its clients.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "Tämän ajoitusasiakkaan ainoa signaalilähde on samaan näyttöryhmään liitetty tahtilukittu ajoituspalvelin. Tätä signaalilähdettä voidaan muuttaa vain Määritä ajoituspalvelin -valintaikkunasta.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "Tämän ajoitusasiakkaan ainoa signaalilähde on samaan näyttöryhmään liitetty sisäinen ajoituspalvelin.";
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "Tämän ajoitusasiakkaan asetukset jaetaan muiden samaan näyttöryhmään liitettyjen ajoitusasiakkaiden kanssa.";
          // Last assignment in _Load. Adding a line here also needs a matching member declared on
          // the base type, since each line writes to a member that must already exist there.
          global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "Tämän ajoituspalvelimen asetusten muutokset vaikuttavat myös samaan näyttöryhmään liitettyihin ajoitusasiakkaisiin.";
        }
    }
}
