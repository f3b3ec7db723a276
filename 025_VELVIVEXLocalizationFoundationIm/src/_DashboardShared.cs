/*
 * Sets the Japanese labels for display types, connector types, desktop modes and display hotkeys
 * into static fields of Private.DashboardShared. Abbreviations such as CRT, DFP, DTV, LCD and CV,
 * and the connector names DVI, HDMI and DisplayPort, are assigned unchanged in Latin script. Mode
 * names and hotkey descriptions are translated. _Load only assigns, so repeating it does not
 * change the result.
 */
using System.Security.Permissions;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    ///   Class for dynamic initialization of DashboardShared localizable strings.
    /// </summary>
    sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {   /// <summary>
        ///   Load function that assigns the Japanese localizable strings.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "アナログ";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "複製";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "コンポジット";
            // The connector names keep their trademark sign where they have one (DisplayPort™,
            // HDMI™); DVI has none.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "無効";
            // The clone, extended and single labels, plus the grouped-display duplicate label,
            // name the desktop modes. The hotkeys that enable clone and extended mode reuse the
            // same Japanese terms 複製 and 拡張.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "拡張";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity 複製";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "水平ストレッチ";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "プライマリ ディスプレイ以外すべて無効にする";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "複製モードを有効にする";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "拡張モードを有効にする";
            // Of the two black-and-white level hotkeys, only the wording around the level names is
            // translated; the names Microsoft MCE and PC stay in Latin script.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE 白黒レベル";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC 標準白黒レベル";
            // The rotation suffixes map to orientations: 0 is landscape, 90 is portrait, 180 is
            // flipped landscape and 270 is flipped portrait. Each applies to the display under the
            // cursor, and ToggleRotation0_180_ switches between the 0 and 180 cases.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "「カーソルがあるディスプレイ」をランドスケープに回転する";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "[カーソルがあるディスプレイ] をランドスケープに回転する（反転）";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "[カーソルがあるディスプレイ] をポートレイトに回転する（反転）";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "[カーソルがあるディスプレイ] をポートレイトに回転する";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "ディスプレイの位置交換";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "ディスプレイの切り替え";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "内部パネル スケーリング モードを切り替える";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "一般的なデスクトップ モードを切り替える";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "[カーソルがあるディスプレイ] を標準ランドスケープと反転ランドスケープで切り替える";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S-ビデオ";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "シングル";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "垂直ストレッチ";
        }
        /// <summary>
        /// Does nothing beyond the base constructor call, so _Load remains the only place in this
        /// class where these labels are set.
        /// </summary>
        public _DashboardShared() : base() {}
        
    }//End Class
}
