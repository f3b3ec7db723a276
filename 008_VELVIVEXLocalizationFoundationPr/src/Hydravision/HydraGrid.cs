/*
 * Supplies the English labels, short command names, explanatory sentences and search keywords for
 * the grid feature through one abstract class of static strings. A static constructor assigns
 * every protected field once, before C# allows any static member of the class to be read. Each
 * public property then hands back its field unchanged. Because the fields are protected, a derived
 * class can replace the text, and the properties return the replacement. Warning 1591, for
 * undocumented public members, is off for the file.
 */
#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Private.Hydravision
{
	//	Resource strings for the Hydravision HydraGrid
	public abstract class Hydragrid : VELVIVEX.Localization.Foundation.Private.Localization
	{
        //	Strings
        protected static string lblstrHKEditHydraGrid_;
        /// <summary>
        /// Going by the constructor, the HK fields hold short command names, the TT fields hold
        /// full sentences, and the Alt_ fields hold captions with one underscore placed before a
        /// letter.
        /// </summary>
        protected static string lblstrHKShowGrid_;
        protected static string lblstrHKShowIcon_;
        protected static string lblstrBannerText_;
        protected static string lblstrMenuName_;
        protected static string lblstrEnableHydraGrid_;
        protected static string lblstrDisableHydraGrid_;
        protected static string lblstrTTShowGridIcon_;
        protected static string lblstrTTShowGrid_;
        protected static string lblstrTTEditGrid_;
        protected static string lblstrTTShowHydraGridWhileMoving_;
        protected static string lblstrTTLoadUnloadGrid_;
        protected static string lblstrTTPictureButton_;
        protected static string lblstrCannotFind_;
        protected static string lblstrInfo_;
        protected static string lblstrEnableGrid_;
        /// <summary>
        /// Each Alt_ value carries exactly one underscore, e.g. "Show Hydra_Grid" before G and
        /// "Edit _HydraGrid" before H; the underscore is stored in the string and comes back from
        /// the property.
        /// </summary>
        protected static string Alt_lblstrShowGrid_;
        protected static string Alt_lblstrEditGrid_;
        protected static string Alt_lblstrShowGridIcon_;
        protected static string Alt_lblstrShowGridWhileMoving_;
        protected static string lblstrControlGroupBox_;
        protected static string lblstrPropertiesGroupBox_;

		//	Keywords
		protected static string HydraVersionGridKeyWord_;

        /// <summary>
        /// Getters only, so callers cannot assign text; they read whatever the static constructor,
        /// or a derived class, last put in the field.
        /// </summary>
        public static string lblstrHKEditHydraGrid { get { return lblstrHKEditHydraGrid_; } }
        public static string lblstrHKShowGrid { get { return lblstrHKShowGrid_; } }
        public static string lblstrHKShowIcon { get { return lblstrHKShowIcon_; } }
        public static string lblstrBannerText { get { return lblstrBannerText_; } }
        public static string lblstrMenuName { get { return lblstrMenuName_; } }
        public static string lblstrEnableHydraGrid { get { return lblstrEnableHydraGrid_; } }
        public static string lblstrDisableHydraGrid { get { return lblstrDisableHydraGrid_; } }
        public static string lblstrTTShowGridIcon { get { return lblstrTTShowGridIcon_; } }
        public static string lblstrTTShowGrid { get { return lblstrTTShowGrid_; } }
        public static string lblstrTTEditGrid { get { return lblstrTTEditGrid_; } }
        public static string lblstrTTShowHydraGridWhileMoving { get { return lblstrTTShowHydraGridWhileMoving_; } }
        public static string lblstrTTLoadUnloadGrid { get { return lblstrTTLoadUnloadGrid_; } }
        public static string lblstrTTPictureButton { get { return lblstrTTPictureButton_; } }
        public static string lblstrCannotFind { get { return lblstrCannotFind_; } }
        public static string lblstrInfo { get { return lblstrInfo_; } }
        public static string lblstrEnableGrid { get { return lblstrEnableGrid_; } }
        public static string Alt_lblstrShowGrid { get { return Alt_lblstrShowGrid_; } }
        public static string Alt_lblstrEditGrid { get { return Alt_lblstrEditGrid_; } }
        public static string Alt_lblstrShowGridIcon { get { return Alt_lblstrShowGridIcon_; } }
        public static string Alt_lblstrShowGridWhileMoving { get { return Alt_lblstrShowGridWhileMoving_; } }
        public static string lblstrControlGroupBox { get { return lblstrControlGroupBox_; } }
        public static string lblstrPropertiesGroupBox { get { return lblstrPropertiesGroupBox_; } }
        
        //	Keywords
		public static string HydraVersionGridKeyWord { get { return HydraVersionGridKeyWord_; } }

		#region static constructor
        /// <summary>
        /// Runs once, before the first static member access; every value is a literal, so no other
        /// state is needed to build the text.
        /// </summary>
        static Hydragrid()
		{
			#region Initializations
			lblstrHKEditHydraGrid_ = "Edit HydraGrid";
			lblstrHKShowGrid_ = "Show Grid";
			lblstrHKShowIcon_ = "Show/Hide HydraGrid Icon";
			lblstrBannerText_ = "HydraGrid";
			lblstrMenuName_ = "HydraGrid";
			// Three separate literals describe switching the feature on: "Load HydraGrid" here,
			// "Enable HydraGrid" in lblstrEnableGrid_, and the "enable or disable" sentence in
			// lblstrTTLoadUnloadGrid_.
			lblstrEnableHydraGrid_ = "Load HydraGrid";
			lblstrDisableHydraGrid_ = "Unload HydraGrid";
            lblstrTTShowGridIcon_ = "Show HydraGrid icon on the System Tray.";
            lblstrTTShowGrid_ = "Press this button  to show current HydraGrid on all displays.";
			lblstrTTEditGrid_	= "Press this button to edit HydraGrid.";
			lblstrTTShowHydraGridWhileMoving_ = "Show HydraGrid while dragging a window attached to the grid.";
            lblstrTTLoadUnloadGrid_	= "Select this checkbox to enable or disable HydraGrid.";
			lblstrTTPictureButton_ = "Click this image to show HydraGrid.";
			// Same text as the desktop manager's CannotFind string, but a separate literal, with
			// the trailing space kept so a name can follow it directly.
			lblstrCannotFind_ = "Cannot Load ";
            // The quotes around "Attach to Grid" are typographic characters, not straight quotes,
            // so the literal needs no backslash escapes.
            lblstrInfo_ = "To attach an application to a grid, first enable HydraGrid then right-click the title bar of the application window and select “Attach to Grid”.";
			lblstrEnableGrid_ = "Enable HydraGrid";
			Alt_lblstrShowGrid_ = "Show Hydra_Grid";
			Alt_lblstrEditGrid_ = "Edit _HydraGrid";
			Alt_lblstrShowGridIcon_ = "Show icon on System _Tray";
			Alt_lblstrShowGridWhileMoving_ = "Show when _moving attached window";
			lblstrControlGroupBox_ = "HydraGrid Control";
			lblstrPropertiesGroupBox_ = "HydraGrid Properties";

			//	Keywords
            HydraVersionGridKeyWord_ = "HydraVision, HydraGrid, Grid, Layout, Cell, Window, Management, Placement, Dialog, Desktop, Area, Virtual, Eyefinity, Attach, Enable, Disable, Properties, Show, Hide, Icon, Line, Divide, Center, Move, Delete, Add, Shortcut, Keyboard";
			#endregion


			// Assigned after all strings and the keyword list, which is one comma-separated string
			// stored as written.
			DummyMember = true;
		}//static Hydragrid()
		#endregion
	}//public abstract class Hydragrid
}//namespace VELVIVEX.Localization.Foundation.Private.Hydravision

#pragma warning restore 1591
