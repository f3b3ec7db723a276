/*
 * Fills the Hungarian text for the A4 settings page. _Load writes one string literal into each
 * static member of the A4 base class, so every later read of those members returns Hungarian. The
 * assignments are independent of each other, so their order carries no meaning, and calling _Load
 * again only rewrites the same values. Whatever the listed members held before is replaced, and
 * members not listed here keep their earlier value.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Deriving from the A4 base lets _Load set its members even if they are protected; the class
    /// holds no state of its own, and no instance of it is created in this code. The global::
    /// prefix makes each name resolve from the root namespace, so a nested type or namespace called
    /// VELVIVEX cannot capture it.
    /// </summary>
    internal sealed class _A4 : global::VELVIVEX.Localization.Foundation.Private.A4 {
        internal static void _Load() {
            // Assignments follow ordinal order of member names, which is why A4PresetTitle_ comes
            // before A4Preset_Balanced_ ('T' sorts before '_'); keeping that order when adding
            // members keeps entries easy to find, though it has no runtime effect.
            global::VELVIVEX.Localization.Foundation.Private.A4.A4PresetTitle_ = "Energiaellátási beállítások";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Balanced_ = "Kiegyensúlyozott (egyensúly a készenléti állapot és az alvó/hibernált állapot között.)";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4Preset_PowerSaving_ = "Energiatakarékos (a rendszer gyakrabban lép alvó/hibernált állapotba a max. akkumulátoridő érdekében.)";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Responsive_ = "Éber (a rendszer éberebb és kevesebb időt tölt alvó/hibernált állapotban.)";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_ = "Állapot";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_Learning_ = "A még gyűjtött használati mintákra vonatkozó információk.";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_NotRunningWell_ = "Az Intelligens alvás az Ön használati mintái alapján történő optimalizálása előtt további használati információk gyűjtése szükséges.";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_RunningWell_ = "Az Intelligens alvás most optimalizálva van az Ön használati mintái alapján.";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4_Description_ = "Az intelligens alvó üzemmód engedélyezése lehetővé teszi az LANLETRA Start Now Technology számára, hogy maximalizálja az akkumulátoridőt úgy, hogy az Ön személyes használati szokásait alapul véve megtanulja, mikor váltson alvó vagy hibernált állapotba, és mikor aktiválja a rendszert. Az intelligens alvó üzemmód funkció és az LANLETRA Start Now Technology letiltásával a rendszer a Windows alapértelmezett energiaellátási opcióit használja.";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4_NotSupported_ = "Az intelligens alvó funkció ezen az eszközön nem támogatott.";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_ = "Használati mintázatom törlése";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Description_ = "Ennek az opciónak a kiválasztásával törölheti az LANLETRA Start Now által megtanult használati mintáját, ami akkor hasznos, ha új napi ütemezést indít.";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Warning_ = "Valóban törölni szeretné a használati mintáját? Ez a művelet nem vonható vissza.";
            global::VELVIVEX.Localization.Foundation.Private.A4.A4_Title_ = "LANLETRA Start Now Technology";
            global::VELVIVEX.Localization.Foundation.Private.A4.DisableA4_ = "Intelligens alvó üzemmód letiltása";
            global::VELVIVEX.Localization.Foundation.Private.A4.EnableA4_ = "Intelligens alvó mód engedélyezése";
            // The search terms form one comma-separated literal with no space after each comma, so
            // adding a term means appending a comma and the word inside this string, not adding a
            // member.
            global::VELVIVEX.Localization.Foundation.Private.A4.SearchKeyWord_ = "alvó,energiaellátás,takarékos,kiegyensúlyozott,éber,kényelmes,eszköz,elem,adaptív,hibernált,aktív,rendszer,LANLETRA,indítás,most,felhasználó";
            // Each Tooltip*Preset_* text repeats the bracketed part of the matching A4Preset_*
            // label without the brackets; they are separate members, so editing one leaves the
            // other unchanged.
            global::VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Balanced_ = "Egyensúly a készenléti állapot és az alvó/hibernált állapot között.";
            global::VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_PowerSaving_ = "Rendszer gyakrabban lép alvó/hibernált állapotba a max. akkumulátoridő érdekében.";
            global::VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Responsive_ = "A rendszer éberebb és kevesebb időt tölt alvó/hibernált állapotban.";
            global::VELVIVEX.Localization.Foundation.Private.A4.TooltipDisableA4_ = "Kiválasztásával használhatja a Windows® alap energiaellátási tervét.";
            global::VELVIVEX.Localization.Foundation.Private.A4.TooltipEnableA4_ = "Ennek kiválasztásával engedélyezheti az LANLETRA intelligens alvó üzemmódot.";
        }
    }
}
