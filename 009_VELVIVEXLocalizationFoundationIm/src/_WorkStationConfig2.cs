/*
 * Sets the single comma-separated Finnish keyword list for the workstation display configuration
 * page on the WorkStationConfig2 base class; '10-bittinen' appears twice, so splitting on commas
 * yields both copies.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = @"Työasema,FirePro,3D,Stereo,Video,Lähtö,10-bittinen,10-bittinen,Pikseli,Muoto,Lataa,Kuormanjako,GPU,Jaettu,Edellinen,Etuosa,Dual,Näyttö,Z,Quad,Puskuri,Tila,Aktiivinen,Synkr.,Signaali,Ota käyttöön,Lasit,Stereoskooppinen,Syvyys,Ruutu,Tarkkuus,Kuvantaminen,Renderöinti,OpenGL,Suorituskyky,Useita konteksteja,useat samanaikaiset,Sovellukset,CrossFireX";

	}
	}
}
