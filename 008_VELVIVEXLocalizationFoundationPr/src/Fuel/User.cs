/*
 * Holds the English text for the access page of the power controls: license acceptance, log-off
 * prompt, administrator credential prompt and the message for a secondary logon service that is
 * not running, plus a keyword list. A static constructor assigns every field when the class is
 * first touched, and get-only static properties return them. The properties are listed in a
 * different order than the fields, and one property name does not match its field name exactly, so
 * look at each getter's body to see which field it returns.
 */
namespace VELVIVEX.Localization.Foundation.Private.Fuel
{
     public abstract class User: Localization
    {
	          		                     
		            protected static string GroupBox1Header_;		                     
		            protected static string TextLabel1_;		                     
		            protected static string AcceptButtonText_;		                     
		            protected static string LogOffMessageBoxTitle_;		                     
		            protected static string LogOffMessageBoxText_;		                     
		            protected static string LogOffButtonText_;		                     
		            protected static string AccessButtonToolTip_;		                     
		            protected static string CredentialDialogMessage_;		                     
		            protected static string SecLogonServiceTitle_;		                     
		            protected static string SecLogonServiceNotRunningMessage_;		                     
		            /// <summary>
		            /// Backing field of the FuelUserKeyWord property, even though the spelling
		            /// differs.
		            /// </summary>
		            protected static string FuelUseriKeyWord_;		
        
		            /// <summary>
		            /// These getters come in a different order than their fields; each one still
		            /// returns only the field named in its own body.
		            /// </summary>
		            public static string AccessButtonToolTip { get { return AccessButtonToolTip_; } }   		                
		            public static string LogOffButtonText { get { return LogOffButtonText_; } }   		                
		            public static string LogOffMessageBoxText { get { return LogOffMessageBoxText_; } }   		                
		            public static string LogOffMessageBoxTitle { get { return LogOffMessageBoxTitle_; } }   		                
		            public static string GroupBox1Header { get { return GroupBox1Header_; } }   		                
		            public static string TextLabel1 { get { return TextLabel1_; } }   		                
		            public static string AcceptButtonText { get { return AcceptButtonText_; } }   		                
		            public static string CredentialDialogMessage { get { return CredentialDialogMessage_; } }   		                
		            /// <summary>
		            /// FuelUserKeyWord returns FuelUseriKeyWord_, so renaming either one means
		            /// updating this getter as well.
		            /// </summary>
		            public static string FuelUserKeyWord { get { return FuelUseriKeyWord_; } }		                
		            public static string SecLogonServiceTitle { get { return SecLogonServiceTitle_; } }   		                
		            public static string SecLogonServiceNotRunningMessage { get { return SecLogonServiceNotRunningMessage_; } }
        
        
		
		
        /// <summary>
        /// Runs once before the first access to any static member, so every getter below returns a
        /// value that has been set.
        /// </summary>
        static User()
            {
		                // LogOffButtonText_ and LogOffMessageBoxTitle_ hold the same text, and so
		                // do GroupBox1Header_ and TextLabel1_ apart from the leading word; the
		                // keyword list names Power and Fuel twice.
		                GroupBox1Header_ = "Accessing Platform Power Controls";            TextLabel1_ = "Platform Power Controls";            AcceptButtonText_ = "Accept";            LogOffMessageBoxTitle_ = "Log Off";            LogOffMessageBoxText_ = "You must log off and log on again to access platform power controls. Do you want to log off now?";            LogOffButtonText_ = "Log Off";            AccessButtonToolTip_ = "Click to accept the end-user license agreement for using platform power controls.";            CredentialDialogMessage_ = "To continue, type the user name and password of an Administrator account and then click OK.";            SecLogonServiceTitle_ = "Administrator Assistance Required";            SecLogonServiceNotRunningMessage_ = "Secondary Logon service is not currently running therefore your user account cannot be added to the LANLETRA Fuel user group. Contact your administrator to add your account to the group.";            FuelUseriKeyWord_ = "Platform, Power, License, User, Permissions, Access, Performance, Fuel, Wi-Fi, Radio, Device, Control, CPU, Power, Profiles, Presets, Terms, Fuel, Administrator";
                Localization.DummyMember = true;
            }
	 
    }
}
