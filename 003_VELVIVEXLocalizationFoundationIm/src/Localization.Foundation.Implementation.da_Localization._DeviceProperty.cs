    /*
     * Fills the static text fields of the base device-property string class with Danish
     * user-interface text for custom resolutions, timing standards, display scaling, overdrive and
     * split display. The static _Load method does all the work by assigning one literal to each
     * field. The Danish values are therefore in place only after _Load has run. Calling it again
     * writes the same values again. The alias declared here lets every assignment name the base
     * class briefly instead of spelling out its full namespace.
     */
    using Private=VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Adds no state of its own. Every value written by _Load lands in static fields of the base
    /// class, so all readers of the base class see the Danish text, whichever type they reach it
    /// through.
    /// </summary>
    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Each statement is an independent assignment, so
        /// their order carries no meaning and a new string can be added anywhere in the block.
        /// Because the targets are static, one call changes the text for every user of the base
        /// class, not for a single instance.
        /// </summary>
        internal static void _Load()
        {
            // The leading underscore in _Acceptér, _Ny, _Fjern, _Gem and _Kontrollér is part of
            // the stored value and sits before exactly one letter of each button caption. A
            // retranslated caption should keep it in the same form.
            Private.DeviceProperty.AcceptButton_ = @"_Acceptér";
            Private.DeviceProperty.BasicTimingHeaderText_ = @"Basistilstand";
            Private.DeviceProperty.CreatedCustomResolutionTooltip_ = @"Vælg en brugerdefineret opløsning, som skal redigeres.";
            Private.DeviceProperty.CustomResHeaderText_ = @"Brugerdefinerede opløsninger";
            Private.DeviceProperty.CustomResNodeText_ = @"Brugerdefinerede opløsninger";
            Private.DeviceProperty.DeleteModeWarningText_ = @"Ønsker du, at slette denne brugerdefinerede opløsning?";
            Private.DeviceProperty.DeleteSLSModesWarningText_ = @"Denne brugerdefinerede opløsning bruges af LANLETRA Eyefinity-skærmgruppe. Ønsker du, at slette skærmgruppen ved, at slette denne brugerdefinerede opløsning?";
            Private.DeviceProperty.DetTimingHeaderText_ = @"Detaljeret timing";
            // Each keyword field is a single string with commas between terms, not an array. Terms
            // are separated only by commas and keep their inner spaces, as in "Tilpas størrelse"
            // on the next lines. Repeated terms such as "Billede" or "Del,Del" are stored exactly
            // as written.
            Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = @"Farve,Korrigering,Program,Lysstyrke,Nuance,Mætning,Kontrast,LCD,Monitor,Notebook,Mobil,Skærm";
            // "For- og bagreces" is one comma-separated term even though it contains spaces and a
            // hyphen.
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
            // This is the only value in this loader written as a regular literal rather than a
            // verbatim one. That is why \n becomes a real line break between the two sentences.
            // With an @ prefix, the backslash and the n would stay in the text as two characters.
            Private.DeviceProperty.ModeVefiryFailedWarningText_ = "Indstillingerne til den brugerdefinerede opløsning er ikke kompatible med denne skærm.\nGenkonfigurér dine indstillinger og prøv igen.";
            Private.DeviceProperty.NewButtonTooltip_ = @"Opret ny brugerdefineret opløsning.";
            Private.DeviceProperty.NewButton_ = @"_Ny";
            // Verbatim literals need no escaping for angle brackets, so "<<Ny>>" is stored exactly
            // as shown.
            Private.DeviceProperty.NewCustomResolution_ = @"<<Ny>>";
            Private.DeviceProperty.NotAvailableWarningText_ = @"Du skal deaktivere Framelock/Genlock og organisere skærmene enten i enkeltskærm eller udvidet skrivebordstilstand for, at oprette brugerdefinerede opløsninger.";
            Private.DeviceProperty.NotDeletableModeWarningText_ = @"Denne brugerdefinerede opløsninger i i brug på nuværende tidspunkt. For at slette denne opløsning, skal du først gå til siden Skrivebordsegenskaber og ændre skærmopløsningen eller opdateringshastigheden.";
            // FrequencyMeasure_ and PClockMeasure_ hold only unit suffixes, with no number or
            // leading space, so any spacing between a value and its unit has to come from wherever
            // they are combined.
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
            // %s is a printf-style token, not a .NET {0} placeholder, so string.Format leaves it
            // untouched. The seconds count has to be put in by whatever code replaces that exact
            // token, and a translation must keep it.
            Private.DeviceProperty.TimerWarningText_ = @"Tilbagestiller om %s sekunder.";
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
            // These three hotkey labels use lowercase-prefixed field names but are assigned in the
            // same way as all the others.
            Private.DeviceProperty.lblDisableSplitViewHotkey_ = @"Deaktivér opdelt skærmbillede";
            Private.DeviceProperty.lblEnableSplitViewHotkey_ = @"Aktivér opdelt skærmbillede";
            Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = @"Slå opdelt skærmbillede til/fra";
        }
    }
}
