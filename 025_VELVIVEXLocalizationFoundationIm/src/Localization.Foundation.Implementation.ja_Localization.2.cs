/*
 * Fills a set of static string fields with Japanese display text, replacing whatever values they
 * held before. The nested class inherits from the base class that declares those fields, and its
 * one static method writes each field in turn. Reading code gets the localized text only after
 * this method has run.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Holds no state of its own. Every assignment below targets a static field inherited from the
	/// base class, so the values it sets are shared by all code that reads that base class.
	/// </summary>
	internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
	{
		/// <summary>
		/// Assigns each field exactly once, in a fixed order, and performs no checks. Calling it
		/// again writes the same strings again, so repeated calls leave the same result.
		/// </summary>
		internal static void _Load()
		{
			// Most fields come in pairs with the suffixes _CCCPro_ and _CCC_. The two texts in a
			// pair differ only in the product name they mention, so a wording change should be
			// made to both.
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "LANLETRA FirePro Control Center がコンピューターのセットアップに変更点を検出しました。";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "LANLETRA Catalyst Control Center がコンピューターのセットアップに変更点を検出しました。";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "LANLETRA FirePro Control Center セットアップ アシスタント";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "LANLETRA Catalyst Control Center セットアップ アシスタント";
			// The "\n\n" escapes inside the literals place blank lines between paragraphs.
			// Whatever displays the text has to honour line breaks for the layout to match.
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "ようこそ！ この起動パッドが、LANLETRA FirePro Control Center 体験の第一歩となります。\n\n[設定] ボックスのいずれかのボタンをクリックし、指示に従うだけです。";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "ようこそ！ この起動パッドが、LANLETRA Catalyst Control Center 体験の第一歩となります。\n\n[設定] ボックスのいずれかのボタンをクリックし、指示に従うだけです。";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "LANLETRA FirePro Control Center へようこそ";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "LANLETRA Catalyst Control Center へようこそ";
			// The text opens with a title line that ends in two spaces, then a blank line, then
			// the body paragraphs.
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ テクノロジー  \n\nお使いのシステムには LANLETRA XGP™ モジュールが搭載されています。これを、XGP モジュールへ接続して追加ディスプレイを有効化、またはシステムに直接接続されている既存のディスプレイのパフォーマンスを改善するよう設定することができます。\n\n設定を変更するには、LANLETRA FirePro Control Center の LANLETRA XGP™ ページを使用してください。";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ テクノロジー  \n\nお使いのシステムには LANLETRA XGP™ モジュールが搭載されています。これを、XGP モジュールへ接続して追加ディスプレイを有効化、またはシステムに直接接続されている既存のディスプレイのパフォーマンスを改善するよう設定することができます。\n\n設定を変更するには、LANLETRA Catalyst Control Center の LANLETRA XGP™ ページを使用してください。";
			VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_ALICrossfireDescription_CCCPro_ = "お使いのシステムのグラフィック プロセッサーがあります。これを、追加ディスプレイを有効化、または追加グラフィックスモードで組み合わせて 3D ゲームのパフォーマンスを向上させるように設定することができます。\n\n現在、お使いのシステムでは追加ディスプレイを有効化するよう設定されています。\n\nこの設定を変更するには、LANLETRA FirePro Control Centre の追加グラフィックス ページを使用します。";
			VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_ALICrossfireDescription_CCC_ = "お使いのシステムのグラフィック プロセッサーがあります。これを、追加ディスプレイを有効化、または追加グラフィックスモードで組み合わせて 3D ゲームのパフォーマンスを向上させるように設定することができます。\n\n現在、お使いのシステムでは追加ディスプレイを有効化するよう設定されています。\n\nこの設定を変更するには、LANLETRA Catalyst Control Centre の追加グラフィックス ページを使用します。";
			VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MMVideoDescription_CCCPro_ = "一部のアプリケーションでは、LANLETRA のビデオ画質機能はデフォルトではオフです。\n\nサード パーティのビデオ プレーヤーでビデオ再生を向上させるには、LANLETRA FirePro Control Center を開き、サポートされるすべてのアプリケーションに LANLETRA ビデオ画質機能を適用します。";
			VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MMVideoDescription_CCC_ = "一部のアプリケーションでは、LANLETRA のビデオ画質機能はデフォルトではオフです。\n\nサード パーティのビデオ プレーヤーでビデオ再生を向上させるには、LANLETRA Catalyst Control Center を開き、サポートされるすべてのアプリケーションに LANLETRA ビデオ画質機能を適用します。";
			// These two fields carry the suffixes _CFX_ and _DG_ instead of the product pair. Each
			// describes a different multi-GPU technology, and neither one names the control
			// application.
			VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ はマルチ GPU パフォーマンスのゲーム用プラットフォームで、最高のゲーム プレイ体験を実現します！ LANLETRA CrossFireX™ 認定マザーボードがあれば、2 枚以上の LANLETRA 認定グラフィックス カードを差し込むことができ、あらゆるアプリケーションで卓越した画質、パフォーマンス、マルチ GPU レンダリングを実現します。";
			VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics はマルチ GPU パフォーマンスのゲーム用プラットフォームで、最高のゲーム プレイ体験を実現します！";
			VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCCPro_ = "グラフィックス アダプターの 1 つをシステムから削除したので、起動の際 CrossFireX を無効化する必要があります。再度 CrossFireX を有効化したい場合は、CrossFireX の LANLETRA FirePro Control Centre 設定ページを呼び出してください。";
			VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCC_ = "グラフィックス アダプターの 1 つをシステムから削除したので、起動の際 CrossFireX を無効化する必要があります。再度 CrossFireX を有効化したい場合は、CrossFireX の LANLETRA Catalyst Control Centre 設定ページを呼び出してください。";
			// The last pair follows the same pattern as the pairs above.
			VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_WirelessDisplayDescription_CCCPro_ = "ペアとなったワイヤレスディスプレイが 1 台以上あります。ペアとなったワイヤレス ディスプレイに接続するには、LANLETRA FirePro Control Center のワイヤレス ディスプレイ ページを使用します。";
			VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_WirelessDisplayDescription_CCC_ = "ペアとなったワイヤレスディスプレイが 1 台以上あります。ペアとなったワイヤレス ディスプレイに接続するには、LANLETRA Catalyst Control Center のワイヤレス ディスプレイ ページを使用します。";
		}
	}
}
