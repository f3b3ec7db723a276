/*
 * Assigns fixed Swedish text for the multi-GPU settings page to static members inherited from
 * MultiVPU2. The static _Load takes no input and has no branches: every call writes the same
 * literals, so the text is in place once _Load has run at least once. The constructor is empty, so
 * an instance holds no text of its own and readers get the strings from the shared static members.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU2 : MultiVPU2
	{
		internal static void _Load()
		{
			Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ för dubbel grafik gör det möjligt för flera grafikprocessorer att arbeta tillsammans för förbättrad grafikkvalitet och förbättrade prestanda. LANLETRA Radeon för dubbel grafik är baserat på LANLETRA CrossFireX™-teknik.";
			Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ för dubbel grafik";
			MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™-inställningar";
			// Each key ending in _DualGraphics_ carries the dual-graphics wording of the same key
			// without that suffix. Both are set here, so whichever mode is shown finds its text.
			MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Inställningar för LANLETRA Radeon™ för dubbel grafik";
			MultiVPU2_CrossFireSettings_ShowLogoText_ = "Visa statusikonen för LANLETRA CrossFireX™ (där så är lämpligt)";
			MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Visa statusikonen för LANLETRA Radeon™ för dubbel grafik (där så är lämpligt)";
			MultiVPU2_DisableCF_Text_ = "Inaktivera LANLETRA CrossFireX";
			MultiVPU2_DisableCF_Text_DualGraphics_ = "Inaktivera LANLETRA Radeon för dubbel grafik";
			// The _TT_ keys hold a longer sentence for the enable or disable choice whose key they
			// extend. Here that sentence is about freeing displays on extra GPUs.
			MultiVPU2_DisableCF_Text_TT_ = "Markera detta alternativ för att göra det möjligt att aktivera bildskärmar på ytterligare grafikprocessorer.";
			MultiVPU2_EnableCF_Select_VPU_Message_ = "Ditt system har mer än två grafikprocessorer som kan ha LANLETRA CrossFireX. Välj den grafikprocessor som du vill använda i kombination med den primära grafikprocessorn.";
			MultiVPU2_EnableCF_Text_ = "Aktivera LANLETRA CrossFireX";
			MultiVPU2_EnableCF_Text_DualGraphics_ = "Aktivera LANLETRA Radeon för dubbel grafik";
			MultiVPU2_EnableCF_Text_TT_ = "Markera detta alternativ för att accelerera grafikprestanda för bildskärmar som är anslutna till den primära grafikprocessorn.";
			MultiVPU2_EnableSelectVPUComboBox_TT_ = "Välj den ytterligare grafikprocessor som ska användas för LANLETRA CrossFireX.";
			MultiVPU2_Instruction_Text_ = "Välj att aktivera LANLETRA CrossFireX för ytterligare grafikprestanda.";
			MultiVPU2_Instruction_Text_DualGraphics_ = "Välj att aktivera LANLETRA Radeon för dubbel grafik för ytterligare grafikprestanda.";
			// The two peer-to-peer failure texts keep the double spaces between sentences exactly
			// as written.
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX är för närvarande inte tillgängligt.  Det går inte att upprätta några kommunikationskanaler mellan de associerade grafikkorten.  Detta kan bero på moderkortet. Du kan kanske lösa problemet genom att välja andra kortplatser för dina LANLETRA CrossFireX-kort.";
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon för dubbel grafik är för närvarande inte tillgängligt.  Det går inte att upprätta kommunikationskanaler till korten för LANLETRA Radeon för dubbel grafik.  Det kan bero på moderkortet. Du kan kanske lösa problemet genom att välja andra kortplatser för dina kort för LANLETRA Radeon för dubbel grafik.";
			// This is one string of comma-separated search terms with no spaces after the commas,
			// not an array. Any reader must split it itself.
			PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Dubbel,Fler-GPU,GPU,Accelerera,Prestanda,Förbättra,Bildskärm,Rendera,Spel,Programvara,Spel,3D,Teknik,Optimera,FirePro,Radeon,Kontakt,Maskinvarulås,Sammanlänka,Adapter";
			// These are labels for the two hotkey toggles, one for each mode named above.
			lblstrHotkeyToggleCF_ = "Växla LANLETRA CrossFireX™";
			lblstrHotkeyToggleDualGraphics_ = "Växla LANLETRA Radeon™ för dubbel grafik";
		}

		public _MultiVPU2()
		{
		}
	}
}
