/*
 * Holds the English text for the desktop manager's menu entry, explanatory sentences,
 * "Enable/Disable" phrases, Infocenter control labels and one search keyword list, all as static
 * strings of one abstract class. The static constructor assigns every protected field once. C#
 * runs it before the first read of any static member, so the public read-only properties never see
 * a field unset through this class. Each property returns its field as stored, with no lookup or
 * formatting, and a derived class can overwrite the protected fields and have the properties
 * return the new text. Warning 1591, for public members without XML comments, is off for the file
 * and restored at its end.
 */
#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Private.Hydravision
{
	//	Resource strings for the Hydravision Desktop Manager
	public abstract class DeskMan : VELVIVEX.Localization.Foundation.Private.Localization
	{
		//	Strings
		protected static string lblstrHKEnablePreserveAPS_;
		/// <summary>
		/// Each field backs the public property with the same name minus the trailing underscore;
		/// judging by the constructor, the TT fields hold full explanatory sentences and the HK
		/// fields hold short "Enable/Disable ..." phrases.
		/// </summary>
		protected static string HV_DeskMan_MenuName_;
		protected static string HV_DeskMan_CannotFind_;
		protected static string HV_DeskMan_TTEnableDM_;
		protected static string HV_DeskMan_TTEnablePreserveAPS_;
		protected static string HV_DeskMan_TTShowOnMonitor_;
		protected static string HV_DeskMan_TTToMonitor_;
		protected static string HV_DeskMan_TTToCursor_;
		protected static string HV_DeskMan_TTToApplication_;
		protected static string HV_DeskMan_TTEnableDialog_;
		protected static string HV_DeskMan_TTMaxFull_;
		protected static string HV_DeskMan_TTMaxCorners_;
		protected static string HV_DeskMan_TTMaxChild_;
		protected static string HV_DeskMan_TTSingleMonitor_;
		protected static string HV_DeskMan_HKEnableDialog_;
		protected static string HV_DeskMan_HKEnableSingleWindow_;

		//	New DM strings for Infocenter
		protected static string HV_DeskMan_PRIRETIAEyefinity_;
		/// <summary>
		/// Field names and stored text do not match one to one: CheckBoxSingleWindowMode_ receives
		/// "Allow spanning across displays", so the constructor, not the name, tells what a
		/// property returns.
		/// </summary>
		protected static string HV_DeskMan_DialogReposition_;
		protected static string HV_DeskMan_CheckBoxPreserveAPS_;
		protected static string HV_DeskMan_CheckBoxChildMaxWindows_;
		protected static string HV_DeskMan_RadioButtonMaxToDesktop_;
		protected static string HV_DeskMan_RadioButtonMaxToCorners_;
		protected static string HV_DeskMan_CheckBoxSingleWindowMode_;
		/// <summary>
		/// The GroupBox numbers do not follow declaration order: GroupBox1 is "Dialog Control",
		/// GroupBox2 is "Extended Display Window Control" and GroupBox3 is "General Settings".
		/// </summary>
		protected static string HV_DeskMan_GroupBox2_;
		protected static string HV_DeskMan_RadioButtonShowMonitor_;
		protected static string HV_DeskMan_RadioButtonShowCursor_;
		protected static string HV_DeskMan_RadioButtonShowOnAppsMon_;
		protected static string HV_DeskMan_GroupBox1_;
		protected static string HV_DeskMan_CheckBoxEnableDM_;
		protected static string HV_DeskMan_GroupBox3_;

		//	Keywords
		protected static string HydraVersionDeskManKeyWord_;

		/// <summary>
		/// Read-only getters with no fallback: whatever the field holds, including a value a
		/// derived class assigned, reaches the caller unchanged.
		/// </summary>
		public static string lblstrHKEnablePreserveAPS { get { return lblstrHKEnablePreserveAPS_; } }
		public static string HV_DeskMan_MenuName { get { return HV_DeskMan_MenuName_; } }
		public static string HV_DeskMan_CannotFind { get { return HV_DeskMan_CannotFind_; } }
		public static string HV_DeskMan_TTEnableDM { get { return HV_DeskMan_TTEnableDM_; } }
		public static string HV_DeskMan_TTEnablePreserveAPS { get { return HV_DeskMan_TTEnablePreserveAPS_; } }
		public static string HV_DeskMan_TTShowOnMonitor { get { return HV_DeskMan_TTShowOnMonitor_; } }
		public static string HV_DeskMan_TTToMonitor { get { return HV_DeskMan_TTToMonitor_; } }
		public static string HV_DeskMan_TTToCursor { get { return HV_DeskMan_TTToCursor_; } }
		public static string HV_DeskMan_TTToApplication { get { return HV_DeskMan_TTToApplication_; } }
		public static string HV_DeskMan_TTEnableDialog { get { return HV_DeskMan_TTEnableDialog_; } }
		public static string HV_DeskMan_TTMaxFull { get { return HV_DeskMan_TTMaxFull_; } }
		public static string HV_DeskMan_TTMaxCorners { get { return HV_DeskMan_TTMaxCorners_; } }
		public static string HV_DeskMan_TTMaxChild { get { return HV_DeskMan_TTMaxChild_; } }
		public static string HV_DeskMan_TTSingleMonitor { get { return HV_DeskMan_TTSingleMonitor_; } }
		public static string HV_DeskMan_HKEnableDialog { get { return HV_DeskMan_HKEnableDialog_; } }
		public static string HV_DeskMan_HKEnableSingleWindow { get { return HV_DeskMan_HKEnableSingleWindow_; } }

		public static string HV_DeskMan_PRIRETIAEyefinity { get { return HV_DeskMan_PRIRETIAEyefinity_; } }
		public static string HV_DeskMan_DialogReposition { get { return HV_DeskMan_DialogReposition_; } }
		public static string HV_DeskMan_CheckBoxPreserveAPS { get { return HV_DeskMan_CheckBoxPreserveAPS_; } }
		public static string HV_DeskMan_CheckBoxChildMaxWindows { get { return HV_DeskMan_CheckBoxChildMaxWindows_; } }
		public static string HV_DeskMan_RadioButtonMaxToDesktop { get { return HV_DeskMan_RadioButtonMaxToDesktop_; } }
		public static string HV_DeskMan_RadioButtonMaxToCorners { get { return HV_DeskMan_RadioButtonMaxToCorners_; } }
		public static string HV_DeskMan_CheckBoxSingleWindowMode { get { return HV_DeskMan_CheckBoxSingleWindowMode_; } }
		public static string HV_DeskMan_GroupBox2 { get { return HV_DeskMan_GroupBox2_; } }
		public static string HV_DeskMan_RadioButtonShowMonitor { get { return HV_DeskMan_RadioButtonShowMonitor_; } }
		public static string HV_DeskMan_RadioButtonShowCursor { get { return HV_DeskMan_RadioButtonShowCursor_; } }
		public static string HV_DeskMan_RadioButtonShowOnAppsMon { get { return HV_DeskMan_RadioButtonShowOnAppsMon_; } }
		public static string HV_DeskMan_GroupBox1 { get { return HV_DeskMan_GroupBox1_; } }
		public static string HV_DeskMan_CheckBoxEnableDM { get { return HV_DeskMan_CheckBoxEnableDM_; } }
		public static string HV_DeskMan_GroupBox3 { get { return HV_DeskMan_GroupBox3_; } }

		//	Keywords
		public static string HydraVersionDeskManKeyWord { get { return HydraVersionDeskManKeyWord_; } }

		#region Static constructor
		/// <summary>
		/// Contains only literal assignments, so the text depends on no setting, file or other
		/// class's state; it runs once per application domain.
		/// </summary>
		static DeskMan()
		{
			#region Initializations
			//	Strings
			lblstrHKEnablePreserveAPS_ = "Enable/Disable Preserve APS";
			HV_DeskMan_MenuName_ = "Desktop Manager";
			// The trailing space is part of the value; joining it with a name, e.g. "Cannot Load "
			// + "Foo", gives "Cannot Load Foo", while a trimmed literal would run the words
			// together.
			HV_DeskMan_CannotFind_ = "Cannot Load ";
			HV_DeskMan_TTEnableDM_ = "Check this box to enable or disable Desktop Manager.";
			// This sentence and CheckBoxPreserveAPS_ are the only places here that spell out APS
			// as "Application Position and Size".
			HV_DeskMan_TTEnablePreserveAPS_ = "When this box is enabled Application Position and Size (APS) are preserved between sessions.";
			HV_DeskMan_TTShowOnMonitor_ = "Select the display to show the dialog boxes.";
			HV_DeskMan_TTToMonitor_ = "Reposition the dialog boxes to the specified display.";
			HV_DeskMan_TTToCursor_ = "Reposition the dialog boxes to the display where the cursor is.";
			HV_DeskMan_TTToApplication_ = "Reposition the dialog boxes to the application's display.";
			HV_DeskMan_TTEnableDialog_ = "Check this box to enable or disable dialog box repositioning.";
			HV_DeskMan_TTMaxFull_ = "Maximizes windows to all displays.";
			// The explanatory sentences and the radio-button labels are separate literals:
			// TTMaxFull pairs in meaning with RadioButtonMaxToDesktop and TTMaxCorners with
			// RadioButtonMaxToCorners, so a wording change must be made in both.
			HV_DeskMan_TTMaxCorners_ = "Maximizes windows to the display(s) that contain the window's upper-left and lower-right corners.";
            HV_DeskMan_TTMaxChild_ = "Prevents windows generated by parent applications from splitting across displays. The ability to keep child windows on a single display when maximized is useful for editing multiple documents side-by-side in a parent application.";
			// Describes the unchecked state of the box whose label, CheckBoxSingleWindowMode_,
			// reads "Allow spanning across displays"; rewording that label to the opposite sense
			// would invert what this sentence means.
			HV_DeskMan_TTSingleMonitor_ = "When unchecked, windows will be sized no larger than a single display with no spanning across displays and split windows will be automatically relocated to the display on which the most of the window appears.";
			HV_DeskMan_HKEnableDialog_ = "Enable/Disable Dialog Repositioning";
			// Repeats the checkbox label "Allow spanning across displays" after "Enable/Disable"
			// as its own literal, so it does not follow edits to that label.
			HV_DeskMan_HKEnableSingleWindow_ = "Enable/Disable Allow spanning across displays";

			//	Special characters appended after "Eyefinity" is to resolve the name conflicts with the "Eyefinity" thumbnail file under "Display Manager\Output"!!
			HV_DeskMan_PRIRETIAEyefinity_ = "LANLETRA Eyefinity™ Enhancements";
			// Like HKEnableDialog_, this names dialog repositioning, but without the "Disable"
			// half; the two strings are kept apart.
			HV_DeskMan_DialogReposition_ = "Enable Dialog Repositioning";
			HV_DeskMan_CheckBoxPreserveAPS_ = "Preserve Application Position and Size";
			HV_DeskMan_CheckBoxChildMaxWindows_ = "Maximize child windows";
			HV_DeskMan_RadioButtonMaxToDesktop_ = "Maximize to full desktop";
			HV_DeskMan_RadioButtonMaxToCorners_ = "Maximize to window corners";
			HV_DeskMan_CheckBoxSingleWindowMode_ = "Allow spanning across displays";
			HV_DeskMan_GroupBox2_ = "Extended Display Window Control";
			HV_DeskMan_RadioButtonShowMonitor_ = "Show on preferred display";
			HV_DeskMan_RadioButtonShowCursor_ = "Show at cursor";
			HV_DeskMan_RadioButtonShowOnAppsMon_ = "Show on application's display";
			HV_DeskMan_GroupBox1_ = "Dialog Control";
			HV_DeskMan_CheckBoxEnableDM_ = "Enable Desktop Manager";
			HV_DeskMan_GroupBox3_ = "General Settings";

			//	Keywords
			HydraVersionDeskManKeyWord_ = "HydraVision, Desktop, Manage, Maximize, Minimize, Windows, Multiple, Display, Application, Window, Dialog, Position, Preserve, Restore, Size, Dialog, Location, Span, Corner, Full, Child, Extended, Shortcut, Move, Preferred";
			#endregion


			// DummyMember is an inherited static member; it is assigned last, after every string
			// including the comma-separated keyword list, which holds "Dialog" twice as written
			// and is neither split nor de-duplicated here.
			DummyMember = true;
		}//static DeskMan()
		#endregion
	}//public abstract class DeskMan
}//namespace VELVIVEX.Localization.Foundation.Private.Hydravision

#pragma warning restore 1591
