    /*
     * Fills the eleven SDI text slots with Danish strings in a single static pass. It reaches the
     * slots through the SDI base type. In da_Localization.Load this loader runs right before
     * SdiStrings._Load, which writes the same eleven slots, so only the values that loader leaves
     * behind are kept.
     */
    using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and never instantiated in this code. Deriving from SDI lets _Load reach the static
    /// slots through the base type.
    /// </summary>
    internal sealed class _SDI : SDI
    {
        
        internal static void _Load()
        {
            // Four slots differ in wording from the SdiStrings loader: this one,
            // DisableEmbeddedCrossFireXText_, SDIDisabledWarningText_ and
            // SDIEmbeddedDisabledWarningText_. The other seven hold identical text, so the order
            // of the two loaders decides only these four.
            SDI.DisableCrossFireXText_ = "Du skal først deaktivere LANLETRA CrossFireX-understøttelse for adgang til SDI/DirectGMA-indstillingerne.";
            SDI.DisableEmbeddedCrossFireXText_ = "For at få adgang til DirectGMA-indstillinger, skal LANLETRA CrossFireX-understøttelse først deaktiveres.";
            SDI.EnableEmbeddedTooltipText_ = "Aktivér, deaktivér eller konfigurér DirectGMA-understøttelse for denne grafikprocessor.";
            SDI.EnableTooltipText_ = "Aktivér, deaktivér eller konfigurér SDI/DirectGMA-understøttelse for denne grafikprocessor.";
            SDI.RestartEmbeddedWarningText_ = "Denne side viser eventuelt ikke længere de seneste DirectGMA-indstillinger. Genstart computeren for at se de seneste indstillinger.";
            SDI.RestartWarningText_ = "Denne side viser eventuelt ikke længere de seneste SDI/DirectGMA- indstillinger. Genstart computeren for at se de seneste indstillinger.";
            SDI.SDIDisabledWarningText_ = "Teknologierne LANLETRA CrossFireX og SDI/DirectGMA er designet til, at fungere uafhængigt af hinanden. Du bedes deaktivere SDI/DirectGMA for, at genaktivere LANLETRA CrossFireX.";
            SDI.SDIEmbeddedDisabledWarningText_ = "Teknologierne LANLETRA CrossFireX og DirectGMA er designet til, at fungere uafhængigt af hinanden. Deaktiver DirectGMA for, at genaktivere LANLETRA CrossFireX.";
            SDI.SDIEmbeddedInstructionText_ = "Brug indstillingerne nedenfor for, at aktivere og deaktivere DirectGMA-understøttelse og vælge størrelsen af GPU-åbningen.";
            SDI.SDIInstructionText_ = "Brug indstillingerne nedenfor for, at aktivere og deaktivere SDI/DirectGMA-understøttelse og vælge størrelsen af GPU-åbningen.";
            SDI.SDIKeyWord_ = "SDI,Serial,Digital,Interface,Blændeåbning,Arbejdsstation,DirectGMA,Direct Graphics Memory Access,GMA";
        }
    }
}
