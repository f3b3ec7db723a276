/*
 * Danish text is supplied to a set of localization base classes: each sealed subclass has a static
 * constructor that writes Danish labels, tooltips, messages and comma-separated keyword lists into
 * static members of its base class, and a public constructor that only chains to the base. The
 * strings live on the base type, so every reader of those members sees the same value. The runtime
 * runs each static constructor once, before the first instance of that subclass is created or one
 * of its own static members is used. Reading the base members through the base type alone does not
 * trigger it, so the subclass must be touched first.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Supplies the DeviceDFP texts: three keyword lists for display attributes, HDTV and pixel
    /// format, and five menu labels for digital panel and DTV entries by connector.
    /// </summary>
    sealed class _DeviceDFP : DeviceDFP 
    {
        /// <summary>
        /// Each assignment replaces whatever value the base member held before, so the text in
        /// place afterwards is simply the last one written.
        /// </summary>
        static _DeviceDFP()
        {
            // Entries are separated by commas only. "Tilpas størrelse" is a single entry with an
            // inner space, so splitting on commas gives 23 entries here. Splitting on whitespace
            // as well would break that entry into "Tilpas" and "størrelse", and "Tilpas" already
            // appears as an entry of its own.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Skærm,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Skala,Tilpas størrelse,Formindsk,Udvid,Billede,Tilpas,Kant,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Behandles";
            // Numeric entries such as 1080 and 720 are plain text like the rest of the list.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Brugerdefineret,Tilstand,LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Ramme,frekvens,Progressiv,Scan,Interlaced,1080,720,Udsendelse";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Format,Indkodning,HDMI,Skærm,Billede,Kvalitet,LCD,Digital,Panel";
            // The trademark sign is part of the label text, while the keyword lists use the bare
            // connector name. A label and a keyword naming the same connector are therefore not
            // equal strings.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Digitalt panel (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Digitalt panel (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
        
        /// <summary>
        /// Only chains to the base constructor. Creating an instance through it makes the runtime
        /// run the static constructor first, so the Danish values are in place before the object
        /// exists. The other subclasses' constructors work the same way.
        /// </summary>
        public _DeviceDFP():base()
        {
        }
    }
    /// <summary>
    /// Supplies the DeviceLCD texts, which consist of a single keyword list; no other base member
    /// is written here.
    /// </summary>
    sealed class _DeviceLCD : DeviceLCD 
    {
        static _DeviceLCD()
        {
            // Splitting on commas gives 15 entries, one of which, "Tilpas størrelse", contains a
            // space.
            VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Skærm,Notebook,Mobil,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Skala,Skalering,Tilpas størrelse,Billede,Center,Forhold";
        }
        
        public _DeviceLCD():base()
        {
        }
    }
    /// <summary>
    /// Supplies the DeviceProperty texts: keyword lists for colour correction, display scaling,
    /// image scaling, overdrive and split display, plus three hotkey labels for split view.
    /// </summary>
    sealed class _DeviceProperty : DeviceProperty 
    {
        static _DeviceProperty()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "Farve,Korrigering,Program,Lysstyrke,Nuance,Mætning,Kontrast,LCD,Monitor,Notebook,Mobil,Skærm";
            // "Billede" occurs three times in this list. The string is stored exactly as written,
            // so anything counting entries sees all three.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "Skalering,Billede,Tilpas størrelse,Justér,Skala,Størrelse,Billede,Aspekt,Forhold,Digital,Panel,LCD,Skærmbillede,DVI,DisplayPort,HDMI,Billede,Center,Underskanning,Overskandering,Opløsning";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "Skalering,Billede,Størrelse,Skala,Tilpas størrelse,Billede,Område,Aspekt,Forhold,Panel,Størrelse,Centrerede,Timing,Center,Fuld,GPU";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Skærm,Overdrive,Monitor,Notebook,Mobil,Kalibrering,Forhåndsvisning";
            // "Del" is listed twice, giving 10 comma-separated entries including the repeat.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Del,Del,Skærm,Skrivebord,LCD,Monitor,Notebook,Mobil,Flere";
            // Disable, enable and toggle each have their own label member. Changing the wording of
            // one does not affect the other two.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "Deaktivér SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "Aktivér SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "Skift SplitView";
        }
        
        public _DeviceProperty():base()
        {
        }
    }
    /// <summary>
    /// Supplies the DeviceTV texts: keyword lists for adjustment, formats and image quality, with
    /// no labels.
    /// </summary>
    sealed class _DeviceTV : DeviceTV 
    {
        static _DeviceTV()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Tilpas størrelse,Billede,Justér,Størrelse,Horisontal,Lodret,Underskanning,Overskandering,TV,Placering,Størrelse,Center,Skærmbillede,Video,Tilstand,Automatisk,Indstillinger";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Format,Tilstand,NTSC,PAL,SECAM,Region,Signal,Land,TV,Udsendelse,Opdater,frekvens,Opløsning";
            // "S-Video" is one entry: only commas separate entries, not hyphens.
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Billede,Kvalitet,Flimren,Sammensat,Skarphed,S-Video,TV";
        }
        
        public _DeviceTV():base()
        {
        }
    }
    /// <summary>
    /// Supplies the DisplayColor texts: one keyword list for desktop colour and eight hotkey action
    /// labels.
    /// </summary>
    sealed class _DisplayColor : DisplayColor 
    {
        static _DisplayColor()
        {
            VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Skærme,Skrivebord,Farve,Gamma,Lysstyrke,Farvetone,Nuance,Kontrast,Nulstil,Korrigering,RGB,Rød,Grøn,Blå";
            // Each Reducer label has a matching Forøg label for the same quantity (brightness,
            // contrast, gamma). The three pairs are set as separate members.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Reducer 3D-lysstyrke";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Reducer 3D-kontrast";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Reducer 3D-gamma";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Forøg 3D-lysstyrke";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Forøg 3D-kontrast";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Forøg 3D-gamma";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Genaktivér LANLETRA-farvekontroller";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Gendan standardindstillinger for 3D-farv";
        }
        
        public _DisplayColor():base()
        {
        }
    }
    /// <summary>
    /// Supplies the DisplayOptions texts for the display-detection settings. Most controls get a
    /// pair of members, a ...Text_ caption and a ...ToolTip_ explanation, plus a heading, a group
    /// caption and a keyword list.
    /// </summary>
    sealed class _DisplayOptions : DisplayOptions 
    {
        static _DisplayOptions()
        {
            // "Opløsning" is listed twice, and "Finder skærme" is one entry containing a space.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Detektering,TV,Komponent,Video,Opløsning,Tilstand,Opløsning,Panorering,Finder skærme";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "Fremtving detektering af komponentvideo";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "Fremtvinger detektering af komponentvideoenheder, der ikke normalt detekteres af dit grafikkort.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "Fremtving detektering af TV";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "Fremtvinger detektering af TV-apparater, der benytter ikke-standardindgange, som normalt ikke detekteres af grafikkortet.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Indstilling for skærmdetektering";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "Hvis min enhed ikke detekteres...";
            // The automatic and manual radio buttons each carry caption and tooltip texts; the
            // manual tooltip below refers to the same "Find skærme" button named in its caption.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectText_ = "Detektér, når Catalyst Control Center startes.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectToolTip_ = "Når denne indstilling vælges, finder skærmdetektering altid sted, når Catalyst Control Center åbnes.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Brug kun manuel detektering (jeg skal selv klikke på knappen Find skærme)";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "Når denne indstilling vælges, skal du manuelt detektere tilknyttede skærme ved at klikke på knappen Find skærme i Håndtering af skærmbilleder.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.tbDisplayDetectionText_ = "Vælg, hvordan Catalyst Control Center skal søge efter skærmenheder:";
        }
        
        public _DisplayOptions():base()
        {
        }
    }
    /// <summary>
    /// Supplies the DisplaysManager texts: desktop arrangement instructions, error, result and
    /// revert messages, four orientation names, and two keyword lists.
    /// </summary>
    sealed class _DisplaysManager : DisplaysManager 
    {
        static _DisplaysManager()
        {
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Klik på og træk skriveborde for at organisere deres positioner.";
            // In a C# regular string literal \' is an escape for a plain apostrophe, so the stored
            // text reads 'Enter' and 'Esc' with ordinary single quotes.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Tryk på piletasterne for at flytte skrivebordet. Tryk på tasten \'Enter\' for at indstille en ny position. Tryk på tasten \'Esc\' for at gendanne skrivebordet til sin oprindelige position.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Dette skrivebord kan ikke vælges.";
            // The asterisk is literal text matching the star marker the message describes on the
            // primary desktop. It is not a format placeholder.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Du kan ikke deaktivere dit nuværende primære skrivebord (indikeret med stjernen*). Vælg venligst et andet skrivebord eller skift dit primære skrivebord først.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Vælg et skrivebord, der skal deaktiveres.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Vælg en skærm, du vil deaktivere:";
            // The list has 35 comma-separated entries. "Deaktivér" appears twice, and multi-word
            // entries such as "Flere monitorer" and "Byt om" keep their spaces.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Skærm,Skrivebord,Rotation,Roter,Arrangér,Aktivér,Deaktivér,Eyefinity,Gruppe,Opret,Duplikér,Klon,Deaktivér,Udvid,Kant,Kompensation,Primær,Foretrukket,Identificér,Byt om,Udskift,Palette,Find,Monitor,Flere monitorer,Flere skærme,Tilstand,Overflade,Liggende,Stående,Vendt,Orientering,Konfigurér,Enhed,Egenskaber";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Skærme,Skrivebord,Opdater,frekvens,Størrelse,Område,Egenskaber,Rotation,Farve,Kvalitet,Gruppe,Kant,Kompensation,HDTV,Opløsning,Eyefinity,Tilstand";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Denne aktivitet kan ikke længere understøttes i din computers nuværende konfiguration. Kontrollér dine skærmforbindelser og din systemkonfiguration.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Systemindstillingerne er opdateret.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Dine ændringer af systemindstillingerne blev vendt tilbage.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Dine skærme er blevet genkonfigureret. Vil du beholde disse ændringer?";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Vælg den ønskede skrivebordsretning:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Nuværende skrivebordsretning:";
            // Maps orientation member names to Danish wording. Landscape becomes "Liggende" and
            // Rotate180 becomes "Liggende inverteret". RotateLeft is portrait counter-clockwise
            // and RotateRight is portrait clockwise.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Liggende";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Liggende inverteret";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Stående mod urets retning";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Stående i urets retning";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Skrivebordet, der er markeret med stjernen *, er dit primære skrivebord. Vælg venligst et andet skrivebord, der skal være dit nye primære skrivebord.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Vælg et skrivebord, der skal være dit primære skrivebord.";
        }
        
        public _DisplaysManager():base()
        {
        }
    }
    /// <summary>
    /// Supplies the FramelockGenLock texts, a single keyword list in which "Output" appears twice.
    /// </summary>
    sealed class _FramelockGenLock : FramelockGenLock 
    {
        static _FramelockGenLock()
        {
            VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Arbejdsstation,FirePro,Synkronisér,Framelock,Genlock,Output,Signal,Video,Output,Flere,Skærme,Ekstern";
        }
        
        public _FramelockGenLock():base()
        {
        }
    }
    /// <summary>
    /// Supplies the MMVideo texts, the largest set here: eight video keyword lists and fifteen
    /// hotkey labels.
    /// </summary>
    sealed class _MMVideo : MMVideo 
    {
        static _MMVideo()
        {
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Farve,Dynamik,Hud,Tone,Lysstyrke,Hvide,Video,Kvalitet,Dynamik,Område,Gamma,Afspil";
            // The content equals the basic-quality list followed by the other-settings list
            // without its leading "Video" entry. Joined by hand, it starts
            // "…fps,Find,Indstillinger,Avanceret…". Editing either of those lists means editing
            // this one to match.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Video,Kvalitet,Afspil";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekt,Forhold,Video,Streaming,Overlay,Teater,Wide-screen,Fuldskærm,Skala,Skalering,Udvidet,Skrivebord,Klon,Duplikér";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Forindstilling,Startside,Kontor,Teater,Tilpasse,Brugerdefineret,Profil,Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Gamma,Video,Afspil";
            // Entries such as "H.264" and "MPEG-2" contain dots and hyphens but are still single
            // entries, since only commas separate them.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konvertér,Transcoder,MPEG,H.264,WMV,Video,Formater,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Medier,PSP,iPod,Sony,Transcode,Komprimering,Format";
            // Each Reducér label has a Forøg counterpart further down for brightness, contrast,
            // gamma, hue and saturation. The demo-mode and enhanced-video labels come as on/off
            // pairs instead.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Reducér videolysstyrke";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Reducér videokontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Reducér videogamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Reducér videonuance";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Opgraderet video slået fra (Demomodus)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Opgraderet video slået til (Demomodus)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Reducér videomætning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Deaktivér Demomodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Aktivér demomodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Forøg videolysstyrke";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Forøg videokontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Forøg videogamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Forøg videonuance";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Forøg videomætning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Gendan standardjusteringer for video";
        }
        
        public _MMVideo():base()
        {
        }
    }
    /// <summary>
    /// Supplies the MultiVPU2 texts: one performance keyword list and one hotkey toggle label.
    /// </summary>
    sealed class _MultiVPU2 : MultiVPU2 
    {
        static _MultiVPU2()
        {
            // "Spil" is listed twice. The string keeps both occurrences, since nothing here alters
            // the text.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Accelerér,Ydeevne,Opgradér,Skærm,Gengivelse,Spil,Software,Spil,3D,Teknologi,Optimér,FirePro,Radeon,Konnektor,Dongle,Interconnect,adapter";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Skift LANLETRA CrossFire™";
        }
        
        public _MultiVPU2():base()
        {
        }
    }
    /// <summary>
    /// Supplies the MultiVPU4 texts: a configure keyword list and a diagnostics keyword list, with
    /// no labels.
    /// </summary>
    sealed class _MultiVPU4 : MultiVPU4 
    {
        static _MultiVPU4()
        {
            // With 39 entries this is the longest list in the set, and it repeats "Spil".
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurér,Multi-GPU,GPU,Hardware,Quad,Dongle,Konnektor,Skærm,Gengivelse,Ydeevne,Spil,Spil,Accelerér,Opgradér,Logo,3D,Catalyst,Teknologi,Optimér,Identificér,Kort,Aktivér,Deaktivér,Kæde,Interconnect,FirePro,Radeon,Ikon,Vis,Skjul,Mobil,Strøm,Program,Hybrid,Skift,Batteri,Genvejstast,Kombination";
            // "Problem" occurs twice among the 12 entries. The stored string keeps both.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Fejlfinding,Problem,Diagnostik,Problemer,Problem,Ret,Hardware,Quad,Kombination,Gengivelse,Skærm";
        }
        
        public _MultiVPU4():base()
        {
        }
    }
}
