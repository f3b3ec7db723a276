/*
 * Provides the English text for a processor overclocking page: check box and button labels, the
 * status titles shown while a test runs, a long warning, a reboot prompt and a search keyword
 * list. All of it is kept in protected static fields that one static constructor assigns in a
 * single pass, the first time the class is used. Callers read the text through get-only static
 * properties, each returning its own field. Because this class is abstract, it is only ever used
 * through these static members.
 */
using System;



namespace VELVIVEX.Localization.Foundation.Private.Fuel
{
     public abstract class CPUOverDrive: Localization
    {
	          		                     
		            /// <summary>
		            /// These start out unassigned and get their values only in the static
		            /// constructor, which sets all nineteen of them together.
		            /// </summary>
		            protected static string AutoClockDescription_;		                     
		            protected static string OverrideWarning_;		                     
		            protected static string StartAutoClock_;		                     
		            protected static string OverClockDescription_;		                     
		            protected static string EnableOD_;		                     
		            protected static string COD_Enabled_;		                     
		            protected static string COD_Disabled_;		                     
		            protected static string WarningTitle_;		                     
		            protected static string WarningMessage_;		                     
		            protected static string AutoClockTitle_;		                     
		            protected static string RebootMessage_;		                     
		            protected static string CurrentClock_;		                     
		            protected static string CurrentMultiplier_;		                     
		            protected static string CurrentVoltage_;		                     
		            protected static string Progress_;		                     
		            protected static string NumberOfFrequencies_;		                     
		            protected static string StartButton_;		                     
		            protected static string StopButton_;		                     
		            /// <summary>
		            /// Holds the comma-separated search terms; Test and Clock each appear twice in
		            /// the list that is assigned.
		            /// </summary>
		            protected static string FuelCPUOverDriveKeyWord_;		

        		            /// <summary>
        		            /// Each getter reads its field again on every call, so a value that a
        		            /// derived type assigns later is returned from then on.
        		            /// </summary>
        		            public static string AutoClockDescription { get { return AutoClockDescription_; } }   		                
		            public static string OverrideWarning { get { return OverrideWarning_; } }   		                
		            public static string StartAutoClock { get { return StartAutoClock_; } }   		                
		            public static string OverClockDescription { get { return OverClockDescription_; } }   		                
		            public static string EnableOD { get { return EnableOD_; } }   		                
		            public static string COD_Enabled { get { return COD_Enabled_; } }   		                
		            public static string COD_Disabled { get { return COD_Disabled_; } }   		                
		            public static string WarningTitle { get { return WarningTitle_; } }   		                
		            public static string WarningMessage { get { return WarningMessage_; } }   		                
		            public static string AutoClockTitle { get { return AutoClockTitle_; } }   		                
		            public static string RebootMessage { get { return RebootMessage_; } }   		                
		            public static string CurrentClock { get { return CurrentClock_; } }   		                
		            public static string CurrentMultiplier { get { return CurrentMultiplier_; } }   		                
		            public static string CurrentVoltage { get { return CurrentVoltage_; } }   		                
		            public static string Progress { get { return Progress_; } }   		                
		            public static string NumberOfFrequencies { get { return NumberOfFrequencies_; } }   		                
		            public static string StartButton { get { return StartButton_; } }   		                
		            public static string StopButton { get { return StopButton_; } }   		                
		            public static string FuelCPUOverDriveKeyWord { get { return FuelCPUOverDriveKeyWord_; } }		        
		
		
        /// <summary>
        /// The runtime calls this once, before any of the properties above can be read, so none of
        /// them returns an unset value to an outside caller.
        /// </summary>
        static CPUOverDrive()
            {
		                // Every assignment sits on this one line. WarningMessage_ holds two "\n\n"
		                // escape pairs, which split it into three paragraphs when shown, and a
		                // typographic apostrophe rather than a plain quote.
		                AutoClockDescription_ = "Select this check box to override existing CPU settings when running Auto-Tune.";            OverrideWarning_ = "Override existing CPU settings";            StartAutoClock_ = "Auto-Tune...";            OverClockDescription_ = "To manually overclock the CPU, adjust the slider below. To enable the slider and performance levels, first run Auto-Tune.";            EnableOD_ = "Enable CPU OverDrive";            COD_Enabled_ = "CPU OverDrive Enabled";            COD_Disabled_ = "CPU OverDrive Disabled";            WarningTitle_ = "CPU OverDrive Warning";            WarningMessage_ = "Please save and close all other applications. For best results, disable sleep/hibernation, and do not use your system while the test is running. \n\nDuring the test, your system may become temporarily unstable. When test is complete, you will be required to restart your system. \n\nDAMAGES CAUSED BY USE OF YOUR LANLETRA PROCESSOR OR OTHER COMPONENTS (E.G. MEMORY) OUTSIDE OF OFFICIAL LANLETRA SPECIFICATIONS OR OUTSIDE OF FACTORY SETTINGS ARE NOT COVERED UNDER ANY LANLETRA PRODUCT WARRANTY AND MAY NOT BE COVERED BY YOUR BOARD OR SYSTEM MANUFACTURER’S WARRANTY. See End User License Agreement under the applicable LANLETRA overclocking software for details.";            AutoClockTitle_ = "Testing CPU";            RebootMessage_ = "System must be rebooted now! Click OK to reboot.";            CurrentClock_ = "Current CPU clock";            CurrentMultiplier_ = "Current CPU multiplier";            CurrentVoltage_ = "Current CPU voltage";            Progress_ = "Progress of current test";            NumberOfFrequencies_ = "Number of tested frequencies";            StartButton_ = "Start";            StopButton_ = "Stop";            FuelCPUOverDriveKeyWord_ = "Clock, Overclock, OverDrive, CPU, Timing, Test, Performance, Processor, Speed, Multiplier,Core, Voltage, MHz, Test, Clock, Maximize, Auto-Tune, Limit, Enable, Disable, Cycles, Frequency, Activity, Unlock";
                // Runs only after all the text fields above have been set.
                Localization.DummyMember = true;
            }
	 
    }
}
