/*
 * Fills the one keyword member of the inherited base class with a comma-separated list of Danish
 * search terms when the static _Load method runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _OverDrive5 : global::VELVIVEX.Localization.Foundation.Private.OverDrive5 {
		internal static void _Load() {
			global::VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ =
				"Tilsidesæt,Ydeevne,Ventilator,Hukommelse,Ur,Hastighed,Justér,GPU,Grafik,Processor,MHz,System,Central,Autojustering,Test,Temperatur,Hed,Maksimer,Overophedet,Aktivér,Deaktivér,Kort,Aktivitet";
		}

	}
}
