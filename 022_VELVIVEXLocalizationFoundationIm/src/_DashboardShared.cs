/*
 * Fills the shared dashboard labels with Czech text: one static loader assigns a literal to each
 * static member inherited from the private DashboardShared base type, covering device kinds,
 * connector names, desktop modes and hotkey captions. Nothing is computed, so these members hold
 * the Czech values only once _Load has run; before that they keep whatever they held.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    sealed class _DashboardShared : DashboardShared
    {
        /// <summary>
        /// Each member is overwritten from a fixed list, so running it again just restores the same
        /// values rather than appending or checking anything.
        /// </summary>
        internal static void _Load()
        {
            DashboardShared.lblAnalog_ = "Analogové";
            DashboardShared.lblCRT_ = "Obrazovka CRT";
            DashboardShared.lblCV_ = "CV";
            DashboardShared.lblClone_ = "Duplikovat";
            DashboardShared.lblComposite_ = "Kompozitní";
            // Connector brand names keep their trademark signs and stay untranslated, and
            // abbreviations such as CV, DFP and DTV also stay as written.
            DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            DashboardShared.lblConnectorType_DVI_ = "DVI";
            DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            DashboardShared.lblDFP_ = "DFP";
            DashboardShared.lblDTV_ = "DTV";
            DashboardShared.lblDisabledDisplay_ = "Vypnuto";
            DashboardShared.lblExtended_ = "Rozšířený";
            DashboardShared.lblEyefinityDuplicate_ = "Duplikát Eyefinity";
            DashboardShared.lblHStretch_ = "Vodorovné rozšíření";
            DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Deaktivovat všechna zobr. zařízení kromě primárních";
            DashboardShared.lblHotkey_EnableClone_ = "Povolit režim duplikace";
            DashboardShared.lblHotkey_EnableExtended_ = "Povolit rozšířený režim";
            DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Úrovně černé a bílé Microsoft MCE";
            DashboardShared.lblHotkey_PC_Standard_black_white_ = "Standardní úrovně černé a bílé na počítači";
            // The rotation captions follow the member suffix: 0 is landscape, 90 portrait, 180
            // flipped landscape and 270 flipped portrait.
            DashboardShared.lblHotkey_Rotate0_ = "Otočit „Displej s kurzorem“ do polohy Panorama";
            DashboardShared.lblHotkey_Rotate180_ = "Otočit „Displej s kurzorem“ do polohy Panorama (převráceno)";
            DashboardShared.lblHotkey_Rotate270_ = "Otočit „Displej s kurzorem“ do polohy Portrét (převráceno)";
            DashboardShared.lblHotkey_Rotate90_ = "Otočit „Displej s kurzorem“ do polohy Portrét";
            DashboardShared.lblHotkey_SwapDisplayMapping_ = "Vyměnit mapování zobr. zařízení";
            DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Přepnout mezi zobrazovacími zařízeními";
            DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Přepnutí režimu změny měřítka interního displeje";
            DashboardShared.lblHotkey_TogglePossibleModes_ = "Přepnout běžné režimy pracovní plochy";
            DashboardShared.lblHotkey_ToggleRotation0_180_ = "Přepnout „Displej s kurzorem“ mezi standardní a převrácenou polohou Panorama.";
            DashboardShared.lblLCD_ = "LCD";
            DashboardShared.lblSVideo_ = "S-video";
            // The single-display mode is worded as one device rather than translated word for
            // word.
            DashboardShared.lblSingle_ = "1 zařízení";
            DashboardShared.lblTV_ = "TV";
            DashboardShared.lblVStretch_ = "Svislé rozšíření";
		}
	}
}
