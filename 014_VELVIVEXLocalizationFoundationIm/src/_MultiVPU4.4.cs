/*
 * Sets the Hungarian keyword lists for the multi-GPU configure and diagnostics pages by writing
 * two static fields inherited from the base class when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4 {

        /// <summary>
        /// Only assigns fields, so calling it again rewrites the same values; readers see these
        /// strings only after it has run.
        /// </summary>
        internal static void _Load() {
						#region configure
						// One comma-separated string with no spaces after the commas; some entries
						// repeat.
						Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurálás,Több GPU,GPU,Hardver,Négy,Dongle,Csatlakozó,Megjelenítő,Leképező,Teljesítmény,Játék,Játék,Gyorsítás,Bővít,Embléma,3D,Catalyst,Technológia,Optimalizálás,Azonosítás,Adapter,Engedélyezés,Letiltás,Lánc,Összekötő,FirePro,Radeon,Ikon,Megjelenítés,Elrejtés,Mobil,Teljesítmény,Alkalmazás,Hibrid,Kapcsoló,Akkumulátor,Gyorsbillentyű,Kombináció";
						#endregion
						#region diagnostics
						// Same comma-separated form; it shares several terms with the configure
						// list.
						Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Hibakeresés,Probléma,Diagnosztika,Problémák,Probléma,Javítás,Hardver,Négy,Kombináció,Leképező,Megjelenítő";
						#endregion
				}

    } // _MultiVPU4 class

} // VELVIVEX.Localization.Foundation.Implementation namespace
