/*
 * Assigns Danish text to the static string fields of two localization classes. Each nested class
 * has a static _Load that overwrites its base class's fields, so the strings take effect only once
 * that method runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {

    sealed internal class _SelectorComponents : SelectorComponents {

        static internal void _Load() {
            // The trailing space keeps text that is appended directly after this label separated
            // from it.
            SelectorComponents.Desktop_ = "Skrivebord ";
            // The string ends in U+200E, a Unicode left-to-right mark.
            SelectorComponents.IdentifyAllToolTip_ = "Identificér alle aktiverede skærme med deres tilsvarende skrivebordsnummer.\u200E";
            SelectorComponents.IdentifyAll_ = "Identificér alle";
            SelectorComponents.SelectADesktop_ = "Vælg det skrivebord, du ønsker at konfigurere.";
            SelectorComponents.SelectADisplay_ = "Vælg den skærm, du ønsker at konfigurere.";
            SelectorComponents.SelectAGPU_ = "Vælg den grafikprocessor, du ønsker at konfigurere.";
            // These read-only variants end in a colon, so they read as labels for a current value.
            SelectorComponents.SelectReadOnlyDesktop_ = "Aktuelt skrivebord:";
            SelectorComponents.SelectReadOnlyDisplay_ = "Aktuel skærm:";
            SelectorComponents.SelectReadOnlyGPU_ = "Aktuel grafikprocessor:";
        }
    }

    sealed internal class _WorkStationConfig2 : WorkStationConfig2 {

        static internal void _Load() {
            // This is a single comma-separated keyword list. Splitting on commas keeps
            // "multi-simultan simultan" as one entry with an inner space.
            WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Arbejdsstation,FirePro,3D,Stereo,Video,Output,10 bit,10-bit,Pixel,Format,Indlæs,Afbalancering,GPU,Delt,Tilbage,Foran,Dobbelt,Skærmbillede,Z,Quad,Buffer,Tilstand,Aktiv,Sync,Signal,Aktivér,Briller,Stereoskopisk,Dybde,Ramme,Præcision,Billedbehandling,Gengivelse,OpenGL,Ydelsen,Multi-kontekst,multi-simultan simultan,Programmer";
        }
    }
}
