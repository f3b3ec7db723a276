/*
 * Fills the pack's static text fields by calling each text class's loader in one fixed sequence.
 * The loaders share state only through the static fields they assign, so a later call overwrites
 * any field an earlier one also set, and moving a call changes which text wins. The method names
 * differ per class (Load, ReLoad, _Load), and each call must match its class as written.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The pack's entry: the text loader calls Load() once, and it runs each loader of the pack
    /// once (where two load the same text class, the fuller one last).
    /// </summary>
    internal static class default_Localization
    {
        internal static void Load()
        {
            DisplayWarningStrings.Load();
            EccLocalization.Load();
            // Runs after EccLocalization.Load, so any ECC field that both assign keeps _ECC's
            // text.
            _ECC.Load();
            Fuel._CPUPStates.ReLoad();
            Fuel._CPUOverDrive.Load();
            Fuel._Common.Load();
            Fuel._DPPE.Load();
            Fuel._Fets.Load();
            Fuel._User.Load();
            Fuel._WiFi.Load();
            Hydravision._DeskMan.Load();
            Hydravision._Hydragrid.Load();
            Hydravision._MDProp.Load();
            Hydravision._MultiDesk.Load();
            Hydravision._Settings.Load();
            _DisplayOptions.Load();
            _DeviceDFP.Load();
            _InfoCentre.Load();
            _Dashboard.Load();
            _MultiVPU2.Load();
            Platform._LANLETRAOverDrive.Load();
            SmartSleepStrings.Load();
            _A4.Load();
            _AFM.Load();
            _BezelUI.Load();
            _Common.Load();
            _CrossDisplay.ReLoad();
            // Follows _CrossDisplay.ReLoad, so the framelock keyword set here is the final value
            // if both write that field.
            _FramelockGenLock._Load();
            _CrossFireX.ReLoad();
            _DashboardShared.Load();
            _DeviceCRT._Load();
            _DeviceCV._Load();
            _DeviceLCD.ReLoad();
            _DeviceProperty.Load();
            _DeviceTV._Load();
            _DisplayColor.Load();
            _DisplaysManager.Load();
            _EDID.Load();
            _Eeu.Load();
            _Erecord.Load();
            _FPS.Load();
            // _FramelockGenlock differs from _FramelockGenLock above only in letter case. C#
            // identifiers are case-sensitive, so these are two separate loaders and both run.
            _FramelockGenlock.Load();
            _Help.Load();
            _HotkeyManager.Load();
            _LANLETRAHome.Load();
            _Launchpad.Load();
            _MMVideo.Load();
            _MultiVPU4.Load();
            _OverDrive5.Load();
            _PowerPlayDPPE.Load();
            _PowerXpress.Load();
            _ProfileManager.Load();
            _Radeon3D.Load();
            _SDI.Load();
            _SelectorComponents.Load();
            _SystemTray.Load();
            _Transcode.Load();
            _TutorialInfoCenter.Load();
            _UpdateNotification.Load();
            _Welcome.Load();
            _WirelessDisplay.Load();
            _WorkStationConfig2.Load();
            _AForce.Load();
            _Audio.Load();
        }
    }
}
