namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    internal sealed class _DeviceLCD : DeviceLCD
    {
        internal static void _Load()
        {
            _DeviceLCD.DeviceLCDAttributesKeyWord_ = "ディスプレイ,ノートブック,モバイル,リフレッシュ,レート,解像度,名前,情報,プロパティ,合わせる,スケール,サイズ変更,イメージ,中央,率";
        }
    }
}
