namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4 {
        
        /// <summary>
        /// Assigns Dutch text to the two inherited keyword members; until this runs they hold
        /// whatever the base class gives them.
        /// </summary>
        internal static void _Load() {
            // A comma-separated keyword list in which brand terms stay untranslated and ordinary
            // terms are Dutch.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configureren,Multi-GPU,GPU,Hardware,Viervoudig,Dongle,Aansluiting,Beeldscherm,Renderen,Prestaties,Spel,Spellen,Versnellen,Verbeteren,Logo,3D,Catalyst,Technologie,Optimaliseren,Identificeren,Adapter,Inschakelen,Uitschakelen,Keten,Verbinding,FirePro,Radeon,Pictogram,Weergeven,Verbergen,Mobiel,Energie,Toepassing,Hybride,Schakelen,Batterij,Sneltoets,Combinatie";
            // The diagnostics list uses the same form, but some entries contain spaces or a
            // period, so only commas separate entries.
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Problemen oplossen,Probleem,Diagnost. gegevens,Problemen,Probleem,Repareren,Hardware,Viervoudig,Combinatie,Renderen,Beeldscherm";
        }
    }
}
