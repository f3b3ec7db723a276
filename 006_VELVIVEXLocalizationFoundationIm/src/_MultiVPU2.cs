/*
 * Supplies the Dutch user-interface texts for the multi-GPU pages and dialogs. The single static
 * method _Load assigns one verbatim string literal to each inherited static text member. Nothing
 * is computed or read, and every assignment stands alone, so their order carries no meaning and a
 * second call only writes the same values again. Many members come in pairs: a base key and a
 * variant ending in _DualGraphics_ that holds the same sentence with the other feature name. These
 * texts are in place only after _Load has run.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Deriving from the base class in the Private namespace lets _Load name the inherited static
	/// members without qualification; _Load is the only member the class declares.
	/// </summary>
	internal sealed class _MultiVPU2
		: global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
	{
		/// <summary>
		/// Because _Load is static, every name it assigns has to be a static member reachable from
		/// this class. It takes no input, returns nothing and has no branch, so each call produces
		/// the same state.
		/// </summary>
		internal static void _Load()
		{
			// The trademark signs are stored as literal non-ASCII characters, so the file's
			// encoding has to keep them intact when it is edited.
			Leaf_MultiVPU2_DualGraphics_Desc_ = @"Met LANLETRA CrossFireX™ kunnen meerdere grafische processoren samenwerken voor verbeterde grafische kwaliteit en prestaties. LANLETRA Radeon™ Dubbele graphics is gebaseerd op LANLETRA CrossFireX™-technologie en kan worden geconfigureerd met de LANLETRA CrossFireX™-instellingen.";
			// The trailing space belongs to the value, since a verbatim literal keeps every
			// character between its quotes.
			Leaf_MultiVPU2_DualGraphics_Title_ = @"LANLETRA Radeon™ Dubbele graphics ";
			// Each _DualGraphics_ member follows its base member and differs only in the feature
			// name, as these disable captions show.
			MultiVPU2_DisableCF_Text_ = @"LANLETRA CrossFireX uitschakelen";
			MultiVPU2_DisableCF_Text_DualGraphics_ = @"LANLETRA Dubbele graphics uitschakelen";
			// These two tooltips hold identical text but are separate literals, so editing one
			// leaves the other unchanged; the enable tooltips below work the same way.
			MultiVPU2_DisableCF_Text_TT_ = @"Selecteer deze optie om meerdere beeldschermen op secundaire GPU's in te schakelen.";
			MultiVPU2_DisableCF_Text_TT_DualGraphics_ = @"Selecteer deze optie om meerdere beeldschermen op secundaire GPU's in te schakelen.";
			// The _MultiVPU4 loader assigns this same sentence to ComboBoxGPUCombinationsLabel_,
			// so changing the wording in one place does not change it in the other.
			MultiVPU2_EnableCF_Select_VPU_Message_ = @"Uw systeem heeft meer dan twee grafische processors die geschikt zijn voor LANLETRA CrossFireX. Selecteer de GPU-combinatie die u wilt gebruiken.";
			MultiVPU2_EnableCF_Text_ = @"LANLETRA CrossFireX inschakelen";
			MultiVPU2_EnableCF_Text_DualGraphics_ = @"LANLETRA Dubbele graphics inschakelen";
			MultiVPU2_EnableCF_Text_TT_ = @"Selecteer deze optie om de grafische prestaties te versnellen van beeldschermen die zijn aangesloten op de primaire GPU.";
			MultiVPU2_EnableCF_Text_TT_DualGraphics_ = @"Selecteer deze optie om de grafische prestaties te versnellen van beeldschermen die zijn aangesloten op de primaire GPU.";
			MultiVPU2_EnableSelectVPUComboBox_TT_ = @"Deze GPU-combinatie wordt gebruikt voor LANLETRA CrossFireX.";
			MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = @"Deze GPU-combinatie wordt gebruikt voor LANLETRA Dubbele graphics.";
			// The disable dialog's text is spread over Message_, Message3_ and Message4_, and only
			// Message_ has a _DualGraphics_ variant. Message4_ ends in a space that is part of its
			// value.
			MultiVPU2_GeneralDisabledDialog_Message3_ = @"Wilt u doorgaan?";
			MultiVPU2_GeneralDisabledDialog_Message4_ = @"Sla uw werk op en sluit alle openstaande toepassingen. ";
			MultiVPU2_GeneralDisabledDialog_Message_ = @"Als LANLETRA CrossFireX™ wordt uitgeschakeld, worden niet-toegepaste instellingen toegepast die u elders hebt gewijzigd.";
			MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = @"Als Dubbele graphics wordt uitgeschakeld, worden niet-toegepaste instellingen die u elders hebt gewijzigd toegepast.";
			MultiVPU2_GeneralDisabledDialog_Title_ = @"LANLETRA CrossFireX™ uitschakelen";
			MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = @"Dubbele graphics uitschakelen";
			// The enable dialog runs from Message1_ to Message4_ plus a title. Only Message1_ and
			// the title have _DualGraphics_ variants.
			MultiVPU2_GeneralEnableDialog_Message1_ = @"Controleer of een beeldscherm is aangesloten op de CrossFireX™-compatibele kaart. Als u CrossFireX™ inschakelt, worden alle beeldschermapparaten die zijn verbonden met de normale adapter automatisch uitgeschakeld.";
			MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = @"Controleer of een beeldscherm is aangesloten op de Dubbele graphics-compatibele kaart. Als u Dubbele graphics inschakelt, worden alle beeldschermapparaten die zijn verbonden met de normale adapter automatisch uitgeschakeld.";
			MultiVPU2_GeneralEnableDialog_Message2_ = @"Eventuele niet-toegepaste instellingen die elders zijn gewijzigd worden direct toegepast.";
			MultiVPU2_GeneralEnableDialog_Message3_ = @"Wilt u doorgaan?";
			MultiVPU2_GeneralEnableDialog_Message4_ = @"Sla, voordat u verder gaat, uw werk op en sluit alle openstaande toepassingen.";
			MultiVPU2_GeneralEnableDialog_Title_ = @"CrossFireX™ inschakelen";
			MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = @"Dubbele graphics inschakelen";
			// The reboot dialog has Message1_, Message3_ and a title, and none of them has a
			// _DualGraphics_ variant.
			MultiVPU2_GeneralEnableRebootDialog_Message1_ = @"Het systeem moet opnieuw worden gestart omdat het volledig moet worden afgestemd op de functionaliteit van de geselecteerde CrossFireX™-compatibele kaarten.";
			MultiVPU2_GeneralEnableRebootDialog_Message3_ = @"Wilt u doorgaan?";
			MultiVPU2_GeneralEnableRebootDialog_Title_ = @"CrossFireX™ inschakelen";
			MultiVPU2_Instruction_Text_ = @"Kies om LANLETRA CrossFireX in te schakelen voor extra grafische prestaties.";
			MultiVPU2_Instruction_Text_DualGraphics_ = @"Kies om LANLETRA Dubbele graphics in te schakelen voor extra grafische prestaties.";
			MultiVPU2_NotShowThisAgain_Text_ = @"Dit bericht niet meer weergeven";
			// Warning members are keyed by suffixes such as DOWNGRADEMEM and PEERTOPEERFAIL. Both
			// DOWNGRADEMEM texts end in a trailing space that is kept in the value.
			MultiVPU2_Text_Warning_DOWNGRADEMEM_ = @"Het systeem moet opnieuw worden gestart omdat het volledig moet worden afgestemd op de functionaliteit van de geselecteerde CrossFireX-compatibele kaarten. ";
			MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = @"Het systeem moet opnieuw worden gestart omdat het volledig moet worden afgestemd op de functionaliteit van de geselecteerde Dubbele graphics-compatibele kaarten. ";
			MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = @"CrossFireX™ is momenteel niet beschikbaar. Controleer of uw grafische hard- en software correct is geïnstalleerd.";
			MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = @"Dubbele graphics is momenteel niet beschikbaar. Controleer of uw grafische hard- en software correct is geïnstalleerd.";
			// The double space after the first sentence of each lane warning is stored verbatim
			// and will appear as typed.
			MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = @"CrossFireX is nu gestart.  Als er een andere sleuf beschikbaar is voor uw met primaire CrossFireX-compatibele kaart, zijn er wellicht betere prestaties mogelijk.";
			MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = @"Dubbele graphics is nu gestart.  Als er een andere sleuf beschikbaar is voor uw met primaire Dubbele graphics-compatibele kaart, zijn er wellicht betere prestaties mogelijk.";
			MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = @"CrossFireX is nu gestart.  Als er een andere sleuf beschikbaar is voor uw met CrossFireX compatibele secundaire kaart, zijn er wellicht betere prestaties mogelijk.";
			MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = @"Dubbele graphics is nu gestart.  Als er een andere sleuf beschikbaar is voor uw met secundaire Dubbele graphics-compatibele kaart, zijn er wellicht betere prestaties mogelijk.";
			MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = @"CrossFireX™ kan nu worden ingeschakeld. Als u deze functie uitschakelt, moet u uw eerdere beeldscherminstellingen herstellen (als u een profiel maakt, gaat dit gemakkelijker).";
			MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = @"Dubbele graphics kan nu worden ingeschakeld. Als u deze functie uitschakelt, moet u uw eerdere beeldscherminstellingen herstellen (als u een profiel maakt, gaat dit gemakkelijker).";
			// NODISPLAYCONNECT, NOINTERCONNECT and REVERSERECOMMENDED have no _DualGraphics_
			// variant, unlike OK and PEERTOPEERFAIL.
			MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = @"Voordat u CrossFireX™ kunt inschakelen, moet u de CrossFireX™-compatibele kaart aansluiten op de beeldscherm.";
			MultiVPU2_Text_Warning_NOINTERCONNECT_ = @"De verbindingskabel moet zijn aangesloten op zowel de CrossFireX™ Edition-kaart als op een DVI-poort op uw normale LANLETRA PCI-Express-grafische kaart. Als de kabel al is aangesloten, schakelt u naar de andere DVI-poort op de gewone kaart. Het beeldschermapparaat moet via de verbindingskabel zijn aangesloten op de grafische CrossFireX Edition-kaart. Controleer alle aansluitingen.";
			MultiVPU2_Text_Warning_OK_ = @"CrossFireX™ is nu gestart. Als u deze functie uitschakelt, moet u uw eerdere beeldscherminstellingen herstellen (als u een profiel maakt, gaat dit gemakkelijker).";
			MultiVPU2_Text_Warning_OK_DualGraphics_ = @"Dubbele graphics is nu gestart. Als u deze functie uitschakelt, moet u uw eerdere beeldscherminstellingen herstellen (als u een profiel maakt, gaat dit gemakkelijker).";
			MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = @"CrossFireX is momenteel niet beschikbaar.  Er kunnen geen communicatiekanalen tussen de geselecteerde CrossFireX-compatibele kaarten tot stand worden gebracht.  Er kan een probleem zijn met het moederbord dat u mogelijk kunt oplossen door uw CrossFireX-compatibele kaarten in andere sleuven te plaatsen.";
			MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = @"Dubbele graphics is momenteel niet beschikbaar.  Er kunnen geen communicatiekanalen tussen de geselecteerde Dubbele graphics-compatibele kaarten tot stand worden gebracht.  Er kan een probleem zijn met het moederbord dat u mogelijk kunt oplossen door uw Dubbele graphics-compatibele kaarten in andere sleuven te plaatsen.";
			MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = @"De CrossFireX™-compatibele kaart moet worden geïnstalleerd in de eerste opstartsleuf op de systeemkaart. Als er een derde videoapparaat beschikbaar is, stelt u het systeem-BIOS in op opstarten vanuit de PCI-E-sleuf.";
			// The keyword list is one comma-separated string with no spaces around the commas, so
			// only the comma separates its entries.
			PerformanceMVPU2KeyWord_ = @"CrossFire,Multi-GPU,GPU,Versnellen,Prestaties,Verbeteren,Beeldscherm,Renderen,Spellen,Software,Spel,3D,Technologie,Optimaliseren,FirePro,Radeon,Aansluiting,Dongle,Verbinding,Adapter";
			Restart_Later_Text_ = @"Later opnieuw starten";
			Restart_Now_Text_ = @"Nu opnieuw starten";
			// The dual-graphics hotkey label is its own member, lblstrHotkeyToggleDualGraphics_,
			// and not a _DualGraphics_ suffix added to this name.
			lblstrHotkeyToggleCF_ = @"LANLETRA CrossFire™ omschakelen";
			lblstrHotkeyToggleDualGraphics_ = @"LANLETRA Dubbele graphics omschakelen";
		}
	}
}
