/*
 * Loads Dutch text for the graphics-interface settings page into static members of the base class.
 * The single _Load method makes eleven plain assignments that read nothing, so their order does
 * not matter and a repeated call stores the same values. Most texts come in pairs, a general form
 * and an Embedded form, and one member holds a comma-separated keyword list.
 */
using System;
using VELVIVEX;
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class SdiStrings : Private.SDI
	{
		/// <summary>
		/// Overwrites whatever the base members held before, so until this runs readers see
		/// whatever values the base class gave them.
		/// </summary>
		internal static void _Load()
		{
			Private.SDI.DisableCrossFireXText_ = "Voor toegang tot de SDI/DirectGMA-instellingen moet u eerst LANLETRA CrossFireX-ondersteuning uitschakelen.";
			Private.SDI.DisableEmbeddedCrossFireXText_ = "Voor toegang tot de DirectGMA-instellingen moet u eerst LANLETRA CrossFireX-ondersteuning uitschakelen.";
			// Each Embedded text matches its general counterpart except that the feature name
			// drops the leading SDI/ part, so a change to the shared wording must be made in both
			// members of the pair.
			Private.SDI.EnableEmbeddedTooltipText_ = "Schakel DirectGMA-ondersteuning in of uit of configureer deze voor deze grafische processor.";
			Private.SDI.EnableTooltipText_ = "SDI/DirectGMA-ondersteuning in- of uitschakelen of configureren voor deze grafische processor.";
			Private.SDI.RestartEmbeddedWarningText_ = "Deze pagina geeft misschien niet meer de nieuwste DirectGMA-instellingen weer. Wilt u de nieuwste instellingen zien, dan moet u uw computer opnieuw opstarten.";
			Private.SDI.RestartWarningText_ = "Deze pagina geeft misschien niet meer de nieuwste SDI/DirectGMA-instellingen weer. Wilt u de nieuwste instellingen zien, dan moet u uw computer opnieuw opstarten.";
			Private.SDI.SDIDisabledWarningText_ = "De technologieën LANLETRA CrossFireX en SDI/DirectGMA zijn zo ontworpen dat ze onafhankelijk van elkaar werken. Schakel SDI/DirectGMA uit om LANLETRA CrossFireX opnieuw in te schakelen.";
			Private.SDI.SDIEmbeddedDisabledWarningText_ = "De technologieën LANLETRA CrossFireX en DirectGMA zijn zo ontworpen dat ze onafhankelijk van elkaar werken. Schakel DirectGMA uit om LANLETRA CrossFireX opnieuw in te schakelen.";
			Private.SDI.SDIEmbeddedInstructionText_ = "Gebruik onderstaande instellingen om ondersteuning voor DirectGMA in en uit te schakelen en om de grootte van de GPU-opening te selecteren.";
			Private.SDI.SDIInstructionText_ = "Gebruik onderstaande instellingen om ondersteuning voor SDI/DirectGMA in en uit te schakelen en om de grootte van de GPU-opening te selecteren.";
			// Entries are separated by commas only, and one entry contains spaces, so splitting on
			// whitespace would break that entry apart.
			Private.SDI.SDIKeyWord_ = "SDI,Serieel,Digitaal,Interface,Opening,Werkstation,DirectGMA,Direct Graphics Memory Access,GMA";
		}
	}
}
