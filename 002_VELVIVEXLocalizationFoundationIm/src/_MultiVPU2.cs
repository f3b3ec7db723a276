/*
 * Supplies the English display text for the two-GPU multi-processor settings page. A single static
 * Load method assigns a fixed string literal to each inherited static member, covering labels,
 * tooltips, warnings, menu entries and a keyword list. Load reads none of these members, so the
 * assignments can run in any order. Calling Load again writes the same values back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Load is static and the class declares no other member, so every name assigned below resolves
    /// to a static member inherited from the base type.
    /// </summary>
    sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        internal static void Load()
        {
            // Most texts here come in pairs: a plain member and a twin ending in _DualGraphics_
            // that carries the same wording for the other feature name. A wording change meant for
            // both modes has to be made in both members.
            lblstrHotkeyToggleCF_ =
                "Toggle LANLETRA CrossFireX™";
            lblstrHotkeyToggleDualGraphics_ =
                "Toggle LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_EnableCF_Text_ =
            "Enable LANLETRA CrossFireX";
            // The checkbox label is an imperative and its tooltip on the next statement restates
            // it as a description. Keep the two in step when either is edited.
            CheckBoxEnableCFNonAppProfile_ = "Enable LANLETRA CrossFireX for applications that have no associated application profile";
            ToolTipCheckBoxEnableCFNonAppProfile_ =
                "Enables LANLETRA CrossFireX for applications that do not have an LANLETRA-predefined or user-defined application profile.";
            CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Enable LANLETRA Radeon Dual Graphics for applications that have no associated application profile";
            ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ =
                "Enables LANLETRA Radeon Dual Graphics for applications that do not have an LANLETRA-predefined or user-defined application profile.";
            MultiVPU2_EnableCF_Text_DualGraphics_ =
            "Enable LANLETRA Radeon Dual Graphics";
            MultiVPU2_DisableCF_Text_ =
            "Disable LANLETRA CrossFireX";
            MultiVPU2_DisableCF_Text_DualGraphics_ =
            "Disable LANLETRA Radeon Dual Graphics";
            // These two restart warnings differ only in the name of the control application; the
            // _Pro_ member holds the second form.
            CCCRestartWarningLabel_CCC_ =
                "LANLETRA Catalyst Control Center will restart if CrossFireX is enabled or disabled.";
            CCCRestartWarningLabel_CCC_Pro_ =
                "LANLETRA FirePro Control Center will restart if CrossFireX is enabled or disabled.";
            // This message is written for systems with more than two capable processors. It asks
            // for one extra processor to pair with the primary one, not for a whole combination.
            MultiVPU2_EnableCF_Select_VPU_Message_ =
                "Your system has more than two graphics processors that are capable of LANLETRA CrossFireX. Select the graphics processor that you want to use in combination with the primary graphics processor.";
            MultiVPU2_Instruction_Text_ =
               "Choose to enable LANLETRA CrossFireX for added graphics performance.";
            MultiVPU2_Instruction_Text_DualGraphics_ =
               "Choose to enable LANLETRA Radeon Dual Graphics for added graphics performance.";
            // Members ending in _TT_ hold tooltip sentences for the enable option, the disable
            // option and the processor selection box above.
            MultiVPU2_EnableCF_Text_TT_ =
            "Select this option to accelerate the graphics performance of displays connected to the primary graphics processor.";
            MultiVPU2_DisableCF_Text_TT_ =
            "Select this option to allow displays to be enabled on additional graphics processors.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ =
            "Select the additional graphics processor to be used for LANLETRA CrossFireX.";
            // The double spaces after each sentence in both failure texts are part of the literals
            // and appear as written wherever the strings are shown.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ =
                "LANLETRA CrossFireX is currently unavailable.  No communication channels can be established between the associated graphics cards.  This may be a motherboard issue and may be resolved by choosing other slots for your LANLETRA CrossFireX cards.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ =
                "LANLETRA Radeon Dual Graphics is currently unavailable.  No communication channels can be established to theLANLETRA Radeon Dual Graphics cards.  This may be a motherboard issue and may be resolved by choosing other slots for your LANLETRA Radeon Dual Graphics card.";
            // The title and the first mention in the description carry the trademark sign, and
            // later mentions do not.
            Leaf_MultiVPU2_DualGraphics_Title_ =
                "LANLETRA Radeon™ Dual Graphics";
            Leaf_MultiVPU2_DualGraphics_Desc_ =
               "LANLETRA Radeon™ Dual Graphics enables multiple graphics processors to work together for improved graphics quality and performance. LANLETRA Radeon Dual Graphics is based on LANLETRA CrossFireX™ technology.";

            // The menu text and status-icon text again come as a plain member plus a
            // _DualGraphics_ twin.
            MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ Settings";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics Settings";
            MultiVPU2_CrossFireSettings_ShowLogoText_ = "Show LANLETRA CrossFireX™ Status Icon (where applicable)";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Show LANLETRA Radeon™ Dual Graphics Status Icon (where applicable)";
            // The keyword list is one string of entries separated by a comma and a space.
            // Splitting it on ", " gives 22 entries.
            PerformanceMVPU2KeyWord_ = "CrossFire, CrossFireX, Dual, Multi-GPU, GPU, Accelerate, Performance, Enhance, Display, Render, Gaming, Software, Game, 3D, Technology, Optimize, FirePro, Radeon, Connector, Dongle, Interconnect, Adapter";
        }
    }
}
