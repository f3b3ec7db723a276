/*
 * Holds default English text for preset-management screens and the built-in presets as protected
 * static fields, and exposes each one through a public static getter named like the field without
 * its trailing underscore. The getters read their field on every call, so when code with protected
 * access reassigns a field, callers see the new text from then on. PinToTaskBar is the only getter
 * that chooses between fields, and it picks one based on ProductType. The static constructor runs
 * once, before the first use of any static member, and sets Localization.DummyMember.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    /// <summary>
    /// Only PinToTaskBar reads this in the shown code. Workstation and Fusion each get their own
    /// field, and Other, along with any other value cast into the enum, falls through to the
    /// default branch.
    /// </summary>
    public enum AppProductType
    {
        Workstation,
        Fusion,
        Other
    }
    /// <summary>
    /// The class is abstract and every member is static, so callers use it through the type name
    /// rather than through an instance.
    /// </summary>
    public abstract class ProfileManager : Localization
    {
        /// <summary>
        /// These fields are protected and not readonly, so a derived class can assign replacement
        /// text to any of them. The matching public getter then returns the replacement instead of
        /// the English default.
        /// </summary>
        protected static string Preset_ = "Preset";
        protected static string AddPresetDescription_ = "Create a preset by providing the following information.";
        protected static string ManagePresets_ = "Manage Presets";
        protected static string ManagePresetsDescription_ = "Select the appropriate preset.";
        protected static string Name_ = "Name:";
        protected static string Tooltip_ = "Tooltip:";
        protected static string Application_ = "Application";
        /// <summary>
        /// Each Alt_ string has an underscore before one letter, such as S in _Save and n in
        /// Ca_ncel. The getters return the text unchanged, underscore included, so any handling of
        /// that marker is left to whoever displays it.
        /// </summary>
        protected static string Alt_Save_ = "_Save";
        protected static string Alt_Cancel_ = "Ca_ncel";
        protected static string AllAvailableActions_ = "all available actions";
        protected static string Alt_Browse_ = "_Browse";
        protected static string Alt_Delete_ = "_Delete";
        protected static string Alt_Edit_ = "_Edit";
        protected static string Alt_Close_ = "Cl_ose";
        protected static string Alt_Invoke_ = "_Apply";
        protected static string SavePreset_ = "Save Preset";
        protected static string OpenApplicationText_ = "Start the following application, file, or shortcut each time this preset is applied.";
        protected static string AllFiles_ = "All files";
        protected static string ShortCutsPrograms_ = "Shortcuts; programs";
        protected static string Active_ = "Active";
        protected static string ActivateProfile_ = "Activate Preset";
        protected static string LaunchApplication_ = "Launch Application";
        protected static string HotkeysNotification_ = "Preset Saved Without Hotkey";
        protected static string ApplicatoinsManagement_ = "Applications Management";
        protected static string DeleteWarningMessage_ = "Are you sure you want to delete this preset?";
        protected static string DeleteWarningMessageTitle_ = "Delete Preset";
        protected static string PresetExistWarningMessage_ = "A preset with that name already exists. Do you want to replace the existing preset?";
        protected static string HKNotificatonWarningMessage_ = "The selected Hotkey combination has already been assigned to another preset. Your current preset has been saved without a Hotkey assignment.";
        protected static string HotkeyAssignedOutsideWarningMessage_ = "The key combination you have selected is already in use by another application. Please select a different combination.";
        protected static string AssignmentErrorMessageTitle_ = "Hotkey Already Assigned";
        /// <summary>
        /// This and the next field are kept separate, and nothing here joins them, so a caller that
        /// wants the full warning must read and combine both.
        /// </summary>
        protected static string CloseWarningMessage1_ = "Your selected preset has not been activated and/or saved";
        protected static string CloseWarningMessage2_ = "Do you want to continue? ";

        // Localized Strings
        public static string Preset         { get { return Preset_; } }
        /// <summary>
        /// Each getter returns the field's value at the time of the call, not a value captured when
        /// the type loaded. Reassigning Preset_ therefore changes Preset for every caller that
        /// reads it afterwards.
        /// </summary>
        public static string AddPresetDescription{ get { return AddPresetDescription_; } } 
        public static string ManagePresets{ get { return ManagePresets_; } }   
        public static string ManagePresetsDescription { get { return ManagePresetsDescription_; } }  
        public static string Name           { get { return Name_; } }
        public static string Tooltip        { get { return Tooltip_; } }
        public static string Application    { get { return Application_; } }
        public static string Alt_Save       { get { return Alt_Save_; } }
        public static string Alt_Cancel     { get { return Alt_Cancel_; } }
        public static string AllAvailableActions { get { return AllAvailableActions_; } }
        public static string Alt_Browse     { get { return Alt_Browse_; } }
        public static string Alt_Delete     { get { return Alt_Delete_; } }
        public static string Alt_Edit       { get { return Alt_Edit_; } }
        public static string Alt_Close      { get { return Alt_Close_; } }
        public static string Alt_Invoke     { get { return Alt_Invoke_; } }
        public static string SavePreset     { get { return SavePreset_; } }
        public static string OpenApplicationText { get { return OpenApplicationText_; } }
        public static string AllFiles       { get { return AllFiles_; } }
        public static string ShortCutsPrograms { get { return ShortCutsPrograms_; } }
        public static string Active         { get { return Active_; } }
        public static string ActivateProfile { get { return ActivateProfile_; } }
        public static string LaunchApplication { get { return LaunchApplication_; } }
        public static string HotkeysNotification { get { return HotkeysNotification_; } }
        public static string ApplicatoinsManagement { get { return ApplicatoinsManagement_; } }
        public static string DeleteWarningMessage { get { return DeleteWarningMessage_; } }
        public static string DeleteWarningMessageTitle { get { return DeleteWarningMessageTitle_; } }
        public static string PresetExistWarningMessage { get { return PresetExistWarningMessage_; } }
        public static string HKNotificatonWarningMessage { get { return HKNotificatonWarningMessage_; } }
        public static string HotkeyAssignedOutsideWarningMessage { get { return HotkeyAssignedOutsideWarningMessage_; } }
        public static string AssignmentErrorMessageTitle { get { return AssignmentErrorMessageTitle_; } }
        public static string CloseWarningMessage1 { get { return CloseWarningMessage1_; } }
        public static string CloseWarningMessage2 { get { return CloseWarningMessage2_; } }

        // Presets
        protected static string FuelPresetATName_ = "Air Traveler";
        /// <summary>
        /// The built-in presets come in five name-and-description pairs: AT, BS, Gaming, Movie and
        /// WB. Each FuelPreset…Name_ field goes with the FuelPreset…Description_ field that follows
        /// it.
        /// </summary>
        protected static string FuelPresetATDescription_ = "Shuts off some WiFi services and delivers longer battery life for air travelers";
        protected static string FuelPresetBSName_ = "Battery Saver";
        protected static string FuelPresetBSDescription_ = "Reduces system power consumption to increase battery life.  Note certain applications will run at lower performance levels in this mode";
        protected static string FuelPresetGamingName_ = "Gaming";
        protected static string FuelPresetGamingDescription_ = "Uses the full potential of your PC to deliver a great gaming experience";
        protected static string FuelPresetMovieName_ = "Movie";
        protected static string FuelPresetMovieDescription_ = "Delivers a great HD video viewing experience while reducing system resources usage and lowering power consumption";
        protected static string FuelPresetWBName_ = "Web Browsing";
        protected static string FuelPresetWBDescription_ = "Reduces the system resource usage of your PC, delivering a great web browsing experience, while keeping power consumption down";
        
        // Localized Strings
        public static string FuelPresetATName              { get { return FuelPresetATName_; } }
        /// <summary>
        /// These getters follow the same pattern as the ones above. Each reads its field on every
        /// call, so reassigning a preset field changes the text returned from then on.
        /// </summary>
        public static string FuelPresetATDescription       { get { return FuelPresetATDescription_; } }
        public static string FuelPresetBSName              { get { return FuelPresetBSName_; } }
        public static string FuelPresetBSDescription       { get { return FuelPresetBSDescription_; } }
        public static string FuelPresetGamingName              { get { return FuelPresetGamingName_; } }
        public static string FuelPresetGamingDescription       { get { return FuelPresetGamingDescription_; } }
        public static string FuelPresetMovieName              { get { return FuelPresetMovieName_; } }
        public static string FuelPresetMovieDescription       { get { return FuelPresetMovieDescription_; } }
        public static string FuelPresetWBName              { get { return FuelPresetWBName_; } }
        public static string FuelPresetWBDescription        { get { return FuelPresetWBDescription_; } }

        /// <summary>
        /// These expression-bodied getters behave the same as the block-bodied ones above: each
        /// returns the current value of its field.
        /// </summary>
        public static string Location => Location_;
        public static string IncludedInStartMenu => IncludedInStartMenu_;
        /// <summary>
        /// ProductType is read on every call, so the result follows its current value. For example,
        /// Workstation returns PinToTaskBar_CCCPro_, Fusion returns PinToTaskBar_VE_, and Other or
        /// any unnamed enum value returns PinToTaskBar_CCC_.
        /// </summary>
        public static string PinToTaskBar => ProductType == AppProductType.Workstation ? PinToTaskBar_CCCPro_ : ProductType == AppProductType.Fusion ? PinToTaskBar_VE_ : PinToTaskBar_CCC_;
        public static string ShowInSystemtrayMenu => ShowInSystemtrayMenu_;
        public static string Hotkeys => Hotkeys_;
        public static string HotkeysAssignment => HotkeysAssignment_;
        public static string SelectHKModifierKeys => SelectHKModifierKeys_;
        public static string HotkeySelection => HotkeySelection_;
        public static string CCC => CCC_;
        public static string CCCPro => CCCPro_;
        public static string HotkeysActions => HotkeysActions_;
        /// <summary>
        /// These fields are declared after the getters that read them, and that order is harmless.
        /// All static field initializers run in text order before the static constructor body, and
        /// therefore before any getter can be called.
        /// </summary>
        protected static string Location_ = "Location";
        protected static string IncludedInStartMenu_ = "Include in Start menu";
        protected static string PinToTaskBar_CCC_ = "Pin to list in LANLETRA Catalyst Control Center taskbar";
        protected static string PinToTaskBar_CCCPro_ = "Pin to list in LANLETRA FirePro Control Center taskbar";
        protected static string ShowInSystemtrayMenu_ = "Show in system tray menu";
        protected static string Hotkeys_ = "Hotkeys";
        protected static string HotkeysAssignment_ = "Assign Hotkey";
        protected static string SelectHKModifierKeys_ = "Select a modifier key combination:";
        protected static string HotkeySelection_ = "Enter a key:";
        protected static string CCC_ = "LANLETRA Catalyst Control Center";
        protected static string CCCPro_ = "LANLETRA FirePro Control Center";
        protected static string HotkeysActions_ = "Hotkeys Actions";
        /// <summary>
        /// PinToTaskBar returns this field when ProductType is Fusion. Changing it affects only
        /// that branch.
        /// </summary>
        protected static string PinToTaskBar_VE_ = "";
        /// <summary>
        /// Because an explicit static constructor exists, the runtime runs it exactly once, before
        /// the first access to any static member of ProfileManager.
        /// </summary>
        static ProfileManager()
        {
            // By the time this line runs, every field initializer above has already been applied.
            // Setting this member of the base type is the only action the constructor takes.
            Localization.DummyMember = true;
        }
    }
}
