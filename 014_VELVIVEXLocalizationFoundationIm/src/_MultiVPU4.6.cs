using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	///<summary>
	///This class implements RC strings for Multi VPU4 for language hu_Localization
	///</summary>
	internal sealed class _MultiVPU4: MultiVPU4
	{
		///<summary>
		///This is a static constructor for the MultiVPU4 native class
		///</summary>
		static _MultiVPU4 ()
		{
			// This configure list repeats "Játék" and "Teljesítmény"; terms are separated by
			// commas only, so multiword entries must not gain commas.
			MultiVPU4 .PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurálás,Több GPU,GPU,Hardver,Négy,Dongle,Csatlakozó,Megjelenítő,Leképező,Teljesítmény,Játék,Játék,Gyorsítás,Bővít,Embléma,3D,Catalyst,Technológia,Optimalizálás,Azonosítás,Adapter,Engedélyezés,Letiltás,Lánc,Összekötő,FirePro,Radeon,Ikon,Megjelenítés,Elrejtés,Mobil,Teljesítmény,Alkalmazás,Hibrid,Kapcsoló,Akkumulátor,Gyorsbillentyű,Kombináció";
			// "Probléma" appears twice here, alongside its plural, as shown in the keyword list.
			MultiVPU4 .PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Hibakeresés,Probléma,Diagnosztika,Problémák,Probléma,Javítás,Hardver,Négy,Kombináció,Leképező,Megjelenítő";
		}//static constructor
	}//class implementation
	
}//implementation
