/*
 * Sets one keyword list for the workstation frame-lock and genlock synchronisation page from a
 * static constructor, which runs when this derived class is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : global::VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        
        static _FramelockGenLock()
        {
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "ワークステーション,FirePro,同期化,フレームロック,ゲンロック,出力,信号,ビデオ,出力,マルチ,ディスプレイ,外部,";
        }
    }
}
