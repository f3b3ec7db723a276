namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX;

    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        internal static void _Load()
        {
            // The two restart warnings differ by their _CCC_ and _CCC_Pro_ suffixes and by the
            // settings name they mention. Both warn of a restart when the multi-GPU mode is
            // switched on or off.
            CCCRestartWarningLabel_CCC_="Die zusätzlichen Radeon™-Einstellungen werden erneut gestartet, wenn CrossFire aktiviert oder deaktiviert wird.";
            CCCRestartWarningLabel_CCC_Pro_="Die erweiterten FirePro™-Einstellungen werden erneut gestartet, wenn CrossFire aktiviert oder deaktiviert wird.";
            // This label and its tooltip at the end of the file
            // (ToolTipCheckBoxEnableCFNonAppProfile_) belong together, as does the _DualGraphics_
            // pair, so a wording change should reach both members of each pair.
            CheckBoxEnableCFNonAppProfile_="LANLETRA CrossFire™ für DirectX 9/10/11- und OpenGL-Anwendungen ohne zugeordnetes Anwendungsprofil aktivieren";
            CheckBoxEnableCFNonAppProfile_DualGraphics_="LANLETRA Radeon™ Dual Graphics für DirectX 9/10/11- und OpenGL-Anwendungen ohne dazugehöriges Anwendungsprofil aktivieren";
            Leaf_MultiVPU2_DualGraphics_Desc_="LANLETRA Radeon™ Dual Graphics aktiviert mehrere Grafikprozessoren, um sie gemeinsam zwecks besserer Grafikqualität und Leistung zu verwenden. LANLETRA Radeon™ Dual Graphics basiert auf LANLETRA CrossFire™ Technologie.";
            Leaf_MultiVPU2_DualGraphics_Title_="LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_MenuText_="LANLETRA CrossFire™-Einstellungen";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_="LANLETRA Radeon™ Dual Graphics-Einstellungen";
            MultiVPU2_CrossFireSettings_ShowLogoText_="LANLETRA CrossFire™ Statussymbol anzeigen (wo anwendbar)";
            MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_="Aktivieren Sie diese Option, um das LANLETRA CrossFire™-Logo für 3D-Anwendungen und -Spiele anzuzeigen oder auszublenden";
            MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_="Aktivieren Sie diese Option, um das LANLETRA Dual Graphics-Logo für 3D-Anwendungen und -Spiele anzuzeigen oder auszublenden";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_="LANLETRA Radeon™ Dual Graphics-Statussymbol anzeigen (wo anwendbar)";
            MultiVPU2_DisableCF_Text_="LANLETRA CrossFire™ deaktivieren";
            MultiVPU2_DisableCF_Text_DualGraphics_="LANLETRA Radeon Dual Graphics deaktivieren";
            // The disable and enable tooltips say that DirectX 12 multi-GPU use is left to the
            // application: disabling lets it use unlinked mode, and enabling lets it use linked
            // mode. The CF and DG versions match apart from the technology they name.
            MultiVPU2_DisableCF_Text_TT_="Damit wird LANLETRA CrossFire™ für DirectX 9/10/11- und OpenGL-Anwendungen deaktiviert. Die DirectX 12-Unterstützung durch LANLETRA CrossFire™ wird von der Anwendung gesteuert. Mit dieser Einstellung können DirectX 12-Anwendungen mehrere GPUs im nicht verknüpften Modus verwenden.";
            MultiVPU2_DisableDG_Text_TT_="Damit wird LANLETRA Radeon™ Dual Graphics für DirectX 9/10/11- und OpenGL-Anwendungen deaktiviert. Die DirectX 12-Unterstützung durch LANLETRA Radeon™ Dual Graphics wird von der Anwendung gesteuert. Mit dieser Einstellung können DirectX 12-Anwendungen mehrere GPUs im nicht verknüpften Modus verwenden.";
            // This message is meant for systems with more than two capable GPUs and asks which one
            // to pair with the primary GPU. The combo box tooltip below asks for the same choice.
            MultiVPU2_EnableCF_Select_VPU_Message_="Ihr System verfügt über mehr als zwei LANLETRA CrossFire-fähige Grafikprozessoren. Wählen Sie den Grafikprozessor, den Sie verwenden möchten, in Kombination mit dem primären Grafikprozessor.";
            MultiVPU2_EnableCF_Text_="LANLETRA CrossFire™ aktivieren";
            MultiVPU2_EnableCF_Text_DualGraphics_="LANLETRA Radeon Dual Graphics aktivieren";
            MultiVPU2_EnableCF_Text_TT_="Damit wird LANLETRA CrossFire™ für DirectX 9/10/11- und OpenGL-Anwendungen zur Leistungssteigerung aktiviert. Die DirectX 12-Unterstützung durch LANLETRA CrossFire™ wird von der Anwendung gesteuert. Mit dieser Einstellung können DirectX 12-Anwendungen mehrere GPUs im verknüpften Modus verwenden.";
            MultiVPU2_EnableDG_Text_TT_="Damit wird LANLETRA Radeon™ Dual Graphics für DirectX 9/10/11- und OpenGL-Anwendungen zur Leistungssteigerung aktiviert. Die DirectX 12-Unterstützung durch LANLETRA Radeon™ Dual Graphics wird von der Anwendung gesteuert. Mit dieser Einstellung können DirectX 12-Anwendungen mehrere GPUs im verknüpften Modus verwenden.";
            MultiVPU2_EnableSelectVPUComboBox_TT_="Wählen Sie den zusätzlich zu verwendenden Grafikprozessor für LANLETRA CrossFire™ aus.";
            MultiVPU2_Instruction_Text_="Aktivieren Sie LANLETRA CrossFire™ für zusätzliche Grafikleistung.";
            MultiVPU2_Instruction_Text_DualGraphics_="Aktivieren Sie LANLETRA Radeon Dual Graphics für zusätzliche Grafikleistung.";
            // Both peer-to-peer failure texts explain that no communication channel between the
            // cards could be set up, and they suggest moving the cards to other slots.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_="LANLETRA CrossFire™ ist zurzeit nicht verfügbar.  Es kann kein Kommunikationskanal zwischen den zugeordneten Grafikkarten hergestellt werden.  Dies ist möglicherweise ein Problem des Motherboards und kann eventuell gelöst werden, indem Sie andere Steckplätze für Ihre LANLETRA CrossFire™ Karten wählen.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_="LANLETRA Radeon Dual Graphics ist zurzeit nicht verfügbar. Es kann kein Kommunikationskanal zu den LANLETRA Radeon Dual Graphics-Karten hergestellt werden. Dies ist möglicherweise ein Problem des Motherboards und kann eventuell gelöst werden, indem Sie andere Steckplätze für Ihre LANLETRA Radeon Dual Graphics-Karte wählen.";
            // Search keywords sit in one comma-separated string, so a keyword containing a comma
            // would be split apart. Some entries carry the ™ sign, which needs a file encoding
            // that keeps it.
            PerformanceMVPU2KeyWord_="CrossFire,Dual,Multi-GPU,GPU,Beschleunigen,Performance,Erweitern,Anzeige,Render,Spiele,Software,Spiel,3D,Technologie,Optimieren,FirePro™,Radeon™,Anschluss,Dongle,Brückenverbindung,Adapter";
            ToolTipCheckBoxEnableCFNonAppProfile_="Aktiviert LANLETRA CrossFire™ für DirectX 9/10/11- und OpenGL-Anwendungen ohne von LANLETRA vordefiniertes oder benutzerdefiniertes Anwendungsprofil.";
            ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_="Aktiviert LANLETRA Radeon™ Dual Graphics für DirectX 9/10/11- und OpenGL-Anwendungen ohne von LANLETRA vordefiniertes oder benutzerdefiniertes Anwendungsprofil.";
        }
    }
}
