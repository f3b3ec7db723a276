/*
 * Loads one German keyword list for built-in notebook panel pages; _Load assigns a single
 * comma-separated string.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class _DeviceLCD : DeviceLCD
	{
		internal static void _Load()
		{
			DeviceLCD.DeviceLCDAttributesKeyWord_ = "Anzeige,Notebook,Mobil,Aktualisieren,Bewertung,Auflösung,Name,Informationen,Eigenschaften,Skalieren,Skalierung,Größenanpassung,Bild,Zentrieren,Ratio";
		}
	}
}
