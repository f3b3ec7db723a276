/*
 * Fills the static text members inherited from Private.DeviceProperty with Danish strings for the
 * custom-resolution editor, search keywords for the display pages, split-display hotkey labels and
 * related warnings. Nothing is set when the type loads: the values appear only once _Load runs,
 * and until then each member keeps whatever the base class gives it. Each statement assigns one
 * literal on its own, so the order of the lines carries no meaning, and calling _Load again writes
 * the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class adds only _Load, which reaches the inherited static text members and assigns them
    /// by their bare names.
    /// </summary>
    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        /// <summary>
        /// Static because the targets are static members, so no instance is needed; code that reads
        /// these texts sees the Danish values only after this method has run.
        /// </summary>
        internal static void _Load() 
        { 
            // The underscore before a letter in a button caption is part of the literal, as in
            // _Acceptér, _Ny, _Fjern, _Gem and _Kontrollér. It is passed on unchanged, so keep it
            // before the intended letter when editing a caption.
            AcceptButton_ = "_Acceptér";
            BasicTimingHeaderText_ = "Basistilstand";
            CreatedCustomResolutionTooltip_ = "Vælg en brugerdefineret opløsning, som skal redigeres.";
            CustomResHeaderText_ = "Brugerdefinerede opløsninger";
            CustomResNodeText_ = "Brugerdefinerede opløsninger";
            DeleteModeWarningText_ = "Ønsker du, at slette denne brugerdefinerede opløsning?";
            DeleteSLSModesWarningText_ = "Denne brugerdefinerede opløsning bruges af LANLETRA Eyefinity-skærmgruppe. Ønsker du, at slette skærmgruppen ved, at slette denne brugerdefinerede opløsning?";
            DetTimingHeaderText_ = "Detaljeret timing";
            // Each keyword member holds one comma-separated string. Entries may contain spaces, as
            // in For- og bagreces in the next line, so only a comma ends a term, and a term that
            // appears twice is kept as written.
            DeviceColorCorrectionKeyWord_ = "Farve,Korrigering,Program,Lysstyrke,Nuance,Mætning,Kontrast,LCD,Monitor,Notebook,Mobil,Skærm";
            DeviceCustomResolutionsKeyWord_ = "Brugerdefineret,Opløsninger,Tilstand,Skærm,Grundlæggende,Detaljeret,Timing,Standard,GMT,CVT,Vandret,Lodret,Interlaced,Progressiv,Foran,For- og bagreces,Synk,bredde,højde,Polaritet,Pixel,Ur,Opdateringshastighed,Automatisk,Opløsning,basis,DMT,rydder,reduceret,CRT,DFP,LCD";
            DeviceDisplayScalingKeyWord_ = "Skalering,Billede,Tilpas størrelse,Justér,Skala,Størrelse,Billede,Aspekt,Forhold,Digital,Panel,LCD,Skærmbillede,DVI,DisplayPort,HDMI,Billede,Center,Underskanning,Overskandering,Opløsning";
            DeviceImageScalingKeyWord_ = "Skalering,Billede,Størrelse,Skala,Tilpas størrelse,Billede,Område,Aspekt,Forhold,Panel,Størrelse,Centrerede,Timing,Center,Fuld,GPU";
            DeviceOverdriveKeyWord_ = "LCD,Skærm,Overdrive,Monitor,Notebook,Mobil,Kalibrering,Forhåndsvisning";
            DeviceSplitDisplayKeyWord_ = "Opdelt skærmbillede,Del,Del,Skærm,Skrivebord,LCD,Monitor,Notebook,Mobil,Flere";
            DisplaySCTooltip_ = "Skærmopløsning for denne opløsning.";
            DisplaylblText_ = "Skærm:";
            FPorchSCTooltip_ = "Forreces for denne opløsning.";
            FPorchlblText_ = "Forreces:";
            FrequencyMeasure_ = "Hz";
            GRRTooltip_ = "Global opdateringshastighed for denne opløsning.";
            GloballblText_ = "Global";
            HSpinControlTooltip_ = "Vælg den vandrette pixelopløsning.";
            HTiminglblText_ = "Vandret timing";
            HTotalSCTooltip_ = "Samlet antal pixel for denne opløsning.";
            HorizontallblText_ = "Vandret opløsning:";
            InstructionText_ = "Konfiguration, som ikke er i overensstemmelse med officielle LANLETRA-specifikationer dækkes ikke af LANLETRA-produktgarantien. Når du kontrollerer brugerdefinerede opløsninger, kan din skærm muligvis være midlertidigt tom.";
            InterlacedText_ = "Interlaced";
            LCDOD_MoveMsg_CCCPro_ = "Catalyst Pro Control Center vil nu blive flyttet til den valgte skærm.";
            LCDOD_MoveMsg_CCCVE_ = "LANLETRA VISION Engine Control Center vil nu blive flyttet til den valgte skærm.";
            LCDOD_MoveMsg_CCC_ = "Catalyst Control Center vil nu flyttes til den valgte skærm.";
            Liscence_Instruction_ = "Gennemgå licensaftalen og klik på Godkend.";
            ModeTypeTooltip_ = "Vælg den relevante scanningsindstilling.";
            ModeTypelblText_ = "Interlaced/Progressiv:";
            // The \n is a C# escape, so the stored text has a real line break between its two
            // sentences.
            ModeVefiryFailedWarningText_ = "Indstillingerne til den brugerdefinerede opløsning er ikke kompatible med denne skærm.\nGenkonfigurér dine indstillinger og prøv igen.";
            NewButtonTooltip_ = "Opret ny brugerdefineret opløsning.";
            NewButton_ = "_Ny";
            NewCustomResolution_ = "<<Ny>>";
            NotAvailableWarningText_ = "Du skal deaktivere Framelock/Genlock og organisere skærmene enten i enkeltskærm eller udvidet skrivebordstilstand for, at oprette brugerdefinerede opløsninger.";
            NotDeletableModeWarningText_ = "Denne brugerdefinerede opløsninger i i brug på nuværende tidspunkt. For at slette denne opløsning, skal du først gå til siden Skrivebordsegenskaber og ændre skærmopløsningen eller opdateringshastigheden.";
            PClockMeasure_ = "KHz";
            PClockTooltip_ = "Global pixel-clock for denne opløsning.";
            PClocklblText_ = "Pixel-clock:";
            PolarityNegText_ = "Negativ";
            PolarityPosText_ = "Positiv";
            PolaritySCTooltip_ = "Timingpolaritet for denne opløsning.";
            PolaritylblText_ = "Polaritet:";
            ProgressiveText_ = "Progressiv";
            RRSpinControlTooltip_ = "Vælg opdateringshastigheden.";
            RecalculateWarningText_ = "For at vise timing-indstillinger, skal du udvide den detaljerede timing-gruppe.";
            RefreshRatelblText_ = "Opdateringshastighed:";
            RemoveButtonTooltip_ = "Slet den valgte brugerdefinerede opløsning.";
            RemoveButton_ = "_Fjern";
            ReplaceModeWarningText_ = "Denne kombinerede basistilstand eksisterer allerede. Ønsker du, at udskifte de aktuelle indstillinger?";
            SaveButton_ = "_Gem";
            SyncWidthSCTooltip_ = "Synkroniseringsbredde for denne opløsning.";
            SyncWidthlblText_ = "Synkroniseringsbredde:";
            TSTooltip_ = "Vælg den relevante timing-standard. For en ikke-standard-timing, vælg Manuel.";
            TimerMsgText_ = "Dine brugerdefinerede opløsningsindstillinger er blevet aktiveret. Ønsker du, at gemme dine ændringer?";
            // The %s token is left in the text for whatever shows this warning to replace with the
            // remaining seconds; a translation must keep the token or the count has nowhere to go.
            TimerWarningText_ = "Tilbagestiller om %s sekunder.";
            // The CUSTOM entry is the manual, non-standard choice that the TSTooltip_ text tells
            // the user to pick.
            TimingStandardCUSTOMText_ = "Manuelt";
            TimingStandardCVTRBText_ = "CVT-reduceret rydning";
            TimingStandardCVTText_ = "CVT";
            TimingStandardDMTText_ = "DMT";
            TimingStandardGTFText_ = "GTF";
            TimingStandardlblText_ = "Timing-standard:";
            TotallblText_ = "I alt:";
            VSpinControlTooltip_ = "Vælg den lodrette pixelopløsning.";
            VTiminglblText_ = "Lodret timing";
            VTotalSCTooltip_ = "Samlet antal linjer for denne opløsning.";
            VerifyButtonTooltip_ = "Test de brugerdefinerede opløsningsindstillinger for den valgte skærm.";
            VerifyButton_ = "_Kontrollér";
            VerticallblText_ = "Lodret opløsning:";
            // These hotkey labels have no underscore marker, unlike the button captions above.
            lblDisableSplitViewHotkey_ = "Deaktivér opdelt skærmbillede";
            lblEnableSplitViewHotkey_ = "Aktivér opdelt skærmbillede";
            lblToggleSplitDisplayHotkey_ = "Slå opdelt skærmbillede til/fra";
        }
    }
}
