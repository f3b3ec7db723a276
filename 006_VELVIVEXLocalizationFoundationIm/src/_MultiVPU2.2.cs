/*
 * Supplies Dutch text for the multi-GPU settings pages. _Load assigns one fixed literal to each
 * inherited static member. Many entries come in pairs: a base string and a variant marked
 * _DualGraphics, or DG in place of CF, worded for the second operating mode. Both versions are
 * always set here, and choosing between them is left to the code that reads them. As in the other
 * loaders, the assignments are independent, and calling _Load again only resets the same values.
 */
#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Private;

    /// <summary>
    /// A class to hold localized information.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        /// <summary>
        /// Sets every value in one pass without branching on hardware or mode, so the standard and
        /// the _DualGraphics variants are filled alike.
        /// </summary>
        internal static void _Load()
        {
            // The _CCC_ and _CCC_Pro_ entries carry the same warning and differ only in the name
            // of the settings application they say will restart.
            CCCRestartWarningLabel_CCC_ = "Aanvullende Radeon-instellingen worden opnieuw gestart als CrossFire wordt in- of uitgeschakeld.";
            CCCRestartWarningLabel_CCC_Pro_ = "Geavanceerde FirePro-instellingen worden opnieuw gestart als CrossFire wordt in- of uitgeschakeld.";
            CheckBoxEnableCFNonAppProfile_ = "LANLETRA CrossFire inschakelen voor DirectX 9/10/11- en OpenGL-toepassingen die geen gekoppeld toepassingsprofiel hebben";
            CheckBoxEnableCFNonAppProfile_DualGraphics_ = "LANLETRA Radeon Dual Graphics inschakelen voor DirectX 9/10/11- en OpenGL-toepassingen die geen gekoppeld toepassingsprofiel hebben";
            Leaf_MultiVPU2_DualGraphics_Desc_ = "Met LANLETRA Radeon™ Dual Graphics kunnen meerdere grafische processoren samenwerken voor verbeterde grafische kwaliteit en prestaties. LANLETRA Radeon Dual Graphics is gebaseerd op LANLETRA CrossFire™-technologie.";
            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFire™-instellingen";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Instellingen voor LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_ShowLogoText_ = "Statuspictogram voor LANLETRA CrossFire™ weergeven (waar van toepassing)";
            // The _CFTT_ and _DGTT_ entries are the two mode-specific versions of the tooltip for
            // the logo display option.
            MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "Schakel deze optie in om het logo van LANLETRA CrossFire weer te geven of te verbergen voor 3D-toepassingen en spellen";
            MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "Schakel deze optie in om het logo van LANLETRA Dual Graphics weer te geven of te verbergen voor 3D-toepassingen en spellen";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Statuspictogram LANLETRA Radeon™ Dual Graphics weergeven (waar van toepassing)";
            MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFire uitschakelen";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics uitschakelen";
            MultiVPU2_DisableCF_Text_TT_ = "Hiermee schakelt u LANLETRA CrossFire uit voor DirectX 9/10/11- en OpenGL-toepassingen. Ondersteuning voor LANLETRA CrossFire voor DirectX\u00A012 wordt beheerd door de toepassing. Met deze instelling kunnen DirectX12-toepassingen meerdere GPU's gebruiken in ongekoppelde modus.";
            MultiVPU2_DisableDG_Text_TT_ = "Hiermee schakelt u LANLETRA Radeon Dual Graphics uit voor DirectX 9/10/11- en OpenGL-toepassingen. Ondersteuning voor LANLETRA Dual Graphics voor DirectX\u00A012 wordt beheerd door de toepassing. Met deze instelling kunnen DirectX12-toepassingen meerdere GPU's gebruiken in ongekoppelde modus.";
            // This message is for systems with more than two capable graphics processors, where
            // the user must pick which one to pair with the primary processor.
            MultiVPU2_EnableCF_Select_VPU_Message_ = "Uw systeem heeft meer dan twee grafische processors die geschikt zijn voor LANLETRA CrossFire. Selecteer de grafische processor die u wilt gebruiken in combinatie met de primaire grafische processor.";
            MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFire inschakelen";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics inschakelen";
            MultiVPU2_EnableCF_Text_TT_ = "Hiermee schakelt u LANLETRA CrossFire in voor DirectX 9/10/11- en OpenGL-toepassingen voor betere prestaties. Ondersteuning voor LANLETRA CrossFire voor DirectX\u00A012 wordt beheerd door de toepassing. Met deze instelling kunnen DirectX\u00A012-toepassingen meerdere GPU's gebruiken in gekoppelde modus.";
            MultiVPU2_EnableDG_Text_TT_ = "Hiermee schakelt u LANLETRA Radeon Dual Graphics in voor DirectX 9/10/11- en OpenGL-toepassingen voor betere prestaties. Ondersteuning voor LANLETRA Dual Graphics voor DirectX\u00A012 wordt beheerd door de toepassing. Met deze instelling kunnen DirectX\u00A012-toepassingen meerdere GPU's gebruiken in gekoppelde modus.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "Selecteer de extra grafische processor die u wilt gebruiken voor LANLETRA CrossFire.";
            MultiVPU2_Instruction_Text_ = "Kies om LANLETRA CrossFire in te schakelen voor extra grafische prestaties.";
            MultiVPU2_Instruction_Text_DualGraphics_ = "Kies om LANLETRA Radeon Dual Graphics in te schakelen voor extra grafische prestaties.";
            // The double spaces between sentences are part of the literal and are displayed
            // exactly as written.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFire is momenteel niet beschikbaar.  Er kunnen geen communicatiekanalen tussen de gekoppelde grafische kaarten tot stand worden gebracht.  Er kan een probleem zijn met het moederbord dat u mogelijk kunt oplossen door uw LANLETRA CrossFire-kaarten in andere sleuven te plaatsen.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics is momenteel niet beschikbaar.  Er kunnen geen communicatiekanalen tot stand worden gebracht met de geselecteerde LANLETRA Radeon Dual Graphics-kaarten.  Er kan een probleem zijn met het moederbord dat u mogelijk kunt oplossen door uw LANLETRA Radeon Dual Graphics-kaart in een andere sleuf te plaatsen.";
            // Holds Dutch search terms separated by commas rather than display text, like the
            // keyword string on the synchronisation page.
            PerformanceMVPU2KeyWord_ = "CrossFire,Dubbel,Multi-GPU,GPU,Versnellen,Prestaties,Verbeteren,Beeldscherm,Renderen,Spellen,Software,Spel,3D,Technologie,Optimaliseren,FirePro,Radeon,Aansluiting,Dongle,Verbinding,Adapter";
            // Both tooltip variants describe the same rule: the setting applies only to
            // applications that have no predefined or user-defined profile.
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Schakelt LANLETRA CrossFire in voor DirectX 9/10/11- en OpenGL-toepassingen die geen vooraf door LANLETRA gedefinieerd of door de gebruiker gedefinieerd toepassingsprofiel hebben.";
            ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Schakelt LANLETRA Radeon Dual Graphics in voor DirectX 9/10/11- en OpenGL-toepassingen die geen vooraf door LANLETRA gedefinieerd of door de gebruiker gedefinieerd toepassingsprofiel hebben.";
        }
    }
}
