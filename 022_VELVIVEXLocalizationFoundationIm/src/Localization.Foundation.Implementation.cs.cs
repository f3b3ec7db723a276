namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>Provides localization to SelectorComponents. This class cannot be inherited.</summary>
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents {
        /// <summary>Translates/defines the strings in SelectorComponents.</summary>
        internal static void _Load() {
            // Overwrites the static field on the base type, so this text is what every reader of
            // SelectorComponents sees after loading. The trailing space is part of the value and
            // is kept as written.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Stolní počítač ";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Identifikace všech povolených zobr. zařízení s odpovídajícími čísly pracovních ploch.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Identifikovat vše";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Vyberte pracovní plochu, kterou chcete konfigurovat.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Vyberte zobr. zařízení, které chcete konfigurovat.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Vyberte grafický procesor, který chcete konfigurovat.";
            // The read-only labels end with a colon because the current item's name is shown after
            // them.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Aktuální pracovní plocha:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Aktuální zobr. zařízení:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Aktuální grafický procesor:";
        }
    }
    /// <summary>Provides localization to WorkStationConfig2. This class cannot be inherited.</summary>
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2 {
        /// <summary>Translates/defines the strings in WorkStationConfig2.</summary>
        internal static void _Load() {
            // One comma-separated string of search keywords. A comma inside a term would split it
            // into two keywords, so multi-word terms such as "Vyrovnávací paměť" use spaces only.
            VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Pracovní stanice,FirePro,3D,Stereo,Video,Výstup,10 bitů,10bitový,Obrazový bod,Formát,Vyrovnávání,Zatížení,GPU,Sdíleno,Zpět,Dopředu,Duální,Obrazovka,Z,Quad,Vyrovnávací paměť,Režim,Aktivní,Synchronizace,Signál,Povolit,Zobrazení,Stereoskopické,Hloubka,Snímek,Přesnost,Zobrazování,Vykreslování,OpenGL,Výkon,Vícenásobné kontextové,současně probíhající,Aplikace";
        }
    }
}
