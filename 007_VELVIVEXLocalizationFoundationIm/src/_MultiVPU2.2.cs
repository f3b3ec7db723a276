/*
 * Fills in the German-language text for the multi-GPU settings strings by writing fixed literals
 * into static members declared on MultiVPU2. Nothing is read or computed, because _Load only
 * assigns values. The visible text therefore depends on _Load having run before those members are
 * read, and a second call writes the same values again. Most entries come in pairs: a base string
 * and a _DualGraphics_ variant with the same sentence shape, so one control can show either
 * wording.
 */
using System.Runtime.CompilerServices;
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Declares no instance members and is sealed, so it cannot be derived from further; its only
	/// code writes into the static members reached through MultiVPU2.
	/// </summary>
	internal sealed class _MultiVPU2 : MultiVPU2
	{
		/// <summary>
		/// Assigns every string in one straight sequence with no branches, so the order of the
		/// lines carries no meaning and a new entry needs only one more assignment here.
		/// </summary>
		internal static void _Load()
		{
			MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual-Grafik aktiviert mehrere Grafikprozessoren, um sie gemeinsam zwecks besserer Grafikqualität und Leistung zu verwenden. LANLETRA Radeon Dual-Grafik basiert auf LANLETRA CrossFireX™ Technologie.";
			MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual-Grafik";
			MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ Einstellungen";
			MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual-Grafik-Einstellungen";
			MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFireX™ Statussymbol anzeigen (wo anwendbar)";
			MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ Dual-Grafik-Statussymbol anzeigen (wo anwendbar)";
			MultiVPU2.MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX deaktivieren";
			MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual-Grafik deaktivieren";
			// The _TT_ entries hold the tooltip sentences for the disable and enable option texts
			// assigned just above each of them.
			MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Wählen Sie diese Option, um Anzeigen auf weiteren Grafikprozessoren zu aktivieren.";
			MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Ihr System verfügt über mehr als zwei LANLETRA CrossFireX-fähige Grafikprozessoren. Wählen Sie den Grafikprozessor, den Sie verwenden möchten, in Kombination mit dem primären Grafikprozessor.";
			MultiVPU2.MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX aktivieren";
			MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual-Grafik aktivieren";
			MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Wählen Sie diese Option, um die Grafikleistung von am primären Grafikprozessor angeschlossenen Anzeigen zu beschleunigen.";
			MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Wählen Sie den zusätzlich zu verwendenden Grafikprozessor für LANLETRA CrossFireX aus.";
			MultiVPU2.MultiVPU2_Instruction_Text_ = "Aktivieren Sie LANLETRA CrossFireX für zusätzliche Grafikleistung.";
			MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Aktivieren Sie LANLETRA Radeon Dual-Grafik für zusätzliche Grafikleistung.";
			MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX ist zurzeit nicht verfügbar.  Es kann kein Kommunikationskanal zwischen den zugeordneten Grafikkarten hergestellt werden.  Dies ist möglicherweise ein Problem des Motherboards und kann eventuell gelöst werden, indem Sie andere Steckplätze für Ihre LANLETRA CrossFireX Karten wählen.";
			MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual-Grafik ist zurzeit nicht verfügbar.  Es kann kein Kommunikationskanal zu den LANLETRA Radeon Dual-Grafikkarten hergestellt werden.  Dies ist möglicherweise ein Problem des Motherboards und kann eventuell gelöst werden, indem Sie andere Steckplätze für Ihre LANLETRA Radeon Dual-Grafikkarte wählen.";
			// Holds the search keywords as one comma-separated string with no spaces after the
			// commas, so splitting on commas yields terms without leading blanks; a keyword
			// containing a comma would be cut in two by such a split.
			MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Dual,Multi-GPU,GPU,Beschleunigen,Leistung,Erweitern,Anzeige,Darstellen,Spiele,Software,Spiel,3D,Technologie,Optimieren,FirePro,Radeon,Anschluss,Dongle,Brückenverbindung,Adapter";
			MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™ wechseln";
			MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "LANLETRA Radeon™ Dual-Grafik wechseln";
		}
	}
}
