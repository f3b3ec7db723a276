/*
 * Loads Danish text for the multi-GPU settings pages by writing literal strings into static fields
 * that _MultiVPU2 inherits from MultiVPU2. Many keys come in pairs: a base key and the same key
 * with _DualGraphics_ appended. Tooltip keys carry _TT_, _CFTT_, _DGTT_ or a ToolTip prefix. Each
 * variant is its own field, so editing one leaves its pair unchanged. _Load holds only
 * assignments, must run before the fields are read, and writes the same values if repeated.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Has no instance state; the static _Load writes through the MultiVPU2 name, so the text lands
    /// in fields shared with all other readers of that class.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        /// <summary>
        /// No statement depends on another, so the assignment order does not matter; each field
        /// gets exactly one constant string.
        /// </summary>
        internal static void _Load()
        {
            // The _CCC_ and _CCC_Pro_ restart warnings are the same sentence with a different
            // settings-program name, kept as two fields.
            MultiVPU2.CCCRestartWarningLabel_CCC_ = "Radeon Additional Settings genstarter hvis CrossFire er aktiveret eller deaktiveret.";
            MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "FirePro Advanced Settings genstarter hvis CrossFire er aktiveret eller deaktiveret.";
            MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "Aktivér LANLETRA CrossFire for DirectX 9/10/11- og OpenGL-programmer, som ikke har nogen tilknyttet programprofil";
            MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Aktivér LANLETRA Radeon Dual Graphics for DirectX 9/10/11- og OpenGL-programmer, som ikke har nogen tilknyttet programprofil";
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics aktiverer flere grafikprocessorer til at arbejde sammen for forbedret grafikkvalitet og ydeevne. LANLETRA Radeon Dual Graphics er baseret på AAMD CrossFire™-teknologi.";
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "Indstillinger til LANLETRA CrossFire™";
            MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Indstillinger til LANLETRA Radeon™ Dual Graphics";
            // The trailing space inside this string is part of the displayed text; the
            // _DualGraphics_ form of the same label has no trailing space.
            MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "Vis statusikon for LANLETRA CrossFire™ (hvor det er relevant) ";
            MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "Aktivér denne indstilling for at vise eller skjule LANLETRA CrossFire-logoet, når du kører 3D-programmer og spil";
            MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "Aktivér denne indstilling for at vise eller skjule LANLETRA Dual Graphics-logoet, når du kører 3D-programmer og spil";
            MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Vis statusikon for LANLETRA Radeon™ Dual Graphics (hvor det er relevant)";
            MultiVPU2.MultiVPU2_DisableCF_Text_ = "Deaktiver LANLETRA CrossFire";
            MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Deaktivér LANLETRA Radeon Dual Graphics";
            // The disable and enable tooltips for the two modes, _CF_ and _DG_, share their
            // wording sentence for sentence, so a change to one of the four leaves the other three
            // as they are.
            MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Dette deaktiverer LANLETRA CrossFire for DirectX 9/10/11- og OpenGL-programmer. LANLETRA CrossFire understøttelse for DirectX 12 er styret af programmet. Disse indstillinger tillader at DirectX12-programmer udnytter flere GPU'er i ikke-linket-tilstand.";
            MultiVPU2.MultiVPU2_DisableDG_Text_TT_ = "Dette deaktiverer LANLETRA Radeon Dual Graphics for DirectX 9/10/11- og OpenGL-programmer. LANLETRA Radeon Dual Graphics understøttelse for DirectX 12 er styret af programmet. Disse indstillinger tillader at DirectX12-programmer udnytter flere GPU'er i ikke-linket-tilstand.";
            // This message speaks of more than two graphics processors. It is paired with the
            // selection box tooltip set by MultiVPU2_EnableSelectVPUComboBox_TT_.
            MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Dit system har mere end to grafikprocessorer, som understøtter LANLETRA CrossFire. Vælg de grafikprocessorer, som du ønsker at bruge i kombination med den primære grafikprocessor.";
            MultiVPU2.MultiVPU2_EnableCF_Text_ = "Aktivér LANLETRA CrossFire";
            MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Aktivér LANLETRA Radeon Dual Graphics";
            MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Dette deaktiverer LANLETRA CrossFire for DirectX 9/10/11- og OpenGL-programmer for forbedret ydelse. LANLETRA CrossFire understøttelse for DirectX 12 er styret af programmet. Disse indstillinger tillader at DirectX 12-programmer udnytter flere GPU'er i linket-tilstand.";
            MultiVPU2.MultiVPU2_EnableDG_Text_TT_ = "Dette deaktiverer LANLETRA Radeon Dual Graphics for DirectX 9/10/11- og OpenGL-programmer for forbedret ydelse. LANLETRA Radeon Dual Graphics understøttelse for DirectX 12 er styret af programmet. Disse indstillinger tillader at DirectX 12-programmer udnytter flere GPU'er i linket-tilstand.";
            MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Vælg de ekstra grafikprocessorer, som skal bruges til LANLETRA CrossFire.";
            MultiVPU2.MultiVPU2_Instruction_Text_ = "Vælg at aktivere LANLETRA CrossFire for øget grafisk ydelse.";
            MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Vælg at aktivere LANLETRA Radeon Dual Graphics for øget grafisk ydeevne.";
            // The two spaces between sentences in both PEERTOPEERFAIL warnings are part of the
            // text and show as double spaces.
            MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFire er ikke tilgængelig i øjeblikket.  Der kan ikke oprettes nogen kommunikationskanaler mellem de tilknyttede dobbelte grafikkort.  Dette kan skyldes et problem med bundkortet og kan muligvis løses ved at vælge andre porte til dine LANLETRA CrossFire-kort.";
            MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics-kort er ikke tilgængelig i øjeblikket.  Der kan ikke oprettes nogen kommunikationskanaler til LANLETRA Radeon Dual Graphics-kort.  Dette kan skyldes et problem med bundkortet og kan muligvis løses ved at vælge andre porte til dine LANLETRA Radeon Dual Graphics-kort.";
            // Unlike the keyword list in FramelockGenlock, this one has no trailing comma.
            // Splitting on ',' gives 21 entries, with "Spil" appearing twice.
            MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Dobbelt,Multi-GPU,GPU,Accelerér,Ydelse,Forbedr,Skærm,Gengiv,Spil,Software,Spil,3D,Teknologi,Optimér,FirePro,Radeon,Stik,Dongle,Interconnect,Adapter";
            // The two non-profile tooltips repeat their checkbox labels, set earlier by the
            // CheckBoxEnableCFNonAppProfile_ keys, and add a note on predefined or user-defined
            // profiles.
            MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "Aktivér LANLETRA CrossFire for DirectX 9/10/11-og OpenGL-programmer, som ikke har en LANLETRA-prædefineret eller brugerdefineret programprofil.";
            MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Aktivér LANLETRA Radeon Dual Graphics for DirectX 9/10/11-og OpenGL-programmer, som ikke har en LANLETRA-prædefineret eller brugerdefineret programprofil.";
        }
    }
}
