/*
 * Supplies the Hungarian text for the smart sleep power page by assigning strings to the static
 * fields of the base A4 class in _Load. The fields fall into four groups: the three power presets
 * with their tooltips, the status messages, the reset option with its confirmation, and the enable
 * and disable choices. No logic runs here, and _Load has to run before the page reads the fields.
 * Several of these texts appear again, word for word, in AFM's smart sleep strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	/// <summary>
	/// Sealed, with _Load as its only member. All writes go to A4's static fields.
	/// </summary>
	internal sealed class _A4 : A4
	{
		/// <summary>
		/// Performs independent assignments, so the order of the lines does not matter.
		/// </summary>
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.A4.A4PresetTitle_							= "Energiaellátási beállítások";
			// The text in parentheses repeats TooltipA4Preset_Balanced_, with a lower-case first
			// letter. The two strings are stored separately, so an edit to one has to be copied to
			// the other.
			VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Balanced_						= "Kiegyensúlyozott (egyensúly a készenléti állapot és az alvó/hibernált állapot között.)";
			// The text in parentheses matches TooltipA4Preset_PowerSaving_, except that the
			// tooltip drops the leading "a".
			VELVIVEX.Localization.Foundation.Private.A4.A4Preset_PowerSaving_					= "Energiatakarékos (a rendszer gyakrabban lép alvó/hibernált állapotba a max. akkumulátoridő érdekében.)";
			VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Responsive_						= "Éber (a rendszer éberebb és kevesebb időt tölt alvó/hibernált állapotban.)";
			// Serves as the heading for the three status messages that follow: Learning,
			// NotRunningWell and RunningWell.
			VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_						= "Állapot";
			VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_Learning_				= "A még gyűjtött használati mintákra vonatkozó információk.";
			VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_NotRunningWell_			= "Az Intelligens alvás az Ön használati mintái alapján történő optimalizálása előtt további használati információk gyűjtése szükséges.";
			VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_RunningWell_			= "Az Intelligens alvás most optimalizálva van az Ön használati mintái alapján.";
			// The same paragraph opens AFM.LANLETRASmartSleep_InfoText_. A change here does not
			// reach that field.
			VELVIVEX.Localization.Foundation.Private.A4.A4_Description_							= "Az intelligens alvó üzemmód engedélyezése lehetővé teszi az LANLETRA Start Now Technology számára, hogy maximalizálja az akkumulátoridőt úgy, hogy az Ön személyes használati szokásait alapul véve megtanulja, mikor váltson alvó vagy hibernált állapotba, és mikor aktiválja a rendszert. Az intelligens alvó üzemmód funkció és az LANLETRA Start Now Technology letiltásával a rendszer a Windows alapértelmezett energiaellátási opcióit használja.";
			VELVIVEX.Localization.Foundation.Private.A4.A4_NotSupported_						= "Az intelligens alvó funkció ezen az eszközön nem támogatott.";
			VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_								= "Használati mintázatom törlése";
			VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Description_					= "Ennek az opciónak a kiválasztásával törölheti az LANLETRA Start Now által megtanult használati mintáját, ami akkor hasznos, ha új napi ütemezést indít.";
			// The confirmation shown before a reset. It states that the reset cannot be undone, so
			// the page is expected to ask for confirmation first.
			VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Warning_						= "Valóban törölni szeretné a használati mintáját? Ez a művelet nem vonható vissza.";
			VELVIVEX.Localization.Foundation.Private.A4.A4_Title_								= "LANLETRA Start Now Technology";
			VELVIVEX.Localization.Foundation.Private.A4.DisableA4_								= "Intelligens alvó üzemmód letiltása";
			VELVIVEX.Localization.Foundation.Private.A4.EnableA4_								= "Intelligens alvó mód engedélyezése";
			// Unlike the other keyword lists in this program, these terms are all lower case. It
			// is still a comma-separated list with no spaces.
			VELVIVEX.Localization.Foundation.Private.A4.SearchKeyWord_							= "alvó,energiaellátás,takarékos,kiegyensúlyozott,éber,kényelmes,eszköz,elem,adaptív,hibernált,aktív,rendszer,LANLETRA,indítás,most,felhasználó";
			VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Balanced_				= "Egyensúly a készenléti állapot és az alvó/hibernált állapot között.";
			VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_PowerSaving_				= "Rendszer gyakrabban lép alvó/hibernált állapotba a max. akkumulátoridő érdekében.";
			VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Responsive_				= "A rendszer éberebb és kevesebb időt tölt alvó/hibernált állapotban.";
			// The tooltip for the disable choice says the default power plan applies, which
			// matches the last sentence of A4_Description_.
			VELVIVEX.Localization.Foundation.Private.A4.TooltipDisableA4_						= "Kiválasztásával használhatja a Windows® alap energiaellátási tervét.";
			VELVIVEX.Localization.Foundation.Private.A4.TooltipEnableA4_							= "Ennek kiválasztásával engedélyezheti az LANLETRA intelligens alvó üzemmódot.";

		}
	}
}
