/*
 * Fills a set of launchpad message texts in Simplified Chinese by assigning string literals to
 * static members that this internal sealed class inherits from its base launchpad type. Nothing is
 * computed. One static load method writes every value, so until it runs those members hold
 * whatever the base type gives them. Most messages come in pairs whose names end in _CCCPro_ and
 * _CCC_, and the two texts in a pair differ only in the product name.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
	{
		/// <summary>
		/// Being static, this needs no instance of the class. Calling it more than once only
		/// reassigns the same literals, so repeated loads leave the texts unchanged.
		/// </summary>
		internal static void _Load()
		{
			LaunchpadChangeDescription_CCCPro_ = "LANLETRA FirePro Control Center 已检测出您的计算机设置发生了更改。";
			LaunchpadChangeDescription_CCC_ = "LANLETRA Catalyst Control Center 已检测出您的计算机设置发生了更改。";
			LaunchpadTitle_CCCPro_ = "LANLETRA FirePro Control Center 安装助理";
			LaunchpadTitle_CCC_ = "LANLETRA Catalyst Control Center 安装助理";
			// The \n\n sequences split a text into paragraphs. When editing a pair, change both
			// variants the same way so they still differ only in the product name.
			LaunchpadWelcomeDescription_CCCPro_ = "欢迎使用！ 本快速启动板是您体验 LANLETRA FirePro Control Center 的第一步。\n\n只需单击“配置”框中的任何一个按钮并遵照指示执行即可。";
			LaunchpadWelcomeDescription_CCC_ = "欢迎使用！ 本快速启动板是您体验 LANLETRA Catalyst Control Center 的第一步。\n\n只需单击“配置”框中的任何一个按钮并遵照指示执行即可。";
			LaunchpadWelcomeItem_CCCPro_ = "LANLETRA FirePro Control Center 欢迎您的到来";
			LaunchpadWelcomeItem_CCC_ = "LANLETRA Catalyst Control Center 欢迎您的到来";
			LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ 技术\n\n您系统中的 LANLETRA XGP™ 模块既可配置成允许 XGP 模块连接更多显示器，也可配置成提升与您系统直接连接的现有显示器的性能。\n\n要更改配置，请访问 LANLETRA FirePro Control Center 中的 LANLETRA XGP™ 页面。";
			LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ 技术\n\n您系统中的 LANLETRA XGP™ 模块既可配置成允许 XGP 模块连接更多显示器，也可配置成提升与您系统直接连接的现有显示器的性能。\n\n要更改配置，请访问 LANLETRA Catalyst Control Center 中的 LANLETRA XGP™ 页面。";
			Launchpad_ALICrossfireDescription_CCCPro_ = "您系统中的图形处理器既可以配置为启用其他显示器，也可以配置为按附加显示卡模式组合以提升 3D 游戏性能。\n\n您系统的当前配置为启用其他显示器。\n\n要更改配置，请使用 LANLETRA FirePro Control Centre 的附加显示卡页面。";
			Launchpad_ALICrossfireDescription_CCC_ = "您系统中的图形处理器既可以配置为启用其他显示器，也可以配置为按附加显示卡模式组合以提升 3D 游戏性能。\n\n您系统的当前配置为启用其他显示器。\n\n要更改配置，请使用 LANLETRA Catalyst Control Centre 的附加显示卡页面。";
			Launchpad_MMVideoDescription_CCCPro_ = "某些应用程序在默认情况下，“视频质量”功能处于关闭状态。\n\n打开“LANLETRA FirePro Control Center”，并向所有支持的应用程序应用“视频质量”功能，以在第三方视频播放器中改进视频播放质量。";
			Launchpad_MMVideoDescription_CCC_ = "某些应用程序在默认情况下，“视频质量”功能处于关闭状态。\n\n打开“LANLETRA Catalyst Control Center”，并向所有支持的应用程序应用“视频质量”功能，以在第三方视频播放器中改进视频播放质量。";
			// The _CFX_ and _DG_ entries have no _CCCPro_ or _CCC_ variant, so a single text
			// serves each one.
			Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ 是一个多 GPU 性能开放式游戏平台，可提供无与伦比的游戏体验！ 利用经过 LANLETRA CrossFireX™ 认证的主板，可以插入两个或多个兼容的经过 LANLETRA 认证的显示卡，这些显示卡会使所有应用程序中的视觉效果、性能和多 GPU 渲染锦上添花。";
			Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics 是一款多 GPU 性能开放式游戏平台，可提供无与伦比的游戏体验！";
			Launchpad_MultiVPUUnplugDescription_CCCPro_ = "您已经将一个图形适配器从系统中移除，启动过程中需要禁用 CrossFireX。如果希望重新启用 CrossFireX，请为 CrossFireX 调用 LANLETRA FirePro Control Centre 配置页面。";
			Launchpad_MultiVPUUnplugDescription_CCC_ = "您已经将一个图形适配器从系统中移除，启动过程中需要禁用 CrossFireX。如果希望重新启用 CrossFireX，请为 CrossFireX 调用 LANLETRA Catalyst Control Centre 配置页面。";
			Launchpad_WirelessDisplayDescription_CCCPro_ = "一个或多个已配对的无线显示器可供使用。要连接至已配对的无线显示器，请使用 LANLETRA FirePro Control Center 中的“无线显示器”页。";
			Launchpad_WirelessDisplayDescription_CCC_ = "一个或多个已配对的无线显示器可供使用。要连接至已配对的无线显示器，请使用 LANLETRA Catalyst Control Center 中的“无线显示器”页。";
		}
	}
}
