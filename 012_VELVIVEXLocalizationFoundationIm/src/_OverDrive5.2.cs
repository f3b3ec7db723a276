/*
 * Fills the single keyword field of Private.OverDrive5 with a comma-separated Norwegian word list
 * when _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _OverDrive5 : Private.OverDrive5
	{
		internal static void _Load()
		{
			Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "Overdrive,Ytelse,Vifte,Minne,Klokke,Hastighet,Juster,GPU,Bilde,Prosessorer,MHz,System,Kjerne,Auto-innstilling,Test,Temperatur,Varm,Maksimere,Overoppheting,Aktiver,Deaktivere,Kort,Aktivitet";
		}
	}
}
