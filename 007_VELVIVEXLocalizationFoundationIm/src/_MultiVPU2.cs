/*
 * Fills the German user-interface text for the two-GPU settings page by assigning string literals
 * to static members the class inherits from its Private base type. _Load has to run before those
 * members are read, because until then they hold whatever the base type gives them. Most keys come
 * in pairs, a plain one and a _DualGraphics_ one, which carry the same message under two feature
 * names. Calling _Load again writes the same values, so repeated calls change nothing.
 */
using System.Collections.Generic;using System.Globalization;
namespace VELVIVEX.Localization.Foundation.Implementation{
	/// <summary>
	/// Adds no members of its own. _Load writes straight into the inherited static members, so the
	/// texts can be read through the base type without any instance.
	/// </summary>
	internal sealed class _MultiVPU2:VELVIVEX.Localization.Foundation.Private.MultiVPU2	{	internal static void _Load()	{
		// The _CCC_ and _CCC_Pro_ variants differ only in the control-center name inside the
		// restart warning.
		CCCRestartWarningLabel_CCC_ = "LANLETRA Catalyst Control Center startet neu, wenn CrossFireX aktiviert oder deaktiviert wird.";
		CCCRestartWarningLabel_CCC_Pro_ = "LANLETRA FirePro Control Center startet neu, wenn CrossFireX aktiviert oder deaktiviert wird.";
		CheckBoxEnableCFNonAppProfile_ = "LANLETRA CrossFireX für Anwendungen ohne dazugehöriges Anwendungsprofil aktivieren";
		CheckBoxEnableCFNonAppProfile_DualGraphics_ = "LANLETRA Radeon Dual Graphics für Anwendungen ohne dazugehöriges Anwendungsprofil aktivieren";
		Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics aktiviert mehrere Grafikprozessoren, um sie gemeinsam zwecks besserer Grafikqualität und Leistung zu verwenden. LANLETRA Radeon Dual Graphics basiert auf LANLETRA CrossFireX™ Technologie.";
		Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
		MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ Einstellungen";
		MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics-Einstellungen";
		MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFireX™ Statussymbol anzeigen (wo anwendbar)";
		MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics-Statussymbol anzeigen (wo anwendbar)";
		MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX deaktivieren";
		MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics deaktivieren";
		// The _TT_ texts are hints for the two choices. Disabling frees displays on further GPUs,
		// while enabling speeds up displays on the primary GPU.
		MultiVPU2_DisableCF_Text_TT_ = "Wählen Sie diese Option, um Anzeigen auf weiteren Grafikprozessoren zu aktivieren.";
		// This prompt is for systems with more than two capable GPUs, where the user picks one GPU
		// to pair with the primary. MultiVPU2_EnableSelectVPUComboBox_TT_ holds the matching hint.
		MultiVPU2_EnableCF_Select_VPU_Message_ = "Ihr System verfügt über mehr als zwei LANLETRA CrossFireX-fähige Grafikprozessoren. Wählen Sie den Grafikprozessor, den Sie verwenden möchten, in Kombination mit dem primären Grafikprozessor.";
		MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX aktivieren";
		MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics aktivieren";
		MultiVPU2_EnableCF_Text_TT_ = "Wählen Sie diese Option, um die Grafikleistung von am primären Grafikprozessor angeschlossenen Anzeigen zu beschleunigen.";
		MultiVPU2_EnableSelectVPUComboBox_TT_ = "Wählen Sie den zusätzlich zu verwendenden Grafikprozessor für LANLETRA CrossFireX aus.";
		MultiVPU2_Instruction_Text_ = "Aktivieren Sie LANLETRA CrossFireX für zusätzliche Grafikleistung.";
		MultiVPU2_Instruction_Text_DualGraphics_ = "Aktivieren Sie LANLETRA Radeon Dual Graphics für zusätzliche Grafikleistung.";
		// This is the failure text for when no channel between the cards can be opened, and it
		// suggests other slots. The literal is kept as written, including its double spaces
		// between sentences.
		MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX ist zurzeit nicht verfügbar.  Es kann kein Kommunikationskanal zwischen den zugeordneten Grafikkarten hergestellt werden.  Dies ist möglicherweise ein Problem des Motherboards und kann eventuell gelöst werden, indem Sie andere Steckplätze für Ihre LANLETRA CrossFireX Karten wählen.";
		MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics ist zurzeit nicht verfügbar. Es kann kein Kommunikationskanal zu den LANLETRA Radeon Dual Graphics-Karten hergestellt werden. Dies ist möglicherweise ein Problem des Motherboards und kann eventuell gelöst werden, indem Sie andere Steckplätze für Ihre LANLETRA Radeon Dual Graphics-Karte wählen.";
		// One comma-separated string with no spaces after the commas. Splitting it on commas
		// yields 22 keywords.
		PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Dual,Multi-GPU,GPU,Beschleunigen,Leistung,Erweitern,Anzeige,Darstellen,Spiele,Software,Spiel,3D,Technologie,Optimieren,FirePro,Radeon,Anschluss,Dongle,Brückenverbindung,Adapter";
		ToolTipCheckBoxEnableCFNonAppProfile_ = "Aktiviert LANLETRA CrossFireX für Anwendungen ohne von LANLETRA vordefiniertes oder benutzerdefiniertes Anwendungsprofil.";
		ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Aktiviert LANLETRA Radeon Dual Graphics für Anwendungen ohne von LANLETRA vordefiniertes oder benutzerdefiniertes Anwendungsprofil.";
		// Unlike the suffix pairs above, the two hotkey labels use distinct key names.
		lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™ umschalten";
		lblstrHotkeyToggleDualGraphics_ = "LANLETRA Radeon™ Dual Graphics umschalten";	}	}}
