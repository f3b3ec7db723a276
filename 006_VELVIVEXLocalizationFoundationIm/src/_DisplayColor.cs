/*
 * Loads Dutch text for desktop colour settings into the Private DisplayColor base. This is one
 * keyword list plus hotkey action labels that come in decrease and increase pairs for 3D
 * brightness, contrast and gamma, along with restore and reactivate actions.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        static internal void _Load()
        {

			// 'Opnieuw inst.' keeps its abbreviation dot inside the entry; only commas separate
			// entries.
			VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Beeldschermen,Bureaublad,Kleur,Gamma,Helderheid,Tint,Tint,Contrast,Opnieuw inst.,Correctie,RGB,Rood,Groen,Blauw";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "3D-helderheid verkleinen";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "3D-contrast verkleinen";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "3D-gamma verkleinen";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "3D-helderheid vergroten";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "3D-contrast vergroten";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "3D-gamma vergroten";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA-kleurbeheer opnieuw inschakelen";
			// The restore label is the one action that resets all three 3D colour values, rather
			// than one step on a single value.
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Fabrieksinstellingen voor 3D-kleur herstellen";

        }
    }
}
