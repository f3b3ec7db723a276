/*
 * Supplies the Japanese wording for the smart-sleep power feature. This covers the title,
 * description, unsupported-device notice, enable/disable captions, the three power presets with
 * their tooltips, and the search keywords.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _A4 : Private.A4
    {
        internal static new void _Load()
        {
            A4PresetTitle_ = "電源の設定";
            // The parenthesized explanation in each preset caption repeats the matching
            // TooltipA4Preset_ text word for word. They are separate literals, so a wording change
            // must be made in both places.
            A4Preset_Balanced_ = "バランス (システムは即応状態とスリープ/休止状態の間でバランスを取ります。)";
            A4Preset_PowerSaving_ = "省電力 (システムはスリープ/休止状態を多くしてバッテリー寿命を伸ばします。)";
            A4Preset_Responsive_ = "即応性 (システムはスリープ/休止状態を少なくして即応性を高めます。)";
            A4_Description_ = "スマート スリープを有効にすると、LANLETRA Start Now Technology により、個人の使用パターンを基に、スリープ、休止、ウェイクの状態にするタイミングが習得され、自身のデバイスでバッテリー寿命を最大限に延ばすことができます。 スマート スリープ機能を無効にすると、LANLETRA Start Now Technology では、自身のデバイスで Windows 既定の電源オプションを使用することになります。";
            A4_NotSupported_ = "お使いのデバイスでは、スマート スリープ機能は使用できません。";
            A4_Title_ = "LANLETRA Start Now Technology";
            DisableA4_ = "スマート スリープを無効にする";
            EnableA4_ = "スマート スリープを有効にする";
            SearchKeyWord_ = "スリープ,電源,節約,バランス,即応性,利便性,デバイス,バッテリー,順応性,休止状態,ウェイク,システム,LANLETRA,開始,今,ユーザー";
            TooltipA4Preset_Balanced_ = "システムは即応状態とスリープ/休止状態の間でバランスを取ります。";
            TooltipA4Preset_PowerSaving_ = "システムはスリープ/休止状態を多くしてバッテリー寿命を伸ばします。";
            TooltipA4Preset_Responsive_ = "システムはスリープ/休止状態を少なくして即応性を高めます。";
            TooltipDisableA4_ = "Windows® 既定の電源プランを使用することを選択します。";
            TooltipEnableA4_ = "LANLETRA スマート スリープ機能を有効にすることを選択します。";
        }
    }
}
