/*
 * Assigns one long comma-separated Norwegian keyword list for a workstation display-configuration
 * page to an inherited static member when _Load runs; its entries mix translated words with
 * untranslated technical terms.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        internal static void _Load()
        {
            DisplayConfigWorkstationConfig2KeyWord_ = "Arbeidsstasjon,FirePro,3D,Stereo,Video,Utgang,10-biters,10-biters,Piksel,Format,Laster,Balanserer,GPU,Delt,Bakside,Front,Dual,Skjerm,Z,Quad,Buffer,Modus,Aktiv,Synkronisering,Signal,Aktiver,Glass,Stereoskopisk,Dybde,Bilde,Presisjon,Bildebehandling,Gjengivelse,OpenGL,Ytelse,Fler-kontekst,multi-samtidig Samtidig,Programmer,CrossFireX";
        }
    }
}
