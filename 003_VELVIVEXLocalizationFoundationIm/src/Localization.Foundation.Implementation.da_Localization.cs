namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    using Private=VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Danish strings for analog (CRT) monitor pages. Each class derives from its Private base only
    /// to reach and overwrite that base's static string fields; nothing here creates instances.
    /// </summary>
    internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        /// <summary>
        /// Assigns static fields, so calling it again overwrites the same values and does no harm.
        /// Whichever language's loader runs last decides the strings seen by every later reader.
        /// </summary>
        internal static void _Load()
        {
            // Keyword lists are one comma-separated string with no spaces around the commas.
            // Multi-word terms such as "Tilpas størrelse" keep their inner space. A stray comma
            // would add an empty term if the reader splits on commas.
            Private.DeviceCRT.DeviceAdvancedKeyWord_ = @"HDTV,modus,Opløsning,Progressiv,Scan,Interlaced,1080,720,480,576,Udsendelse,Komponent,Video,Brugerdefineret,Format,optimeret,Underskanning,Anvend,Fjern";
            // "Billede" appears twice in this list. A reader that splits the list sees the
            // duplicate as two entries unless it removes repeats itself.
            Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = @"Tilpas størrelse,Billede,Placering,Justér,Størrelse,Horisontalt,Lodret,Sammensat,Sync,Monitor,CRT,Analog,VGA,Billede,Skærm,Område,Center";
            Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = @"Skærm,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Analog,CRT,VGA,Monitor,EDID,DDC";
        }
    }
    
    /// <summary>
    /// Danish strings for digital flat-panel pages, including the DisplayPort bandwidth and
    /// multi-stream view.
    /// </summary>
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        internal static void _Load()
        {
            // Brand and connector names such as DVI, DisplayPort and HDMI stay untranslated, so a
            // search typed in English still matches.
            Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = @"Skærm,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Skala,Tilpas størrelse,Formindsk,Udvid,Billede,Tilpas,Kant,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Behandles";
            Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = @"HDTV,Brugerdefineret,Tilstand,LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Ramme,frekvens,Progressiv,Scan,Interlaced,1080,720,Udsendelse";
            Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = @"Pixel,Format,Indkodning,HDMI,Skærm,Billede,Kvalitet,LCD,Digital,Panel";
            // "DP1.2" has no comma inside it and stays one term. Splitting on commas leaves it
            // whole.
            Private.DeviceDFP.DisplayPortKeyWord_ = @"DisplayPort,DP,DP1.2,båndbredde,serieforbindelse,skærm,mst,multi-stream,transport,forbindelse,hub";
            Private.DeviceDFP.lbInstruction_ = @"Vælg forbindelsen, som du ønsker at vise brugsoplysninger for.";
            Private.DeviceDFP.lblBWAssignedColumnHeader_ = @"Tildelt båndbredde";
            Private.DeviceDFP.lblBandwidthUtilText_ = @"Brug af båndbredde:";
            Private.DeviceDFP.lblDaisyChainSupport_ = @"Understøtter multi-stream-transport:";
            Private.DeviceDFP.lblDisplayColumnHeader_ = @"Skærm";
            Private.DeviceDFP.lblDisplayOff_ = @"Skærm slået fra";
            Private.DeviceDFP.lblDisplayPortText_ = @"Forbindelse:";
            Private.DeviceDFP.lblDisplay_ = @"Skærm";
            Private.DeviceDFP.lblFreeSyncTT_ = @"Aktivér FreeSync til statisk skærm, videoafspilning og spil.";
            // "%s" is a placeholder filled with the resolution text at display time. Every
            // translation of this string must keep exactly one "%s", or the substitution breaks or
            // shows the raw marker.
            Private.DeviceDFP.lblInternalhubTT_ = @"Intern DisplayPort™-hub er tilgængelig og bruges aktuelt. Maks. understøttet opløsning: %s";
            // Same single "%s" rule as the tooltip above. Here the marker sits mid-sentence
            // because Danish word order differs from other languages.
            Private.DeviceDFP.lblInternalhub_ = @"Intern hub i brug, %s Maks.";
            Private.DeviceDFP.lblMaxTT_ = @"Maks. understøttet opløsning: %s";
            Private.DeviceDFP.lblMax_ = @"%s Maks.";
            // The "™" marks are part of the displayed text and are kept only on the menu labels.
            // The keyword lists above leave them out so a search can match plain text.
            Private.DeviceDFP.lblMenu_DP_DPText_ = @"Digitalt panel (DisplayPort™)";
            Private.DeviceDFP.lblMenu_DP_DVIText_ = @"Digitalt panel (DVI)";
            Private.DeviceDFP.lblMenu_DTV_DPText_ = @"DTV (DisplayPort™)";
            Private.DeviceDFP.lblMenu_DTV_DVIText_ = @"DTV (DVI)";
            Private.DeviceDFP.lblMenu_DTV_HDMIText_ = @"DTV (HDMI™)";
            Private.DeviceDFP.lblNo_ = @"Nej";
            // The trailing "#" is part of the label itself. Any port number is shown after it by
            // other code.
            Private.DeviceDFP.lblPort_ = @"Port #";
            Private.DeviceDFP.lblSettingsColumnHeader_ = @"Indstillinger";
            // This unit is not translated. "Gbps" reads the same in Danish.
            Private.DeviceDFP.lblTotalBandWidthMeasureText_ = @"Gbps";
            Private.DeviceDFP.lblTotalBandWidthText_ = @"Total båndbredde:";
            Private.DeviceDFP.lblYes_ = @"Ja";
        }
    }
    
    /// <summary>
    /// Danish keywords for built-in laptop panel pages.
    /// </summary>
    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        internal static void _Load()
        {
            Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = @"Skærm,Notebook,Mobil,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Skala,Skalering,Tilpas størrelse,Billede,Center,Forhold";
        }
    }
    
    /// <summary>
    /// Danish strings for the custom resolution editor, colour correction, scaling, overdrive and
    /// split-display pages.
    /// </summary>
    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        internal static void _Load()
        {
            // The underscore before a letter marks the keyboard access key in WPF-style labels.
            // Moving it changes the shortcut, and two buttons on one page must not share the same
            // letter.
            Private.DeviceProperty.AcceptButton_ = @"_Acceptér";
            Private.DeviceProperty.BasicTimingHeaderText_ = @"Basistilstand";
            Private.DeviceProperty.CreatedCustomResolutionTooltip_ = @"Vælg en brugerdefineret opløsning, som skal redigeres.";
            Private.DeviceProperty.CustomResHeaderText_ = @"Brugerdefinerede opløsninger";
            Private.DeviceProperty.CustomResNodeText_ = @"Brugerdefinerede opløsninger";
            Private.DeviceProperty.DeleteModeWarningText_ = @"Ønsker du, at slette denne brugerdefinerede opløsning?";
            Private.DeviceProperty.DeleteSLSModesWarningText_ = @"Denne brugerdefinerede opløsning bruges af LANLETRA Eyefinity-skærmgruppe. Ønsker du, at slette skærmgruppen ved, at slette denne brugerdefinerede opløsning?";
            Private.DeviceProperty.DetTimingHeaderText_ = @"Detaljeret timing";
            Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = @"Farve,Korrigering,Program,Lysstyrke,Nuance,Mætning,Kontrast,LCD,Monitor,Notebook,Mobil,Skærm";
            Private.DeviceProperty.DeviceCustomResolutionsKeyWord_ = @"Brugerdefineret,Opløsninger,Tilstand,Skærm,Grundlæggende,Detaljeret,Timing,Standard,GMT,CVT,Vandret,Lodret,Interlaced,Progressiv,Foran,For- og bagreces,Synk,bredde,højde,Polaritet,Pixel,Ur,Opdateringshastighed,Opløsning,basis,DMT,rydder,reduceret,CRT,DFP,LCD,Automatisk";
            Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = @"Skalering,Billede,Tilpas størrelse,Justér,Skala,Størrelse,Billede,Aspekt,Forhold,Digital,Panel,LCD,Skærmbillede,DVI,DisplayPort,HDMI,Billede,Center,Underskanning,Overskandering,Opløsning";
            Private.DeviceProperty.DeviceImageScalingKeyWord_ = @"Skalering,Billede,Størrelse,Skala,Tilpas størrelse,Billede,Område,Aspekt,Forhold,Panel,Størrelse,Centrerede,Timing,Center,Fuld,GPU";
            Private.DeviceProperty.DeviceOverdriveKeyWord_ = @"LCD,Skærm,Overdrive,Monitor,Notebook,Mobil,Kalibrering,Forhåndsvisning";
            Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = @"Opdelt skærmbillede,Del,Del,Skærm,Skrivebord,LCD,Monitor,Notebook,Mobil,Flere";
            Private.DeviceProperty.DisplaySCTooltip_ = @"Skærmopløsning for denne opløsning.";
            Private.DeviceProperty.DisplaylblText_ = @"Skærm:";
            Private.DeviceProperty.FPorchSCTooltip_ = @"Forreces for denne opløsning.";
            Private.DeviceProperty.FPorchlblText_ = @"Forreces:";
            Private.DeviceProperty.FreeSyncHeader_ = @"LANLETRA FreeSync™-teknologi (eller DP Adaptive-Sync)";
            Private.DeviceProperty.FreeSyncTT_ = @"Aktivér LANLETRA FreeSync™-teknologi (eller DP Adaptive-Sync) til statisk skærm, videoafspilning og spil.";
            Private.DeviceProperty.FrequencyMeasure_ = @"Hz";
            Private.DeviceProperty.GRRTooltip_ = @"Global opdateringshastighed for denne opløsning.";
            Private.DeviceProperty.GloballblText_ = @"Global";
            Private.DeviceProperty.HSpinControlTooltip_ = @"Vælg den vandrette pixelopløsning.";
            Private.DeviceProperty.HTiminglblText_ = @"Vandret timing";
            Private.DeviceProperty.HTotalSCTooltip_ = @"Samlet antal pixel for denne opløsning.";
            Private.DeviceProperty.HorizontallblText_ = @"Vandret opløsning:";
            Private.DeviceProperty.InstructionText_ = @"Konfiguration, som ikke er i overensstemmelse med officielle LANLETRA-specifikationer dækkes ikke af LANLETRA-produktgarantien. Når du kontrollerer brugerdefinerede opløsninger, kan din skærm muligvis være midlertidigt tom.";
            Private.DeviceProperty.InterlacedText_ = @"Interlaced";
            Private.DeviceProperty.LCDOD_MoveMsg_CCCPro_ = @"LANLETRA FirePro Control Center flyttes nu til den valgte skærm.";
            Private.DeviceProperty.LCDOD_MoveMsg_CCCVE_ = @"LANLETRA Catalyst Control Center flyttes til den valgte skærm.";
            Private.DeviceProperty.Liscence_Instruction_ = @"Gennemgå licensaftalen og klik på Godkend.";
            Private.DeviceProperty.ModeTypeTooltip_ = @"Vælg den relevante scanningsindstilling.";
            Private.DeviceProperty.ModeTypelblText_ = @"Interlaced/Progressiv:";
            // This is the only regular string literal in the file, not a verbatim "@" string. That
            // is why "\n" here becomes a real line break. Adding "@" would show a backslash and
            // the letter n instead.
            Private.DeviceProperty.ModeVefiryFailedWarningText_ = "Indstillingerne til den brugerdefinerede opløsning er ikke kompatible med denne skærm.\nGenkonfigurér dine indstillinger og prøv igen.";
            Private.DeviceProperty.NewButtonTooltip_ = @"Opret ny brugerdefineret opløsning.";
            Private.DeviceProperty.NewButton_ = @"_Ny";
            // The doubled angle brackets are literal display text for the placeholder entry in the
            // resolution list.
            Private.DeviceProperty.NewCustomResolution_ = @"<<Ny>>";
            Private.DeviceProperty.NotAvailableWarningText_ = @"Du skal deaktivere Framelock/Genlock og organisere skærmene enten i enkeltskærm eller udvidet skrivebordstilstand for, at oprette brugerdefinerede opløsninger.";
            Private.DeviceProperty.NotDeletableModeWarningText_ = @"Denne brugerdefinerede opløsninger i i brug på nuværende tidspunkt. For at slette denne opløsning, skal du først gå til siden Skrivebordsegenskaber og ændre skærmopløsningen eller opdateringshastigheden.";
            // This is the unit shown next to the pixel-clock field. It must match the scale the
            // value is entered in.
            Private.DeviceProperty.PClockMeasure_ = @"KHz";
            Private.DeviceProperty.PClockTooltip_ = @"Global pixel-clock for denne opløsning.";
            Private.DeviceProperty.PClocklblText_ = @"Pixel-clock:";
            Private.DeviceProperty.PolarityNegText_ = @"Negativ";
            Private.DeviceProperty.PolarityPosText_ = @"Positiv";
            Private.DeviceProperty.PolaritySCTooltip_ = @"Timingpolaritet for denne opløsning.";
            Private.DeviceProperty.PolaritylblText_ = @"Polaritet:";
            Private.DeviceProperty.ProgressiveText_ = @"Progressiv";
            Private.DeviceProperty.RRSpinControlTooltip_ = @"Vælg opdateringshastigheden.";
            Private.DeviceProperty.RecalculateWarningText_ = @"For at vise timing-indstillinger, skal du udvide den detaljerede timing-gruppe.";
            Private.DeviceProperty.RefreshRatelblText_ = @"Opdateringshastighed:";
            Private.DeviceProperty.RemoveButtonTooltip_ = @"Slet den valgte brugerdefinerede opløsning.";
            Private.DeviceProperty.RemoveButton_ = @"_Fjern";
            Private.DeviceProperty.ReplaceModeWarningText_ = @"Denne kombinerede basistilstand eksisterer allerede. Ønsker du, at udskifte de aktuelle indstillinger?";
            Private.DeviceProperty.SaveButton_ = @"_Gem";
            Private.DeviceProperty.SyncWidthSCTooltip_ = @"Synkroniseringsbredde for denne opløsning.";
            Private.DeviceProperty.SyncWidthlblText_ = @"Synkroniseringsbredde:";
            Private.DeviceProperty.TSTooltip_ = @"Vælg den relevante timing-standard. For en ikke-standard-timing, vælg Manuel.";
            Private.DeviceProperty.TimerMsgText_ = @"Dine brugerdefinerede opløsningsindstillinger er blevet aktiveret. Ønsker du, at gemme dine ændringer?";
            // Holds a single "%s" placeholder for the seconds remaining before the settings
            // revert.
            Private.DeviceProperty.TimerWarningText_ = @"Tilbagestiller om %s sekunder.";
            // These timing standard names stay as abbreviations. Only "Manuelt" and the
            // reduced-blanking variant are translated, and the tooltip above calls the same choice
            // "Manuel".
            Private.DeviceProperty.TimingStandardCUSTOMText_ = @"Manuelt";
            Private.DeviceProperty.TimingStandardCVTRBText_ = @"CVT-reduceret rydning";
            Private.DeviceProperty.TimingStandardCVTText_ = @"CVT";
            Private.DeviceProperty.TimingStandardDMTText_ = @"DMT";
            Private.DeviceProperty.TimingStandardGTFText_ = @"GTF";
            Private.DeviceProperty.TimingStandardlblText_ = @"Timing-standard:";
            Private.DeviceProperty.TotallblText_ = @"I alt:";
            Private.DeviceProperty.VSpinControlTooltip_ = @"Vælg den lodrette pixelopløsning.";
            Private.DeviceProperty.VTiminglblText_ = @"Lodret timing";
            Private.DeviceProperty.VTotalSCTooltip_ = @"Samlet antal linjer for denne opløsning.";
            Private.DeviceProperty.VerifyButtonTooltip_ = @"Test de brugerdefinerede opløsningsindstillinger for den valgte skærm.";
            Private.DeviceProperty.VerifyButton_ = @"_Kontrollér";
            Private.DeviceProperty.VerticallblText_ = @"Lodret opløsning:";
            Private.DeviceProperty.lblDisableSplitViewHotkey_ = @"Deaktivér opdelt skærmbillede";
            Private.DeviceProperty.lblEnableSplitViewHotkey_ = @"Aktivér opdelt skærmbillede";
            // These three hotkey action labels belong with the split-display keywords above. They
            // are stored on DeviceProperty, not on a hotkey class.
            Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = @"Slå opdelt skærmbillede til/fra";
        }
    }
    
    /// <summary>
    /// Danish strings for desktop colour settings and the 3D colour hotkey actions.
    /// </summary>
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        internal static void _Load()
        {
            // As with the other keyword lists, "RGB" is left untranslated so it matches either
            // language.
            Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = @"Skærme,Skrivebord,Farve,Gamma,Lysstyrke,Farvetone,Nuance,Kontrast,Nulstil,Korrigering,RGB,Rød,Grøn,Blå";
            Private.DisplayColor.lblStrHKActionDec3DBrightness_ = @"Reducér 3D-lysstyrke";
            Private.DisplayColor.lblStrHKActionDec3DContrast_ = @"Reducér 3D-kontrast";
            Private.DisplayColor.lblStrHKActionDec3DGamma_ = @"Reducér 3D-gamma";
            Private.DisplayColor.lblStrHKActionInc3DBrightness_ = @"Forøg 3D-lysstyrke";
            Private.DisplayColor.lblStrHKActionInc3DContrast_ = @"Forøg 3D-kontrast";
            Private.DisplayColor.lblStrHKActionInc3DGamma_ = @"Forøg 3D-gamma";
            Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = @"Genaktivér LANLETRA-farvekontroller";
            Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = @"Gendan standardindstillinger for 3D-farve";
        }
    }
    
    /// <summary>
    /// Danish strings for display detection options. Each string comes in two forms with the
    /// suffixes _CCCPro_ and _VE_, one for each control centre product name. Both must be kept in
    /// step when wording changes.
    /// </summary>
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        internal static void _Load()
        {
            Private.DisplayOptions.AutoDetectText_CCCPro_ = @"Registrér, når LANLETRA FirePro Control Center startes.";
            Private.DisplayOptions.AutoDetectText_VE_ = @"Registrér, når LANLETRA Catalyst Control Center startes.";
            Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = @"Når denne indstilling vælges, finder skærmdetektering altid sted, når LANLETRA FirePro Control Center åbnes.";
            Private.DisplayOptions.AutoDetectToolTip_VE_ = @"Når denne indstilling vælges, finder skærmdetektering altid sted, når LANLETRA Catalyst Control Center åbnes.";
            Private.DisplayOptions.DisplayDetectionText_CCCPro_ = @"Vælg, hvordan LANLETRA FirePro Control Center skal søge efter skærmenheder:";
            Private.DisplayOptions.DisplayDetectionText_VE_ = @"Vælg, hvordan LANLETRA Catalyst Control Center skal søge efter skærmenheder:";
            Private.DisplayOptions.DisplaysOptionsKeyWord_ = @"Detektering,TV,Komponent,Video,Opløsning,Tilstand,Opløsning,Panorering,Finder skærme";
            Private.DisplayOptions.displayDetectOptionText_ = @"Indstilling for registrering af skærm";
            // The button name "Find skærme" in this text must match the wording of the actual
            // button, which is set elsewhere. Otherwise the instruction points to a label the user
            // cannot find.
            Private.DisplayOptions.rbManualDetectText_ = @"Brug kun manuel detektering (jeg skal selv klikke på knappen Find skærme)";
            Private.DisplayOptions.rbManualDetectToolTip_ = @"Når denne indstilling vælges, skal du manuelt detektere tilknyttede skærme ved at klikke på knappen Find skærme i Oprettelse og organisering af skriveborde.";
        }
    }
}
