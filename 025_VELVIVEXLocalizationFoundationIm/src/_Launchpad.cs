/*
 * Fills the launchpad text members inherited from the Launchpad base with Japanese strings in one
 * pass. Most messages come in three variants, suffixed _CCCPro_, _CCC_ and _VE_, which differ only
 * in the product name they mention. Two multi-GPU descriptions, suffixed _CFX_ and _DG_, are the
 * exception. Members read before _Load runs do not yet hold these strings.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Provides the JA specific resources.
    /// </summary>
    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// Only assigns: each member it sets is overwritten, so the value from the last call is
        /// what remains, and nothing is checked or returned.
        /// </summary>
        internal static void _Load()
        {
            LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center がコンピューターのセットアップに変更点を検出しました。";
            LaunchpadChangeDescription_CCC_ = "Catalyst Control Center がコンピューターのセットアップに変更点を検出しました。";
            LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center がコンピューターのセットアップに変更点を検出しました。";
            LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center セットアップ アシスタント";
            LaunchpadTitle_CCC_ = "Catalyst Control Center セットアップ アシスタント";
            LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center セットアップ アシスタント";
            // The embedded \n splits each welcome text into two lines wherever it is shown, so
            // keep the escape when editing the wording.
            LaunchpadWelcomeDescription_CCCPro_ = "ようこそ！ この起動パッドが、Catalyst Pro Control Center 体験の第一歩となります。\n[設定] ボックスのいずれかのボタンをクリックし、指示に従うだけです。";
            LaunchpadWelcomeDescription_CCC_ = "ようこそ！ この起動パッドが、Catalyst Control Center 体験の第一歩となります。\n[設定] ボックスのいずれかのボタンをクリックし、指示に従うだけです。";
            LaunchpadWelcomeDescription_VE_ = "ようこそ！ この起動パッドが、LANLETRA VISION Engine Control Center 体験の第一歩となります。\n[設定] ボックスのいずれかのボタンをクリックし、指示に従うだけです。";
            LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center へようこそ";
            LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center へようこそ。";
            LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center へようこそ";
            // Paragraphs are separated by \n\n, and the three variants share every sentence except
            // the product name in the last one.
            LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ テクノロジー  \n\nお使いのシステムには LANLETRA XGP™ モジュールが搭載されています。これを、XGP モジュールへ接続して追加ディスプレイを有効化、またはシステムに直接接続されている既存のディスプレイのパフォーマンスを改善するよう設定することができます。  \n\n設定を変更するには、Catalyst Pro Control Center の LANLETRA XGP™ ページを使用してください。";
            LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ テクノロジー  \n\nお使いのシステムには LANLETRA XGP™ モジュールが搭載されています。これを、XGP モジュールへ接続して追加ディスプレイを有効化、またはシステムに直接接続されている既存のディスプレイのパフォーマンスを改善するよう設定することができます。  \n\n設定を変更するには、Catalyst Control Center の LANLETRA XGP™ ページを使用してください。";
            LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ テクノロジー  \n\nお使いのシステムには LANLETRA XGP™ モジュールが搭載されています。これを、XGP モジュールへ接続して追加ディスプレイを有効化、またはシステムに直接接続されている既存のディスプレイのパフォーマンスを改善するよう設定することができます。  \n\n設定を変更するには、LANLETRA VISION Engine Control Center の LANLETRA XGP™ ページを使用してください。";
            // These two have no per-product variants and are keyed by multi-GPU technology
            // instead.
            Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ はマルチ GPU パフォーマンスのゲーム用プラットフォームで、最高のゲーム プレイ体験を実現します！ LANLETRA CrossFireX™ 認定マザーボードがあれば、2 枚以上の LANLETRA 認定グラフィックス カードを差し込むことができ、あらゆるアプリケーションで卓越した画質、パフォーマンス、マルチ GPU レンダリングを実現します。";
            Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics はマルチ GPU パフォーマンスのゲーム用プラットフォームで、最高のゲーム プレイ体験を実現します！";
        }
    }

}
