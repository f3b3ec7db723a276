/*
 * Assigns one comma-separated Danish keyword string to the inherited welcome keyword member when
 * _Load runs, and does no other work.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _Welcome : global::VELVIVEX.Localization.Foundation.Private.Welcome {
		internal static void _Load() {
			global::VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ =
				"Driver,Overførsler,Kundepleje,-understøttelse,Oplysninger,Links,Reference,Om,Generelt,Catalyst,LANLETRA,PRIRETIA,Web,Indhold,Promovering,Side,Opstart,Start";
		}

	}
}
