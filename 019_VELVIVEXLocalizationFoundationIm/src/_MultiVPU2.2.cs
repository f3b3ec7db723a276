/*
 * Fills the static text members of the MultiVPU2 string table with Swedish display text, one
 * assignment per member, each time _Load runs. _MultiVPU2 derives from
 * VELVIVEX.Localization.Foundation.Private.MultiVPU2 and writes to that base type's static members
 * by their full names, so the values are stored on the base type itself and not on any instance.
 * No assignment reads another member or branches, so the order of the lines does not change the
 * result, and a repeated call writes the same values again. Most members come in pairs: a base
 * member and a _DualGraphics_ variant with wording for that mode.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, with no fields or instance members; its only member is the static _Load, which
    /// writes text into the inherited static members.
    /// </summary>
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the assignments below.
        /// Nothing stops a second call, which only overwrites each member with the same string.
        /// </summary>
        internal static void _Load()
        {
            // The ™ characters are part of the literal, so the source file must be saved in an
            // encoding that keeps them, such as UTF-8, or the stored text changes.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA CrossFireX™ aktiverar flera grafikprocessorer som tillsammans kan ge förbättrad grafikkvalitet och förbättrade prestanda. LANLETRA Radeon™ Dubbel grafik är baserat på teknologin i LANLETRA CrossFireX™ och kan konfigureras med LANLETRA CrossFireX™-inställningar.";
            // The literal ends in a space, and the value is stored exactly as written, so that
            // trailing space is part of what every reader of this member receives.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dubbel grafik ";
            // Disable label and its _DualGraphics_ twin below differ only in the feature name, so
            // keep the two in step when the wording changes.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "Inaktivera LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Inaktivera LANLETRA Dubbel grafik";
            // This tooltip and its _DualGraphics_ variant hold identical text, but they are
            // separate members, so editing one leaves the other unchanged.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Markera detta alternativ för att aktivera ytterligare bildskärmar på sekundära GPU:er.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Markera detta alternativ för att aktivera ytterligare bildskärmar på sekundära GPU:er.";
            // The same sentence is assigned to ComboBoxGPUCombinationsLabel_ in _MultiVPU4._Load;
            // each class keeps its own copy, so a change here does not carry over.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Ditt system har mer än två grafikprocessorer som kan ha LANLETRA CrossFireX. Välj den GPU-kombination som du vill använda.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "Aktivera LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Aktivera LANLETRA Dubbel grafik";
            // Like the disable tooltips, this enable tooltip and its _DualGraphics_ variant are
            // separate members with identical text.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Markera detta alternativ för att accelerera grafikprestanda för bildskärmar som är anslutna till den primära GPU:n.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Markera detta alternativ för att accelerera grafikprestanda för bildskärmar som är anslutna till den primära GPU:n.";
            // Combo box tooltip pair: the base text and the _DualGraphics_ variant differ only in
            // the feature name they mention.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Denna GPU-kombination kommer att användas för LANLETRA CrossFireX.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Denna GPU-kombination kommer att användas för LANLETRA Dubbel grafik.";
            // The disable dialog's Message3_ has the same question as Message3_ of the enable and
            // reboot dialogs below, yet each dialog has its own member.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = "Vill du fortsätta?";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = "Kom ihåg att spara allt ditt arbete och stänga alla öppna program. ";
            // Message_ and its _DualGraphics_ variant carry the main disable warning. Message3_
            // and Message4_ have no _DualGraphics_ form, so both modes share them.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = "Genom att inaktivera LANLETRA CrossFireX™ tillämpas alla andra inställningar som du kan ha ändrat någon annan stans.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "Om du inaktiverar Dubbel grafik tillämpas andra inställningar som du kan ha ändrat någon annan stans.";
            // Dialog titles come in a base and _DualGraphics_ pair, the same as the messages.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = "Inaktivera LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Inaktivera Dubbel grafik";
            // Of the enable dialog's members, only Message1_ and Title_ get _DualGraphics_
            // variants here; Message2_, Message3_ and Message4_ are single members shared by both
            // modes.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = "Se till att en bildskärm är ansluten till det CrossFireX™-kompatibla kortet. Om du aktiverar CrossFireX™ inaktiveras bildskärmsenheter som är anslutna till det vanliga kortet automatiskt.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Se till att en bildskärm är ansluten till det Dubbel grafik-kapabla kortet. Om du aktiverar Dubbel grafik inaktiveras bildskärmsenheter som är anslutna till det vanliga kortet automatiskt.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = "Dessutom tillämpas återställda inställningar som du har ändrat omedelbart.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = "Vill du fortsätta?";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = "Innan du fortsätter, se till att spara allt ditt arbete och stänga alla öppna program.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = "Aktivera CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Aktivera Dubbel grafik";
            // The reboot dialog sets Message1_, Message3_ and Title_, none with a _DualGraphics_
            // variant.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = "Systemet måste startas om för att de valda CrossFireX™-kapabla korten ska kunna fungera ihop.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Vill du fortsätta?";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = "Aktivera CrossFireX™";
            // This text is also assigned to InstructionText_ in _MultiVPU4._Load, as a separate
            // member.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Välj att aktivera LANLETRA CrossFireX för ytterligare grafikprestanda.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Välj att aktivera LANLETRA Dubbel grafik för ytterligare grafikprestanda.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = "Visa inte det här meddelandet igen";
            // Close to the reboot dialog's Message1_ wording, but a distinct member with its own
            // literal, including a trailing space.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "Systemet måste startas om för att de valda CrossFireX-kapabla korten ska kunna fungera ihop. ";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "Systemet måste startas om för att de valda Dubbel grafik-kapabla korten ska kunna fungera ihop. ";
            // Members named Text_Warning_ plus a status word each hold the message for one status.
            // Most have a _DualGraphics_ twin, while NODISPLAYCONNECT_, NOINTERCONNECT_ and
            // REVERSERECOMMENDED_ are set only in the base form.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "CrossFireX™ är inte tillgängligt. Kontrollera att grafikmaskinvaran och -programvaran har installerats korrekt.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "Dubbel grafik är för närvarande inte tillgängligt. Kontrollera att grafikmaskinvaran och -programvaran har installerats korrekt.";
            // The MASTER and SLAVE variants differ only in naming the primary or the secondary
            // card; each also has its own _DualGraphics_ twin.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "CrossFireX har startats.  Om du har ytterligare en ledig kortplats till det CrossFireX-kapabla primära kortet, kan du förbättra prestanda.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "Dubbel grafik har nu startat.  Om du har ytterligare en ledig kortplats till det Dubbel grafik-kapabla primära kortet, kan du förbättra prestanda.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "CrossFireX har startats.  Om du har ytterligare en ledig kortplats till det CrossFireX-kapabla sekundära kortet, kan du förbättra prestanda.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "Dubbel grafik har nu startat.  Om du har ytterligare en ledig kortplats till det Dubbel grafik-kapabla sekundära kortet, kan du förbättra prestanda.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "Nu kan CrossFireX™ aktiveras. När du inaktiverar den här funktionen behöver du återställa tidigare bildskärmsinställningar (om du skapar en profil blir det enklare).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "Nu kan Dubbel grafik aktiveras. När du inaktiverar den här funktionen behöver du återställa tidigare bildskärmsinställningar (om du skapar en profil blir det enklare).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Innan du kan aktivera CrossFireX™ måste du ansluta det CrossFireX™-kapabla kortet till din bildskärm.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = "Signalkabeln måste anslutas från CrossFireX™ Edition-kortet till en DVI-port på ditt vanliga grafikkort för LANLETRA PCI-Express. Om den redan är ansluten växlar du till den andra DVI-porten på det vanliga kortet. Bildskärmsenheten måste anslutas till CrossFireX Edition-grafikkortet via signalkabeln. Säkra alla anslutningar.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_ = "CrossFireX™ har startats. När du inaktiverar den här funktionen behöver du återställa tidigare bildskärmsinställningar (om du skapar en profil blir det enklare).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = "Dubbel grafik har nu startat. När du inaktiverar den här funktionen behöver du återställa tidigare bildskärmsinställningar (om du skapar en profil blir det enklare).";
            // A long multi-sentence literal stored as one value, spaces between sentences included
            // exactly as written.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "CrossFireX är för närvarande inte tillgängligt.  Det går inte att upprätta några kommunikationskanaler mellan de valda CrossFireX-kapabla korten.  Det kan bero på moderkortet. Du kan kanske lösa problemet genom att välja andra kortplatser till de CrossFireX-kapabla korten.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "Dubbel grafik är för närvarande inte tillgängligt.  Det går inte att upprätta några kommunikationskanaler mellan de valda Dubbel grafik-kapabla korten.  Det kan bero på moderkortet. Du kan kanske lösa problemet genom att välja andra kortplatser till de Dubbel grafik-kapabla korten.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "Det CrossFireX™-kompatibla kortet måste vara installerat på moderkortets första startlägeskortplats. Om det finns en tredje videoenhet anger du att systemets BIOS ska startas från PCI-E-kortplatsen.";
            // A single comma-separated literal with no spaces after the commas, not an array, so
            // any code that needs the separate terms must split it. One entry appears twice as
            // written.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Fler-GPU,GPU,Accelerera,Prestanda,Förbättra,Bildskärm,Rendera,Spel,Programvara,Spel,3D,Teknik,Optimera,FirePro,Radeon,Kontakt,Dongle,Sammanlänka,Adapter";
            // Restart-later and restart-now button texts are plain single members with no
            // _DualGraphics_ forms.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Later_Text_ = "Starta om senare";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Now_Text_ = "Starta om nu";
            // Hotkey toggle labels, one for each mode, use the lbl prefix rather than the
            // MultiVPU2_ prefix of the members above.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Växla LANLETRA CrossFire™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Växla LANLETRA Dubbel grafik";
        }
    }
}
