/*
 * Fills the shared static text fields of the base class MultiVPU2 with Norwegian-language strings
 * for the multi-GPU settings. These cover menu titles, enable and disable labels, tooltips, an
 * instruction line, a failure warning, search keywords and hotkey labels. The derived class holds
 * no state of its own: its one static method writes every value. The fields therefore carry these
 * texts only after _Load has run, and a repeated call writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Adds no fields or instance methods of its own; all the state it touches lives as statics on
	/// the MultiVPU2 base, so the values are shared by every user of that class.
	/// </summary>
	internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
	{
		/// <summary>
		/// Assigns every string through a fully qualified name, so the statements are independent
		/// of each other and their order has no effect; each field is written exactly once per
		/// call.
		/// </summary>
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = @"LANLETRA Radeon™ Dual grafikk aktiverer muligheten for at flere grafikkprosessorer kan samarbeide for forbedret grafikkvalitet og ytelse. LANLETRA Radeon Dual grafikk er basert på teknologien LANLETRA CrossFireX™.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = @"LANLETRA Radeon™ Dual grafikk";
			// Many keys come as a pair: the plain key and a _DualGraphics_ variant carrying the
			// same sentence worded for the dual-graphics mode, so both members of a pair need the
			// same change when a text is edited.
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = @"LANLETRA CrossFireX™-innstillinger";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = @"LANLETRA Radeon™ Dual grafikk-innstillinger";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = @"Vis statusikonet til LANLETRA CrossFireX™ (der dette er relevant)";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = @"Vis statusikonet til LANLETRA Radeon™ Dual grafikk (der dette er relevant)";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = @"Deaktiver LANLETRA CrossFireX";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = @"Deaktiver LANLETRA Radeon Dual grafikk";
			// Keys ending in _TT_ hold longer explanatory text; by name this one belongs with
			// MultiVPU2_DisableCF_Text_, just as the enable tooltip below belongs with
			// MultiVPU2_EnableCF_Text_.
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = @"Velg dette alternativet hvis du vil åpne for at skjermer skal kunne aktiveres på ekstra grafikkprosessorer.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = @"Systemet har flere enn to grafikkprosessorer som kan bruke LANLETRA CrossFireX. Velg grafikkprosessoren som du ønsker å bruke i kombinasjon med den primære grafikkprosessoren.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = @"Aktiver LANLETRA CrossFireX";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = @"Aktiver LANLETRA Radeon Dual grafikk";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = @"Velg dette alternativet hvis du vil akselerere grafikkytelsen til skjermer som er koblet til den primære grafikkprosessoren.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = @"Velg den ekstra grafikkprosessoren som skal benyttes til LANLETRA CrossFireX.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = @"Velg å aktivere LANLETRA CrossFireX for økt grafikkytelse.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = @"Velg å aktivere LANLETRA Radeon Dual grafikk for økt grafikkytelse.";
			// The verbatim literal copies its content character for character, so the two spaces
			// between sentences are kept in the stored message exactly as written.
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = @"LANLETRA CrossFireX er ikke tilgjengelig for øyeblikket.  Kan ikke opprette kommunikasjonskanaler mellom de tilordnede skjermkortene.  Dette kan være et hovedkortproblem og kan løses ved å velge et annet spor for de LANLETRA CrossFireX-kompatible kortene.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = @"LANLETRA Radeon Dual grafikk er ikke tilgjengelig nå.  Kan ikke opprette kommunikasjonskanaler mellom de valgte LANLETRA Radeon Dual grafikk-kortene.  Dette kan være et hovedkortproblem og kan løses ved å velge andre spor for de LANLETRA Radeon Dual grafikk-kortene.";
			// All keywords sit in one comma-separated string with no spaces after the commas; they
			// are stored as a single value, not as separate entries.
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = @"CrossFire,CrossFireX,Dual,Fler-GPU,GPU,Akselerert,Ytelse,Forbedre,Skjerm,Render,Spilling,Programvare,Spill,3D,Teknologi,Optimalisere,FirePro,Radeon,Kontakt,Dongle,Sammenkobling,Kort";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = @"Veksle LANLETRA CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = @"Veksle LANLETRA Radeon™ Dual grafikk";
		}
	} /// class _MultiVPU2
}
