/*
 * Loads the Japanese text of the desktop manager settings page into the static fields of
 * Private.Hydravision.DeskMan. The strings fall into groups by name: CheckBox and RadioButton
 * captions, GroupBox headers, HK hotkey action names and TT tooltips, plus a keyword list and a
 * load-failure message. _Load writes them all in one straight sequence with no branching.
 */
using VELVIVEX;
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	internal sealed class _DeskMan : VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan
	{
		internal static void _Load()
		{
			Private.Hydravision.DeskMan.HV_DeskMan_PRIRETIAEyefinity_ = "LANLETRA Eyefinity™ エンハンスメント";
			// The value ends in a space, so trimming it would change any text joined after it.
			Private.Hydravision.DeskMan.HV_DeskMan_CannotFind_ = "ロードできません ";
			Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxChildMaxWindows_ = "子ウィンドウを最大化";
			Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxEnableDM_ = "デスクトップ マネージャーを有効にする";
			Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxPreserveAPS_ = "アプリケーションの位置とサイズを保存する";
			// TTSingleMonitor_ below describes what happens when this option is left unchecked. In
			// that case windows are held to one display, and split windows move to the display
			// showing most of them.
			Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxSingleWindowMode_ = "複数のディスプレイにスパン";
			Private.Hydravision.DeskMan.HV_DeskMan_DialogReposition_ = "ダイアログの配置変更を有効にする";
			Private.Hydravision.DeskMan.HV_DeskMan_GroupBox1_ = "ダイアログ コントロール";
			Private.Hydravision.DeskMan.HV_DeskMan_GroupBox2_ = "拡張ディスプレイ ウィンドウ コントロール";
			Private.Hydravision.DeskMan.HV_DeskMan_GroupBox3_ = "全般設定";
			Private.Hydravision.DeskMan.HV_DeskMan_HKEnableDialog_ = "ダイアログの配置変更を有効にする/無効にする";
			Private.Hydravision.DeskMan.HV_DeskMan_HKEnableSingleWindow_ = "複数のディスプレイにスパンを有効にする/無効にする";
			Private.Hydravision.DeskMan.HV_DeskMan_MenuName_ = "デスクトップ マネージャー";
			Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToCorners_ = "ウィンドウのコーナーへ最大化";
			Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToDesktop_ = "全デスクトップへ最大化";
			Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowCursor_ = "カーソル位置に表示";
			Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowMonitor_ = "優先ディスプレイ位置に表示";
			Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowOnAppsMon_ = "アプリケーションのディスプレイに表示";
			Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDM_ = "デスクトップ マネージャーを有効、または無効にするにはこのボックスをチェックしてください。";
			Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDialog_ = "ダイアログ ボックスの配置変更を有効、または無効にするにはこのボックスをチェックしてください。";
			// This tooltip introduces the abbreviation APS in parentheses, and
			// lblstrHKEnablePreserveAPS_ relies on it, so both strings should keep the same
			// abbreviation.
			Private.Hydravision.DeskMan.HV_DeskMan_TTEnablePreserveAPS_ = "このボックスを有効にすると、アプリケーションの位置とサイズ（APS）がセッションごとに保存されます。";
			Private.Hydravision.DeskMan.HV_DeskMan_TTMaxChild_ = "親アプリケーションが複数のディスプレイに分割することにより複数のウィンドウが生成されるのを防ぎます。子ウィンドウを単一ディスプレイに固定する機能は、親アプリケーションで複数のドキュメントを並べて編集する場合に便利です。";
			Private.Hydravision.DeskMan.HV_DeskMan_TTMaxCorners_ = "ウィンドウの左上および右上隅にあるディスプレイにウィンドウを最大化します。";
			Private.Hydravision.DeskMan.HV_DeskMan_TTMaxFull_ = "すべてのディスプレイにウィンドウを最大化します。";
			Private.Hydravision.DeskMan.HV_DeskMan_TTShowOnMonitor_ = "ダイアログ ボックスを表示するディスプレイを選択します。";
			Private.Hydravision.DeskMan.HV_DeskMan_TTSingleMonitor_ = "チェックを入れていない場合、ウィンドウは複数のディスプレイにスパンされず、単一ディスプレイのサイズに固定されます。分割されたウィンドウは自動的にほとんどのウィンドウが表示されるディスプレイに再配置されます。";
			Private.Hydravision.DeskMan.HV_DeskMan_TTToApplication_ = "ダイアログ ボックスをアプリケーションのディスプレイに配置変更します。";
			Private.Hydravision.DeskMan.HV_DeskMan_TTToCursor_ = "カーソルが置かれているディスプレイにダイアログ ボックスを配置変更します。";
			Private.Hydravision.DeskMan.HV_DeskMan_TTToMonitor_ = "ダイアログ ボックスを指定のディスプレイに配置変更します。";
			// A comma-separated keyword string that mixes Japanese terms with untranslated Latin
			// ones.
			Private.Hydravision.DeskMan.HydraVersionDeskManKeyWord_ = "HydraVision,デスクトップ,管理,最大化,最小化,Windows,マルチ,ディスプレイ,アプリケーション,ウィンドウ,ダイアログ,位置,保存する,復元する,サイズ,ダイアログ,場所,スパン,コーナー,フル,子,拡張,ショートカット,移動,推奨";
			// This field uses the lower-case lblstr prefix, unlike the HV_DeskMan_ fields above,
			// so the assignment must match the declared name exactly.
			Private.Hydravision.DeskMan.lblstrHKEnablePreserveAPS_ = "APS の保存を有効にする/無効にする";
		}
	}
}
