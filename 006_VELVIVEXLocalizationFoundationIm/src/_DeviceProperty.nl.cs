/*
 * Loads Dutch text for device property pages, mostly a custom-resolution editor: search keyword
 * lists, headers, label captions, tooltips, button captions, warnings and timing-standard names.
 * The static _Load gives each inherited static member a literal, so it must run before the text is
 * used, and running it again does not change the result. Labels ending in a colon are paired with
 * a matching tooltip for each timing field, such as FPorchlblText_ with FPorchSCTooltip_.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceProperty : DeviceProperty
    {
        internal static void _Load()
        {
            // Button captions keep an underscore before one letter, as in _Accepteren and
            // Op_slaan, so the stored text differs from the plain word; the other button captions
            // below follow the same form.
            AcceptButton_ = "_Accepteren";
            BasicTimingHeaderText_ = "Basisinstelling";
            CreatedCustomResolutionTooltip_ = "Selecteer een aangepaste resolutie om te wijzigen.";
            CustomResHeaderText_ = "Aangepaste resolutie";
            CustomResNodeText_ = "Aangepaste resolutie";
            DeleteModeWarningText_ = "Wilt u deze aangepaste resolutie verwijderen?";
            // Asks whether to remove a display group along with the mode, a separate question from
            // the plain delete prompt above.
            DeleteSLSModesWarningText_ = "Deze aangepaste resolutie wordt gebruikt door de LANLETRA Eyefinity-beeldschermgroep. Wilt u de beeldschermgroep verwijderen door het verwijderen van deze aangepaste resolutie?";
            DetTimingHeaderText_ = "Gedetailleerde timing";
            DeviceColorCorrectionKeyWord_ = "Kleur,Correctie,Toepassing,Helderheid,Tint,Verzadiging,Contrast,LCD,Beeldscherm,Notebook,Mobiel,Beeldscherm";
            // This is the longest keyword list: Resolutie appears twice, and words such as breedte
            // and basis are lower-case, as written.
            DeviceCustomResolutionsKeyWord_ = "Aangepast,Resolutie,Modus,Beeldscherm,Basis,Gedetailleerd,Timing,Standaard,GMT,CVT,Horizontaal,Verticaal,Geïnterlinieerd,Progressief,Voor,Portaal,Synchroniseren,breedte,hoogte,Polariteit,Pixel,Klok,Verversingssnelheid,Automatisch,Resolutie,basis,DMT,uitschakelen,verminderd,CRT,DFP,LCD";
            DeviceDisplayScalingKeyWord_ = "Formaat aanpassen,Beeld,Formaat aanpassen,Aanpassen,Schalen,Grootte,Beeld,Aspect,Verhouding,Digitaal,Paneel,LCD,Scherm,DVI,DisplayPort,HDMI,Beeld,Centrum,Underscan,Overscan,Resolutie";
            DeviceImageScalingKeyWord_ = "Formaat aanpassen,Beeld,Grootte,Schalen,Formaat aanpassen,Beeld,Gebied,Aspect,Verhouding,Paneel,Grootte,Gecentreerd,Timing,Centrum,Volledig,GPU";
            DeviceOverdriveKeyWord_ = "LCD,Beeldscherm,Overdrive,Beeldscherm,Notebook,Mobiel,Kalibratie,Voorbeeld";
            DeviceSplitDisplayKeyWord_ = "SplitView,Splitsen,Verdelen,Beeldscherm,Bureaublad,LCD,Beeldscherm,Notebook,Mobiel,Meerdere";
            DisplaySCTooltip_ = "Beeldresolutie voor deze resolutie.";
            DisplaylblText_ = "Beeldscherm:";
            FPorchSCTooltip_ = "Voorportaal voor deze resolutie.";
            FPorchlblText_ = "Voorportaal:";
            // Units such as Hz here and KHz below are stored apart from the labels they follow.
            FrequencyMeasure_ = "Hz";
            GRRTooltip_ = "Algemene verversingssnelheid voor deze resolutie.";
            GloballblText_ = "Algemeen";
            HSpinControlTooltip_ = "Selecteer de resolutie van de horizontale pixels.";
            HTiminglblText_ = "Horizontale timing";
            HTotalSCTooltip_ = "Totaal aantal pixels voor deze resolutie.";
            HorizontallblText_ = "Horizontale resolutie:";
            InstructionText_ = "Afwijkende configuraties op de officiële specificaties van LANLETRA vallen niet onder de productgarantie van LANLETRA. Tijdens het controleren van aangepaste resolutie geeft het beeldscherm mogelijk even geen beeld.";
            InterlacedText_ = "Geïnterlinieerd";
            // These three messages differ only in the product name, matching the _CCCPro_, _CCCVE_
            // and _CCC_ suffixes.
            LCDOD_MoveMsg_CCCPro_ = "Catalyst Pro Control Center wordt nu verplaatst naar het geselecteerde beeldscherm.";
            LCDOD_MoveMsg_CCCVE_ = "LANLETRA VISION Engine Control Center wordt nu verplaatst naar het geselecteerde beeldscherm.";
            LCDOD_MoveMsg_CCC_ = "Catalyst Control Center wordt nu verplaatst naar het geselecteerde beeldscherm.";
            Liscence_Instruction_ = "Lees de licentieovereenkomst en klik op Accepteren.";
            ModeTypeTooltip_ = "Selecteer de juiste scan-instelling.";
            ModeTypelblText_ = "Interlineair/Progressief:";
            // The \n escape puts a line break between the two sentences of this warning.
            ModeVefiryFailedWarningText_ = "De instellingen van de aangepaste resolutie zijn niet compatibel met dit beeldscherm.\nConfigureer uw instellingen opnieuw en probeer het nogmaals.";
            NewButtonTooltip_ = "Creëer een nieuwe aangepaste resolutie.";
            NewButton_ = "_Nieuw";
            // Written with angle brackets, <<Nieuw>>, unlike the _Nieuw button caption just above.
            NewCustomResolution_ = "<<Nieuw>>";
            // States both conditions for creating custom resolution values: locks turned off, and
            // a single or extended desktop layout.
            NotAvailableWarningText_ = "U moet Schermvergrendeling/Algemene vergrendeling uitschakelen en de beeldschermen rangschikken in de modus Enkel beeldscherm of Uitgebreid bureaublad voor het creëren van aangepaste resolutiewaarden.";
            // Explains that a resolution in use cannot be removed until the desktop resolution or
            // refresh rate is changed.
            NotDeletableModeWarningText_ = "Deze aangepaste resolutie is momenteel in gebruik. Ga voor het verwijderen van deze resolutie eerst naar de pagina Bureaubladeigenschappen en verander de beeldschermresolutie of de verversingssnelheid.";
            PClockMeasure_ = "KHz";
            PClockTooltip_ = "Algemene pixelklok voor deze resolutie.";
            PClocklblText_ = "Pixelklok:";
            PolarityNegText_ = "Negatief";
            PolarityPosText_ = "Positief";
            PolaritySCTooltip_ = "Timingpolariteit voor deze resolutie.";
            PolaritylblText_ = "Polariteit:";
            ProgressiveText_ = "Progressief";
            RRSpinControlTooltip_ = "Selecteer de verversingssnelheid.";
            RecalculateWarningText_ = "Vergroot de gedetailleerde timing-groep om de bijgewerkte instellingen voor timing te bekijken.";
            RefreshRatelblText_ = "Verversingssnelheid:";
            RemoveButtonTooltip_ = "Verwijder de geselecteerde aangepaste resolutie.";
            RemoveButton_ = "_Verwijderen";
            ReplaceModeWarningText_ = "Deze combinatie in basismodus bestaat al. Wilt u de bestaande instellingen vervangen?";
            SaveButton_ = "Op_slaan";
            SyncWidthSCTooltip_ = "Synchronisatiebreedte voor deze resolutie.";
            SyncWidthlblText_ = "Synchronisatiebreedte:";
            TSTooltip_ = "Selecteer de juiste standaard voor timing. Selecteer Handmatig voor een niet-standaard timing.";
            TimerMsgText_ = "De instellingen van uw aangepaste resolutie zijn toegepast. Wilt u uw wijzigingen opslaan?";
            // The %s marker is printf-style, not a {0} item; putting 15 in its place gives
            // Ongedaan maken in 15 seconden.
            TimerWarningText_ = "Ongedaan maken in %s seconden.";
            // Of the timing-standard names, only the manual entry is translated. CVT, DMT and GTF
            // stay as the standard abbreviations, and the reduced-blanking variant adds a Dutch
            // suffix.
            TimingStandardCUSTOMText_ = "Handmatig";
            TimingStandardCVTRBText_ = "CVT-Verminderd zwart beeld";
            TimingStandardCVTText_ = "CVT";
            TimingStandardDMTText_ = "DMT";
            TimingStandardGTFText_ = "GTF";
            TimingStandardlblText_ = "Timing-standaard:";
            TotallblText_ = "Totaal:";
            VSpinControlTooltip_ = "Selecteer de resolutie van de verticale pixels.";
            VTiminglblText_ = "Verticale timing";
            VTotalSCTooltip_ = "Totaal aantal lijnen voor deze resolutie.";
            VerifyButtonTooltip_ = "Test de instellingen van de aangepaste resolutie op het geselecteerde beeldscherm.";
            VerifyButton_ = "_Controleren";
            VerticallblText_ = "Verticale resolutie:";
            // Hotkey labels for turning the split view on or off, or toggling it.
            lblDisableSplitViewHotkey_ = "SplitView uitschakelen";
            lblEnableSplitViewHotkey_ = "SplitView inschakelen";
            lblToggleSplitDisplayHotkey_ = "SplitView omschakelen";
        }
    }
}
