/*
 * Supplies Czech text for the desktop manager settings, writing it into static members of DeskMan
 * when _Load runs. The values cover three group boxes, checkbox and radio-button captions, most
 * controls' tooltips, hotkey action names and a keyword list. Judging by the strings assigned,
 * members with TT in their name hold tooltips and those with HK hold hotkey labels.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision {
	using VELVIVEX.Localization.Foundation.Private.Hydravision;

	internal sealed class _DeskMan : DeskMan {
		internal static void _Load()
		{
			// The trademark sign is written directly in the string literal. The source file's
			// encoding must keep that character intact for it to reach the screen.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_PRIRETIAEyefinity_ = "Vylepšení technologie LANLETRA Eyefinity™";
			// The value ends in a space, so a name appended after it is already separated.
			// Hydragrid.lblstrCannotFind_ holds the same text as a separate member.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CannotFind_ = "Nelze načíst ";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxChildMaxWindows_ = "Maximalizovat podřízená okna";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxEnableDM_ = "Povolit správce pracovní plochy";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxPreserveAPS_ = "Zachovat polohu a velikost aplikací";
			// This caption and HKEnableSingleWindow_ both name the same spanning feature across
			// displays. Keep the two worded alike.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxSingleWindowMode_ = "Povolit rozdělení na více zobr. zařízení";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_DialogReposition_ = "Povolit změnu polohy dialogového okna";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox1_ = "Ovládání dialogu";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox2_ = "Ovládání oken na rozšířeném zobrazovacím zařízení";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox3_ = "Obecná nastavení";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableDialog_ = "Povolit/zakázat změnu polohy dialogového okna";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableSingleWindow_ = "Povolit/zakázat rozdělení na více zobr. zařízení";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_MenuName_ = "Správce pracovní plochy";
			// The two maximise captions pair with TTMaxCorners_ and TTMaxFull_. The three show-on
			// captions pair with TTToCursor_, TTToMonitor_ and TTToApplication_.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToCorners_ = "Maximalizovat až do krajů okna";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToDesktop_ = "Maximalizovat na celou pracovní plochu";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowCursor_ = "Zobrazit na pozici kurzoru";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowMonitor_ = "Zobrazit na preferovaném displeji";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowOnAppsMon_ = "Zobrazit na displeji aplikace";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDM_ = "Zaškrtnutím tohoto políčka povolíte nebo zakážete Správce pracovní plochy.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDialog_ = "Zaškrtnutím tohoto políčka povolíte nebo zakážete změnu pozice dialogového okna.";
			// This tooltip spells out the abbreviation APS in parentheses.
			// lblstrHKEnablePreserveAPS_ uses APS without explanation and relies on this text for
			// its meaning.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnablePreserveAPS_ = "Pokud je toto políčko zaškrtnuté, jsou mezi relacemi zachovány pozice a\u00A0velikost aplikace (APS).";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxChild_ = "Brání tomu, aby se okna generovaná nadřazenou aplikací rozdělila na více displejů. Schopnost zachovat podřízená okna při maximalizaci na jednom zobrazovacím zařízení je užitečná při úpravách více dokumentů v nadřízené aplikaci vedle sebe.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxCorners_ = "Maximalizuje okna na displej(e), které obsahují levý horní a pravý dolní roh okna.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxFull_ = "Maximalizuje okna na všechny zobr. zařízení";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTShowOnMonitor_ = "Vyberte displej k zobrazení dialogových oken.";
			// This tooltip describes the unchecked state of CheckBoxSingleWindowMode_: each window
			// stays within one display and is moved to the display holding its largest part. Its
			// sense is therefore the inverse of the checkbox caption.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTSingleMonitor_ = "Pokud toto políčko není zaškrtnuté, velikost oken nebude překračovat jedno zobrazovací zařízení, nebude použito rozdělení na více zobr. zařízení a rozdělená okna budou automaticky přemístěna na zobr. zařízení, na kterém se nachází jejich největší část.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToApplication_ = "Změna pozice dialogů na displej aplikace.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToCursor_ = "Změna pozice dialogů na displej, na kterém se nachází kurzor";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToMonitor_ = "Změna pozice dialogů na určený displej";
			// Some entries contain spaces, such as "zobr. zařízení", and a split on commas keeps
			// them whole. One entry ends in a trailing space, which such a split keeps unless the
			// pieces are trimmed.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HydraVersionDeskManKeyWord_ = "HydraVision,Stolní počítač ,Spravovat,Maximalizovat,Minimalizovat,Windows,Více,zobr. zařízení,Aplikace,Okno,Dialog,Umístění,Zachovat,Obnovit,Velikost,Dialog,Místo,Rozdělit,Roh,Plné,Podřízený,Rozšířený,Zástupce,Přesunout,Preferované";
			// This member uses the lblstr prefix instead of HV_DeskMan_, but it is set in the same
			// way as the others.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.lblstrHKEnablePreserveAPS_ = "Povolit/deaktivovat zachování APS";
		}
    }
}
