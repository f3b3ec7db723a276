/*
 * Writes Japanese text into the static fields of Private.SelectorComponents when _Load is called.
 * Until then, those fields keep whatever values they held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    ///<summary>
    ///Localized implementation for <see cref="VELVIVEX.Localization.Foundation.Private.SelectorComponents"/>. 
    ///</summary>
    internal sealed class _SelectorComponents : Private.SelectorComponents
    {
        internal static void _Load()
        {
            // The trailing space is part of the value, so any text joined after it stays
            // separated.
            Private.SelectorComponents.Desktop_ = "デスクトップ ";

            Private.SelectorComponents.IdentifyAllToolTip_ = "有効化されたディスプレイと対応するデスクトップ番号を識別します。";

            Private.SelectorComponents.IdentifyAll_ = "すべて識別";

            Private.SelectorComponents.SelectADesktop_ = "設定するデスクトップを選択します。";

            Private.SelectorComponents.SelectADisplay_ = "設定するディスプレイを選択します。";

            Private.SelectorComponents.SelectAGPU_ = "設定するグラフィック プロセッサーを選択します。";

            // The three read-only labels end in a full-width colon, with no space after it.
            Private.SelectorComponents.SelectReadOnlyDesktop_ = "現在のデスクトップ：";

            Private.SelectorComponents.SelectReadOnlyDisplay_ = "現在のディスプレイ：";

            Private.SelectorComponents.SelectReadOnlyGPU_ = "現在のグラフィック プロセッサー：";
        }
    }
}
