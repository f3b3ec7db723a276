/*
 * Loads the Danish texts for the graphics-processor switching screens into static members
 * inherited from the base class. _Load takes no input, reads nothing back and only assigns, so the
 * order of the assignments carries no meaning and a second call leaves the same values. Several
 * texts are composite-format patterns holding {0}, and a few are worded to match one another, so
 * edits must keep those links intact.
 */
using System;
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _PowerXpress : global::VELVIVEX.Localization.Foundation.Private.PowerXpress {
		internal static void _Load() {
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ =
				"Brug enten strømspare- eller højydelsesgrafikprocessoren til specifikke video- og 3D-programmer.";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ =
				"Vælg, hvordan der skal skiftes mellem grafikprocessorerne strømspare og højydelse.";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ =
				"PowerXpress";
			// The path label and the version label both keep the {0} slot; under .NET composite
			// formatting, string.Format(lblAppPath_, "C:\\App") yields "Sti : C:\\App", and a
			// literal brace in the text would have to be doubled.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ =
				"Sti : {0}";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ =
				"Version: {0}";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ =
				"Søg efter";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ =
				"Vælg den grafikprocessor, der er baseret på programbehov.";
			// The two "\n" pieces put an empty line between the question and the instruction, and
			// the escaped quotes name the button text set in lblEEU_Configure_ right after it, so
			// both must change together.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ =
				"Programmet “{0}” bruger 3D-grafikker og/eller men er ikke aktuelt forbundet med en specifik grafikprocessor.\n"    +
				"\n"    +
				"Klik på \"Konfigurér\" for at vælge en processor til programmet.";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_Configure_ =
				"Konfigurér";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ =
				"Vælg grafikprocessoren manuelt eller baseret på en strømkilde.";
			// The two scheme-switch texts and the two GPU texts below form parallel pairs, one for
			// each choice, so their wording should stay symmetrical.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ =
				"Skift til Dynamisk skema";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ =
				"Skift til Rettet skema";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ =
				"GPU med høj ydeevne";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ =
				"Strømsparende GPU";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ =
				"Ikke tildelt";
			// {0} stands before the sentence, so the formatted path comes first, e.g. "C:\\App
			// Stien findes ikke. Kontrollér stien og prøv igen."
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ =
				"{0} Stien findes ikke. Kontrollér stien og prøv igen.";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ =
				"For at konfigurere andre programmer skal du først gennemse din computer efter dem, vælg derefter den ønskede grafikprocessor til hvert program.";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ =
				"Andre programmer";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ =
				"Høj ydeevne";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ =
				"Strømsparer";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ =
				"Vælg, hvilken grafikprocessor der skal bruges til at maksimere strømspare- eller systemydelse.";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ =
				"Grafik med understøttelse af skift";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ =
				"Nylige programmer";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ =
				"Metode til grafik med understøttelse af skift";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ =
				"Bemærk: Det kan tage adskillige sekunder at skifte mellem metoder.";
			// The three tooltip texts mirror the three state labels above; the performance text
			// and the power-saving text each offer the opposite processor, so changing a state's
			// wording requires checking its partner.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ =
				"Dette program er ikke tildelt til en specifik processor. Klik her for at vælge en processor.";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ =
				"Dette program kører på højydelses-processoren. Klik her for at vælge den strømbesparende processor i stedet for.";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ =
				"Dette program kører på den strømsparende processor. Klik her for at vælge den højydelses-processoren i stedet for.";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ =
				"LANLETRA PowerXpress™";
		}

	}
}
