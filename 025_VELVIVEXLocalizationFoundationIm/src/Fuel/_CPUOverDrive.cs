/*
 * Fills in the Japanese text for the CPU OverDrive screen. The static _Load method writes one
 * string into each static field of Private.Fuel.CPUOverDrive, which C# resolves under
 * VELVIVEX.Localization.Foundation. Nothing is computed or checked. The fields keep these values
 * until other code assigns them, and calling _Load again writes the same strings once more.
 */
using VELVIVEX;
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _CPUOverDrive : VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive
	{
		internal static void _Load()
		{
			Private.Fuel.CPUOverDrive.AutoClockDescription_ = "このチェックボックスを選択すると、自動調整の実行時に既存の CPU 設定を上書きします。";
			Private.Fuel.CPUOverDrive.AutoClockTitle_ = "CPU をテストする";
			Private.Fuel.CPUOverDrive.COD_Disabled_ = "CPU OverDrive を無効にする";
			Private.Fuel.CPUOverDrive.COD_Enabled_ = "有効にされた CPU OverDrive";
			Private.Fuel.CPUOverDrive.CurrentClock_ = "現在の CPU クロック";
			Private.Fuel.CPUOverDrive.CurrentMultiplier_ = "現在の CPU 乗数";
			Private.Fuel.CPUOverDrive.CurrentVoltage_ = "現在の CPU 電圧";
			Private.Fuel.CPUOverDrive.EnableOD_ = "CPU OverDrive を有効にする";
			// This is one comma-separated string that uses ASCII commas rather than Japanese
			// punctuation, and leaves Latin terms such as MHz untranslated.
			Private.Fuel.CPUOverDrive.FuelCPUOverDriveKeyWord_ = "クロック,オーバークロック,OverDrive,CPU,タイミング,テスト,パフォーマンス,プロセッサー,速度,乗数,コア,電圧,MHz,テスト,クロック,最大化,自動調整,範囲,有効にする,無効にする,サイクル,周波数,アクティビティ,ロック解除";
			Private.Fuel.CPUOverDrive.NumberOfFrequencies_ = "テスト済みの周波数の数";
			Private.Fuel.CPUOverDrive.OverClockDescription_ = "CPU を手動でオーバークロックするには、以下のスライダーを調整します。スライダーとパフォーマンス レベルを有効にするには、まず自動調整を実行します。";
			Private.Fuel.CPUOverDrive.OverrideWarning_ = "既存の CPU 設定を上書きする";
			Private.Fuel.CPUOverDrive.Progress_ = "現在のテストの進捗";
			Private.Fuel.CPUOverDrive.RebootMessage_ = "システムを今すぐ再起動してください！ [OK] をクリックして、再起動します。";
			Private.Fuel.CPUOverDrive.StartAutoClock_ = "自動調整しています...";
			Private.Fuel.CPUOverDrive.StartButton_ = "スタート";
			Private.Fuel.CPUOverDrive.StopButton_ = "停止";
			// The two \n\n pairs split the warning into three paragraphs wherever the string is
			// shown as it is.
			Private.Fuel.CPUOverDrive.WarningMessage_ = "ファイルを保存し、他のアプリケーションをすべて閉じてください。最良の結果を出すには、スリープ/ハイバーネーションを無効にし、テストを実行中にシステムを使用しないでください。\n\nテスト中、システムが一時的に不安定になる可能性があります。テストが完了すると、システムを再起動するダイアログが表示されます。\n\n公的に定められた LANLETRA 仕様、または出荷設定の範囲外で LANLETRA プロセッサー、またはその他のコンポーネント（例：メモリ）を使用したことに起因する損傷については、 LANLETRA 製品保証の対象となりません。また、基板、またはシステム製造元の保証の対象とみなされない場合もあります。詳細については、適用される LANLETRA クロックアップ ソフトウェアのエンド ユーザー ライセンス契約書を参照してください。";
			Private.Fuel.CPUOverDrive.WarningTitle_ = "CPU OverDrive 警告";
		}
	}
}
