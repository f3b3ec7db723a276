/*
 * Fills static text members of the base Launchpad type with Japanese strings when _Load runs. Each
 * message has three variants, suffixed _CCCPro_, _CCC_ and _VE_, which differ only in the product
 * name they embed. Until _Load is called, these members keep whatever values they had before.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Derives from the Launchpad type whose members it fills; the using directive lets _Load name
	/// that type without its namespace.
	/// </summary>
	sealed internal class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
	{
		#region private methods

		/// <summary>
		/// Takes no input and returns nothing; it only assigns fixed literals, so each call assigns
		/// the same text again.
		/// </summary>
		internal static void _Load()
		{
			Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center がコンピューターのセットアップに変更点を検出しました。";
			Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center がコンピューターのセットアップに変更点を検出しました。";
			Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center がコンピューターのセットアップに変更点を検出しました。";
			Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center セットアップ アシスタント";
			Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center セットアップ アシスタント";
			Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center セットアップ アシスタント";
			// The embedded \n splits each welcome text into two lines: a greeting, then an
			// instruction to click a button in the settings box.
			Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "ようこそ！ この起動パッドが、Catalyst Pro Control Center 体験の第一歩となります。\n[設定] ボックスのいずれかのボタンをクリックし、指示に従うだけです。";
			Launchpad.LaunchpadWelcomeDescription_CCC_ = "ようこそ！ この起動パッドが、Catalyst Control Center 体験の第一歩となります。\n[設定] ボックスのいずれかのボタンをクリックし、指示に従うだけです。";
			Launchpad.LaunchpadWelcomeDescription_VE_ = "ようこそ！ この起動パッドが、LANLETRA VISION Engine Control Center 体験の第一歩となります。\n[設定] ボックスのいずれかのボタンをクリックし、指示に従うだけです。";
			Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center へようこそ";
			Launchpad.LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center へようこそ";
			Launchpad.LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center へようこそ";
			// The XGP texts keep trailing spaces before several \n breaks as part of each literal.
			// The three variants differ only in the product named in the final sentence.
			Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ テクノロジー  \nお使いのシステムには LANLETRA XGP™ モジュールが搭載されています。これを、XGP モジュールへ接続して追加ディスプレイを有効化、またはシステムに直接接続されている既存のディスプレイのパフォーマンスを改善するよう設定することができます。  \n現在、LANLETRA XGP™ モジュールは追加ディスプレイを有効化するよう設定されています。 \nこの設定を変更するには、Catalyst Pro Control Center の LANLETRA XGP™ ページを使用してください。";
			Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ テクノロジー  \nお使いのシステムには LANLETRA XGP™ モジュールが搭載されています。これを、XGP モジュールへ接続して追加ディスプレイを有効化、またはシステムに直接接続されている既存のディスプレイのパフォーマンスを改善するよう設定することができます。  \n現在、LANLETRA XGP™ モジュールは追加ディスプレイを有効化するよう設定されています。 \nこの設定を変更するには、Catalyst Control Center の LANLETRA XGP™ ページを使用してください。";
			Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ テクノロジー  \nお使いのシステムには LANLETRA XGP™ モジュールが搭載されています。これを、XGP モジュールへ接続して追加ディスプレイを有効化、またはシステムに直接接続されている既存のディスプレイのパフォーマンスを改善するよう設定することができます。  \n現在、LANLETRA XGP™ モジュールは追加ディスプレイを有効化するよう設定されています。 \nこの設定を変更するには、LANLETRA VISION Engine Control Center の LANLETRA XGP™ ページを使用してください。";
		}

		#endregion
	}
}
