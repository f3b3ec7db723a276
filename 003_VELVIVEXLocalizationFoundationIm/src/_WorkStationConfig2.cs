/*
 * Sets the single workstation display-configuration keyword list, in Danish, on the base class
 * when _Load is called.
 */
using System;
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _WorkStationConfig2 : global::VELVIVEX.Localization.Foundation.Private.WorkStationConfig2 {
		internal static void _Load() {
			// Entries break only at commas, so 'multi-simultan simultan' stays one entry despite
			// its space, and '10-bit' keeps its hyphen.
			global::VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ =
				"Arbejdsstation,FirePro,3D,Stereo,Video,Output,10-bit,Pixel,Format,Indlæs,Afbalancering,GPU,Delt,Tilbage,Foran,Dobbelt,Skærmbillede,Z,Quad,Buffer,Tilstand,Aktiv,Sync,Signal,Aktivér,Briller,Stereoskopisk,Dybde,Ramme,Præcision,Billedbehandling,Gengivelse,OpenGL,Ydeevne,Multi-kontekst,multi-simultan simultan,Programmer,CrossFireX";
		}

	}
}
