/*
 * Fills the static text fields of the MultiVPU2 class with Norwegian strings: option labels,
 * tooltips, confirmation and restart dialog texts, status warnings, search keywords, restart
 * captions and hotkey labels. _Load is the only member, and it does nothing but assign literals,
 * one per field. The order of the statements has no effect on the result. Most settings come in
 * two forms, a plain field and a field ending in _DualGraphics_, so each mode has its own wording.
 * Code reading these fields sees the Norwegian text only after _Load has run.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {

    /// <summary>
    /// The class is sealed and internal and exists only to hold _Load. It adds no state of its own,
    /// and every value it writes goes into static fields declared on its base, so all readers share
    /// one copy.
    /// </summary>
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2 {
        /// <summary>
        /// Runs straight through with no branches, checks or return value. Each statement replaces
        /// whatever the field held before, so calling it twice leaves the same text, and any
        /// earlier assignment to these fields is overwritten.
        /// </summary>
        internal static void _Load() {
            // The description is one long literal. The ™ signs are ordinary characters in the
            // string and must survive the source file's encoding, or the text readers receive will
            // change.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA CrossFireX™ aktiverer muligheten for at flere grafikkprosessorer kan samarbeide for forbedret grafikkvalitet og ytelse. LANLETRA Radeon™ Dual grafikk er basert på LANLETRA CrossFireX™-teknologi, og kan konfigureres ved hjelp av innstillingene til LANLETRA CrossFireX™.";
            // The title ends with a space that is part of the stored value, so removing it changes
            // the text exactly as readers receive it.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual grafikk ";
            // The enable and disable labels, their tooltips and the combo box tooltip each have a
            // plain field and a _DualGraphics_ field. Editing one wording does not touch its twin,
            // so both must be changed together to stay consistent.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "Deaktiver LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Deaktiver LANLETRA Dual grafikk";
            // These two tooltip fields hold identical text but remain separate fields, so changing
            // one leaves the other as it was.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Velg dette alternativet hvis du vil aktivere ekstra skjermer på sekundære GPUer.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Velg dette alternativet hvis du vil aktivere ekstra skjermer på sekundære GPUer.";
            // This prompt has no _DualGraphics_ twin, so only this one wording is assigned for it.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Systemet har flere enn to grafikkprosessorer som kan bruke LANLETRA CrossFireX. Velg GPU-kombinasjonen du ønsker å bruke.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "Aktiver LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Aktiver LANLETRA Dual grafikk";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Velg dette alternativet hvis du vil akselerere grafikkytelsen til skjermer som er koblet til den primære GPU.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Velg dette alternativet hvis du vil akselerere grafikkytelsen til skjermer som er koblet til den primære GPU.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Denne GPU-kombinasjonen vil bli brukt for LANLETRA CrossFireX.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Denne GPU-kombinasjonen vil bli brukt for LANLETRA Dual grafikk.";
            // The disabling dialog's texts are split across fields: a main message with a
            // _DualGraphics_ variant, plus a shared question and a shared reminder that have no
            // variant. Message4 ends with a space that stays in the value.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = "Vil du fortsette?";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = "Sørg for å lagre arbeidet og lukk alle åpne programmer. ";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = "Ved å deaktivere LANLETRA CrossFireX™, vil alle innstillinger som er endret andre steder uten å være tatt i bruk, nå bli tatt i bruk.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "Hvis du deaktiverer Dual grafikk vil alle ubrukte innstillinger du har endret andre steder, bli brukt.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = "Deaktivere LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Deaktivere Dual grafikk";
            // The enabling dialog follows the same split. Message1 and the title have
            // _DualGraphics_ variants, while Message2, Message3 and Message4 are single fields.
            // Message3 holds the same question as the disabling dialog's Message3 but is set
            // separately.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = "Kontroller at en skjerm er koblet til det CrossFireX™-kompatible kortet. Hvis du aktiverer CrossFireX™, vil alle skjermenheter som er koblet til det vanlige kortet, automatisk bli deaktivert.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Kontroller at en skjerm er koblet til det Dual grafikk-kompatible kortet. Hvis du aktiverer Dual grafikk vil alle skjermenheter som er koblet til det vanlige kortet, automatisk bli deaktivert.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = "I tillegg blir eventuelle innstillinger du har endret andre steder, men ikke tatt i bruk ennå, tatt i bruk umiddelbart.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = "Vil du fortsette?";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = "Før du fortsetter, sørg for å lagre arbeidet og lukk alle åpne programmer.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = "Aktiverer CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Aktivere Dual grafikk";
            // The restart dialog sets only Message1, Message3 and the title, none of them with a
            // _DualGraphics_ variant.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = "Du må starte maskinen på nytt fordi ytelsen til de valgte CrossFireX™-kompatible kortene må samsvare fullstendig.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Vil du fortsette?";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = "Aktiverer CrossFireX™";
            // The instruction pair differs only in the mode named, and the two strings must be
            // kept in step by hand.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Velg å aktivere LANLETRA CrossFireX for økt grafikkytelse.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Velg å aktivere LANLETRA Dual grafikk for økt grafikkytelse.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = "Ikke vis denne meldingen igjen";
            // Both DOWNGRADEMEM texts end in a space. The plain one differs from the restart
            // dialog's Message1 only by that space and a missing ™ sign, yet the two are
            // independent fields.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "Du må starte maskinen på nytt fordi ytelsen til de valgte CrossFireX-kompatible kortene må samsvare fullstendig. ";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "Du må starte maskinen på nytt fordi ytelsen til de valgte Dual grafikk-kompatible kortene må samsvare fullstendig. ";
            // Warning fields are named by an upper-case status word, mostly with a plain and a
            // _DualGraphics_ form. NODISPLAYCONNECT, NOINTERCONNECT and REVERSERECOMMENDED are set
            // only in plain form.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "CrossFireX™ er ikke tilgjengelig for øyeblikket. Kontroller at ditt grafikk-enhet og programvare har blitt installert riktig.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "Dual grafikk er ikke tilgjengelig nå. Kontroller at ditt grafikk-enhet og programvare har blitt installert riktig.";
            // The master and slave lane warnings contain two spaces after the first sentence, and
            // that whitespace is kept verbatim like the rest of these literals.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "CrossFireX har nå startet.  Hvis du har en annen åpning tilgjengelig for primærkort som er CrossFireX-kompatibelt, kan du være i stand til å øke ytelsen.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "Dual grafikk har nå startet.  Hvis du har en annen åpning tilgjengelig for primærkort som er Dual grafikk-kompatibelt, kan du være i stand til å øke ytelsen.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "CrossFireX har nå startet.  Hvis du har en annen åpning tilgjengelig for sekundærkort som er CrossFireX-kompatibelt, kan du være i stand til å øke ytelsen.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "Dual grafikk har nå startet.  Hvis du har en annen åpning tilgjengelig for sekundærkort som er Dual grafikk-kompatibelt, kan du være i stand til å øke ytelsen.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "CrossFireX™ kan nå aktiveres. Når du frakobler denne funksjonen, må du gjenopprette innstillinger til den forrige skjermen (det vil være lettere å lage en profil).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "Dual grafikk er nå klar for å bli aktivert. Når du frakobler denne funksjonen, må du gjenopprette innstillinger til den forrige skjermen (det vil være lettere å lage en profil).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Før CrossFireX™ kan aktiveres, må du koble det CrossFireX™-kompatible kortet til skjermen.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = "Sammenkoblingskabelen må være koblet fra CrossFireX™ Edition-kortet til en DVI-port på det vanlige LANLETRA PCI-Express-skjermkortet. Hvis det er koblet til allerede, bytt til den andre DVI-porten på det vanlige kortet. Skjermenheten må være koblet til CrossFireX Edition-skjermkortet via sammenkoblingskabelen. Sikre alle koblinger.";
            // Despite its short name, the OK pair holds sentence-length messages rather than a
            // button caption.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_ = "CrossFireX™ har nå startet. Når du frakobler denne funksjonen, må du gjenopprette innstillinger til den forrige skjermen (det vil være lettere å lage en profil).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = "Dual grafikk har nå startet. Når du frakobler denne funksjonen, må du gjenopprette innstillinger til den forrige skjermen (det vil være lettere å lage en profil).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "CrossFireX er ikke tilgjengelig for øyeblikket.  Kan ikke opprette kommunikasjonskanaler mellom de valgte CrossFireX-kompatible kortene.  Dette kan være et hovedkortproblem og kan løses ved å velge andre spor for de CrossFireX-kompatible kortene.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "Dual grafikk er ikke tilgjengelig nå.  Kan ikke opprette kommunikasjonskanaler mellom de valgte Dual grafikk-kompatible kortene.  Dette kan være et hovedkortproblem og kan løses ved å velge andre spor for de Dual grafikk-kompatible kortene.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "Det CrossFireX™-kompatible kortet må settes inn i det første oppstartssporet på hovedkortet. Hvis det er finnes 3 grafikkort, sett BIOS til å starte opp fra PCI-E-åpningen.";
            // The search keywords are one string with entries separated by commas and no spaces. A
            // word that appears twice is stored twice.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Fler-GPU,GPU,Akselerert,Ytelse,Forbedre,Skjerm,Render,Spill,Programvare,Spill,3D,Teknologi,Optimalisere,FirePro,Radeon,Tilkobling,Nøkkel,Sammenkobling,Kort";
            // The two restart captions are single fields with no _DualGraphics_ variant.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Later_Text_ = "Start på nytt senere";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Now_Text_ = "Start på nytt nå";
            // The two hotkey labels differ in wording beyond the mode name, so neither can be
            // produced from the other by swapping the mode name.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Veksle LANLETRA CrossFire™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Bytt til LANLETRA Dual grafikk";
        }
    }
}
