/*
 * Supplies the English labels for a processor power range panel: a group header, the power plan
 * caption, the battery and plugged-in captions, the minimum and maximum labels and a keyword list.
 * One static constructor assigns them, and get-only static properties return them.
 */
using System;



namespace VELVIVEX.Localization.Foundation.Private.Fuel
{
     public abstract class CPUPStates: Localization
    {
	          		                     
		            /// <summary>
		            /// Set only in the static constructor; a derived type may replace any of them,
		            /// because they are protected.
		            /// </summary>
		            protected static string GroupBox1Header_;		                     
		            protected static string ActiverPowerPlan_;		                     
		            protected static string OnBattery_;		                     
		            protected static string PluggedIn_;		                     
		            protected static string CPUProcessorRange_;		                     
		            protected static string Minimum_;		                     
		            protected static string Maximum_;		                     
		            protected static string CPUStatesKeyWord_;		

        		            public static string GroupBox1Header { get { return GroupBox1Header_; } }   		                
		            public static string ActiverPowerPlan { get { return ActiverPowerPlan_; } }   		                
		            public static string OnBattery { get { return OnBattery_; } }   		                
		            public static string PluggedIn { get { return PluggedIn_; } }   		                
		            public static string CPUProcessorRange { get { return CPUProcessorRange_; } }   		                
		            public static string Minimum { get { return Minimum_; } }   		                
		            public static string Maximum { get { return Maximum_; } }   		                
		            public static string CPUStatesKeyWord { get { return CPUStatesKeyWord_; } }		
        
        
        
		
		
        /// <summary>
        /// Fills all eight fields once, before the first static member access.
        /// </summary>
        static CPUPStates()
            {
		                // Minimum_ and Maximum_ end with a colon and a space, so text appended
		                // right after them is already separated.
		                GroupBox1Header_ = "CPU Power";            ActiverPowerPlan_ = "Active Power Plan:";            OnBattery_ = "On Battery";            PluggedIn_ = "Plugged In";            CPUProcessorRange_ = "CPU Processor Speeds:";            Minimum_ = "Minimum: ";            Maximum_ = "Maximum: ";            CPUStatesKeyWord_ = "Processor, Performance, Speed, Minimum, Maximum, Computer, Frequency, Power, MHz, Range, Plan, Plugged, Battery, AC, DC";
                Localization.DummyMember = true;
            }
	 
    }
}
