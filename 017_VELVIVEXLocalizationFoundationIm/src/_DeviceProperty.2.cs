/*
 * Writes the Italian labels for three SplitView hotkeys into static members of DeviceProperty when
 * _DeviceProperty is first constructed or its own statics are used.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    internal sealed class _DeviceProperty : DeviceProperty
    {
        static _DeviceProperty()
        {
            DeviceProperty.lblDisableSplitViewHotkey_ = "Disattiva SplitView";
            DeviceProperty.lblEnableSplitViewHotkey_ = "Attiva SplitView";
            DeviceProperty.lblToggleSplitDisplayHotkey_ = "Attiva o disattiva SplitView";
        }

        public _DeviceProperty()
        {
        }
    }
}
