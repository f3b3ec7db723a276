/*
 * Loads keyword lists for colour correction, display scaling, image scaling, overdrive and split
 * display into static fields of the base type, along with three split-view hotkey captions. _Load
 * must be called explicitly before those fields carry this text, and calling it again only
 * rewrites identical values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceProperty : global::VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "色,補正,アプリケーション,明るさ,色調,彩度,コントラスト,LCD,モニター,ノートブック,モバイル,ディスプレイ";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "スケール,イメージ,サイズ変更,調整,合わせる,サイズ,ピクチャ,アスペクト,率,デジタル,パネル,LCD,スクリーン,DVI,DisplayPort,HDMI,ピクチャ,中央,アンダースキャン,オーバースキャン,解像度";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "スケール,イメージ,サイズ,合わせる,サイズ変更,ピクチャ,領域,アスペクト,率,パネル,サイズ,中央に配置,タイミング,中央,フル,GPU";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,ディスプレイ,Overdrive,モニター,ノートブック,モバイル,キャリブレーション,プレビュー";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,分割,分割,ディスプレイ,デスクトップ,LCD,モニター,ノートブック,モバイル,マルチ";
            // The three hotkey captions enable, disable and toggle split view, and the feature
            // name stays in English inside each Japanese phrase.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "SplitView を有効にする";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "SplitView を無効にする";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "SplitView を切り替える";
        }
    }
}
