/*
 * Assigns Japanese text to the selector labels and tooltips inherited from the base class when
 * _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
	{
		internal static void _Load ()
		{
			// The trailing space is part of the stored value.
			Desktop_ = "デスクトップ ";
			IdentifyAllToolTip_ = "有効化されたディスプレイと対応するデスクトップ番号を識別します。";
			IdentifyAll_ = "すべて識別";
			SelectADesktop_ = "設定するデスクトップを選択します。";
			SelectADisplay_ = "設定するディスプレイを選択します。";
			SelectAGPU_ = "設定するグラフィック プロセッサーを選択します。";
			// The read-only labels end with a full-width colon.
			SelectReadOnlyDesktop_ = "現在のデスクトップ：";
			SelectReadOnlyDisplay_ = "現在のディスプレイ：";
			SelectReadOnlyGPU_ = "現在のグラフィック プロセッサー：";
		}
	}
}
