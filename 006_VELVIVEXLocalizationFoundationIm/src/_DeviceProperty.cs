/*
 * Supplies Dutch text for the display property pages through the Private DeviceProperty base type.
 * Most of it serves the custom resolution editor: buttons, tooltips, timing field labels,
 * warnings, timing standard names and the revert countdown. It also loads keyword lists for colour
 * correction, scaling, overdrive and split view. All values are plain strings written in one pass
 * by _Load. Markers inside them, such as underscores, %s and \n, are interpreted by whatever
 * displays them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    internal sealed class _DeviceProperty: VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        static internal void _Load()
        {
			// The underscore belongs to the string; under the usual access-key convention the
			// letter after it becomes the mnemonic (A here, s in Op_slaan), so moving it changes
			// the key.
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.AcceptButton_ = "_Accepteren";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.BasicTimingHeaderText_ = "Basisinstelling";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.CreatedCustomResolutionTooltip_ = "Selecteer een aangepaste resolutie om te wijzigen.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.CustomResHeaderText_ = "Aangepaste resolutie";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.CustomResNodeText_ = "Aangepaste resolutie";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeleteModeWarningText_ = "Wilt u deze aangepaste resolutie verwijderen?";
			// Unlike DeleteModeWarningText_, this warning asks whether a display group that uses
			// the resolution should be removed along with it.
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeleteSLSModesWarningText_ = "Deze aangepaste resolutie wordt gebruikt door de LANLETRA Eyefinity-beeldschermgroep. Wilt u de beeldschermgroep verwijderen door het verwijderen van deze aangepaste resolutie?";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DetTimingHeaderText_ = "Gedetailleerde timing";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "Kleur,Correctie,Toepassing,Helderheid,Tint,Verzadiging,Contrast,LCD,Beeldscherm,Notebook,Mobiel,Beeldscherm";
			// Mixes capitalised and lower-case entries such as Basis and basis, so a lookup that
			// must not depend on case has to compare case-insensitively.
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceCustomResolutionsKeyWord_ = "Aangepast,Resolutie,Modus,Beeldscherm,Basis,Gedetailleerd,Timing,Standaard,GMT,CVT,Horizontaal,Verticaal,Geïnterlinieerd,Progressief,Voor,Portaal,Synchroniseren,breedte,hoogte,Polariteit,Pixel,Klok,Verversingssnelheid,Resolutie,basis,DMT,uitschakelen,verminderd,CRT,DFP,LCD,Automatisch";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "Formaat aanpassen,Beeld,Formaat aanpassen,Aanpassen,Schalen,Grootte,Beeld,Aspect,Verhouding,Digitaal,Paneel,LCD,Scherm,DVI,DisplayPort,HDMI,Beeld,Centrum,Underscan,Overscan,Resolutie";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "Formaat aanpassen,Beeld,Grootte,Schalen,Formaat aanpassen,Beeld,Gebied,Aspect,Verhouding,Paneel,Grootte,Gecentreerd,Timing,Centrum,Volledig,GPU";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Beeldscherm,Overdrive,Beeldscherm,Notebook,Mobiel,Kalibratie,Voorbeeld";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Splitsen,Verdelen,Beeldscherm,Bureaublad,LCD,Beeldscherm,Notebook,Mobiel,Meerdere";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DisplaySCTooltip_ = "Beeldresolutie voor deze resolutie.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DisplaylblText_ = "Beeldscherm:";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.FPorchSCTooltip_ = "Voorportaal voor deze resolutie.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.FPorchlblText_ = "Voorportaal:";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.FreeSyncHeader_ =	"LANLETRA FreeSync™-technologie (of DP Adaptive-Sync)";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.FreeSyncTT_ =	"Schakel LANLETRA FreeSync™-technologie (of DP Adaptive-Sync) in voor statische schermen, video afspelen en spellen spelen.";
			// Unit strings are kept apart from their numbers: Hz goes with the refresh rate and
			// KHz, further on, with the pixel clock.
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.FrequencyMeasure_ = "Hz";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.GRRTooltip_ = "Algemene verversingssnelheid voor deze resolutie.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.GloballblText_ = "Algemeen";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.HSpinControlTooltip_ = "Selecteer de resolutie van de horizontale pixels.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.HTiminglblText_ = "Horizontale timing";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.HTotalSCTooltip_ =	"Totaal aantal pixels voor deze resolutie.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.HorizontallblText_ =	"Horizontale resolutie:";
			// Shown as the editor's instruction; it warns that the screen may go blank for a
			// moment while a custom resolution is being checked.
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.InstructionText_ =	"Afwijkende configuraties op de officiële specificaties van LANLETRA vallen niet onder de productgarantie van LANLETRA. Tijdens het controleren van aangepaste resolutie geeft het beeldscherm mogelijk even geen beeld.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.InterlacedText_ =	"Geïnterlinieerd";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCPro_ =	"LANLETRA FirePro Control Center wordt nu verplaatst naar het geselecteerde beeldscherm.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCVE_ =	"LANLETRA Catalyst Control Center wordt nu verplaatst naar het geselecteerde beeldscherm.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.Liscence_Instruction_ =	"Lees de licentieovereenkomst en klik op Accepteren.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.ModeTypeTooltip_ =	"Selecteer de juiste scan-instelling.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.ModeTypelblText_ =	"Interlineair/Progressief:";
			// The \n escape becomes a real line break, so the message shows as two lines: the
			// incompatibility, then the request to reconfigure and retry.
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.ModeVefiryFailedWarningText_ =	"De instellingen van de aangepaste resolutie zijn niet compatibel met dit beeldscherm.\nConfigureer uw instellingen opnieuw en probeer het nogmaals.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.NewButtonTooltip_ = "Creëer een nieuwe aangepaste resolutie.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.NewButton_ = "_Nieuw";
			// The double angle brackets are literal text and mark the entry for a new resolution
			// as distinct from named ones.
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.NewCustomResolution_ =	"<<Nieuw>>";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.NotAvailableWarningText_ =	"U moet Schermvergrendeling/Algemene vergrendeling uitschakelen en de beeldschermen rangschikken in de modus Enkel beeldscherm of Uitgebreid bureaublad voor het creëren van aangepaste resolutiewaarden.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.NotDeletableModeWarningText_ =	"Deze aangepaste resolutie is momenteel in gebruik. Ga voor het verwijderen van deze resolutie eerst naar de pagina Bureaubladeigenschappen en verander de beeldschermresolutie of de verversingssnelheid.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.PClockMeasure_ =	"KHz";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.PClockTooltip_ = "Algemene pixelklok voor deze resolutie.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.PClocklblText_ = "Pixelklok:";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "SplitView uitschakelen";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "SplitView inschakelen";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "SplitView omschakelen";
			// Negatief and Positief are the two choices offered under the polarity label.
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolarityNegText_ =	"Negatief";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolarityPosText_ =	"Positief";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolaritySCTooltip_ =	"Timingpolariteit voor deze resolutie.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolaritylblText_ =	"Polariteit:";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.ProgressiveText_ =	"Progressief";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.RRSpinControlTooltip_ =	"Selecteer de verversingssnelheid.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.RecalculateWarningText_ =	"Vergroot de gedetailleerde timing-groep om de bijgewerkte instellingen voor timing te bekijken.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.RefreshRatelblText_ =	"Verversingssnelheid:";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.RemoveButtonTooltip_ =	"Verwijder de geselecteerde aangepaste resolutie.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.RemoveButton_ =	"_Verwijderen";
			// Asks before overwriting when the same basic-mode combination already exists.
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.ReplaceModeWarningText_ =	"Deze combinatie in basismodus bestaat al. Wilt u de bestaande instellingen vervangen?";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.SaveButton_ =	"Op_slaan";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.SyncWidthSCTooltip_ =	"Synchronisatiebreedte voor deze resolutie.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.SyncWidthlblText_ =	"Synchronisatiebreedte:";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.TSTooltip_ = "Selecteer de juiste standaard voor timing. Selecteer Handmatig voor een niet-standaard timing.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimerMsgText_ =	"De instellingen van uw aangepaste resolutie zijn toegepast. Wilt u uw wijzigingen opslaan?";
			// Here %s stands for the remaining seconds, so with 15 it reads 'Ongedaan maken in 15
			// seconden.'; as with the other %s strings, string.Format would not fill it.
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimerWarningText_ =	"Ongedaan maken in %s seconden.";
			// Five timing standard names follow; Handmatig is the choice for non-standard timing,
			// as TSTooltip_ states, and the CVTRB text names CVT with reduced blanking.
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardCUSTOMText_ =	"Handmatig";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardCVTRBText_ =	"CVT-Verminderd zwart beeld";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardCVTText_ =	"CVT";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardDMTText_ =	"DMT";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardGTFText_ =	"GTF";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardlblText_ =	"Timing-standaard:";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.TotallblText_ =	"Totaal:";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.VSpinControlTooltip_ =	"Selecteer de resolutie van de verticale pixels.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.VTiminglblText_ =	"Verticale timing";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.VTotalSCTooltip_ =	"Totaal aantal lijnen voor deze resolutie.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.VerifyButtonTooltip_ =	"Test de instellingen van de aangepaste resolutie op het geselecteerde beeldscherm.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.VerifyButton_ =	"_Controleren";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.VerticallblText_ =	"Verticale resolutie:";
		}
    }

}
