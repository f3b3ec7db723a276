/*
 * Supplies the English text for a power profile page: captions for the power plan and power
 * source, labels for dimming, screen-off, sleep and brightness, unit words for hours and minutes,
 * "Never", one tooltip for each plugged-in and battery case, and a keyword list. The static
 * constructor sets every field in one pass the first time the class is touched. Get-only static
 * properties return them. The properties are declared in a different order than the fields, but
 * each one reads the field with its own name.
 */
namespace VELVIVEX.Localization.Foundation.Private.Fuel
{
     public abstract class DPPE: Localization
    {
	          		                     
		            /// <summary>
		            /// GroupBox1Header_ here is a separate field from the fields of the same name
		            /// in the other classes, since static fields belong to the type that declares
		            /// them.
		            /// </summary>
		            protected static string GroupBox1Header_;		                     
		            protected static string ActiverPowerPlan_;		                     
		            protected static string OnBattery_;		                     
		            protected static string PluggedIn_;		                     
		            protected static string DimDisplay_;		                     
		            protected static string TurnOffDisplay_;		                     
		            protected static string PutComputerToSleep_;		                     
		            protected static string DisplayBrightness_;		                     
		            /// <summary>
		            /// Both the singular and plural unit words are stored; nothing in this class
		            /// picks between them.
		            /// </summary>
		            protected static string Hour_;		                     
		            protected static string Hours_;		                     
		            protected static string Minute_;		                     
		            protected static string Minutes_;		                     
		            protected static string Never_;		                     
		            /// <summary>
		            /// These come in pairs: the AC field covers the plugged-in case and the DC
		            /// field covers the battery case, for the display, sleep, dimming and
		            /// brightness settings.
		            /// </summary>
		            protected static string TurnOffDisplayACToolTip_;		                     
		            protected static string TurnOffDisplayDCToolTip_;		                     
		            protected static string ComputerSleepACToolTip_;		                     
		            protected static string ComputerSleepDCToolTip_;		                     
		            protected static string DimDisplayACToolTip_;		                     
		            protected static string DimDisplayDCToolTip_;		                     
		            protected static string DisplayBrightnessACToolTip_;		                     
		            protected static string DisplayBrightnessDCToolTip_;		                     
		            protected static string FuelDPPEKeyWord_;		

        		            /// <summary>
        		            /// Reading any of these getters first causes the static constructor to
        		            /// run if it has not already.
        		            /// </summary>
        		            public static string GroupBox1Header { get { return GroupBox1Header_; } }   		                
		            public static string ActiverPowerPlan { get { return ActiverPowerPlan_; } }   		                
		            public static string OnBattery { get { return OnBattery_; } }   		                
		            public static string PluggedIn { get { return PluggedIn_; } }   		                
		            public static string DimDisplay { get { return DimDisplay_; } }   		                
		            public static string TurnOffDisplay { get { return TurnOffDisplay_; } }   		                
		            public static string PutComputerToSleep { get { return PutComputerToSleep_; } }   		                
		            public static string DisplayBrightness { get { return DisplayBrightness_; } }   		                
		            public static string Hour { get { return Hour_; } }   		                
		            public static string Hours { get { return Hours_; } }   		                
		            public static string Minute { get { return Minute_; } }   		                
		            public static string Minutes { get { return Minutes_; } }   		                
		            public static string Never { get { return Never_; } }  
					/// <summary>
					/// The keyword property sits among the label getters, but, like all the others,
					/// it returns only its own field.
					/// </summary>
					public static string FuelDPPEKeyWord { get { return FuelDPPEKeyWord_; } }  
        
        

		            /// <summary>
		            /// The tooltip getters return text that differs between AC and DC only in
		            /// whether it says plugged in or running on battery.
		            /// </summary>
		            public static string TurnOffDisplayACToolTip { get { return TurnOffDisplayACToolTip_; } }   		                
		            public static string TurnOffDisplayDCToolTip { get { return TurnOffDisplayDCToolTip_; } }   		                
		            public static string ComputerSleepACToolTip { get { return ComputerSleepACToolTip_; } }   		                
		            public static string ComputerSleepDCToolTip { get { return ComputerSleepDCToolTip_; } }   		                
		            public static string DimDisplayACToolTip { get { return DimDisplayACToolTip_; } }   		                
		            public static string DimDisplayDCToolTip { get { return DimDisplayDCToolTip_; } }   		                
		            public static string DisplayBrightnessACToolTip { get { return DisplayBrightnessACToolTip_; } }   		                
		            public static string DisplayBrightnessDCToolTip { get { return DisplayBrightnessDCToolTip_; } }		

        /// <summary>
        /// Sets all twenty-two fields in one pass before any static member can be reached.
        /// </summary>
        static DPPE()
            {
		                // The dimming tooltips say "the length of time for which", while the
		                // screen-off and sleep tooltips leave out "for which"; callers get each
		                // string exactly as it is written here.
		                GroupBox1Header_ = "Power Profiles";            ActiverPowerPlan_ = "Active Power Plan:";            OnBattery_ = "On Battery";            PluggedIn_ = "Plugged In";            DimDisplay_ = "Dim the Display:";            TurnOffDisplay_ = "Turn Off the Display:";            PutComputerToSleep_ = "Put the Computer to Sleep:";            DisplayBrightness_ = "Display Brightness:";            Hour_ = "hour";            Hours_ = "hours";            Minute_ = "minute";            Minutes_ = "minutes";            Never_ = "Never";            TurnOffDisplayACToolTip_ = "Select the length of time your computer (when plugged in) is inactive before your display is turned off.";            TurnOffDisplayDCToolTip_ = "Select the length of time your computer (when running on battery) is inactive before your display is turned off.";            ComputerSleepACToolTip_ = "Select the length of time your computer (when plugged in) is inactive before it is put to sleep.";            ComputerSleepDCToolTip_ = "Select the length of time your computer (when running on battery) is inactive before it is put to sleep.";            DimDisplayACToolTip_ = "Select the length of time for which your computer (when plugged in) is inactive before your display is dimmed.";            DimDisplayDCToolTip_ = "Select the length of time for which your computer (when running on battery) is inactive before your display is dimmed.";            DisplayBrightnessACToolTip_ = "Select the brightness of the display when your computer is plugged in.";            DisplayBrightnessDCToolTip_ = "Select the brightness of the display when your computer is running on battery.";            FuelDPPEKeyWord_ = "Power, Profile, Plan, Performance, Display, Brightness, Idle, Inactive, Sleep, Battery, Plugged, AC, DC, Source, Dim";
                // Set last, after every text field here already has its value.
                Localization.DummyMember = true;
            }
	 
    }
}
