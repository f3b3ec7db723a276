/*
 * Fills a set of static text members on the Launchpad base class with Simplified Chinese strings
 * when _Load runs. Most messages come in three copies, marked by the suffixes _CCCPro_, _CCC_ and
 * _VE_, which differ only in the product name written into the text. Until _Load is called, the
 * members keep whatever values they held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the class whose statics it fills, yet every assignment uses a fully qualified
    /// global:: name, so the assignments would read the same without the inheritance.
    /// </summary>
    internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        /// <summary>
        /// Each call assigns all seventeen members again with the same literals, so a repeated call
        /// leaves the values unchanged.
        /// </summary>
        internal static void _Load()
        {
            // Grouped by message; within each group the suffix only swaps the embedded product
            // name.
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center 已检测出您的计算机设置发生了更改。";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center 已检测出您的计算机设置发生了更改。";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center 已检测出您的计算机设置发生了更改。";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center 安装助理";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center 安装助理";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center 安装助理";
            // The doubled \n puts a blank line between paragraphs, so whatever shows this text
            // must keep line breaks.
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "欢迎使用！ 本快速启动板是您体验 Catalyst Pro Control Center 的第一步。\n\n只需单击“配置”框中的任何一个按钮并遵照指示执行即可。";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "欢迎使用！ 本快速启动板是您体验 Catalyst Control Center 的第一步。\n\n只需单击“配置”框中的任何一个按钮并遵照指示执行即可。";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "欢迎使用！ 本快速启动板是您体验 LANLETRA VISION Engine Control Center 的第一步。\n\n只需单击“配置”框中的任何一个按钮并遵照指示执行即可。";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "欢迎使用 Catalyst Pro Control Center";
            // Unlike its two siblings, this copy uses a different word order, so the three copies
            // are not always one template with a swapped name.
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center 欢迎您的到来";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "欢迎使用 LANLETRA VISION Engine Control Center";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ 技术\n\n您系统中的 LANLETRA XGP™ 模块既可配置成允许 XGP 模块连接更多显示器，也可配置成提升与您系统直接连接的现有显示器的性能。  \n\n要更改配置，请访问 Catalyst Pro Control Center 中的 LANLETRA XGP™ 页面。";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ 技术\n\n您系统中的 LANLETRA XGP™ 模块既可配置成允许 XGP 模块连接更多显示器，也可配置成提升与您系统直接连接的现有显示器的性能。  \n\n要更改配置，请访问 Catalyst Control Center 中的 LANLETRA XGP™ 页面。";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ 技术\n\n您系统中的 LANLETRA XGP™ 模块既可配置成允许 XGP 模块连接更多显示器，也可配置成提升与您系统直接连接的现有显示器的性能。  \n\n要更改配置，请访问 LANLETRA VISION Engine Control Center 中的 LANLETRA XGP™ 页面。";
            // These two descriptions carry no variant suffix, so one text serves all three
            // variants.
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ 是一个多 GPU 性能开放式游戏平台，可提供无与伦比的游戏体验！ 利用经过 LANLETRA CrossFireX™ 认证的主板，可以插入两个或多个兼容的经过 LANLETRA 认证的显示卡，这些显示卡会使所有应用程序中的视觉效果、性能和多 GPU 渲染锦上添花。";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics 是一款多 GPU 性能开放式游戏平台，可提供无与伦比的游戏体验！";
        }
    }
}
