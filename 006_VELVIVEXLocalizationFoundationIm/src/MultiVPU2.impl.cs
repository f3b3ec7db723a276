/*
 * Fills the static text members inherited from the MultiVPU2 base with Dutch strings for a
 * multi-GPU settings page. These cover titles, menu labels, enable and disable options with their
 * tooltips, a peer-to-peer failure warning, search keywords and hotkey labels. _Load only assigns
 * values. Until it runs, these members keep whatever the base gives them, and a second call simply
 * writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
	{
		/// <summary>
		/// Static, so it needs no instance and writes to static members. Each line is a separate
		/// assignment, so their order has no effect, and any inherited member not named here keeps
		/// its earlier value.
		/// </summary>
		internal static void _Load()
		{
			// The Leaf_ pair holds the description and title shown for the dual-graphics mode;
			// there is no general counterpart for these two.
			Leaf_MultiVPU2_DualGraphics_Desc_ = @"Met LANLETRA Radeon™ Dubbele graphics kunnen meerdere grafische processoren samenwerken voor verbeterde grafische kwaliteit en prestaties. LANLETRA Radeon Dubbele graphics is gebaseerd op LANLETRA CrossFireX™-technologie.";
			Leaf_MultiVPU2_DualGraphics_Title_ = @"LANLETRA Radeon™ Dubbele graphics";
			// From here on, most keys come in pairs: the key without a suffix is the general
			// multi-GPU wording and the _DualGraphics_ key is its dual-graphics counterpart, so
			// edit both together to keep the two modes consistent.
			MultiVPU2_CrossFireSettings_MenuText_ = @"LANLETRA CrossFireX™-instellingen";
			MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = @"Instellingen voor LANLETRA Radeon™ Dubbele graphics";
			MultiVPU2_CrossFireSettings_ShowLogoText_ = @"Statuspictogram voor LANLETRA CrossFireX™ weergeven (waar van toepassing)";
			MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = @"Statuspictogram LANLETRA Radeon™ Dubbele graphics weergeven (waar van toepassing)";
			MultiVPU2_DisableCF_Text_ = @"LANLETRA CrossFireX uitschakelen";
			MultiVPU2_DisableCF_Text_DualGraphics_ = @"LANLETRA Radeon Dubbele graphics uitschakelen";
			// Keys ending in _TT_ hold tooltip text for the control whose key shares the prefix,
			// here the disable option.
			MultiVPU2_DisableCF_Text_TT_ = @"Selecteer deze optie om toe te staan dat beeldschermen worden ingeschakeld op extra grafische processors.";
			MultiVPU2_EnableCF_Select_VPU_Message_ = @"Uw systeem heeft meer dan twee grafische processors die geschikt zijn voor LANLETRA CrossFireX. Selecteer de grafische processor die u wilt gebruiken in combinatie met de primaire grafische processor.";
			MultiVPU2_EnableCF_Text_ = @"LANLETRA CrossFireX inschakelen";
			MultiVPU2_EnableCF_Text_DualGraphics_ = @"LANLETRA Radeon Dubbele graphics inschakelen";
			MultiVPU2_EnableCF_Text_TT_ = @"Selecteer deze optie om de grafische prestaties te versnellen van beeldschermen die zijn aangesloten op de primaire grafische processor.";
			MultiVPU2_EnableSelectVPUComboBox_TT_ = @"Selecteer de extra grafische processor die u wilt gebruiken voor LANLETRA CrossFireX.";
			MultiVPU2_Instruction_Text_ = @"Kies om LANLETRA CrossFireX in te schakelen voor extra grafische prestaties.";
			MultiVPU2_Instruction_Text_DualGraphics_ = @"Kies om LANLETRA Radeon Dubbele graphics in te schakelen voor extra grafische prestaties.";
			// Verbatim strings keep the double spaces between sentences exactly as typed.
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = @"LANLETRA CrossFireX is momenteel niet beschikbaar.  Er kunnen geen communicatiekanalen tussen de gekoppelde grafische kaarten tot stand worden gebracht.  Er kan een probleem zijn met het moederbord dat u mogelijk kunt oplossen door uw LANLETRA CrossFireX-kaarten in andere sleuven te plaatsen.";
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = @"LANLETRA Radeon Dubbele graphics is momenteel niet beschikbaar.  Er kunnen geen communicatiekanalen tot stand worden gebracht met de geselecteerde LANLETRA Radeon Dubbele graphics-kaarten.  Er kan een probleem zijn met het moederbord dat u mogelijk kunt oplossen door uw LANLETRA Radeon Dubbele graphics-kaart in een andere sleuf te plaatsen.";
			// All search terms sit in one comma-separated string with no space after each comma,
			// so a new term has to follow the same form.
			PerformanceMVPU2KeyWord_ = @"CrossFire,CrossFireX,Dubbel,Multi-GPU,GPU,Versnellen,Prestaties,Verbeteren,Beeldscherm,Renderen,Spellen,Software,Spel,3D,Technologie,Optimaliseren,FirePro,Radeon,Aansluiting,Dongle,Verbinden,Adapter";
			// Hotkey labels follow a different naming prefix but still come as a general and a
			// dual-graphics pair.
			lblstrHotkeyToggleCF_ = @"LANLETRA CrossFireX™ omschakelen";
			lblstrHotkeyToggleDualGraphics_ = @"LANLETRA Radeon™ Dubbele graphics omschakelen";
		}
	}
}
