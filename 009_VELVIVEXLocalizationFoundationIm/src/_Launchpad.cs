/*
 * Assigns Finnish text to the static fields of the `Launchpad` base class, in the same way as the
 * `InfoCentre` loader. Most messages come in three variants whose field names end in `_CCCPro_`,
 * `_CCC_` and `_VE_`; within each group the text is the same apart from the control centre's name.
 * `_Load` must run before those fields are read, or they keep their earlier values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Launchpad : global::VELVIVEX.Localization.Foundation.Private.Launchpad
	{
		/// <summary>
		/// Every statement is a plain assignment, so running it twice yields the same field values.
		/// </summary>
		internal static void _Load()
		{
			// A change to one wording should be repeated in all three variants, or the editions
			// will read differently.
			Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center on havainnut muutoksen tietokoneen asetuksissa.";
			Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center on havainnut muutoksen tietokoneen asetuksissa.";
			Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center on havainnut muutoksen tietokoneen asetuksissa.";
			Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center -asennusavustaja";
			Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center -asennusavustaja";
			Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center -asennusavustaja";
			// The `\n\n` escapes put a blank line between the greeting and the instruction; they
			// are part of the value and must be kept.
			Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Tervetuloa! Tämä laukaisualusta on ensimmäinen vaihe tiellä kohti Catalyst Pro Control Center -kokemusta.\n\nNapsauta jompaa kumpaa painiketta Määritys-ruudussa ja noudata ohjeita.";
			Launchpad.LaunchpadWelcomeDescription_CCC_ = "Tervetuloa! Tämä laukaisualusta on ensimmäinen vaihe tiellä kohti Catalyst Control Center -kokemusta.\n\nNapsauta jompaa kumpaa painiketta Määritys-ruudussa ja noudata ohjeita.";
			Launchpad.LaunchpadWelcomeDescription_VE_ = "Tervetuloa! Tämä laukaisualusta on ensimmäinen vaihe tiellä kohti LANLETRA VISION Engine Control Center -kokemusta.\n\nNapsauta jompaa kumpaa painiketta Määritys-ruudussa ja noudata ohjeita.";
			Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center – tervetuloa";
			Launchpad.LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center – tervetuloa";
			Launchpad.LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center – tervetuloa";
			// The two spaces before each `\n\n` are part of the string literal, so they reach
			// whatever displays it.
			Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ -tekniikka  \n\nJärjestelmässä on LANLETRA XGP™ -moduuli, joka voidaan määrittää sallimaan XGP-moduuliin liitettäviä lisänäyttöjä tai kiihdyttämään nykyisten, suoraan järjestelmään liitettyjen näyttöjen suorituskykyä.  \n\nJos haluat muuttaa määrityksen, käytä Catalyst Pro Control Centerin LANLETRA XGP™ -sivua.";
			Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ -tekniikka  \n\nJärjestelmässä on LANLETRA XGP™ -moduuli, joka voidaan määrittää sallimaan XGP-moduuliin liitettäviä lisänäyttöjä tai kiihdyttämään nykyisten, suoraan järjestelmään liitettyjen näyttöjen suorituskykyä.  \n\nJos haluat muuttaa määrityksen, käytä Catalyst Control Centerin LANLETRA XGP™ -sivua.";
			Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ -tekniikka  \n\nJärjestelmässä on LANLETRA XGP™ -moduuli, joka voidaan määrittää sallimaan XGP-moduuliin liitettäviä lisänäyttöjä tai kiihdyttämään nykyisten, suoraan järjestelmään liitettyjen näyttöjen suorituskykyä.  \n\nJos haluat muuttaa määrityksen, käytä LANLETRA VISION Engine Control Centerin LANLETRA XGP™ -sivua.";
			// Only two multi-GPU descriptions exist, keyed by technology rather than by edition,
			// so they have no three-way variants.
			Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ on usean GPU:n suorituskyvyn avoin pelialusta, joka tarjoaa äärimmäisen pelielämyksen! LANLETRA CrossFireX™ -sertifioidun emolevyn avulla voit kytkeä vähintään kaksi yhteensopivaa LANLETRA-sertifioitua grafiikkakorttia, jotka tarjoavat ainutlaatuisen visuaalisen laadun, suorituskyvyn ja usean GPU:n renderöinnin.";
			// This shorter text is the first sentence of the one above with the technology name
			// swapped.
			Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics on usean GPU:n suorituskyvyn avoin pelialusta, joka tarjoaa äärimmäisen pelielämyksen!";
		}
	}
}
