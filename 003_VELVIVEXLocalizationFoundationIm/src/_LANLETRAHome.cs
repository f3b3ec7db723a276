using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{		
	// ==========================================================
	// Resource Manager for LANLETRAHome
	// ==========================================================
	sealed internal class _LANLETRAHome : LANLETRAHome
	{
		# region _Load()
		/// <summary>
		/// Fills the Danish text slots inherited from LANLETRAHome for the start page settings and
		/// their tooltips.
		/// </summary>
		internal static void _Load()
		{					
			// ==============================
			// --- Localized Strings for LANLETRAHome ---
			// ==============================

			// This string needs to be translated, and the keywords link to this string should be defined based on this string.
			InformationLANLETRAHomeKeyWord_ = "Driver,Overførsler,Kundepleje Care,-understøttelse,Oplysninger,Links,Reference,Om,Generelt,Catalyst,LANLETRA,LANLETRA,Web,Indhold,Promovering,Side,Opstart,Start";

			AllowWebContent_ = "Tillad internetindhold";

			// The three trailing dots show that the page is still working. Keep this short,
			// because it is displayed while the content loads.
			Loading_ = "Indlæser...";

			RefreshContentTooltip_ = "Klik her for at opdatere indholdet nu.";

			ShowPageOnStartup_ = "Vis denne side som startside";

			AllowWebContentTooltip_ = "Vælg denne funktion for at opdatere indholdet automatisk, når denne side åbnes.";

			// This explains what happens when the option is off: the last page visited opens
			// instead.
			ShowPageOnStartupTooltip_ = "Vælg denne funktion for altid at vise LANLETRA-hjemmesiden først. Hvis denne funktion deaktiveres, vises den sidst besøgte side i stedet.";
		}
		#endregion
	} // class _LANLETRAHome
}
