using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	///<summary>
	///This class implements RC strings for Framelock GenLock for language hu_Localization
	///</summary>
	internal sealed class _FramelockGenLock: FramelockGenLock
	{
		///<summary>
		///This is a static constructor for the FramelockGenLock native class
		///</summary>
		static _FramelockGenLock ()
		{
			// A single keyword string for this area; "Kimenet" appears twice and, as in the other
			// lists, terms are split on commas only.
			FramelockGenLock .DisplayConfigFramelockGenlockKeyWord_ = "Munkaállomás,FirePro,Szinkronizálás,Framelock,Genlock,Kimenet,Jel,Videó,Kimenet,Több,Kijelzők,Külső";
		}//static constructor
	}//class implementation
	
}//implementation
