/*
 * Fills the static text members of MultiVPU2 with Swedish strings for the settings page that turns
 * combined use of several graphics processors on or off. _Load only assigns literals, so each call
 * overwrites whatever text those members held, and the values stay until something assigns them
 * again. Most messages come in pairs: a base key, and a key ending in DualGraphics_ that carries
 * the same message under the second feature name. A wording change to one key usually needs the
 * matching change in its partner.
 */
using VELVIVEX.Localization.Foundation.Private;
using System.Runtime.CompilerServices;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// The subclass only hosts the loader. Each assignment goes to a static member named through
	/// MultiVPU2, so the text is shared by every reader of MultiVPU2 and is not kept per instance
	/// of this class.
	/// </summary>
	internal sealed class _MultiVPU2 : MultiVPU2
	{
		internal static void _Load()
		{
			// The two restart warnings read the same apart from the control-center name, which
			// separates the _CCC_ and _CCC_Pro_ keys.
			MultiVPU2.CCCRestartWarningLabel_CCC_ = "LANLETRA Catalyst Control Center kommer att starta om ifall CrossFireX aktiveras eller inaktiveras.";
			MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "LANLETRA FirePro Control Center kommer att starta om ifall CrossFireX aktiveras eller inaktiveras.";
			MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "Aktivera LANLETRA CrossFireX för program som saknar associerad programprofil";
			MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Aktivera LANLETRA Radeon Dual Graphics för program som saknar associerad programprofil";
			MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics gör det möjligt för flera grafikprocessorer att arbeta tillsammans för förbättrad grafikkvalitet och förbättrade prestanda. LANLETRA Radeon Dual Graphics är baserat på LANLETRA CrossFireX™-teknik.";
			MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
			MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™-inställningar";
			MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Inställningar för LANLETRA Radeon™ Dual Graphics";
			MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "Visa statusikonen för LANLETRA CrossFireX™ (där så är lämpligt)";
			MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Visa statusikonen för LANLETRA Radeon™ Dual Graphics (där så är lämpligt)";
			MultiVPU2.MultiVPU2_DisableCF_Text_ = "Inaktivera LANLETRA CrossFireX";
			MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Inaktivera LANLETRA Radeon Dual Graphics";
			// Keys ending in _TT_ hold the longer explanation for the matching enable or disable
			// option. This one says that disabling allows displays on additional processors to be
			// enabled.
			MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Markera detta alternativ för att göra det möjligt att aktivera bildskärmar på ytterligare grafikprocessorer.";
			MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Ditt system har mer än två grafikprocessorer som kan ha LANLETRA CrossFireX. Välj den grafikprocessor som du vill använda i kombination med den primära grafikprocessorn.";
			MultiVPU2.MultiVPU2_EnableCF_Text_ = "Aktivera LANLETRA CrossFireX";
			MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Aktivera LANLETRA Radeon Dual Graphics";
			MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Markera detta alternativ för att accelerera grafikprestanda för bildskärmar som är anslutna till den primära grafikprocessorn.";
			MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Välj den ytterligare grafikprocessor som ska användas för LANLETRA CrossFireX.";
			MultiVPU2.MultiVPU2_Instruction_Text_ = "Välj att aktivera LANLETRA CrossFireX för ytterligare grafikprestanda.";
			MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Välj att aktivera LANLETRA Radeon Dual Graphics för ytterligare grafikprestanda.";
			// The double spaces between sentences here and in the next string are part of the
			// literals, so they appear on screen unchanged.
			MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX är för närvarande inte tillgängligt.  Det går inte att upprätta några kommunikationskanaler mellan de associerade grafikkorten.  Detta kan bero på moderkortet. Du kan kanske lösa problemet genom att välja andra kortplatser för dina LANLETRA CrossFireX-kort.";
			MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics är för närvarande inte tillgängligt.  Det går inte att upprätta kommunikationskanaler till korten för LANLETRA Radeon Dual Graphics.  Det kan bero på moderkortet och det går kanske att lösa problemet genom att välja andra kortplatser för ditt kort för LANLETRA Radeon Dual Graphics.";
			// The list is comma-separated with no spaces after the commas, so splitting on ','
			// gives 22 entries, with 'Spel' among them twice.
			MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Dubbel,Fler-GPU,GPU,Accelerera,Prestanda,Förbättra,Bildskärm,Rendera,Spel,Programvara,Spel,3D,Teknik,Optimera,FirePro,Radeon,Kontakt,Maskinvarulås,Sammanlänka,Adapter";
			MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "Aktiverar LANLETRA CrossFireX för program som inte har en LANLETRA-fördefinierad eller användardefinierad programprofil.";
			MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Aktiverar LANLETRA Radeon Dual Graphics för program som inte har en LANLETRA-fördefinierad eller användardefinierad programprofil.";
			// Unlike the checkbox and tooltip texts above, both hotkey labels carry the ™ mark.
			MultiVPU2.lblstrHotkeyToggleCF_ = "Växla LANLETRA CrossFireX™";
			MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Växla LANLETRA Radeon™ Dual Graphics";
		}
	}
}
