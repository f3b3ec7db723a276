/*
 * Fills three string tables with Finnish display text by assigning literal values to static
 * message fields each nested class reaches through its base type. Each `_Load` method is a flat
 * list of assignments with no branching, so a call sets every listed field, and a second call
 * overwrites them with identical values. The frame-lock/genlock table holds labels, tooltips and
 * warnings for a timing server/client setup screen. The help table holds a wait message. The
 * multi-GPU table holds settings text. The fields must be loaded before any reader of these tables
 * sees the values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Resources;
    using VELVIVEX.Localization.Foundation;
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// FramelockGenlock string table. All callers should use FramelockGenlock.Method instead of instantiating and using the table directly.
    /// </summary>
    sealed internal class _FramelockGenlock : FramelockGenlock {
        /// <summary>
        /// Loads or reloads all string table message values that are assembly-specific (Foundation or Framework only).
        /// </summary>
        static internal void _Load() {
            // Assignment order has no effect because no value depends on another, so lines can be
            // regrouped or sorted freely; every field still needs exactly one assignment here.
            ApplyToAll_ = @"Käytä näitä asetuksia kaikkiin valittuihin ajoitusasiakkaisiin.";
            ConfigureText_ = @"Määritä...";
            ConnectorsStatus_ = @"Ulkoisten liittimien tila";
            DetectDisplays_ = @"Havaitse";
            DetectSyncModule_ = @"Tunnista LANLETRA FirePro S400 -liitännät";
            DismissableText_ = @"Älä näytä tätä sivua uudelleen, ennen kuin LANLETRA FirePro S400 -synkronointimoduuli on havaittu.";
            // This is a comma-separated search keyword list ending with a comma. A plain split on
            // ',' yields an empty final entry and "Lähtö" twice, so a consumer that needs
            // distinct, non-empty keywords has to filter them.
            DisplayConfigFramelockGenlockKeyWord_ = @"Työasema,FirePro,Synkronoi,Ruutulukitus,Tahtilukitus,Lähtö,Signaali,Video,Lähtö,Useita,Näytöt,Ulkoinen,";
            IdentifyDisplays_ = @"Määritä";
            RefreshConnectorsStatus_ = @"Päivitä";
            SamplingInterval_ = @"Näytteistysväli:";
            ScanRateCoefficient_ = @"Skannausnopeuskerroin:";
            // The group number is baked into the text rather than left as a format placeholder, so
            // this label always reads as group 1.
            ServerDisplayGroup_ = @"Näyttöryhmä 1";
            SignalConfiguration_ = @"Signaalin määritys";
            SignalType_ = @"Signaalityyppi:";
            // The unit µs is a non-ASCII character, so the source file's encoding must keep it
            // intact for the label to render correctly.
            SyncDelay_ = @"Synkronointiviive (µs):";
            SyncToField1_ = @"Synkronoi kenttään 1";
            TimingClients_ = @"Ajoitusasiakkaat";
            TimingServer_ = @"Ajoituspalvelin";
            TimingSignalProvider_ = @"Ajoitussignaalin lähde:";
            Title_ConfigClient_ = @"Määritä ajoitusasiakas";
            Title_ConfigServer_ = @"Määritä ajoituspalvelin";
            Tooltip_ChooseTimingSignalSource_ = @"Valitse ajoitussignaalin lähde.";
            Tooltip_ConfigApplyToAll_ = @"Valitse, kun haluat käyttää tätä kokoonpanoa kaikissa valituissa ajoitusasiakkaissa.";
            // The tooltip tells the user that entering 0 keeps the original sampling rate, so the
            // input this tooltip describes is expected to accept zero.
            Tooltip_ConfigSampleRate_ = @"Anna ajoitussignaalin näytteistysväli (alkuperäinen näytteenottotaajuus = 0).";
            Tooltip_ConfigScanRateCoef_ = @"Valitse ajoitussignaaliin käytettävä skannausnopeuskerroin.";
            Tooltip_ConfigSignalType_ = @"Valittu ajoitussignaalityyppi.";
            Tooltip_ConfigSyncDelay_ = @"Anna ajoitussignaalin synkronointiviive (mikrosekunteina).";
            // The tooltip describes both states of the field-1 option: cleared syncs an interlaced
            // source on both fields, and set syncs on field one only.
            Tooltip_ConfigSyncToField1_ = @"Tyhjennä tämä valinta, jos haluat synkronoida lomitetun lähteen molempiin kenttiin, tai valitse tämä, jos haluat synkronoida kenttään yksi.";
            Tooltip_ConfigTriggeringEdge_ = @"Valitse ajoitussignaalin laukaisureuna.";
            Tooltip_ConfigureClient_ = @"Napsauta, kun haluat määrittää valitun ajoitusasiakkaan.";
            Tooltip_ConfigureServer_ = @"Napsauta, kun haluat määrittää valitun ajoituspalvelimen.";
            Tooltip_DetectClient_ = @"Napsauta, kun haluat pakottaa tuettujen näyttölaitteiden havaitsemisen uudelleen.";
            Tooltip_DetectSyncModule_ = @"Napsauta, kun haluat pakottaa LANLETRA FirePro S400 -yhteyksien havaitsemisen uudelleen.";
            Tooltip_IdentifyClient_ = @"Napsauta, kun haluat tunnistaa kaikki tuetut näyttölaitteet.";
            // These LED colour names, ending with an error text for the undefined state, label the
            // status light shown for each connector.
            Tooltip_LEDFlashingGreen_ = @"Vilkkuva vihreä";
            Tooltip_LEDGreen_ = @"Vihreä";
            Tooltip_LEDNoLight_ = @"Ei valoa";
            Tooltip_LEDRed_ = @"Punainen";
            Tooltip_LEDUndefined_ = @"Virhe";
            Tooltip_LEDYellow_ = @"Keltainen";
            Tooltip_LVGPUNotConnected_ = @"Grafiikkakorttia ei ole yhdistetty LANLETRA FirePro S400 -synkronointimoduuliin. Tarkista sisäiset kaapeliliitännät ja yritä uudelleen.";
            Tooltip_LVNoAvailableTimingSignal_ = @"Tälle ajoitusasiakkaalle ei ole saatavana ajoitussignaalin lähdettä. Valitse ajoituspalvelin tai liitä signaalilähde LANLETRA FirePro S400:n ulkoisiin liittimiin.";
            // The tooltip states the rule that only one display device per internal connector can
            // act as a timing server or client at a time.
            Tooltip_LVNoFreeGLSConnector_ = @"Vain yksi näyttölaite LANLETRA FirePro S400:n sisäistä liitintä kohden voi osallistua kerrallaan ajoituspalvelimena tai -asiakkaana.";
            Tooltip_LVNotCompatibleWithTopology_ = @"Tämä näyttö ei ole yhteensopiva nykyisen näyttökokoonpanon kanssa.";
            Tooltip_RefreshStatus_ = @"Napsauta, kun haluat päivittää LANLETRA FirePro S400™ -synkronointimoduulin ulkoisten liittimien tilan.";
            Tooltip_SelectTimingServer_ = @"Valitse ajoituspalvelin käytettävissä olevien näyttölaitteiden luettelosta.";
            TriggeringEdge_ = @"Laukaisureuna:";
            // Column headers for the display list view are kept short because they label table
            // columns rather than sentences.
            lblstrLVColumn_DisplayGroup_ = @"Näyttöryhmä";
            lblstrLVColumn_Display_ = @"Näyttö";
            lblstrLVColumn_State_ = @"Tila";
            lblstrLVColumn_VSync_ = @"V-Sync";
            // This is a regular string, not a verbatim one, so each \n becomes a real newline. The
            // pairs of \n produce blank lines between the three paragraphs; with @ they would
            // appear as literal backslash-n text.
            lblstrNotSupportMultiModule_ = "Järjestelmässä on havaittu useita LANLETRA FirePro S400™ -synkronointimoduuliyhteyksiä.\n\nVarmista, että tällaisia yhteyksiä on vain yksi.\n\nJos haluat havaita järjestelmän LANLETRA FirePro S400 -yhteydet uudelleen, napsauta Tunnista LANLETRA FirePro S400 -liitännät -painiketta.";
            // Also a regular string, so the \n escapes become line breaks. The trailing %s is
            // plain text to .NET: String.Format does not treat it as a placeholder, so whatever
            // replaces it is left to the code that reads this field.
            lblstrNotSupportNoModule_ = "Järjestelmässä on LANLETRA FirePro™ -grafiikkakortti, jossa voidaan käyttää näytön synkronointitoimintoa, kun se on yhdistetty LANLETRA FirePro S400™ -synkronointimoduuliin.\n\nJärjestelmässä ei ole tällä hetkellä havaittu LANLETRA FirePro S400 -yhteyttä. Jos haluat käyttää synkronointiasetuksia, varmista, että tällainen yhteys on.\n\nJos haluat havaita järjestelmän LANLETRA FirePro S400 -yhteydet uudelleen, napsauta Tunnista LANLETRA FirePro S400 -liitännät -painiketta.\n\nLisätietoja on Ohjeessa ja LANLETRA FirePro S400 -asennusoppaassa sekä sivustossa %s.";
            // Port state words for the connector status display come first, followed by port type
            // labels.
            lblstrPortState_Forward_ = @"Eteenpäin";
            lblstrPortState_Idle_ = @"Joutilas";
            lblstrPortState_Input_ = @"Sisään";
            lblstrPortState_NoCable_ = @"Ei kaapelia";
            lblstrPortState_NoSignal_ = @"Ei signaalia";
            lblstrPortState_Output_ = @"Ulos";
            // The house-sync port type reuses the same abbreviated wording as the house-sync
            // signal provider further down.
            lblstrPortType_BNC_ = @"House-synkr.";
            lblstrPortType_RJ45_1_ = @"RJ-45(1)";
            lblstrPortType_RJ45_2_ = @"RJ-45(2)";
            // Scan rate coefficients stay as digit ratios because they need no translation.
            // Entries such as 1:2 and 2:1 are distinct keys, so the order inside each ratio
            // matters.
            lblstrScanRateCoef_1_ = @"1:1";
            lblstrScanRateCoef_1_div_2_ = @"1:2";
            lblstrScanRateCoef_1_div_3_ = @"1:3";
            lblstrScanRateCoef_1_div_4_ = @"1:4";
            lblstrScanRateCoef_1_div_5_ = @"1:5";
            lblstrScanRateCoef_2_div_1_ = @"2:1";
            lblstrScanRateCoef_2_div_3_ = @"2:3";
            // Only the 2:5 and 5:2 ratios carry the SMPTE tag in their text; every other ratio
            // label is bare.
            lblstrScanRateCoef_2_div_5_ = @"2:5 (SMPTE)";
            lblstrScanRateCoef_3_div_1_ = @"3:1";
            lblstrScanRateCoef_3_div_2_ = @"3:2";
            lblstrScanRateCoef_4_div_1_ = @"4:1";
            lblstrScanRateCoef_4_div_5_ = @"4:5";
            lblstrScanRateCoef_5_div_1_ = @"5:1";
            lblstrScanRateCoef_5_div_2_ = @"5:2 (SMPTE)";
            lblstrScanRateCoef_5_div_4_ = @"5:4";
            // The free-run and timing-server signal source names are the two choices a signal
            // source list can offer.
            lblstrSignalSource_FreeRun_ = @"Vapaa suoritus";
            lblstrSignalSource_TS_ = @"Ajoituspalvelin";
            // Video format and signal type names are left as standard technical abbreviations,
            // except the analog type, which is translated.
            lblstrSignalType1080i_ = @"1080i";
            lblstrSignalType1080p_ = @"1080p";
            lblstrSignalType480i_ = @"480i";
            lblstrSignalType480p_ = @"480p";
            lblstrSignalType576i_ = @"576i";
            lblstrSignalType576p_ = @"576p";
            lblstrSignalType720i_ = @"720i";
            lblstrSignalType720p_ = @"720p";
            lblstrSignalTypeAnalog_ = @"Analoginen";
            lblstrSignalTypeSDI_ = @"SDI";
            lblstrSignalTypeTTL_ = @"TTL";
            // Triggering edge choices are rising, falling or both, matching the triggering edge
            // label and tooltip above.
            lblstrTE_Both_ = @"Molemmat";
            lblstrTE_Falling_ = @"Laskeva";
            lblstrTE_Rising_ = @"Nouseva";
            // The genlocked house-sync entry differs from the plain one only by the parenthesised
            // note, so the two options stay distinguishable in a list.
            lblstrTSP_HouseSyncG_ = @"House-synkr. (tahtilukittu)";
            lblstrTSP_HouseSync_ = @"House-synkr.";
            lblstrTSP_Internal_ = @"Sisäinen (näyttönopeus)";
            lblstrTSP_RJ45_1_ = @"Toinen tietokone - RJ-45(1)";
            lblstrTSP_RJ45_2_ = @"Toinen tietokone - RJ-45(2)";
            lblstrTSP_TimingServer_ = @"Ajoituspalvelin";
            // "None" fills the timing-server selection when no server is chosen, and the undefined
            // text covers values without a mapping.
            lblstrTS_None_ = @"Ei mitään";
            lblstrUndefined_ = @"Määrittämätön";
            lblstrUnitHz_ = @"Hz";
            lblstrWebsiteLabel_ = @"LANLETRA FirePro S400";
            // These four warnings explain how settings are shared inside one display group,
            // separately for clients and servers, and when a client's source can only be changed
            // from the server dialog.
            lblstrWrn_TCSharingWithGenlockedTS_ = @"Tämän ajoitusasiakkaan ainoa signaalilähde on samaan näyttöryhmään liitetty tahtilukittu ajoituspalvelin. Tätä signaalilähdettä voidaan muuttaa vain Määritä ajoituspalvelin -valintaikkunasta.";
            lblstrWrn_TCSharingWithInternalTS_ = @"Tämän ajoitusasiakkaan ainoa signaalilähde on samaan näyttöryhmään liitetty sisäinen ajoituspalvelin.";
            lblstrWrn_TCSharingWithOtherTC_ = @"Tämän ajoitusasiakkaan asetukset jaetaan muiden samaan näyttöryhmään liitettyjen ajoitusasiakkaiden kanssa.";
            lblstrWrn_TSSharingWithOtherTC_ = @"Tämän ajoituspalvelimen asetusten muutokset vaikuttavat myös samaan näyttöryhmään liitettyihin ajoitusasiakkaisiin.";
        }
    }
    
    
    /// <summary>
    /// Help string table. All callers should use Help.Method instead of instantiating and using the table directly.
    /// </summary>
    sealed internal class _Help : global::VELVIVEX.Localization.Foundation.Private.Help {
        /// <summary>
        /// Loads or reloads all string table message values that are assembly-specific (Foundation or Framework only).
        /// </summary>
        static internal void _Load() {
            // A regular rather than verbatim string, but it has no escapes, so both forms give the
            // same text.
            lbstrPleaseWaitText_ = "Odota, kun Ohjetta valmistellaan ensimmäisen kerran.";
            lbstrTitleText_ = "Ohjetta valmistellaan";
        }
    }
    
    
    /// <summary>
    /// MultiVPU2 string table. All callers should use MultiVPU2.Method instead of instantiating and using the table directly.
    /// </summary>
    sealed internal class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2 {
        /// <summary>
        /// Loads or reloads all string table message values that are assembly-specific (Foundation or Framework only).
        /// </summary>
        static internal void _Load() {
            // The two restart warnings differ only in the product line named and the _Pro key
            // suffix.
            CCCRestartWarningLabel_CCC_ = @"Radeon-lisäasetukset käynnistyvät uudelleen, kun CrossFire otetaan käyttöön tai poistetaan käytöstä.";
            CCCRestartWarningLabel_CCC_Pro_ = @"FirePro-lisäasetukset käynnistyvät uudelleen, kun CrossFire otetaan käyttöön tai poistetaan käytöstä.";
            // Most settings here come in pairs: a base key and a key ending in _DualGraphics with
            // matching wording for the dual graphics mode.
            CheckBoxEnableCFNonAppProfile_ = @"Ota LANLETRA CrossFireX käyttöön DirectX 9/10/11 ja OpenGL-sovelluksilla, joilla ei ole sovellusprofiilia";
            CheckBoxEnableCFNonAppProfile_DualGraphics_ = @"Ota LANLETRA Radeon Dual Graphics käyttöön DirectX 9/10/11 ja OpenGL-sovelluksilla, joilla ei ole sovellusprofiilia";
            // The description and title strings are used for the dual graphics settings page.
            Leaf_MultiVPU2_DualGraphics_Desc_ = @"LANLETRA Radeon™ Dual Graphics -ominaisuus mahdollistaa useiden grafiikkaprosessorien toimimisen yhdessä parempaa grafiikan laatua ja suorituskykyä varten. LANLETRA Radeon Dual Graphics -ominaisuus perustuu LANLETRA CrossFire™ -teknologiaan.";
            Leaf_MultiVPU2_DualGraphics_Title_ = @"LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_MenuText_ = @"LANLETRA CrossFire™ -asetukset";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = @"LANLETRA Radeon™ Dual Graphics -asetukset";
            // Keys ending in _CFTT and _DGTT hold the tooltips for the two logo display options.
            MultiVPU2_CrossFireSettings_ShowLogoText_ = @"Näytä LANLETRA CrossFire™ -tilakuvake (jos käytettävissä)";
            MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = @"Ota tämä asetus käyttöön näyttääksesi tai piilottaaksesi LANLETRA CrossFire -logon 3D-sovelluksista ja -peleistä";
            MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = @"Ota tämä asetus käyttöön näyttääksesi tai piilottaaksesi LANLETRA Dual Graphics -logon 3D-sovelluksista ja -peleistä";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = @"Näytä LANLETRA Radeon™ Dual Graphics -tilakuvake (jos käytettävissä)";
            MultiVPU2_DisableCF_Text_ = @"Poista LANLETRA CrossFire käytöstä";
            MultiVPU2_DisableCF_Text_DualGraphics_ = @"Poista LANLETRA Radeon Dual Graphics käytöstä";
            // The _TT keys hold tooltip text. The disable and enable tooltips explain that DirectX
            // 9/10/11 and OpenGL follow this setting, while DirectX 12 support is controlled by
            // the application.
            MultiVPU2_DisableCF_Text_TT_ = @"Tämä poistaa LANLETRA CrossFiren käytöstä DirectX 9/10/11 ja OpenGL-sovelluksille. Sovellus hallitsee LANLETRA CrossFire -tukea DirectX 12:lle. Tällä asetuksella DirectX12-sovellukset voivat käyttää useita GPU:itä linkittämättömässä tilassa.";
            MultiVPU2_DisableDG_Text_TT_ = @"Tämä poistaa LANLETRA Radeon Dual Graphics -ominaisuuden käytöstä DirectX 9/10/11 ja OpenGL-sovelluksille. Tämä sovellus hallitsee LANLETRA Radeon Dual Graphics -tukea DirectX 12:lle. Tällä asetuksella DirectX12-sovellukset voivat käyttää useita GPU:itä linkittämättömässä tilassa.";
            // This message applies when more than two capable GPUs exist and the user must pick
            // one to pair with the primary GPU.
            MultiVPU2_EnableCF_Select_VPU_Message_ = @"Järjestelmässä on yli kaksi grafiikkaprosessoria, joissa on LANLETRA CrossFire -ominaisuus. Valitse se grafiikkaprosessori, jota haluat käyttää yhdessä ensisijaisen grafiikkaprosessorin kanssa.";
            MultiVPU2_EnableCF_Text_ = @"Ota LANLETRA CrossFire käyttöön";
            MultiVPU2_EnableCF_Text_DualGraphics_ = @"Ota LANLETRA Radeon Dual Graphics käyttöön";
            MultiVPU2_EnableCF_Text_TT_ = @"Tämä ottaa LANLETRA CrossFiren käyttöön DirectX 9/10/11 ja OpenGL-sovelluksille suorituskyvyn parantamiseksi. Sovellus hallitsee LANLETRA CrossFire -tukea DirectX 12:lle. Tällä asetuksella DirectX 12 -sovellukset voivat käyttää useita GPU:itä linkitetyssä tilassa.";
            MultiVPU2_EnableDG_Text_TT_ = @"Tämä ottaa LANLETRA Radeon Dual Graphics -ominaisuuden käyttöön DirectX 9/10/11 ja OpenGL-sovelluksille suorituskyvyn parantamiseksi. Tämä sovellus hallitsee LANLETRA Radeon Dual Graphics -tukea DirectX 12:lle. Tällä asetuksella DirectX 12 -sovellukset voivat käyttää useita GPU:itä linkitetyssä tilassa.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = @"Valitse LANLETRA CrossFiren kanssa käytettävä lisägrafiikkaprosessori.";
            MultiVPU2_Instruction_Text_ = @"Valitse, kun haluat ottaa LANLETRA CrossFiren käyttöön grafiikkasuorituskyvyn lisäämiseksi.";
            MultiVPU2_Instruction_Text_DualGraphics_ = @"Valitse ottaaksesi LANLETRA Radeon Dual Graphics -ominaisuuden käyttöön grafiikkasuorituskyvyn lisäämiseksi.";
            // A verbatim string, so the double spaces after periods are kept exactly as written.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = @"LANLETRA CrossFire ei ole nyt käytettävissä.  Siihen liittyvien näytönohjainten välille ei voi muodostaa tietoliikennekanavia.  Tämä voi johtua emolevystä, ja ongelma voi ehkä korjautua, jos LANLETRA CrossFire -kortit siirretään toisiin korttipaikkoihin.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics ei ole nyt käytettävissä. \u00A0Valittujen LANLETRA Radeon Dual Graphics -korttien välille ei voi muodostaa tietoliikennekanavia.  Tämä voi johtua emolevystä, ja ongelma voi ehkä korjautua, jos LANLETRA Radeon Dual Graphics -kortit siirretään toisiin korttipaikkoihin.";
            // Another comma-separated keyword list, this one without a trailing comma, so
            // splitting it yields no empty entry.
            PerformanceMVPU2KeyWord_ = @"CrossFire,Kaksois,Moni-GPU,GPU,Kiihdytä,Suorituskyky,Tehostus,Näyttö,Renderoi,Pelaaminen,Ohjelmisto,Peli,3D,Tekniikka,Optimoi,FirePro,Radeon,Liitin,Käyttöavain,Välikytkentä,Sovitin";
            ToolTipCheckBoxEnableCFNonAppProfile_ = @"Ottaa LANLETRA CrossFiren käyttöön DirectX 9/10/11 ja OpenGL-sovelluksille, joilla ei ole LANLETRA:n esimääritettyä tai käyttäjän määrittämää sovellusprofiilia.";
            ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = @"Ottaa LANLETRA Radeon Dual Graphics -ominaisuuden käyttöön DirectX 9/10/11 ja OpenGL-sovelluksille, joilla ei ole LANLETRA:n esimääritettyä tai käyttäjän määrittämää sovellusprofiilia.";
        }
    }
}
