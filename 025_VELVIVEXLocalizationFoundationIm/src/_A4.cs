/*
 * Writes the Japanese text for the Smart Sleep power feature into the static members of the A4
 * base class. This covers preset names, learning-status messages, the reset confirmation, the
 * enable/disable controls and their tooltips. Everything happens in the parameterless static _Load
 * method. Its assignments are independent, so it gives the same result however many times it runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _A4 : global::VELVIVEX.Localization.Foundation.Private.A4
  {
    internal static void _Load()
    {
      global::VELVIVEX.Localization.Foundation.Private.A4.A4PresetTitle_ = "電源の設定";
      // The text in parentheses repeats TooltipA4Preset_Balanced_ word for word, and the
      // PowerSaving and Responsive pairs match the same way, so a wording change must be made in
      // both members of each pair.
      global::VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Balanced_ = "バランス (システムは即応状態とスリープ/休止状態の間でバランスを取ります。)";
      global::VELVIVEX.Localization.Foundation.Private.A4.A4Preset_PowerSaving_ = "省電力 (システムはスリープ/休止状態を多くしてバッテリー寿命を伸ばします。)";
      global::VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Responsive_ = "即応性 (システムはスリープ/休止状態を少なくして即応性を高めます。)";
      // Holds only the heading ステータス; the three A4SeriveFeedback_ members after it hold the
      // individual status messages.
      global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_ = "ステータス";
      global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_Learning_ = "使用パターンに関する情報は収集中です。";
      global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_NotRunningWell_ = "使用パターンに基づいて Smart Sleep を最適化する前に、使用状況に関する情報が追加で必要です。";
      global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_RunningWell_ = "Smart Sleep は、使用パターンに基づいて最適化中です。";
      global::VELVIVEX.Localization.Foundation.Private.A4.A4_Description_ = "スマート スリープを有効にすると、LANLETRA Start Now Technology により、個人の使用パターンを基に、スリープ、休止、ウェイクの状態にするタイミングが習得され、自身のデバイスでバッテリー寿命を最大限に延ばすことができます。スマート スリープ機能を無効にすると、LANLETRA Start Now Technology では、自身のデバイスで Windows 既定の電源オプションを使用することになります。";
      global::VELVIVEX.Localization.Foundation.Private.A4.A4_NotSupported_ = "お使いのデバイスでは、スマート スリープ機能は使用できません。";
      global::VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_ = "自分の使用パターンをリセットする";
      global::VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Description_ = "LANLETRA Start Now で取得した使用パターンをリセットすると、新しいスケジュールを起動する場合に便利です。";
      global::VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Warning_ = "使用パターンをリセットしてよろしいですか? この操作は元に戻すことはできません。";
      global::VELVIVEX.Localization.Foundation.Private.A4.A4_Title_ = "LANLETRA Start Now Technology";
      global::VELVIVEX.Localization.Foundation.Private.A4.DisableA4_ = "スマート スリープを無効にする";
      global::VELVIVEX.Localization.Foundation.Private.A4.EnableA4_ = "スマート スリープを有効にする";
      // Comma-separated keywords with no spaces after the commas.
      global::VELVIVEX.Localization.Foundation.Private.A4.SearchKeyWord_ = "スリープ,電源,節約,バランス,即応性,利便性,デバイス,バッテリー,順応性,休止状態,ウェイク,システム,LANLETRA,開始,今,ユーザー";
      global::VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Balanced_ = "システムは即応状態とスリープ/休止状態の間でバランスを取ります。";
      global::VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_PowerSaving_ = "システムはスリープ/休止状態を多くしてバッテリー寿命を伸ばします。";
      global::VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Responsive_ = "システムはスリープ/休止状態を少なくして即応性を高めます。";
      global::VELVIVEX.Localization.Foundation.Private.A4.TooltipDisableA4_ = "Windows® 既定の電源プランを使用することを選択します。";
      global::VELVIVEX.Localization.Foundation.Private.A4.TooltipEnableA4_ = "LANLETRA スマート スリープ機能を有効にすることを選択します。";
    }
  }
}
