/*
 * Keeps one English adapter name in a static field that its static constructor sets once and a
 * get-only property returns.
 */
namespace VELVIVEX.Localization.Foundation.Private.Fuel
{
     public abstract class Common: Localization
    {
	          		                     
		            protected static string FriendlyAdapterName_;

		            public static string FriendlyAdapterName { get { return FriendlyAdapterName_; } }  
        
        

        static Common()
            {
		                FriendlyAdapterName_ = "Platform Power Controls";
                Localization.DummyMember = true;
            }
	 
    }
}
