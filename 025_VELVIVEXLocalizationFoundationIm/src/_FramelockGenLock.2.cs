/*
 * Sets the Japanese search keyword string for framelock and genlock settings by assigning an
 * inherited static member in _Load.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// UI Strings
    /// </summary>
    internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        internal static void _Load()
        {
            DisplayConfigFramelockGenlockKeyWord_ = "ワークステーション,FirePro,同期化,フレームロック,ゲンロック,出力,信号,ビデオ,出力,マルチ,ディスプレイ,外部,";
        }
    }
}
