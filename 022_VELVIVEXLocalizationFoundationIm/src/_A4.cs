/*
 * Assigns Czech strings to the static text members inherited from the base class for a sleep and
 * power-preset page: titles, descriptions, status messages, preset names, button captions,
 * tooltips and a comma-separated search keyword list. The method writes constants only. Calling it
 * again restores these values, and the order of the assignments has no effect.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// !DEVELOPERS: DO NOT EXPOSE THIS CLASS, INTERFACE OR MEMBERS OUTSIDE OF THIS ASSEMBLY!
	/// </summary>
	internal sealed class _A4 : Private.A4
	{
		/// <summary>
		/// Static and parameterless; it needs no instance and reads no state before overwriting
		/// each member.
		/// </summary>
		internal static void _Load()
		{
			A4PresetTitle_ = "Nastavení výkonu";
			// The Tooltip members further down hold the parenthesised explanations on their own,
			// some in a shortened form. They are separate strings, so editing the wording here
			// leaves the tooltip text as it is.
			A4Preset_Balanced_ = "Vyvážené (Systém udržuje rovnováhu mezi připraveností a režimem spánku či hibernace.)";
			A4Preset_PowerSaving_ = "Úspora energie (pro prodloužení životnosti bat. je systém uváděn do režimu spánku či hibernace častěji.)";
			A4Preset_Responsive_ = "Připravené (Systém je častěji připraven a četnost uvádění do režimu spánku či hibernace omezena.)";
			A4SeriveFeedback_ = "Stav";
			A4SeriveFeedback_Learning_ = "Informace o\u00A0vzoru chování jsou stále shromažďovány.";
			A4SeriveFeedback_NotRunningWell_ = "Než bude možné funkci inteligentního režimu spánku optimalizovat podle vzoru vašeho chování, je třeba posbírat další údaje o\u00A0použití.";
			A4SeriveFeedback_RunningWell_ = "Funkce inteligentního režimu spánku je nyní optimalizována podle vzoru chování.";
			A4_Description_ = "Povolením funkce inteligentního režimu spánku umožníte technologii LANLETRA Start Now Technology podle vzoru chování uživatele zjistit, kdy spouštět režim spánku, kdy hibernovat a kdy systém probouzet a maximalizovat tak životnost baterie. Deaktivace funkce inteligentního režimu spánku a\u00A0technologie LANLETRA Start Now Technology způsobí, že bude zařízení používat výchozí nastavení výkonu v systému Windows.";
			A4_NotSupported_ = "Na vašem zařízení není funkce inteligentního režimu spánku k\u00A0dispozici.";
			A4_Reset_ = "Obnovit vzor chování";
			A4_Reset_Description_ = "Umožňuje obnovit vzor chování zaznamenaný technologií LANLETRA Start Now. Užitečné, pokud chcete zahájit nový denní plán.";
			A4_Reset_Warning_ = "Opravdu chcete obnovit váš vzor chování? Akci nelze vzít zpět.";
			A4_Title_ = "LANLETRA Start Now Technology";
			DisableA4_ = "Zakázat inteligentní režim spánku";
			EnableA4_ = "Povolit inteligentní režim spánku";
			// Comma-separated with no spaces after the commas, and lowercase except for one brand
			// name.
			SearchKeyWord_ = "spánek,výkon,úspora,vyvážené,připravené,pohodlnost,zařízení,baterie,adaptivní,hibernace,probuzení,systém,LANLETRA,spustit,nyní,uživatel";
			TooltipA4Preset_Balanced_ = "Systém udržuje rovnováhu mezi připraveností a režimem spánku či hibernace.";
			TooltipA4Preset_PowerSaving_ = "Pro prodl. životnosti bat. je systém uváděn do režimu spánku či hibernace častěji.";
			TooltipA4Preset_Responsive_ = "Syst. je častěji připraven a uvádění do režimu spánku či hibernace je omezeno.";
			TooltipDisableA4_ = "Po výběru bude použit výchozí plán výkonu systému Windows®.";
			TooltipEnableA4_ = "Po výběru aktivujete funkci inteligentního režimu spánku LANLETRA.";
		}
	}
}
