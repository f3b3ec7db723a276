/*
 * Provides the Swedish texts for the HydraVision maximize settings: dialog captions, page labels,
 * hotkey toggle names, tooltips and a keyword list. _Load assigns them to static members that
 * _Settings takes from its base Settings. The assignments are unconditional and independent, so
 * their order has no effect, and another call to _Load only rewrites the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using System.Resources;
    using VELVIVEX.Localization;
    using VELVIVEX.Localization.Foundation.Private.Hydravision;

    /// <summary>
    /// Declares only _Load, so names such as HV_Settings_Text_Used_ resolve to static members of
    /// Settings.
    /// </summary>
    internal sealed class _Settings : Settings
    {
        internal static void _Load()
        {
            HV_Settings_AutoWarningDialog_OKButton_ = @"OK";
            HV_Settings_AutoWarningDialog_Text_ = @"Maximeringsinställningar för HydraVision";
            HV_Settings_AutoWarningDialog_WarningText1Label_ = @"Du har valt verktyget Auto-Tune.";
            HV_Settings_AutoWarningDialog_WarningText2Label_ = @"Auto-Tune konfigurerar inställningarna för LANLETRA OverDrive, men endast för bildskärmen och den första renderings-GPU:n i CrossFireX™-konfigurationer. Andra GPU:er i konfigurationen ställs inte in automatiskt.";
            HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = @"Visa inte det här meddelandet igen.";
            HV_Settings_AutoWarningDialog_label1_ = @"Använd tangenten med maximeringsknappen för vissa Microsoft-program, såsom Utforskaren och Internet Explorer, för att aktivera sant helskärmsläge (motsvarar att trycka på F11). Kom ihåg det när du allokerar maximeringsfunktioner för HydraVision till genvägar som involverar Ctrl-tangenten.";
            HV_Settings_AutoWarningDialog_label2_ = @"Du har valt Ctrl-tangenten som tangentbordsgenväg.";
            HV_Settings_HKSomeSetting_ = @"Inställning 1";
            // Each of the five page labels from here to WinCorners has a tooltip with matching
            // content below. AttachToGrid pairs with TTAttachToGrid, EntireDesktop with
            // TTMaxToDesktop, MainDisplay with TTMaxToMain, SingleDisplay with TTMaxToDisplay and
            // WinCorners with TTMaxToCorners.
            HV_Settings_Page_Label_AttachToGrid_ = @"Anslut till HydraGrid";
            HV_Settings_Page_Label_EntireDesktop_ = @"Hela skrivbordet";
            HV_Settings_Page_Label_MainDisplay_ = @"Eyefinity önskad bildskärm";
            HV_Settings_Page_Label_SingleDisplay_ = @"Enkel bildskärm";
            HV_Settings_Page_Label_WinCorners_ = @"Fönsterhörn";
            HV_Settings_Text_BannerText_ = @"HydraVision-inställningar";
            HV_Settings_Text_Disabled_ = @"Inaktiverad";
            HV_Settings_Text_HKEnableDialog_ = @"Aktivera/inaktivera dialogrepositionering";
            HV_Settings_Text_HKEnablePreserveAPS_ = @"Aktivera/inaktivera Behåll APS";
            HV_Settings_Text_HKEnableSingleWindow_ = @"Aktivera/inaktivera Tillåt fördelning över flera bildskärmar";
            HV_Settings_Text_Instruction_ = @"Maximera ett program till ett visst område genom att hålla nere motsvarande modifierartangenter (visas nedan) när du klickar på maximeringsknappen i programfönstret. HydraGrid och/eller Skrivbordshanteraren måste först ha aktiverats.";
            HV_Settings_Text_MenuName_ = @"Maximera";
            HV_Settings_Text_NoModifier_ = @"Ingen modifierartang.";
            HV_Settings_Text_TTAttachToGrid_ = @"Använd den här genvägen med maximeringsknappen för att ansluta fönster till HydraGrid.";
            HV_Settings_Text_TTEnableDialog_ = @"Markera för att aktivera eller inaktivera dialogrepositionering.";
            HV_Settings_Text_TTEnablePreserveAPS_ = @"När den här rutan är markerad bibehålls programmens läge och storlek (APS) mellan arbetspassen.";
            HV_Settings_Text_TTMaxToCorners_ = @"Använd den här genvägen med maximeringsknappen för att maximera fönster till den eller de bildskärmar som innehåller deras övre vänstra och nedre högra hörn.";
            HV_Settings_Text_TTMaxToDesktop_ = @"Använd den här genvägen med maximeringsknappen för att maximera fönster till hela skrivbordet.";
            HV_Settings_Text_TTMaxToDisplay_ = @"Använd den här genvägen med maximeringsknappen för att maximera fönster till en enda bildskärm.";
            HV_Settings_Text_TTMaxToMain_ = @"Använd den här genvägen med maximeringsknappen för att maximera fönster till önskad bildskärm för en grupp med LANLETRA Eyefinity™-bildskärmar.";
            // The leading space belongs to the value, so when it follows other text the two stay
            // separated. Trimming it would run the words together.
            HV_Settings_Text_Used_ = @" (använd)";
            // Comma-separated with no spaces. Tillämpning appears twice, so a split yields that
            // entry twice.
            HydraVersionSettingsKeyWord_ = @"HydraVision,HydraGrid,Maximera,Windows,Tangentbord,Genvägar,Fönster,Minimera,Position,Dialogruta,Tillämpning,Skrivbord,Tillämpning,Bildskärm,Flera,Underordnad,Överordnad,Utökat,Kontroll,Fördela,Önskad";
        }
    }
}
