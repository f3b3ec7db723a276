/*
 * Writes Danish text into the same eleven SDI slots that _SDI fills. da_Localization.Load calls
 * this loader immediately after _SDI._Load, so these assignments replace that loader's and are the
 * values that remain. The seven slots whose text is identical in both loaders come out the same in
 * either order.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class SdiStrings : SDI {

        static internal void _Load() {
            // This slot, the next one, SDIDisabledWarningText_ and SDIEmbeddedDisabledWarningText_
            // are the four where this later write decides what is shown. Editing their wording in
            // _SDI alone changes nothing that the Danish pack ends up with.
            SDI.DisableCrossFireXText_ = "For at få adgang til SDI/DirectGMA-indstillinger, skal LANLETRA CrossFire-understøttelse først deaktiveres.";
            SDI.DisableEmbeddedCrossFireXText_ = "For at få adgang til DirectGMA-indstillinger, skal LANLETRA CrossFire-understøttelse først deaktiveres.";
            SDI.EnableEmbeddedTooltipText_ = "Aktivér, deaktivér eller konfigurér DirectGMA-understøttelse for denne grafikprocessor.";
            SDI.EnableTooltipText_ = "Aktivér, deaktivér eller konfigurér SDI/DirectGMA-understøttelse for denne grafikprocessor.";
            SDI.RestartEmbeddedWarningText_ = "Denne side viser eventuelt ikke længere de seneste DirectGMA-indstillinger. Genstart computeren for at se de seneste indstillinger.";
            SDI.RestartWarningText_ = "Denne side viser eventuelt ikke længere de seneste SDI/DirectGMA- indstillinger. Genstart computeren for at se de seneste indstillinger.";
            SDI.SDIDisabledWarningText_ = "Teknologierne LANLETRA CrossFire og SDI/DirectGMA er designet til, at fungere uafhængigt af hinanden. Du bedes deaktivere SDI/DirectGMA for, at genaktivere LANLETRA CrossFire.";
            SDI.SDIEmbeddedDisabledWarningText_ = "Teknologierne LANLETRA CrossFire og DirectGMA er designet til, at fungere uafhængigt af hinanden. Deaktiver DirectGMA for, at genaktivere LANLETRA CrossFire.";
            SDI.SDIEmbeddedInstructionText_ = "Brug indstillingerne nedenfor for, at aktivere og deaktivere DirectGMA-understøttelse og vælge størrelsen af GPU-åbningen.";
            SDI.SDIInstructionText_ = "Brug indstillingerne nedenfor for, at aktivere og deaktivere SDI/DirectGMA-understøttelse og vælge størrelsen af GPU-åbningen.";
            // A comma-separated list of search terms, in which some entries contain spaces.
            // Splitting it on commas, not on spaces, keeps those multiword entries whole.
            SDI.SDIKeyWord_ = "SDI,Serial,Digital,Interface,Blændeåbning,Arbejdsstation,DirectGMA,Direct Graphics Memory Access,GMA";
        }
    }
}
