/*
 * Sets three Swedish hotkey labels for the SplitView feature on static fields of the
 * DeviceProperty base type when the static constructor runs.
 */
using VELVIVEX.Localization.Foundation.Attributes;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _DeviceProperty:
        global::VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        static _DeviceProperty()
        {
			// The disable, enable and toggle labels all keep the name SplitView untranslated.
			global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "Inaktivera SplitView";
			global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "Aktivera SplitView";
			global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "Växla SplitView";
        }
    }
}
