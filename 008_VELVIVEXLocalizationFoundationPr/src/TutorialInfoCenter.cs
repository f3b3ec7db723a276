/*
 * Holds English captions for a hardware and software information view, two unit texts, and three
 * search keyword lists, all as static strings of one abstract class. The static constructor fills
 * every protected field before C# allows the first read of any static member. The public read-only
 * properties return those fields unchanged. They are declared after the constructor, which has no
 * effect on when the fields are set. Because the fields are protected, a derived class can replace
 * any value.
 */
#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Private
{
	//	Resource strings for the Information Center tutorial
	public abstract class TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.Localization
	{		
		//	New tutorial strings from Catalyst 13.1
		protected static string lblstrChipSet_; 
		/// <summary>
		/// Each field backs a public property of the same name without the trailing underscore,
		/// including the fields whose prefix is spelled "lbstr".
		/// </summary>
		protected static string lblstrDeviceID_;
		protected static string lblstrDesktopArea_;
		protected static string lblstrColourDepth_;
		protected static string lblstrRefreshRate_;
		protected static string lblstrRotation_;
		/// <summary>
		/// These two hold only the unit text, "bpp" and "Hz", with no number or spacing around it.
		/// </summary>
		protected static string lblstrbpp_;
		protected static string lblstrHz_;
		/// <summary>
		/// This field and lblstrDriverVersion_ both receive "Driver Version" but are independent,
		/// so editing one leaves the other as it was.
		/// </summary>
		protected static string lbstrDriverversion_;
		protected static string lbstrBusType_;
		protected static string lblstrMemoryType_;
		protected static string lblstrMemorySize_;
		protected static string lblstrSubVendorID_;
		protected static string lblstrBIOSVersion_;
		protected static string lblstrBIOSDate_;
		protected static string lblstrBIOSPartNum_;
		protected static string lblstrDriverVersion_;
	  	protected static string lblstrCatalystVersion_;
		protected static string lblstrDriverPackageVersion_;

		//	New IC keywords
		protected static string InformationHardwareHardwareKeyWord_;
		protected static string InformationSoftwareSoftwareKeyWord_;
		protected static string InformationInfoCenterKeyWord_;

		/// <summary>
		/// The first assignment gives lblstrChipSet_ the caption "Name", so field names here do not
		/// predict the stored text.
		/// </summary>
		static TutorialInfoCenter()
		{
			#region Initializations
			//	Models
			lblstrChipSet_ = "Name";
            lblstrDeviceID_ = "Device ID";
            lblstrDesktopArea_ = "Desktop Area";
            // Uses British spelling, as does "Catalyst Control Centre Version" below.
            lblstrColourDepth_ = "Colour Depth";
            lblstrRefreshRate_ = "Refresh Rate";
            lblstrRotation_ = "Rotation Angle";
			lblstrbpp_ = "bpp";
            lblstrHz_ = "Hz";
			lbstrDriverversion_ = "Driver Version";
			lbstrBusType_ = "Bus Type";
			lblstrMemoryType_ = "Memory Type";
			lblstrMemorySize_ = "Memory Size";
			lblstrSubVendorID_ = "Sub Vendor ID";
            lblstrBIOSVersion_ = "BIOS Version";
            lblstrBIOSDate_ = "BIOS Date";
            lblstrBIOSPartNum_ = "BIOS Part Number";
            lblstrDriverVersion_ = "Driver Version";
		  	// The stored value is a single caption with no version number in it.
		  	lblstrCatalystVersion_ = "Catalyst Control Centre Version";
            lblstrDriverPackageVersion_ = "DriverPackageVersion";

			//	Keywords
			InformationHardwareHardwareKeyWord_ = "Graphics, Hardware, Chipset, BIOS, Memory, Bandwidth, Device, ID, Bus, Capability, Information, Summary, Details, LANLETRA, PRIRETIA, Platform, Computer, Size, Installed, Component";
			// Each keyword list is one comma-separated string; the three share words such as
			// "Information" and "Catalyst" but are stored separately, with no merging.
			InformationSoftwareSoftwareKeyWord_ = "Graphics, Software, Version, Information, Summary, Details, Catalyst, LANLETRA, PRIRETIA, Platform, Computer, OpenGL, DirectX, 2D, 3D, Driver, Installed";
			InformationInfoCenterKeyWord_ = "Information, Details, Hardware, Software, Platform, Computer, Catalyst";
			#endregion


			// Set after every caption and keyword list has been assigned.
			DummyMember = true;
		}//static TutorialInfoCenter()

		#region Implementations for usage
        //	New tutorial strings from Catalyst 13.1
		public static string lblstrChipSet { get { return lblstrChipSet_; } }
		/// <summary>
		/// Read-only accessors; each returns its field as stored, with no trimming or formatting.
		/// </summary>
		public static string lblstrDeviceID { get { return lblstrDeviceID_; } }
		public static string lblstrDesktopArea {get { return lblstrDesktopArea_; }}
		public static string lblstrColourDepth {get { return lblstrColourDepth_; }}
		public static string lblstrRefreshRate {get { return lblstrRefreshRate_; }}
		public static string lblstrRotation	{ get { return lblstrRotation_; } }
		public static string lblstrbpp { get { return lblstrbpp_;} }
		public static string lblstrHz { get { return lblstrHz_; } }
		public static string lbstrDriverversion { get { return lbstrDriverversion_; } }
		public static string lbstrBusType { get { return lbstrBusType_; } }
		public static string lblstrMemoryType { get { return lblstrMemoryType_; } }
		public static string lblstrMemorySize { get { return lblstrMemorySize_; } }
		public static string lblstrSubVendorID { get { return lblstrSubVendorID_; } }
		public static string lblstrBIOSVersion { get { return lblstrBIOSVersion_; } }
		public static string lblstrBIOSDate { get { return lblstrBIOSDate_; } }
		public static string lblstrBIOSPartNum { get { return lblstrBIOSPartNum_; } }
		public static string lblstrDriverVersion  { get { return lblstrDriverVersion_; } }
		public static string lblstrCatalystVersion { get { return lblstrCatalystVersion_; } }
		public static string lblstrDriverPackageVersion { get { return lblstrDriverPackageVersion_; } }

        #region Implementations for keywords
        /// <summary>
        /// The three keyword getters return whole comma-separated strings, not split lists.
        /// </summary>
        public static string InformationHardwareHardwareKeyWord { get { return InformationHardwareHardwareKeyWord_; } }
	    public static string InformationSoftwareSoftwareKeyWord { get { return InformationSoftwareSoftwareKeyWord_; } }
	    public static string InformationInfoCenterKeyWord { get { return InformationInfoCenterKeyWord_; } }
		#endregion
		#endregion
	}//public abstract class TutorialInfoCenter
}//namespace VELVIVEX.Localization.Foundation.Private

#pragma warning restore 1591
