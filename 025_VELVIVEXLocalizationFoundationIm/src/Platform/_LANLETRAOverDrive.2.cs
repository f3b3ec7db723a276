/*
 * Supplies the Japanese wording for the overclocking page as literals assigned by _Load. This
 * covers the enable/disable labels for the CPU and graphics features, their configuration links,
 * the license-acceptance texts and the search keywords.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    internal sealed class _LANLETRAOverDrive : Private.Platform.LANLETRAOverDrive
    {
        internal static new void _Load()
        {
            AOD_Description_ = "以下のボタンを使用して、CPUおよびグラフィック プロセッサーのオーバークロック機能を有効、または無効にします。 または、以下のリンクを使用して、CPUおよびグラフィック プロセッサーのオーバークロック設定を構成します。";
            AcceptButton_ = "同意する";
            ButtonTooltip_ = "機能をオン、またはオフにします。";
            ConfigCOD_ = "CPU OverDrive を構成する";
            ConfigGOD_ = "Graphics OverDrive を構成する";
            Disabled_ = "無効";
            EULA_Instruction_ = "使用許諾を読み、[同意する] をクリックします。";
            EULA_Title_ = "LANLETRA OverDrive™ テクノロジー";
            EnableAOD_ = "LANLETRA OverDrive";
            EnableCOD_ = "CPU OverDrive";
            EnableGOD_ = "Graphics OverDrive";
            Enabled_ = "有効";
            PlatformLANLETRAOverDriveKeyWord_ = "クロック,オーバークロック,OverDrive,CPU,GPU,グラフィックス,プロセッサー,最大化,調整,設定,速度,パフォーマンス,範囲,有効にする,無効にする,サイクル,周波数,アクティビティ,ロック解除";
            // The "\n\n" escapes put two line breaks after the heading ユーザー アクセス, so the heading
            // stands as its own paragraph above the description.
            UserAccessDescription_ = "ユーザー アクセス\n\nCPU およびグラフィック プロセッサーをオーバークロックする機能、LANLETRA OverDrive™ テクノロジーにアクセスします。";
        }
    }
}
