using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	///<summary>
	///This class implements RC strings for MultiVPU 2 for language hu_Localization
	///</summary>
	internal sealed class _MultiVPU2: MultiVPU2
	{
		///<summary>
		///This is a static constructor for the MultiVPU2 native class
		///</summary>
		static _MultiVPU2 ()
		{
			// Brand and technical names are kept untranslated inside the Hungarian keyword list so
			// searches in either form still match.
			MultiVPU2 .PerformanceMVPU2KeyWord_ = "CrossFire,Több GPU,GPU,Gyorsítás,Teljesítmény,Bővít,Megjelenítő,Leképező,Játék,Szoftver,Játék,3D,Technológia,Optimalizálás,FirePro,Radeon,Csatlakozó,Dongle,Összekötő,Adapter";
			// The trademark sign is part of the label text and shows as written in the hotkey
			// list.
			MultiVPU2 .lblstrHotkeyToggleCF_ = "LANLETRA CrossFire™ váltása";
		}//static constructor
	}//class implementation
	
}//implementation
