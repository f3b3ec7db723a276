/*
 * Fills the static text members inherited from Radeon3D with English display strings: option
 * labels, full-sentence tooltips, dialog prompts, table headers and comma-separated search keyword
 * lists. Load only assigns literals and reads nothing, so each member keeps whatever value it had
 * before until Load runs, and a second call stores the same text again. Several values carry a %s
 * token and some tooltips carry \n line breaks; Load stores both unchanged and substitutes
 * nothing. Many members hold the same text as others, but each is a separate member and must be
 * edited on its own.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no members of its own and reaches the base members through the Radeon3D type name;
    /// its one method is static, so no instance is needed to use it.
    /// </summary>
    sealed internal class _Radeon3D : Radeon3D
    {
        /// <summary>
        /// Must run before any of these members are read for display, or readers see the values
        /// they had before. No member is assigned twice in Load, so each keeps the single value
        /// given here.
        /// </summary>
        internal static void Load()
        {
            Radeon3D.lblstrHKRB_ = "Restore balanced setting";
            Radeon3D.lblstrHKRP_ = "Restore optimal performance setting";
            Radeon3D.lblstrHKRQ_ = "Restore optimal quality setting";
            // lblstrAASettingUseApp_ holds the same "Use application settings" text as
            // ApplicationAF_ further down; the two are independent, so changing one leaves the
            // other unchanged.
            Radeon3D.lblstrAASettingEnhanceApp_ = "Enhance application settings";
            Radeon3D.lblstrAASettingUseApp_ = "Use application settings";
            Radeon3D.lblstrAASettingOverride_ = "Override application settings";

            // From here the members hold full sentences ending in a period rather than short
            // labels; lblstrTTAA_ and lblstrTTEQAASettings_ store identical sentences that are
            // edited separately.
            Radeon3D.lblstrTTAA_ = "Select the desired anti-aliasing mode.";
            Radeon3D.lblstrTTAAMode_ = "Specify the anti-aliasing mode to employ.";
            Radeon3D.lblstrTTAALevel_ = "Anti-aliasing enhances 3D image quality by softening the jagged edges, providing smoother, more realistic 3D objects. Increases the number of samples taken, for higher image quality.";
            Radeon3D.lblstrTTAAF_ = "Anti-aliasing filters increase the effective sampling rate to enhance image quality.";
            Radeon3D.lblstrTTMLF_ = "Select this to enable morphological filtering.";
            // Repeats lblstrTTMLF_'s sentence with a Desktop-mode parenthetical appended, so a
            // wording change to the main sentence has to be made in both members.
            Radeon3D.lblstrTTMLFW8_ = "Select this to enable morphological filtering (applies to Desktop mode only).";
            Radeon3D.lblstrTTSurfaceFormatReplacements_ = "Select this to enable optimizations for certain surface formats.";
            Radeon3D.lblstrTTTFQ_ = "Select the desired level of texture filtering optimization.";
            Radeon3D.lblstrTTEQAASettings_ = "Select the desired anti-aliasing mode.";
            Radeon3D.lblstrTTAF_ = "Allows 3D applications to enable or disable anisotropic filtering.";
            Radeon3D.lblstrTTAFLevel_ = "Increases the number of multiple-texture samples taken, for higher image quality.";
            // This sentence names an Always On choice whose option label is stored separately in
            // VSync_AlwaysOn_; editing one does not update the other.
            Radeon3D.lblstrTTVSync_ = "Selecting Always On synchronizes the frame rate of 3D applications to the refresh rate on your display, to avoid the tearing of images that may occur at higher frame rates.";
            Radeon3D.lblstrTTTripleBuffering_ = "Improves the frame rate of games when vertical sync is enabled and the frame rate is less than the refresh rate.";
            Radeon3D.lblstrTTTessellation_ = "Select the desired tessellation mode.";
            Radeon3D.lblstrTTLanletraControl_ = "Enables the best gaming experience for applications that use tessellation.";
            Radeon3D.lblstrTTUseAppControl_ = "Lets the application control the level of tessellation used.";
            Radeon3D.lblstrTTStrTessellationSamples_ = "Adjusts the tessellation level. Tessellation enhances the detail of 3D objects by increasing the amount of geometry used.";

            Radeon3D.lblstrTessellation_ = "Tessellation";
            Radeon3D.lblstrTessellationMode_ = "Tessellation Mode";
            Radeon3D.lblstrTessellationMaxLevel_ = "Maximum Tessellation Level";
            Radeon3D.lblstrLanletraControl_ = "LANLETRA optimized";
            Radeon3D.lblstrUseAppControl_ = "Application managed";

            // Generic On/Off labels, separate from the Enabled_ and Disabled_ members set later in
            // Load.
            Radeon3D.lblstrOff_ = "Off";
            Radeon3D.lblstrOn_ = "On";

            // Two pairs giving different "On" wordings for one setting each; the parenthetical
            // text is part of each stored value.
            Radeon3D.MLFGlobalOn_ = "On (Fullscreen Direct3D application only)";
            Radeon3D.MLFAppProfileOn_ = "On (Direct3D application only)";

            Radeon3D.ShaderCacheSupportedOn_ = "On (Supported applications only)";
            Radeon3D.ShaderCacheAllOn_ = "On (All applications)";

            // Holds the same "Level" text as Level_ set later; the two are separate members.
            Radeon3D.TessellationSamples_ = "Level";

            /* Below are keyword settings for search */
            Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,Settings, Image, Quality, Performance, Application, OpenGL, Triple, Buffering, Vertical, Refresh, " +
                                                              "Anti-Aliasing, Anisotropic, Filter, Sample, Profiles, Application, Pre-Defined, AFR, CrossFire, 3D, Optimize, Alternate, " +
                                                              "Frame, Rendering, Friendly, Performance, Quality, Mode";
            // Each keyword list is one string of comma-separated terms; some commas are followed
            // by a space and some are not (the previous list starts "Catalyst,AI,3D" but continues
            // "Settings, Image"), so code splitting on commas has to trim each term.
            Radeon3D.PerformanceRadeon3DAppProfileKeyword_ = "Application, Profiles, Manage, Settings, Summary, CrossFire, CrossFire, 3D, Graphics, Mode, Details, Performance, Quality";
            // Three literals joined by +, each piece ending in ", " so the join keeps terms apart:
            // "Anti-Aliasing, " + "AA, Mode" gives "Anti-Aliasing, AA, Mode". Without the trailing
            // separator two terms would fuse into "Anti-AliasingAA".
            Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL, Triple, Buffering, Vertical, Refresh, 3D, Settings, Image, Quality, Performance, Application, Anti-Aliasing, " +
                                                          "AA, Mode, Sample, Multi-sample, MSAA, Adaptive, Super-sample, SSAA, Anisotropic, Filter, Filtering, Pixel, Sample, x, 2x, 4x, 8x 16x, Geometry, Instancing, Mipmap, Refresh, " +
                                                          "Optimize, High, Balanced, Detail, Render, Texture, Preserve, Surface, Object, Maps, Edge, Detect, Scene, Game, Gaming, Mode, Method, DirectX, Edge, Correct, Rate, Box, Tent, Narrow, Wide, Detect, Tessellation";
            // Single-line lists; terms such as Performance, Quality and 3D recur across lists
            // because each list is a separate string with nothing shared between them.
            Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst, AI, Performance, Image, Quality, Enhance, Gaming, Game, Balance, Application, 3D, Optimize";
            Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap, Enhance, Image, Quality, Game, 3D, Detail, Gaming, Performance, Application, Preserve, Render, Object, Texture, Maps, Surface, Resolution";
            Radeon3D.Performance3DStandard3DKeyWord_ = "3D, Image, Quality, Gaming, Performance, Applications, Game";

            // The first literal ends with ", " so "Detail" and "MSAA" remain two terms after the +
            // join.
            Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "Anti-Aliasing, Image, Quality, Edges, 3D, Game, Jagged, Scene, Gaming, AA, Pixelation, Render, Performance, Detail, " +
                                                          "MSAA, Multi-Sampling, 2x, 4x, x, 8x, Correction, Gamma, Box, Tent, Narrow, Wide, Edge, Detect, Samples, Pixel, Rate,Filter";
            Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "Anti-Aliasing, Image, Quality, Edges, Mode, Method, Game, 3D, Gaming, Performance, Application, Mode, Sample, Adaptive, " +
                                                              "Super-sample, Multi-sample, AA, Pixel, Render, Detail, OpenGL, DirectX, MSAA, SSAA";
            Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA, Anti-Aliasing, Image Quality, Edges, Mode, Adaptive, Anti-Aliasing, Detail, Gaming, Game, Detail, Transparency, Edge, Correct, 3D";
            Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Anisotropic, Filter, Filtering, Image, Quality, Edges, Mode, Detail, Gaming, Game, 3D, Performance, Application, " +
                                                                  "Pixel, Sample, 2x, 4x, 8x 16x, AF, Surface, Object, Render";

            Radeon3D.ApplicationProfileGroupTitle_ = "Application Profiles";
            // The long description keeps one %s token while the short form below has none, so only
            // the long one carries a slot to fill.
            Radeon3D.ApplicationProfileGroupDescription_ = "You can customize the image quality and performance of specific applications by creating or updating application profiles. When creating or updating a profile, 3D and %s mode settings for all graphics processors are saved to the profile.";
            Radeon3D.ApplicationProfileGroupDescriptionShort_ = "You can customize the image quality and performance of specific applications by creating or updating application profiles.";

            Radeon3D.NewApplication_ = "<<New Application>>";
            Radeon3D.ChooseApplicationTooltip_ = "Choose a new application or an existing application profile.";
            Radeon3D.Save_ = "Save";
            // Save_ and SaveAndContinue_ both hold "Save" as separate members; this tooltip keeps
            // a %s token.
            Radeon3D.SaveTooltip_ = "Save current 3D and %s mode settings to the selected application profile.";

            Radeon3D.BrowseApplication_ = "Browse for Application";

            Radeon3D.ProfileAlreadyExistsWarning_ = "A profile already exists for the selected application. Do you want to overwrite the existing profile?";
            Radeon3D.PredefinedProfileExistsWarning_ = "An LANLETRA pre-defined application profile already exists for the selected application. Do you want to override the pre-defined profile?";
            Radeon3D.ApplicationProfileUpdated_ = "The application profile has been updated with the current 3D settings.";

            Radeon3D.ApplicationSettings_ = "Application Settings";
            Radeon3D.Global3DSettings_ = "System Settings";
            Radeon3D.CurrentSettings_ = "Current Settings";

            // CrossFireXMode_ here and CrossFireMode_ near the end of Load both hold "%s Mode" as
            // separate members, so editing one leaves the other as it was.
            Radeon3D.CrossFireXMode_ = "%s Mode";
            Radeon3D.CrossFireModeGroupTitle_ = "%s Mode for 3D Applications";
            Radeon3D.CrossFireModeGroupDescription_ = "This setting applies only to user-defined application profiles.";
            Radeon3D.CrossFireModeTooltip_ = "Select the %s mode to be used for the current application profile.";
            // Each CFM option is a label paired with a Tooltip member; DefaultCFMTooltip_ and
            // DisabledCFMTooltip_ carry %s, while Render11CFMTooltip_ has no token.
            Radeon3D.DefaultCFM_ = "Default mode";
            Radeon3D.DefaultCFMTooltip_ = "Use the optimal %s mode based on the current application and available LANLETRA custom profiles.";
            Radeon3D.DisabledCFM_ = "Disabled";
            Radeon3D.DisabledCFMTooltip_ = "Disable %s support.";
            Radeon3D.AFRCFM_ = "AFR friendly";
            // The \n escape puts a line break into the stored tooltip, splitting the description
            // from its compatibility caution; Render11CFMTooltip_ and PredefinedCFMTooltip_ use
            // the same two-part layout.
            Radeon3D.AFRCFMTooltip_ = "Use Alternate Frame Rendering for applications that do not have a pre-defined %s profile.\nThis setting may not be compatible with all applications and can cause unexpected results. Use at your own discretion.";
            Radeon3D.Render11CFM_ = "Optimize 1x1";
            Radeon3D.Render11CFMTooltip_ = "Use Alternate Frame Rendering with additional optimization for 1x1 resources.\nThis setting may not be compatible with all applications and can cause unexpected results. Use at your own discretion.";
            Radeon3D.CompatibleAFRCFM_ = "AFR compatible";
            Radeon3D.CompatibleAFRCFMTooltip_ = "Designed for applications that do not have a pre-defined %s profile.";
            Radeon3D.PredefinedCFM_ = "Use LANLETRA pre-defined profile";
            Radeon3D.PredefinedCFMTooltip_ = "Use a pre-defined %s profile with another application profile.\nThis setting may not be compatible with all applications and can cause unexpected results. Use at your own discretion.";
            // Header texts; the three PredefinedTableHeader members are numbered 1 to 3 and set in
            // that order.
            Radeon3D.SettingNameHeader_ = "Feature";
            Radeon3D.SettingValueHeader_ = "Setting";
            Radeon3D.PredefinedTableHeader1_ = "Application Profile";
            Radeon3D.PredefinedTableHeader2_ = "Description";
            Radeon3D.PredefinedTableHeader3_ = "Type";
            Radeon3D.PredefinedTableSearch_ = "Search";
            Radeon3D.PredefinedTableSearchTooltip_ = "Enter an application name.";
            Radeon3D.PredefinedTableListTooltip_ = "Select a pre-defined %s profile to use with the current application profile.";

            // Holds the same "Application Profiles" text as ApplicationProfileGroupTitle_; they
            // are independent members.
            Radeon3D.ProfileManagePageTitle_ = "Application Profiles";
            // The first literal ends with "3D " including its space, so the join reads "other 3D
            // applications." rather than fusing the words.
            Radeon3D.ProfileManagePageDescription_ = "Manage user-defined application profiles for controlling the image quality and performance of games and other 3D " +
                                             "applications.";
            // The first literal ends with \n, so the joined instruction is two lines: the list
            // sentence, then the sentence about deleting or loading profiles.
            Radeon3D.ProfileManageInstruction_ = "Use the list below to view the 3D settings for each application profile.\n" +
                                          "You can also delete profiles that you no longer need or load 3D settings from a specific profile.";
            Radeon3D.ProfileManageAppListTooltip_ = "List of available user-defined application profiles.";
            Radeon3D.ProfileManageInfoTooltip_ = "Details of the selected application profile.";
            Radeon3D.ProfileManageCreateApp_ = "Add ...";
            Radeon3D.ProfileManageDelete_ = "Delete";
            Radeon3D.ProfileManageDeleteTooltip_ = "Delete the selected application profile.";
            Radeon3D.ProfileManageUseAsCurrent_ = "Use as system settings";
            Radeon3D.ProfileManageUseAsCurrentTooltip_ = "Change system-wide 3D and %s mode settings to match those in the selected application profile.";
            Radeon3D.ProfileManageConfirmDeleteTitle_ = "Delete Application Profile";
            Radeon3D.ProfileManageConfirmDeleteDialog_ = "Are you sure that you want to delete the selected application profile?";
            Radeon3D.ProfileManageConfirmUseAsCurrentTitle_ = "Use Profile Settings";
            // Joined from two literals, the first ending in "match " with its space; the result
            // still holds one %s token.
            Radeon3D.ProfileManageConfirmUseAsCurrentDialog_ = "System-wide 3D and %s mode settings will be updated to match " +
                                  "the application profile that you have selected. Are you sure you want to continue?";
            // The %s token sits inside "go to %s page", and Load stores it unfilled like the
            // others.
            Radeon3D.NoProfileMessage_ = "No application profiles have been created yet. To create a profile using current 3D settings, go to %s page.";

            // The prompt mentions discard and save, and its three button labels follow as separate
            // members, so changing the prompt's wording may call for matching edits to the button
            // texts.
            Radeon3D.ProfileUnsaved_ = "This page contains unsaved changes. You need to discard or save your changes to continue.";
            Radeon3D.SaveAndContinue_ = "Save";
            Radeon3D.DiscardAndContinue_ = "Discard";
            Radeon3D.StayOnThisPage_ = "Return to page";

            // Short generic labels; Disabled_ holds the same text as DisabledCFM_, and Samples_
            // the same as SmoothAASamples_.
            Radeon3D.DirectX_ = "DirectX";
            Radeon3D.OpenGL_ = "OpenGL";
            Radeon3D.Level_ = "Level";
            Radeon3D.Samples_ = "Samples";
            Radeon3D.Enabled_ = "Enabled";
            Radeon3D.Disabled_ = "Disabled";
            Radeon3D.Standard_ = "Standard";
            Radeon3D.Advanced_ = "Advanced";
            Radeon3D.Method_ = "Method";
            Radeon3D.Programs_ = "Programs";

            Radeon3D.Main3D_Name_ = "3D standard settings";
            Radeon3D.CustomSelection_ = "Use custom settings";
            Radeon3D.OptimalPerformance_ = "Optimal performance";
            Radeon3D.HighPerformance_ = "High performance";
            Radeon3D.HighQuality_ = "High quality";
            Radeon3D.OptimalQuality_ = "Optimal quality";
            Radeon3D.Balanced_ = "Balanced";

            // The Short form and the colon form differ only by the leading ":" that SmoothAA_
            // stores as part of its text; SmoothAF_ and SmoothAFShort_ follow the same pattern.
            Radeon3D.SmoothAAShort_ = "Anti-Aliasing";
            Radeon3D.SmoothAA_ = ":Anti-Aliasing";
            Radeon3D.SmoothAAMode_ = "Anti-Aliasing Mode";
            Radeon3D.SmoothAAMethod_ = "Anti-Aliasing Method";
            Radeon3D.SmoothAALevel_ = "Anti-Aliasing Samples";
            Radeon3D.SmoothAASamples_ = "Samples";
            Radeon3D.SmoothAAFilter_ = "Filter";
            // SmoothAAFilter_ and ResolveFilter_ both hold "Filter", and SmoothAAMode_ matches
            // AntiAliasingMode_ below; each is its own member.
            Radeon3D.ResolveFilter_ = "Filter";
            Radeon3D.FilterNameEdgedetect_ = "Edge-detect";
            Radeon3D.lblAANone_ = "None";
            Radeon3D.MLF_ = "Morphological Filtering";
            Radeon3D.TextureFiltering_ = "Texture Filtering";
            Radeon3D.SmoothAFMode_ = "Anisotropic Filtering Mode";
            Radeon3D.SmoothAFLevel_ = "Anisotropic Filtering Level";
            Radeon3D.HighQualityAF_ = "High quality AF";
            Radeon3D.ApplicationAF_ = "Use application settings";
            Radeon3D.SmoothAFShort_ = "Anisotropic Filtering";
            Radeon3D.SmoothAF_ = ":Anisotropic Filtering";
            Radeon3D.PPSamples_ = "Per-pixel samples";
            Radeon3D.FrameRateControl_ = "Frame Rate Control";
            // The four VSync_ option texts follow this label; the tooltip near the top of Load
            // refers to the first of them by name.
            Radeon3D.VSync_ = "Wait for Vertical Refresh";
            Radeon3D.VSync_AlwaysOn_ = "Always on";
            Radeon3D.VSync_AlwaysOff_ = "Always off";
            Radeon3D.VSync_OnUnlessApplication_ = "On, unless application specifies";
            Radeon3D.VSync_OffUnlessApplication_ = "Off, unless application specifies";
            Radeon3D.MipmapDetail_ = "Mipmap Detail Level";
            Radeon3D.Performance_ = "Performance";
            Radeon3D.Quality_ = "Quality";
            Radeon3D.OpenGLSettings_ = "OpenGL Settings";
            Radeon3D.TripleBuffering_ = "Triple Buffering";
            // TripleBuffering_ and OpenGLTripleBuffering_ are two labels, one plain and one
            // prefixed with OpenGL; the tooltip lblstrTTTripleBuffering_ is set near the top.
            Radeon3D.OpenGLTripleBuffering_ = "OpenGL Triple Buffering";
            Radeon3D.TemporalAA_ = "Temporal anti-aliasing";
            Radeon3D.CatalystAI_ = "Catalyst A.I.";
            Radeon3D.SurfaceFormatReplacement_ = "Surface Format Optimization";
            Radeon3D.TextureFilteringQuality_ = "Texture Filtering Quality";
            // Anti-aliasing mode names come in several forms, for example MultisampleAA_
            // "Multi-sample AA", Multisampling_ "Multisampling" and MSAAA_ "Multi-sampling"; each
            // is stored separately, so a wording change must be applied to every member that
            // should change.
            Radeon3D.MultisampleAA_ = "Multi-sample AA";
            Radeon3D.Multisampling_ = "Multisampling";
            Radeon3D.AdaptiveMultisampleAA_ = "Adaptive Multi-sample AA";
            Radeon3D.AdaptiveMultisampling_ = "Adaptive multisampling";
            Radeon3D.SupersampleAA_ = "Super-sample AA";
            Radeon3D.Supersampling_ = "Supersampling";
            Radeon3D.AntiAliasingMode_ = "Anti-Aliasing Mode";
            Radeon3D.AdaptiveAA_ = "Adaptive Anti-Aliasing";
            Radeon3D.SSAAA_ = "Super-sampling";
            Radeon3D.MSAAA_ = "Multi-sampling";
            Radeon3D.GeometryInstancing_ = "Geometry instancing";
            // The \n splits this label into two lines, the second being "(where applicable)", and
            // the %s token stays unfilled.
            Radeon3D.CrossFireLogo_ = "Show %s Status Icon\n(where applicable)";
            Radeon3D.CrossFireMode_ = "%s Mode";
            Radeon3D.AntiStuttering_ = "Frame Pacing";
            // The tooltip sentence uses the same "frame pacing" wording as the AntiStuttering_
            // label just above.
            Radeon3D.AntiStutteringTooltip_ = "Enable frame pacing to improve image quality for some DirectX applications when running in Multi-GPU configurations.";
            Radeon3D.ShaderCache_ = "Shader Cache";
            // The label and tooltip are set last, while the two "On" wordings for the same
            // setting, ShaderCacheSupportedOn_ and ShaderCacheAllOn_, are set near the top of
            // Load.
            Radeon3D.lblstrTTShadeCache_ = "Select this to enable Shader Cache, which can improve load times for select applications.";
        }
    }
}
