/*
 * Fills a fixed set of inherited static string fields with Norwegian text for the multi-GPU
 * settings page: option labels, tooltips, confirmation and restart dialogs, status warnings,
 * hotkey labels and a keyword list. Nothing is computed or read; _Load just assigns one literal
 * per field, and once it has run every reader of those static fields sees these strings. Until it
 * runs, readers see whatever the fields held before. Many fields come in pairs, a plain name and
 * the same name with a DualGraphics suffix, and each pair member holds its own literal.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed subclass whose only member is _Load; it declares no fields, so every name assigned
    /// below resolves to a static member inherited from MultiVPU2 or a type above it.
    /// </summary>
    sealed class _MultiVPU2 : MultiVPU2
    {
        /// <summary>
        /// Marked new so it hides any inherited _Load; static methods are not virtual, so the body
        /// that runs depends on the type named at the call site, and a call through MultiVPU2 does
        /// not reach this one. Calling it twice just stores the same literals again.
        /// </summary>
        new internal static void _Load()
        {
            // The literals contain ™ and Norwegian letters such as ø and å, so the source must
            // stay in an encoding that keeps these characters, or the stored text changes.
            _MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA CrossFireX™ aktiverer muligheten for at flere grafikkprosessorer kan samarbeide for forbedret grafikkvalitet og ytelse. LANLETRA Radeon™ Dual Graphics er basert på LANLETRA CrossFireX™-teknologi, og kan konfigureres ved hjelp av innstillingene til LANLETRA CrossFireX™.";
            // The space at the end of the title is part of the stored string.
            _MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics ";
            _MultiVPU2.MultiVPU2_DisableCF_Text_ = "Deaktiver LANLETRA CrossFireX";
            _MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Deaktiver LANLETRA Dual Graphics";
            // This field and its DualGraphics twin hold identical text but are separate fields, so
            // editing one leaves the other unchanged; the Enable tooltips below work the same way.
            _MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Velg dette alternativet hvis du vil aktivere ekstra skjermer på sekundære GPUer.";
            _MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Velg dette alternativet hvis du vil aktivere ekstra skjermer på sekundære GPUer.";
            // The same sentence is stored again in _MultiVPU4.ComboBoxGPUCombinationsLabel_; the
            // two are independent copies and have to be edited separately to stay alike.
            _MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Systemet har flere enn to grafikkprosessorer som kan bruke LANLETRA CrossFireX. Velg GPU-kombinasjonen du ønsker å bruke.";
            _MultiVPU2.MultiVPU2_EnableCF_Text_ = "Aktiver LANLETRA CrossFireX";
            _MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Aktiver LANLETRA Dual Graphics";
            _MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Velg dette alternativet hvis du vil akselerere grafikkytelsen til skjermer som er koblet til den primære GPU.";
            _MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Velg dette alternativet hvis du vil akselerere grafikkytelsen til skjermer som er koblet til den primære GPU.";
            _MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Denne GPU-kombinasjonen vil bli brukt for LANLETRA CrossFireX.";
            _MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Denne GPU-kombinasjonen vil bli brukt for LANLETRA Dual Graphics.";
            // Message3_ of the disable, enable and enable-reboot dialogs all hold the same
            // question, each in its own field. The numbering has gaps: the disable dialog gets no
            // Message1_ or Message2_ here, and the reboot dialog gets no Message2_.
            _MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = "Vil du fortsette?";
            _MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = "Sørg for å lagre arbeidet og lukk alle åpne programmer. ";
            _MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = "Ved å deaktivere LANLETRA CrossFireX™, vil alle innstillinger som er endret andre steder uten å være tatt i bruk, nå bli tatt i bruk.";
            _MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "Hvis du deaktiverer Dual Graphics, vil alle ubrukte innstillinger du har endret andre steder, bli brukt.";
            _MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = "Deaktivere LANLETRA CrossFireX™";
            _MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Deaktivere Dual Graphics";
            // The enable dialog text is split over Message1_ to Message4_, with a DualGraphics
            // twin only for Message1_ and the title.
            _MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = "Kontroller at en skjerm er koblet til det CrossFireX™-kompatible kortet. Hvis du aktiverer CrossFireX™, vil alle skjermenheter som er koblet til det vanlige kortet, automatisk bli deaktivert.";
            _MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Kontroller at en skjerm er koblet til det Dual Graphics-kompatible kortet. Hvis du aktiverer Dual Graphics, vil alle skjermenheter som er koblet til det vanlige kortet, automatisk bli deaktivert.";
            _MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = "I tillegg blir eventuelle innstillinger du har endret andre steder, men ikke tatt i bruk ennå, tatt i bruk umiddelbart.";
            _MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = "Vil du fortsette?";
            _MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = "Før du fortsetter, sørg for å lagre arbeidet og lukk alle åpne programmer.";
            _MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = "Aktiverer CrossFireX™";
            _MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Aktivere Dual Graphics";
            // The reboot dialog has no DualGraphics variants. Message1_ matches
            // MultiVPU2_Text_Warning_DOWNGRADEMEM_ except for the ™ sign and a trailing space.
            _MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = "Du må starte maskinen på nytt fordi ytelsen til de valgte CrossFireX™-kompatible kortene må samsvare fullstendig.";
            _MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Vil du fortsette?";
            _MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = "Aktiverer CrossFireX™";
            _MultiVPU2.MultiVPU2_Instruction_Text_ = "Velg å aktivere LANLETRA CrossFireX for økt grafikkytelse.";
            _MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Velg å aktivere LANLETRA Dual Graphics for økt grafikkytelse.";
            _MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = "Ikke vis denne meldingen igjen";
            // Each Text_Warning_ field carries an upper-case suffix. Seven suffixes have a plain
            // entry and a DualGraphics twin, while NODISPLAYCONNECT_, NOINTERCONNECT_ and
            // REVERSERECOMMENDED_ have only the plain entry.
            _MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "Du må starte maskinen på nytt fordi ytelsen til de valgte CrossFireX-kompatible kortene må samsvare fullstendig. ";
            _MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "Du må starte maskinen på nytt fordi ytelsen til de valgte Dual Graphics-kompatible kortene må samsvare fullstendig. ";
            _MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "CrossFireX™ er ikke tilgjengelig for øyeblikket. Kontroller at ditt grafikk-enhet og programvare har blitt installert riktig.";
            _MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "Dual Graphics er ikke tilgjengelig nå. Kontroller at ditt grafikk-enhet og programvare har blitt installert riktig.";
            _MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "CrossFireX har nå startet.  Hvis du har en annen åpning tilgjengelig for primærkort som er CrossFireX-kompatibelt, kan du være i stand til å øke ytelsen.";
            _MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "Dual Graphics har nå startet.  Hvis du har en annen åpning tilgjengelig for primærkort som er Dual Graphics-kompatibelt, kan du være i stand til å øke ytelsen.";
            _MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "CrossFireX har nå startet.  Hvis du har en annen åpning tilgjengelig for sekundærkort som er CrossFireX-kompatibelt, kan du være i stand til å øke ytelsen.";
            _MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "Dual Graphics har nå startet.  Hvis du har en annen åpning tilgjengelig for sekundærkort som er Dual Graphics-kompatibelt, kan du være i stand til å øke ytelsen.";
            _MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "CrossFireX™ kan nå aktiveres. Når du frakobler denne funksjonen, må du gjenopprette innstillinger til den forrige skjermen (det vil være lettere å lage en profil).";
            _MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "Dual Graphics er nå klar for å bli aktivert. Når du frakobler denne funksjonen, må du gjenopprette innstillinger til den forrige skjermen (det vil være lettere å lage en profil).";
            _MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Før CrossFireX™ kan aktiveres, må du koble det CrossFireX™-kompatible kortet til skjermen.";
            _MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = "Sammenkoblingskabelen må være koblet fra CrossFireX™ Edition-kortet til en DVI-port på det vanlige LANLETRA PCI-Express-skjermkortet. Hvis det er koblet til allerede, bytt til den andre DVI-porten på det vanlige kortet. Skjermenheten må være koblet til CrossFireX Edition-skjermkortet via sammenkoblingskabelen. Sikre alle koblinger.";
            _MultiVPU2.MultiVPU2_Text_Warning_OK_ = "CrossFireX™ har nå startet. Når du frakobler denne funksjonen, må du gjenopprette innstillinger til den forrige skjermen (det vil være lettere å lage en profil).";
            _MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = "Dual Graphics har nå startet. Når du frakobler denne funksjonen, må du gjenopprette innstillinger til den forrige skjermen (det vil være lettere å lage en profil).";
            _MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "CrossFireX er ikke tilgjengelig for øyeblikket.  Kan ikke opprette kommunikasjonskanaler mellom de valgte CrossFireX-kompatible kortene.  Dette kan være et hovedkortproblem og kan løses ved å velge andre spor for de CrossFireX-kompatible kortene.";
            _MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "Dual Graphics er ikke tilgjengelig nå.  Kan ikke opprette kommunikasjonskanaler mellom de valgte Dual Graphics-kompatible kortene.  Dette kan være et hovedkortproblem og kan løses ved å velge andre spor for de Dual Graphics-kompatible kortene.";
            _MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "Det CrossFireX™-kompatible kortet må settes inn i det første oppstartssporet på hovedkortet. Hvis det er finnes 3 grafikkort, sett BIOS til å starte opp fra PCI-E-åpningen.";
            // The keyword list is one comma-separated string with no spaces after the commas, and
            // some words, such as Spill, occur twice. New terms fit in with the same separator
            // style.
            _MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Fler-GPU,GPU,Akselerert,Ytelse,Forbedre,Skjerm,Render,Spill,Programvare,Spill,3D,Teknologi,Optimalisere,FirePro,Radeon,Tilkobling,Nøkkel,Sammenkobling,Kort";
            // Unlike most fields here, the two restart labels have no MultiVPU2_ prefix and no
            // DualGraphics variant.
            _MultiVPU2.Restart_Later_Text_ = "Start på nytt senere";
            _MultiVPU2.Restart_Now_Text_ = "Start på nytt nå";
            // The hotkey labels use an lblstr prefix. The order of assignments in this method has
            // no effect, since each one writes a separate field.
            _MultiVPU2.lblstrHotkeyToggleCF_ = "Veksle LANLETRA CrossFire™";
            _MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Bytt til LANLETRA Dual Graphics";
        }
    }
}
