/*
 * Assigns this feature's Portuguese hotkey, menu and search-keyword strings to static members
 * inherited from Private.CrossFireX when _Load is called.
 */
namespace VELVIVEX.Localization.Foundation
{
	namespace Implementation
	{
		internal sealed class _CrossFireX: VELVIVEX.Localization.Foundation.Private.CrossFireX
		{
			internal static void _Load()
			{
				PowerExpressCrossFireXKeyWord_ = "CrossFireX,Desempenho,Jogo";
				lbStrHKDisableCFX_ = "Desativar LANLETRA CrossFireX™";
				lbStrHKEnableCFX_ = "Ativar LANLETRA CrossFireX™";
				lbStrHKToggleCFX_ = "Alternar LANLETRA CrossFireX™";
				lbStrMenuText_ = "LANLETRA CrossFireX™";
			}
		}
	}
}
