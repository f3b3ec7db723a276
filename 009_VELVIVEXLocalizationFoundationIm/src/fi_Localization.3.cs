/*
 * Supplies the Finnish text for six string groups, covering display arrangement, a preset prompt,
 * frame/genlock, video, and two multi-GPU groups. Each internal sealed class derives from the
 * matching class in the Private namespace. Each has one static _Load method that fills that base
 * class's members, which have trailing underscores, by plain assignment. No class here has a
 * static constructor, so the members hold these strings only after the caller has run the relevant
 * _Load. The calls do not depend on each other and can run in any order.
 */
namespace VELVIVEX.Localization.Foundation.Implementation 
{ 
    using VELVIVEX.Localization;

    /// <summary>
    /// LocStrings for DisplaysManager
    /// </summary>
    internal sealed class _DisplaysManager:
        VELVIVEX.Localization.Foundation.Private.DisplaysManager 
    { 
        /// <summary>
        /// Assigns every string in this group by unqualified name, so the targets must be static
        /// members reachable from the DisplaysManager base class. The assignments do not depend on
        /// each other, so their order does not matter. Running the method again just writes the
        /// same values.
        /// </summary>
        internal static void _Load() 
        { 
            // The Arrange texts that follow give the state-change error, the drag instruction and
            // the keyboard instruction, in that order. The keyboard instruction names the arrow
            // keys, Enter to finish and Esc to cancel.
            ArrangeDesktopErrorText_ = "Näyttökokoonpanoa on muutettu. Työpöydän järjestely ei ole enää käytettävissä.";
            ArrangeDesktopInstructionGeneral_ = "Vedä työpöydät uusiin sijainteihin:";
            ArrangeDesktopInstructionKeyboard_ = "Siirrä valittua työpöytää näppäimistön nuolinäppäimillä. Paina Enter, kun järjestely on valmis. Peruuta muutokset painamalla Esc.";
            ArrangePageInstruction_ = "Napsauta alla olevassa näyttöryhmässä sijaintia, joka vastaa sinisenä näkyvää näyttöä.";
            // Keyword values are single strings with entries separated by commas and no spaces
            // after the commas. This method stores each one exactly as written and does not split
            // or trim it.
            BezelCorrectionActivityKeyWord_ = "Eyefinity,Kehys,Kompensointi";
            // "LANLETRA" is kept as it stands inside the Finnish sentence, in the same form as the
            // other Eyefinity texts in this method.
            BezelCorrectionActivityResultText_ = "Valmis: LANLETRA Eyefinity -näyttöryhmän kehyksen kompensointi.";
            // Uses the same LANLETRA Eyefinity wording as the result text above. A change to the
            // product wording has to be made in both, and in the other LANLETRA strings further
            // down.
            BezelCorrectionActivityText_ = "Valitse LANLETRA Eyefinity -näyttöryhmä, jonka kehyksiä haluat kompensoida.";
            CannotSelectDesktopTooltipTitle_ = "Tätä työpöytää ei voi valita.";
            DetectResultText_ = "Havaitseminen on valmis.";
            // The asterisk in this message matches the marker it describes, so keep it as it is if
            // the sentence is reworded.
            DisableDesktopErrorCurrentPrimary_ = "Päätyöpöytää (merkitty *-symbolilla) ei voi poistaa käytöstä.";
            DisableDesktopErrorText_ = "Näyttökokoonpanoa on muutettu. Työpöytää ei voi enää poistaa käytöstä.";
            DisableDesktopResultText_ = "Työpöytä on poistettu käytöstä.";
            // The Reverted texts for the disable, extend, move and rotate activities all hold the
            // same Finnish sentence. They are still separate members, so a change to one leaves
            // the others as they are.
            DisableDesktopRevertedText_ = "Aiemmat asetukset on palautettu.";
            DisableDesktopSelectDesktop_ = "Valitse työpöytä, joka poistetaan käytöstä:";
            DisableDisplayActivityText_ = "Valitse näyttö, joka poistetaan käytöstä:";
            // This value has a double space after the first sentence and a trailing space. Both
            // are stored as written, so a comparison against the text is only exact if it keeps
            // them.
            DisableDisplayErrorText_ = "Näyttökokoonpanoa on muutettu.  Tätä näyttöä ei enää voi poistaa käytöstä. ";
            DisableDisplayResultText_ = "Poista näyttö käytöstä -toiminto on valmis.";
            DisableDisplayRevertedText_ = "Aiemmat asetukset on palautettu.";
            // The entries in this keyword list are lowercase, while most DisplaysManager keyword
            // lists use capitals. The value is kept as written.
            DisableSLSActivityKeyWord_ = "SLS,eyefinity,poista käytöstä";
            DisableSLSActivityText_ = "Valitse LANLETRA Eyefinity -näyttöryhmä, jonka haluat poistaa käytöstä:";
            DisableSLSErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu.  Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            DisableSLSResultText_ = "Valmis: Näyttökokoonpano on päivitetty.";
            DisableSLSRevertedText_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            // Keyword lists are fixed literals per activity and may share entries with each other.
            // Editing a shared word in one list does not change the others.
            DisplaysManagerArrangeDesktopActivityKeyWord_ = "Näyttö,Työpöytä,Järjestä,Laajenna,Asema,Näyttölaite,Moninäyttöinen,Monta näyttöä,Tila,Pinta,Määritä,Laite";
            // Some entries occur more than once in this list. They are stored as they stand,
            // because this method does no de-duplication.
            DisplaysManagerDandDKeyWord_ = "Näyttö,Työpöytä,Kierto,Kierrä,Järjestä,Ota käyttöön,Poista käytöstä,Eyefinity,Ryhmä,Luo,Monista,Klooni,Poista käytöstä,Laajenna,Kehys,Kompensointi,Ensisijainen,Ensisijainen,Määritä,Vaihda,Korvaa,Paletti,Havaitse,Näyttölaite,Moninäyttöinen,Monta näyttöä,Tila,Pinta,Vaaka,Pysty,Käännetty,Suunta,Määritä,Laite,Ominaisuudet";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Näytöt,Työpöytä,Päivitä,Taajuus,Koko,Alue,Ominaisuudet,Kierto,Väri,Laatu,Ryhmä,Kehys,Kompensointi,HDTV,Tarkkuus,Eyefinity,Tila";
            DisplaysManagerDetectActivityKeyWord_ = "Havaitse,Näytöt";
            DisplaysManagerDisableDesktopActivityKeyWord_ = "Näyttö,Työpöytä,Poista käytöstä,Näyttölaite,Moninäyttöinen,Monta näyttöä,Pinta,Määritä,Laite,Tila";
            DisplaysManagerDisableDisplayActivityKeyWord_ = "Näyttö,Työpöytä,Poista käytöstä,Näyttölaite,Moninäyttöinen,Monta näyttöä,Pinta,Määritä,Laite,Tila";
            DisplaysManagerDuplicateActivityKeyWord_ = "Näyttö,Työpöytä,Ota käyttöön,Monista,Klooni,Määritä,Näyttölaite,Moninäyttöinen,Monta näyttöä,Tila,Pinta,Nykyinen,Projekti,Projektori";
            DisplaysManagerExtendActivityKeyWord_ = "Näyttö,Työpöytä,Ota käyttöön,Laajenna,Määritä,Näyttölaite,Moninäyttöinen,Monta näyttöä,Pinta";
            // The Cloned and Extended keyword members have identical values here. Each must still
            // be edited on its own.
            DisplaysManagerMannerToClonedActivityKeyWord_ = "laajennettu,työpöytä,monistettu";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "laajennettu,työpöytä,monistettu";
            DisplaysManagerRotateActivityKeyWord_ = "Kierrä,Työpöytä,Vaaka,Pysty,Käännetty,Myötäpäivään,Vastapäivään,Suunta,Näyttö,Näyttölaite,Vaaka,Pysty";
            DisplaysManagerSetPrimaryActivityKeyWord_ = "Näyttö,Työpöytä,Ota käyttöön,Monista,Klooni,Laajenna,Ensisijainen,Ensisijainen,Näyttölaite,Moninäyttöinen,Monta näyttöä,Tila,Pinta,Määritä,Laite,Ominaisuudet,Käynnistä-valikko,Ilmaisinalue";
            DoneButtonText_ = "Valmis"; 
            DoneButtonTooltip_ = "Lopeta näyttöjen järjestäminen.";
            // The Duplicate texts come in pairs for the arranger and palette areas, with some
            // pairs holding the same sentence. Keep paired texts consistent when rewording.
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Valitse näyttö, johon työpöytä monistetaan:";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Valitse monistettava työpöytä.";
            DuplicateArrangerSurfaceAreaText_ = "Valitse monistettava työpöytä.";
            // The Warning, Done and Cancelled texts are repeated across the SLS, duplicate,
            // preferred-display and generic members as separate literals.
            DuplicateErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu.  Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            DuplicatePaletteDisplaysAreaText_ = "Valitse näyttö, johon työpöytä monistetaan:";
            DuplicateResultText_ = "Valmis: Näyttökokoonpano on päivitetty.";
            DuplicateRevertedText_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            // Set under this member name as it stands. The same sentence is also stored in the
            // other Reverted members.
            EeableSLSRevertedText_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            EnableSLSActivityKeyWord_ = "SLS,eyefinity,ottaa käyttöön";
            EnableSLSErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu.  Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            EnableSLSResultText_ = "Valmis: Näyttökokoonpano on päivitetty.";
            EnabledSLSActivityText_ = "Valitse työpöytä, jonka haluat ottaa uudelleen käyttöön LANLETRA Eyefinity -näyttöryhmänä:";
            ExtendActivityText_ = "Valitse näyttö, johon työpöytä laajennetaan:";
            ExtendErrorText_ = "Näyttökokoonpanoa on muutettu. Laajennettu työpöytä ei ole enää käytettävissä.";
            ExtendResultText_ = "Työpöydän laajennus on valmis.";
            ExtendRevertedText_ = "Aiemmat asetukset on palautettu.";
            GenericErrorPageMessage_ = "Varoitus: Näyttökokoonpanoa on muutettu. Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            GenericRelatedLinkMessage_ = "Jatka aloittamalla uusi tehtävä.";
            GenericResultPageMessage_ = "Valmis: Näyttökokoonpano on päivitetty.";
            GenericRevertPageMessage_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            // This keyword list mixes capitalisation and verb forms and is stored as written.
            MoveActivityKeyWord_ = "Siirrä,korvata,vaihto,näyttää,vaihda";
            MoveDisabledDisplayActivityText_ = "Valitse näyttö, joka otetaan käyttöön:";
            MoveEnabledDisplayActivityText_ = "Valitse näyttö, jonka haluat vaihtaa:";
            MoveErrorText_ = "Näyttökokoonpanoa on muutettu. Näyttöä ei enää voi vaihtaa.";
            MoveResultText_ = "Näytöt on vaihdettu.";
            MoveRevertedText_ = "Aiemmat asetukset on palautettu.";
            // This is the confirmation question asking whether to keep the reconfigured displays.
            RevertMessage_ = "Näytöt on määritetty uudelleen. Haluatko säilyttää nämä muutokset?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Valitse haluamasi kierto:";
            RotateActivityCurrentDesktopOrientation_ = "Työpöydän nykyinen kääntäminen:";
            // The orientation labels map as follows: Landscape is plain landscape, Rotate180 is
            // flipped landscape, RotateRight is plain portrait and RotateLeft is flipped portrait.
            RotateActivityOrientationLandscape_ = "Vaaka";
            RotateActivityOrientationRotate180_ = "Vaaka (käännetty)";
            RotateActivityOrientationRotateLeft_ = "Pysty (käännetty)";
            RotateActivityOrientationRotateRight_ = "Pysty";
            RotateErrorText_ = "Näyttökokoonpanoa on muutettu. Kierto ei ole enää käytettävissä.";
            RotateResultText_ = "Kierto on valmis.";
            RotateRevertedText_ = "Aiemmat asetukset on palautettu.";
            SLSArrangementActivityKeyWord_ = "Järjestys,Eyefinity,Ruudukon paikka";
            // This value has two sentences joined by a double space, and the second one recommends
            // bezel compensation. It is stored exactly as written.
            SLSArrangementActivityResultQuestion_ = "Jatka napsauttamalla alla olevaa linkkiä tai aloittamalla uusi tehtävä.  Kehyksen kompensointia suositellaan parasta mahdollista pelikokemusta varten.";
            SLSArrangementActivityResultText_ = "Valmis: LANLETRA Eyefinity -ryhmän näyttöjen järjestäminen.";
            SLSArrangementErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu.  Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            SelectNonSLSSurfaceWarning_ = "Valittu pinta ei ole Eyefinity-työpöytä. Valitse Eyefinity-työpöytä järjestelyä varten.";
            SetPreferred_ErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu. Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            SetPreferred_ResultText_ = "Valmis: Näyttökokoonpano on päivitetty.";
            SetPreferred_RevertText_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            SetPreferred_SearchKeyWord_ = "Näytöt,Ensisijainen,Ryhmä,Eyefinity,Monista,Klooni,Moninäyttöinen,Monta näyttöä,Tila,Määritä";
            // The display and SLS-grid instructions hold the same text, but they are separate
            // members.
            SetPreferred_SelectDisplayInstruction_ = "Valitse ensisijainen näyttö:";
            SetPreferred_SelectSLSGridInstruction_ = "Valitse ensisijainen näyttö:";
            // Defines the primary desktop as the one holding the Windows sign-in screen and where
            // most applications start.
            SetPrimaryDefinition_ = "Päätyöpöytä on se, jota Windowsin kirjautumisruutu on ja jossa useimmat sovellukset käynnistyvät.";
            SetPrimaryErrorCurrentPrimary_ = "Tämä on päätyöpöytä.  Valitse joku muu.";
            SetPrimarySelectDesktop_ = "Valitse päätyöpöytä.";
            // The Start, Done and Undo button texts each pair with a tooltip member assigned next
            // to them.
            StartButtonText_ = "Käynnistä"; 
            StartButtonTooltip_ = "Aloita näyttöjen järjestäminen.";
            StartPageInstruction_ = "Valitse LANLETRA Eyefinity -ryhmä, jonka haluat järjestää, ja napsauta sitten Käynnistä.";
            UndoButtonText_ = "Kumoa"; 
            UndoButtonTooltip_ = "Kumoa viimeinen vaihe.";
        }
    }

    /// <summary>
    /// LocStrings for Eeu
    /// </summary>
    internal sealed class _Eeu:
        VELVIVEX.Localization.Foundation.Private.Eeu 
    { 
        /// <summary>
        /// Fills the three members of the Eeu group used in a confirmation for applying a preset.
        /// </summary>
        internal static void _Load() 
        { 
            // Ends in a colon and a space, which are part of the stored value.
            SYBEFEN13WarningMessage1_ = "Olet valinnut käyttöön seuraavan esiasetuksen: ";
            // The trailing space is part of the value.
            SYBEFEN13WarningMessage2_ = "Haluatko jatkaa? "; 
            SYBEFEN13_Title_ = "Käytä esiasetusta"; 
        } 
    }

    /// <summary>
    /// LocStrings for FramelockGenLock
    /// </summary>
    internal sealed class _FramelockGenLock:
        VELVIVEX.Localization.Foundation.Private.FramelockGenLock 
    { 
        /// <summary>
        /// Fills the single keyword member of the FramelockGenLock group.
        /// </summary>
        internal static void _Load() 
        { 
            // "Lähtö" appears twice in this list and is stored as written.
            DisplayConfigFramelockGenlockKeyWord_ = "Työasema,FirePro,Synkronoi,Ruutulukitus,Tahtilukitus,Lähtö,Signaali,Video,Lähtö,Useita,Näytöt,Ulkoinen"; 
        } 
    }

    /// <summary>
    /// LocStrings for MMVideo
    /// </summary>
    internal sealed class _MMVideo:
        VELVIVEX.Localization.Foundation.Private.MMVideo 
    { 
        /// <summary>
        /// Fills the video keyword lists and the hotkey labels of the MMVideo group.
        /// </summary>
        internal static void _Load() 
        { 
            VideoAdvancedColorKeyWord_ = "Väri,Voimakkuus,Iho,Sävy,Kirkkaus,Valkoiset,Video,Laatu,Dynaaminen,Alue,Gamma,Toisto";
            // Holds the basic-quality list followed by the other-settings list, with the latter's
            // leading "Video" left out. Editing either of those two lists does not update this
            // one.
            VideoAllSettingsKeyWord_ = "Video,Laatu,Automaattinen,Lomituksen poisto,Pulldown,Havaitseminen,Video,Toisto,Perusnäkymä,Filmi,Muunna,Vektori,Mukautuva,Bob,Liike,Weave (aallot),24 fps,Ruudut,NTSC,30 fps,fps,Havaitse,Asetukset,Lisäasetukset,Laatu,Esittely,Tila,Toisto,Kohina,Vaimennus,Reuna,Parannus,Ääriviiva,Dynaaminen,Kontrasti,Internet,Kulmikkuuden poisto,Kulmikkuus,Aspekti,Suhde,Peite";
            VideoBasicColorKeyWord_ = "Väri,Kontrasti,Kirkkaus,Värikylläisyys,Sävy,Video,Laatu,Toisto";
            VideoBasicQualityKeyWord_ = "Video,Laatu,Automaattinen,Lomituksen poisto,Pulldown,Havaitseminen,Video,Toisto,Perusnäkymä,Filmi,Muunna,Vektori,Mukautuva,Bob,Liike,Weave (aallot),24 fps,Ruudut,NTSC,30 fps,fps,Havaitse";
            VideoOtherSettingsKeyWord_ = "Video,Asetukset,Lisäasetukset,Laatu,Esittely,Tila,Toisto,Kohina,Vaimennus,Reuna,Parannus,Ääriviiva,Dynaaminen,Kontrasti,Internet,Kulmikkuuden poisto,Kulmikkuus,Aspekti,Suhde,Peite";
            VideoOverlayKeyWord_ = "Aspekti,Suhde,Video,Suoratoisto,Peite,Teatteri,Laajakuva,Koko näyttö,Skaalaa,Skaalaus,Laajennettu,Työpöytä,Klooni,Monista";
            VideoPresetsKeyWord_ = "Video,Esivalinta,Koti,Toimisto,Teatteri,Mukautus,Mukautettu,Profiili,Väri,Kontrasti,Kirkkaus,Värikylläisyys,Sävy,Gamma,Video,Toisto";
            VideoTransCodeKeyWord_ = "Muunna,Transkooderi,MPEG,H.264,WMV,Video,Muodot,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Muunna koodi,Pakkaus,Muoto";
            // The hotkey labels come in decrease/increase pairs for brightness, contrast, gamma,
            // hue and saturation. Each member is named as it stands, including the double
            // underscore on one of them.
            lblstrHKDB_ = "Vähennä videon kirkkautta";
            lblstrHKDC_ = "Vähennä videon kontrastia";
            lblstrHKDG_ = "Vähennä videon gammaa";
            lblstrHKDH__ = "Vähennä videon sävyä";
            // The enhanced-video and demo-mode labels come as on/off pairs.
            lblstrHKDMFSEnhancedVideoOff_ = "Laajennettu video pois (esittelytila)";
            lblstrHKDMFSEnhancedVideoOn_ = "Laajennettu video päällä (esittelytila)";
            lblstrHKDS_ = "Vähennä videon värikylläisyyttä"; 
            lblstrHKDemoModeOff_ = "Poista esittelytila käytöstä"; 
            lblstrHKDemoModeOn_ = "Ota esittelytila käyttöön"; 
            lblstrHKIB_ = "Lisää videon kirkkautta";
            lblstrHKIC_ = "Lisää videon kontrastia";
            lblstrHKIG_ = "Lisää videon gammaa";
            lblstrHKIH_ = "Lisää videon sävyä";
            lblstrHKIS_ = "Lisää videon värikylläisyyttä";
            // This is the label for restoring the video adjustments to their factory settings.
            lblstrHKRD_ = "Palauta videosäätöjen tehdasasetukset"; 
        } 
    }

    /// <summary>
    /// LocStrings for MultiVPU2
    /// </summary>
    internal sealed class _MultiVPU2:
        VELVIVEX.Localization.Foundation.Private.MultiVPU2 
    { 
        /// <summary>
        /// Fills the MultiVPU2 keyword list and its toggle hotkey label.
        /// </summary>
        internal static void _Load() 
        { 
            PerformanceMVPU2KeyWord_ = "CrossFire,Moni-GPU,GPU,Kiihdytä,Suorituskyky,Tehosta,Näyttö,Render,Pelit,Ohjelmisto,Peli,3D,Tekniikka,Optimoi,FirePro,Radeon,Liitin,Lukituskappale,Yhdistä,Sovitin"; 
            // Contains the ™ sign. Like the Finnish letters, it needs the source file saved in an
            // encoding the compiler reads correctly.
            lblstrHotkeyToggleCF_ = "Vaihda LANLETRA CrossFire™ -tilaa"; 
        } 
    }

    /// <summary>
    /// LocStrings for MultiVPU4
    /// </summary>
    internal sealed class _MultiVPU4:
        VELVIVEX.Localization.Foundation.Private.MultiVPU4 
    { 
        /// <summary>
        /// Fills the configure and diagnostics keyword lists of the MultiVPU4 group.
        /// </summary>
        internal static void _Load() 
        { 
            // "Määritä" appears twice in this list and is stored as written.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Määritä,Moni-GPU,GPU,Laitteisto,Quad,Lukituskappale,Liitin,Näyttö,Render,Suorituskyky,Peli,Pelit,Kiihdytä,Tehosta,Logo,3D,Catalyst,Tekniikka,Optimoi,Määritä,Sovitin,Ota käyttöön,Poista käytöstä,Ketju,Yhdistä,FirePro,Radeon,Kuvake,Näytä,Piilota,Mobiili,Virta,Sovellus,Hybridi,Vaihda,Akku,Pikanäppäin,Yhdistelmä";
            // "Ongelma" appears twice in this list.
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Vianmääritys,Ongelma,Diagnostiikka,Ongelmat,Ongelma,Korjaa,Laitteisto,Quad,Yhdistelmä,Render,Näyttö"; 
        } 
    }
} 
