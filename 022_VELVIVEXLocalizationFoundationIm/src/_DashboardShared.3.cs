/*
 * Supplies the Czech texts for the shared dashboard strings by writing them into static fields
 * inherited from the Private.DashboardShared base type. Everything happens in one static
 * constructor, so the values are present only after the runtime has run it. Until then the fields
 * keep whatever they held before. The labels cover display device kinds, connector types, desktop
 * modes and the names of hotkey actions.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        /// <summary>
        /// The runtime runs this at most once, before the first instance of _DashboardShared is
        /// created or a static member declared on it is used. The fields live on the base type, so
        /// reading them, even through this type's name, does not trigger it. Something must touch
        /// this class first. The assignments are independent and follow ordinal field-name order,
        /// so reordering them changes nothing.
        /// </summary>
        static _DashboardShared()
        {
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analogové";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "Obrazovka CRT";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Duplikovat";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Kompozitní";
            // DisplayPort and HDMI carry the ™ sign and DVI does not. The DeviceDFP menu labels
            // repeat the names in this form. For example, "DTV (HDMI™)" is lblDTV_ followed by
            // this HDMI text in parentheses.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Vypnuto";
            // lblClone_ and lblExtended_ name the two desktop modes. The EnableClone_ and
            // EnableExtended_ hotkey texts below use the same nouns in phrase form.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Rozšířený";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Duplikát Eyefinity";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Vodorovné rozšíření";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Deaktivovat všechna zobr. zařízení kromě primárních";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Povolit režim duplikace";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Povolit rozšířený režim";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Úrovně černé a bílé Microsoft MCE";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "Standardní úrovně černé a bílé na počítači";
            // The rotation hotkeys pair angles with orientation words: 0 is Panorama, 180 is
            // Panorama (převráceno), 90 is Portrét and 270 is Portrét (převráceno).
            // DisplaysManager's RotateActivityOrientation texts use the same nouns with other word
            // endings. For example, RotateRight_ matches 90 and RotateLeft_ matches 270, so a
            // change of wording should be mirrored there.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "Otočit „Displej s kurzorem“ do polohy Panorama";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "Otočit „Displej s kurzorem“ do polohy Panorama (převráceno)";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "Otočit „Displej s kurzorem“ do polohy Portrét (převráceno)";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "Otočit „Displej s kurzorem“ do polohy Portrét";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "Vyměnit mapování zobr. zařízení";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Přepnout mezi zobrazovacími zařízeními";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Přepnutí režimu změny měřítka interního displeje";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Přepnout běžné režimy pracovní plochy";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "Přepnout „Displej s kurzorem“ mezi standardní a převrácenou polohou Panorama.";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S-video";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "1 zařízení";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Svislé rozšíření";
        }
    }
}
