/*
 * Stores five Russian strings for one multi-GPU feature by plain assignment in _Load: a menu
 * caption, the enable, disable and toggle hotkey labels, and a short comma-separated search
 * keyword list.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Russian menu, hotkey and search strings for LANLETRA CrossFireX.
    /// </summary>
    internal sealed class _CrossFireX : CrossFireX
    {
        internal static void _Load()
        {
					_CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Производительность,Игра";
					_CrossFireX.lbStrHKDisableCFX_ = "Отключить LANLETRA CrossFireX™";
					_CrossFireX.lbStrHKEnableCFX_ = "Включить LANLETRA CrossFireX™";
					_CrossFireX.lbStrHKToggleCFX_ = "Переключение LANLETRA CrossFireX™";
					_CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
