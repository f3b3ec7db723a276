using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceLCD: DeviceLCD
    {
        internal static void _Load()
        {
			// Gives the LCD attributes page its German search keywords as one comma-separated
			// string in an inherited static member.
			DeviceLCDAttributesKeyWord_ = "Anzeige,Notebook,Mobil,Aktualisieren,Bewertung,Auflösung,Name,Informationen,Eigenschaften,Skalieren,Skalierung,Größenanpassung,Bild,Zentrieren,Ratio";
        }
    }
}
