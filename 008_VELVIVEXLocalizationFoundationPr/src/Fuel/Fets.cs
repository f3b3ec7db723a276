/*
 * Provides the English text for a device on/off panel: a header, ON and OFF labels, a tooltip and
 * a keyword list. All of it is set once in the static constructor and returned by get-only static
 * properties.
 */
namespace VELVIVEX.Localization.Foundation.Private.Fuel
{
     public abstract class Fets: Localization
    {
	          		                     
		            protected static string GroupBox1Header_;		                     
		            /// <summary>
		            /// The ON and OFF labels are upper case, which matches the WiFi class.
		            /// </summary>
		            protected static string FetsOn_;		                     
		            protected static string FetsOff_;		                     
		            protected static string FetsButtonToolTips_;		                     
		            protected static string FuelFetsKeyWord_;

        		            public static string GroupBox1Header { get { return GroupBox1Header_; } }   		                
		            public static string FetsOn { get { return FetsOn_; } }   		                
		            public static string FetsOff { get { return FetsOff_; } }   		                
		            public static string FetsButtonToolTips { get { return FetsButtonToolTips_; } }   		                
		            public static string FuelFetsKeyWord { get { return FuelFetsKeyWord_; } }
        
        

        static Fets()
            {
		                // Assigns all five fields on one line.
		                GroupBox1Header_ = "Device Settings";            FetsOn_ = "ON";            FetsOff_ = "OFF";            FetsButtonToolTips_ = "Turn a device on or off.";            FuelFetsKeyWord_ = "Power, Performance, Disable, Enable, Off, On, Hardware, Device, Save, Component";
                Localization.DummyMember = true;
            }
	 
    }
}
