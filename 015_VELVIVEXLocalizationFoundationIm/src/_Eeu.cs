/*
 * Sets a title and a two-part warning in static fields of Private.Eeu; both warning parts end with
 * a trailing space inside the literal.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Eeu : global::VELVIVEX.Localization.Foundation.Private.Eeu
	{
		internal static	 void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = "您已选择应用以下预设： ";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = "要继续吗？ ";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = "应用预设";
		}
	}

}
