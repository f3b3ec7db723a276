/*
 * Writes two comma-separated keyword lists for the component-video pages into static fields of the
 * base type. There is no static constructor, so the values appear only after _Load is called, and
 * calling it again rewrites the same strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCV : global::VELVIVEX.Localization.Foundation.Private.DeviceCV
    {
        
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,モード,解像度,進歩的,インターレースされた,1080,720,480,576,ブロードキャスト,コンポーネント,ビデオ,ドングル,モニター";
            global::VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,モード,解像度,進歩的,スキャン,インターレースされた,1080,720,480,576,ブロードキャスト,コンポーネント,ビデオ,カスタム,形式,最適化,アンダースキャン,適用,削除";
        }
    }
}
