/*
 * Holds the English display text for a frame-rate setting page as static strings that can be read
 * without creating an object. The static constructor fills every field once, the first time any
 * static member of the class is touched, so the first property read already returns a set value.
 * Each public property then returns its matching protected field on every call. The fields are
 * protected and not readonly, so a derived type can assign other text, and the getters show any
 * new value on the next read.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
     public abstract class FPS: Localization
    {
	          		                     
		            /// <summary>
		            /// Left unset here and filled only by the static constructor below; the
		            /// trailing underscore marks the backing field of the same-named property.
		            /// </summary>
		            protected static string FPSKeyWord_;		                     
		            protected static string FPSInstructionText_;		                     
		            protected static string FPSGroupBoxTitle_;		                     
		            protected static string FPSACMobileCheckboxText_;		                     
		            protected static string FPSACMobileTooltipText_;		                     
		            protected static string FPSACDesktopCheckboxText_;		                     
		            protected static string FPSACDesktopTooltipText_;		                     
		            protected static string FPSDCCheckboxText_;		                     
		            protected static string FPSDCTooltipText_;		                     
		            protected static string FPSUnitText_;

        /// <summary>
        /// Runs once per type, before the first access to any static member, so callers never see
        /// these fields before they are assigned.
        /// </summary>
        static FPS()
        {
            // Entries are separated by a comma with no space, unlike the keyword strings in the
            // other classes, which use a comma plus a space.
            FPSKeyWord_ = "fps,global,settings,monitor,frame,Battery,plugged";
            // One block of text made of two sentences; any line wrapping is left to whatever shows
            // it.
            FPSInstructionText_ = "Frame rate settings are not available for your current system configuration. They are intended to be used when power savings outweigh graphics performance for systems with a single display and single graphics processor.";
            FPSGroupBoxTitle_ = "Global Application Settings";
            FPSACMobileCheckboxText_ = "Maximum Frame Rate (Plugged In)";
            FPSACMobileTooltipText_ = "Select this to specify a maximum application frame rate for desktop systems or notebooks that are plugged in. A lower frame rate typically provides greater power savings.";
            FPSACDesktopCheckboxText_ = "Maximum Frame Rate";
            FPSACDesktopTooltipText_ = "Select this to specify a maximum application frame rate. A lower frame rate typically provides greater power savings.";
            FPSDCCheckboxText_ = "Maximum Frame Rate (Battery)";
            FPSDCTooltipText_ = "Select this to specify a maximum application frame rate for notebooks that are running on battery. A lower frame rate typically provides greater power savings.";
            FPSUnitText_ = "fps";

           
            // Every class in these files ends its static constructor by setting this shared
            // base-class member to true.
            Localization.DummyMember = true;
        }
	 
        		            /// <summary>
        		            /// Getter only: the text cannot be changed through the property, only
        		            /// through the protected field.
        		            /// </summary>
        		            public static string FPSKeyWord { get { return FPSKeyWord_; } }   		                
		            public static string FPSInstructionText { get { return FPSInstructionText_; } }   		                
		            public static string FPSGroupBoxTitle { get { return FPSGroupBoxTitle_; } }   		                
		            public static string FPSACMobileCheckboxText { get { return FPSACMobileCheckboxText_; } }   		                
		            public static string FPSACMobileTooltipText { get { return FPSACMobileTooltipText_; } }   		                
		            public static string FPSACDesktopCheckboxText { get { return FPSACDesktopCheckboxText_; } }   		                
		            public static string FPSACDesktopTooltipText { get { return FPSACDesktopTooltipText_; } }   		                
		            public static string FPSDCCheckboxText { get { return FPSDCCheckboxText_; } }   		                
		            public static string FPSDCTooltipText { get { return FPSDCTooltipText_; } }   		                
		            public static string FPSUnitText { get { return FPSUnitText_; } }   
    }
}
