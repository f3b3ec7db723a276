/*
 * Fills Private.WorkStationConfig2 with one comma-separated Norwegian keyword list for the
 * workstation display configuration page, replacing whatever the field held before _Load ran.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation
{

	internal sealed class _WorkStationConfig2 : Private.WorkStationConfig2
	{
		internal static void _Load()
		{
			Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Arbeidsstasjon,FirePro,3D,Stereo,Video,Utgang,10-biters,Piksel,Format,Laster,Balanserer,GPU,Delt,Bakside,Front,To,Skjerm,Z,Quad,Buffer,Modus,Aktiv,Synkronisering,Signal,Aktiver,Glass,Stereoskopisk,Dybde,Bilde,Presisjon,Bildebehandling,Gjengivelse,OpenGL,Ytelse,Fler-kontekst,multi-samtidig Samtidig,Programmer,CrossFireX";
		}
	}
}
