/*
 * Provides Swedish texts for the display property pages, chiefly the custom-resolution editor.
 * These cover button captions, field labels and tooltips for horizontal and vertical timing,
 * timing-standard names, and confirmation and warning messages. There are also keyword lists for
 * colour correction, scaling, overdrive and split-view features. _Load assigns all of them to
 * static fields on the DeviceProperty base class in one pass, so they are process-wide and read by
 * name. The method must run before any page reads the fields; running it again only reassigns
 * identical strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        /// <summary>
        /// Empty constructor; the class holds no instance state, only the static _Load.
        /// </summary>
        public _DeviceProperty()
        {
        }

        internal static void _Load()
        {
            // Button captions keep a leading underscore inside the string (_Acceptera, _Ny,
            // _Spara, _Ta bort, _Kontrollera). Nothing here strips it; it is part of the stored
            // text.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.AcceptButton_ = "_Acceptera";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.BasicTimingHeaderText_ = "Basläge";
            // This tooltip ends with a space inside the string.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.CreatedCustomResolutionTooltip_ = "Välj en anpassad upplösning som du vill redigera. ";
            // The header and tree-node captions carry the same text but are separate fields, so
            // either can change without the other.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.CustomResHeaderText_ = "Anpassade upplösningar";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.CustomResNodeText_ = "Anpassade upplösningar";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeleteModeWarningText_ = "Vill du ta bort denna anpassade upplösning?";
            // Asks before deleting a custom resolution that a display group uses; the wording says
            // the group goes with it.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeleteSLSModesWarningText_ = "Denna anpassade upplösning används av en LANLETRA Eyefinity-bildskärmsgrupp. Vill du ta bort bildskärmsgruppen genom att ta bort denna anpassade upplösning?";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DetTimingHeaderText_ = "Detaljerad timing";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "Färg,Korrigering,Tillämpning,Ljusstyrka,Nyans,Mättnad,Kontrast,LCD,Bildskärm,Bärbar dator,Mobil,Bildskärm";
            // The longest keyword list. It keeps GMT, CVT and DMT as terms, matching the
            // timing-standard names assigned further down.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceCustomResolutionsKeyWord_ = "Anpassade,Upplösningar,Läge,Bildskärm,Grundläggande,Detaljerad,Timing,Standard,GMT,CVT,Vågrätt,Lodrätt,Radsprång,Progressiv,Framåt,Veranda,Synkronisering,bredd,höjd,Polaritet,Bildpunkt,Klocka,Uppdateringsfrekvens,Upplösning,bas,DMT,släckning,minskad,CRT,DFP,LCD,Automatiskt";
            // Terms such as Bild and Storlek appear more than once in these lists; nothing here
            // removes repeated terms.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "Skalning,Bild,Ändra storlek,Justera,Skala,Storlek,Bild,Aspekt,Förhållande,Digital,Panel,LCD,Skärm,DVI,DisplayPort,HDMI,Bild,Mitten,Undersvep,Översvep,Upplösning";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "Skalning,Bild,Storlek,Skala,Ändra storlek,Bild,Storlek,Aspekt,Förhållande,Panel,Storlek,Centrerad,Timing,Mitten,Full,GPU";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Bildskärm,Overdrive,Bildskärm,Bärbar dator,Mobil,Kalibrering,Förhandsgranskning";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Dela,Dela,Bildskärm,Skrivbord,LCD,Bildskärm,Bärbar dator,Mobil,Flera";
            // Fields ending SCTooltip_ hold full-sentence tooltips, and fields ending lblText_
            // hold short labels with a trailing colon. They come in matching pairs such as
            // Display, FPorch, Polarity and SyncWidth.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DisplaySCTooltip_ = "Bildskärmsupplösning för denna upplösning.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DisplaylblText_ = "Bildskärm:";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.FPorchSCTooltip_ = "Veranda för denna upplösning.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.FPorchlblText_ = "Veranda:";
            // Both the header and its tooltip name DP Adaptive-Sync as the alternative technology
            // name.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.FreeSyncHeader_ = "LANLETRA FreeSync™-teknik (eller DP Adaptive-Sync)";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.FreeSyncTT_ = "Aktivera LANLETRA FreeSync™-teknik (eller DP Adaptive-Sync) för statisk skärm, videouppspelning och spel.";
            // Unit labels are bare strings: Hz here and KHz for the pixel clock in PClockMeasure_.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.FrequencyMeasure_ = "Hz";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.GRRTooltip_ = "Global uppdateringsfrekvens för denna upplösning.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.GloballblText_ = "Global";
            // Spin-control tooltips for horizontal and vertical pixel resolution. The HTotal and
            // VTotal tooltips cover total pixels and total lines.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.HSpinControlTooltip_ = "Välj horisontell bildpunktsupplösning.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.HTiminglblText_ = "Horisontell tid";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.HTotalSCTooltip_ = "Totalt antal bildpunkter för denna upplösning.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.HorizontallblText_ = "Horisontell upplösning:";
            // Besides the warranty notice, the text warns that verifying a custom resolution may
            // blank the screen briefly.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.InstructionText_ = "Konfigurationer utanför de officiella LANLETRA-specifikationerna täcks inte av någon LANLETRA-garanti. När anpassade upplösningar verifieras kan bildskärmen bli tom en kort stund.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.InterlacedText_ = "Radsprång";
            // The two move messages differ only in the control-center edition they name. Both say
            // the application moves to the chosen display.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "LANLETRA FirePro Control Center kommer nu att flyttas till den valda bildskärmen.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "LANLETRA Catalyst Control Center kommer nu att flyttas till den valda bildskärmen.";
            // Licence prompt that goes with AcceptButton_.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.Liscence_Instruction_ = "Läs licensavtalet och klicka på Acceptera.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.ModeTypeTooltip_ = "Välj lämplig skanningsinställning.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.ModeTypelblText_ = "Radsprång/progressiv:";
            // Contains a \n escape, so the message splits onto two lines where the control honours
            // line breaks.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.ModeVefiryFailedWarningText_ = "Inställningarna för anpassad upplösning är inte kompatibla med denna bildskärm.\nKonfigurera om dina inställningar och försök igen.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.NewButtonTooltip_ = "Skapa ny anpassad upplösning.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.NewButton_ = "_Ny";
            // Placeholder entry for a resolution not yet created, wrapped in double angle
            // brackets.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.NewCustomResolution_ = "<<Ny>>";
            // Shown when custom resolutions cannot be created. It names Framelock/Genlock and the
            // display arrangement as the conditions to change.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.NotAvailableWarningText_ = "Du måste inaktivera Framelock/Genlock och arrangera bildskärmarna för antingen enkel bildskärm eller utökat skrivbordsläge för att skapa anpassade upplösningar.";
            // Covers deleting a resolution that is currently in use, separate from
            // DeleteModeWarningText_.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.NotDeletableModeWarningText_ = "Denna anpassade upplösning används för närvarande. Om du vill ta bort denna upplösning, gå först till sidan Skrivbordsegenskaper och ändra bildskärmens upplösning eller uppdateringsfrekvens.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.PClockMeasure_ = "KHz";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.PClockTooltip_ = "Global bildpunktsklocka för denna upplösning.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.PClocklblText_ = "Bildpunktsklocka:";
            // The two polarity words for the timing polarity field.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolarityNegText_ = "Negativ";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolarityPosText_ = "Positiv";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolaritySCTooltip_ = "Tidspolaritet för denna upplösning.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolaritylblText_ = "Polaritet:";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.ProgressiveText_ = "Progressiv";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.RRSpinControlTooltip_ = "Välj uppdateringsfrekvens.";
            // Points the user to expand the detailed timing group to see recalculated values.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.RecalculateWarningText_ = "Om du vill visa uppdaterade tidsinställningar, expandera gruppen Detaljerad tid.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.RefreshRatelblText_ = "Uppdateringsfrekvens:";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.RemoveButtonTooltip_ = "Ta bort den markerade anpassade upplösningen.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.RemoveButton_ = "_Ta bort";
            // Shown when a base-mode combination already exists; the text asks whether to replace
            // the stored settings.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.ReplaceModeWarningText_ = "Denna baslägeskombination finns redan. Vill du ersätta befintliga inställningar?";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.SaveButton_ = "_Spara";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.SyncWidthSCTooltip_ = "Synkbredd för denna upplösning.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.SyncWidthlblText_ = "Synkbredd:";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TSTooltip_ = "Välj lämplig tidsstandard. För en tidsinställning som inte är standard väljer du Manuell.";
            // Works with TimerWarningText_: this text asks whether to keep the applied resolution,
            // and the other counts down, with its single %s as the seconds left before reverting.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimerMsgText_ = "Dina inställningar för anpassad upplösning har aktiverats. Vill du spara dina ändringar?";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimerWarningText_ = "Återgår om %s sekunder.";
            // Manuell is the non-standard option that TSTooltip_ refers to. CVT, DMT and GTF stay
            // untranslated acronyms.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardCUSTOMText_ = "Manuell";
            // The reduced-blanking variant of CVT.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardCVTRBText_ = "CVT-reducerad släckning";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardCVTText_ = "CVT";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardDMTText_ = "DMT";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardGTFText_ = "GTF";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardlblText_ = "Tidsstandard:";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TotallblText_ = "Totalt:";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.VSpinControlTooltip_ = "Välj vertikal bildpunktsupplösning.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.VTiminglblText_ = "Vertikal tid";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.VTotalSCTooltip_ = "Totalt antal linjer för denna upplösning.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.VerifyButtonTooltip_ = "Testa inställningarna för anpassad upplösning på den markerade bildskärmen.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.VerifyButton_ = "_Kontrollera";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.VerticallblText_ = "Vertikal upplösning:";
            // Three hotkey labels for split view: disable, enable and toggle.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "Inaktivera SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "Aktivera SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "Växla SplitView";
        }
    }
}
