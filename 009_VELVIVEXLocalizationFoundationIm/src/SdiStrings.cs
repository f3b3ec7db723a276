/*
 * Fills the static text fields of the SDI base class with Finnish strings for the SDI and
 * DirectGMA settings page. The class derives from that base, but each assignment names the base
 * type, so the fields are shared static state. Any reader of them sees these values only after
 * _Load has run. Calling _Load again reassigns the same literals and leaves the result unchanged.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using System;

	internal sealed class SdiStrings : VELVIVEX.Localization.Foundation.Private.SDI
	{
		/// <summary>
		/// Assigns eleven fields in one straight sequence with no branching. The order carries no
		/// meaning, because no assignment reads another field.
		/// </summary>
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.SDI.DisableCrossFireXText_ = @"Jotta voisit avata SDI/DirectGMA-asetukset, poista ensin LANLETRA CrossFireX -tuki käytöstä.";
			// The Embedded variants mirror their plain counterparts but name only DirectGMA, while
			// the plain ones name SDI/DirectGMA. When one of a pair is edited, this split has to
			// be kept.
			VELVIVEX.Localization.Foundation.Private.SDI.DisableEmbeddedCrossFireXText_ = @"Jotta voisit käyttää DirectGMA-asetuksia, poista ensin LANLETRA CrossFireX -tuki käytöstä.";
			VELVIVEX.Localization.Foundation.Private.SDI.EnableEmbeddedTooltipText_ = @"Ota tämän grafiikkaprosessorin DirectGMA-tuki käyttöön tai pois käytöstä tai määritä se.";
			VELVIVEX.Localization.Foundation.Private.SDI.EnableTooltipText_ = @"Ota tämän grafiikkaprosessorin SDI/DirectGMA-tuki käyttöön tai pois käytöstä tai määritä se.";
			VELVIVEX.Localization.Foundation.Private.SDI.RestartEmbeddedWarningText_ = @"Tämä sivu ei enää välttämättä näytä uusimpia DirectGMA-asetuksia. Jos haluat tarkastella viimeisimpiä asetuksia, käynnistä tietokone uudelleen.";
			VELVIVEX.Localization.Foundation.Private.SDI.RestartWarningText_ = @"Tämä sivu ei enää välttämättä näytä uusimpia SDI/DirectGMA-asetuksia. Jos haluat tarkastella viimeisimpiä asetuksia, käynnistä tietokone uudelleen.";
			VELVIVEX.Localization.Foundation.Private.SDI.SDIDisabledWarningText_ = @"LANLETRA CrossFireX ja SDI/DirectGMA-tekniikka on suunniteltu toimimaan toisistaan riippumatta. Poista SDI/DirectGMA käytöstä ottaaksesi käyttöön LANLETRA CrossFireX.";
			VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedDisabledWarningText_ = @"LANLETRA CrossFireX- ja DirectGMA-tekniikat on suunniteltu toimimaan toisistaan riippumatta. Poista DirectGMA käytöstä, kun haluat ottaa LANLETRA CrossFireX:n käyttöön.";
			VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedInstructionText_ = @"Alla olevilla asetuksilla voit ottaa käyttöön ja poistaa käytöstä DirectGMA-tuen ja valita GPU-aukon koon.";
			VELVIVEX.Localization.Foundation.Private.SDI.SDIInstructionText_ = @"Alla olevilla asetuksilla voit ottaa käyttöön ja poistaa käytöstä SDI/DirectGMA-tuen ja valita GPU-aukon koon.";
			// A single comma-separated keyword list. An entry such as 'Direct Graphics Memory
			// -käyttö' contains spaces and is still one item, since only commas separate entries.
			VELVIVEX.Localization.Foundation.Private.SDI.SDIKeyWord_ = @"SDI,Sarja,Digitaalinen,Liitäntä,Aukko,Työasema,DirectGMA,Direct Graphics Memory -käyttö,GMA";

	}
	}
}
