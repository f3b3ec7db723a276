/*
 * Sets one keyword list for the built-in notebook panel page from a static constructor, which runs
 * the first time this derived class is used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceLCD : global::VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        
        static _DeviceLCD()
        {
            global::VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "ディスプレイ,ノートブック,モバイル,リフレッシュ,レート,解像度,名前,情報,プロパティ,合わせる,スケール,サイズ変更,イメージ,中央,率";
        }
    }
}
