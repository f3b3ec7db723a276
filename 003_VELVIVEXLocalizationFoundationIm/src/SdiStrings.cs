using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {

    /// <summary>
    /// Each _Load assigns the Danish text to the inherited static fields of its base, so whichever
    /// _Load ran last decides the language the controls read.
    /// </summary>
    sealed internal class SdiStrings : SDI {

        static internal void _Load() {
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
            // Keywords are one comma-separated string, so no keyword may itself contain a comma; a
            // term may contain spaces, as "Direct Graphics Memory Access" does.
            SDI.SDIKeyWord_ = "SDI,Serial,Digital,Interface,Blændeåbning,Arbejdsstation,DirectGMA,Direct Graphics Memory Access,GMA";
        }
    }

    sealed internal class _SelectorComponents : SelectorComponents {

        static internal void _Load() {
            // The trailing space is kept so a desktop number appended to this label is not run
            // into the word.
            SelectorComponents.Desktop_ = "Skrivebord ";
            SelectorComponents.IdentifyAllToolTip_ = "Identificér alle aktiverede skærme med deres tilsvarende skrivebordsnummer.\u200E";
            SelectorComponents.IdentifyAll_ = "Identificér alle";
            SelectorComponents.SelectADesktop_ = "Vælg det skrivebord, du ønsker at konfigurere.";
            SelectorComponents.SelectADisplay_ = "Vælg den skærm, du ønsker at konfigurere.";
            SelectorComponents.SelectAGPU_ = "Vælg den grafikprocessor, du ønsker at konfigurere.";
            // These read-only labels end in a colon because they prefix the current item's name
            // instead of asking for a choice.
            SelectorComponents.SelectReadOnlyDesktop_ = "Aktuelt skrivebord:";
            SelectorComponents.SelectReadOnlyDisplay_ = "Aktuel skærm:";
            SelectorComponents.SelectReadOnlyGPU_ = "Aktuel grafikprocessor:";
        }
    }

    sealed internal class _WorkStationConfig2 : WorkStationConfig2 {

        static internal void _Load() {
            // Same comma-separated format as the SDI keywords; short entries such as "Z" and "3D"
            // are separate search terms.
            WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Arbejdsstation,FirePro,3D,Stereo,Video,Output,10 bit,10-bit,Pixel,Format,Indlæs,Afbalancering,GPU,Delt,Tilbage,Foran,Dobbelt,Skærmbillede,Z,Quad,Buffer,Tilstand,Aktiv,Sync,Signal,Aktivér,Briller,Stereoskopisk,Dybde,Ramme,Præcision,Billedbehandling,Gengivelse,OpenGL,Ydelsen,Multi-kontekst,multi-simultan simultan,Programmer";
        }
    }
}
