/*
 * Entry of the language pack. Localization.LoadLanguagePack builds the type name from the name of
 * the pack DLL's folder, swapping '-' for '_'. A folder named de therefore yields
 * VELVIVEX.Localization.Foundation.Implementation.de_Localization, which is this class. Load then
 * calls each loader's _Load in turn, and each loader writes its text fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The pack's entry: the text loader calls Load() once, and it runs each loader of the pack
    /// once (where two load the same text class, the fuller one last).
    /// </summary>
    internal static class de_Localization
    {
        /// <summary>
        /// Found through reflection with NonPublic in the binding flags, so internal access is
        /// enough. It is invoked with no target and no arguments, so it has to stay static and
        /// parameterless.
        /// </summary>
        internal static void Load()
        {
            // An exception from any loader stops all the loaders after it, while the writes made
            // before it stay. Localization's static constructor catches and logs the exception,
            // and the texts not yet written keep their English defaults.
            EccLocalization._Load();
            EccLocalizedText._Load();
            EeuStrings._Load();
            EeuResources._Load();
            _Eeu._Load();
            LocalizedDisplayMessages._Load();
            FeatureManagerStrings._Load();
            Fuel._CPUOverDrive._Load();
            Fuel._CPUPStates._Load();
            Fuel._Common._Load();
            Fuel._DPPE._Load();
            Fuel._Fets._Load();
            Fuel._User._Load();
            Fuel._WiFi._Load();
            Hydravision._DeskMan._Load();
            Hydravision._Hydragrid._Load();
            Hydravision._MDProp._Load();
            Hydravision._MultiDesk._Load();
            Hydravision._Settings._Load();
            _DisplayOptions._Load();
            Platform._LANLETRAOverDrive._Load();
            SdiStrings._Load();
            _SDI._Load();
            SmartSleepStrings._Load();
            _AForce._Load();
            _Audio._Load();
            _BezelUI._Load();
            _Common._Load();
            _CrossDisplay._Load();
            _CrossFireX._Load();
            _Dashboard._Load();
            _DashboardShared._Load();
            _DeviceCRT._Load();
            _DeviceDFP._Load();
            _DeviceLCD._Load();
            _DeviceProperty._Load();
            _DisplayColor._Load();
            _DisplaysManager._Load();
            _EDID._Load();
            _Erecord._Load();
            _FPS._Load();
            _FramelockGenLock._Load();
            // Differs from the line above only in the case of one letter. C# names are
            // case-sensitive, so these are two distinct types and both loaders run.
            _FramelockGenlock._Load();
            _Help._Load();
            _HotkeyManager._Load();
            _InfoCentre._Load();
            _LANLETRAHome._Load();
            _Launchpad._Load();
            _MMVideo._Load();
            _MultiVPU2._Load();
            _MultiVPU4._Load();
            _OverDrive5._Load();
            _PowerPlayDPPE._Load();
            _PowerXpress._Load();
            _ProfileManager._Load();
            _Radeon3D._Load();
            _SelectorComponents._Load();
            _SystemTray._Load();
            _Transcode._Load();
            _TutorialInfoCenter._Load();
            _UpdateNotification._Load();
            _Welcome._Load();
            _WirelessDisplay._Load();
            _WorkStationConfig2._Load();
        }
    }
}
