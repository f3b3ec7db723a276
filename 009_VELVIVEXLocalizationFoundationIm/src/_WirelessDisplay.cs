/*
 * Loads the Finnish texts for the wireless display page into static fields of the WirelessDisplay
 * base class: connection states, buttons, pairing prompts, warnings and Windows 8 variants. _Load
 * is one straight run of assignments with no conditions, so each call sets every field, including
 * the Win8 ones, whatever the platform. Several values repeat text found in other files, such as
 * 'Nimi' and 'Ei käytettävissä', but each field is set on its own.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _WirelessDisplay : VELVIVEX.Localization.Foundation.Private.WirelessDisplay
	{
		internal static void _Load()
		{
			// The three AutoDisconnection messages differ by cause: low bandwidth, a request from
			// the receiver, or no stated reason in the plain variant.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AdapterWarningMsgContent_ = @"Langatonta sovitinta ei ole käytettävissä.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = @"Langaton näyttösi on kytketty irti verkon riittämättömän kaistanleveyden takia.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = @"Langaton näyttösi on kytketty irti vastaanottimen pyynnöstä.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionWarningMsgContent_ = @"Yhteys langattomaan näyttöön on katkaistu.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Available_ = @"Saatavilla";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Cancel_ = @"Peruuta";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connect_ = @"Yhdistä";
			// Connected_ below is the bare state, while ConnectedAndDisabled_ and
			// ConnectedAndEnabled_ add the enabled or disabled status in their own wording.
			// Changing the phrase for 'connected' therefore means editing all three.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndDisabled_ = @"Yhdistetty ja poistettu käytöstä";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndEnabled_ = @"Yhteys muodostettu ja käytössä";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connected_ = @"Yhdistetty";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectingWarningMsgContent_ = @"Irrota nykyinen langaton näyttö ennen tähän laitteeseen yhdistämistä.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connecting_ = @"Yhdistetään";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectionFailureWarningMsgContent_ = @"Langattomaan näyttöösi ei saada yhteyttä. Tarkista, että näyttö on määritetty oikein, ja yritä uudelleen.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Disconnect_ = @"Katkaise";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.DisconnectionFailureWarningMsgContent_ = @"Langattoman näytön yhteyttä ei voi katkaista.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Icon_ = @"Kuvakkeet";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Info_ = @"Tietoja";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.List_ = @"Luettelo";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.MyComputer_ = @"Oma tietokone";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Name_ = @"Nimi";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.NotAvailable_ = @"Ei käytettävissä";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.OK_ = @"OK";
			// The pairing texts come in PBC and PIN sets, each with a prompt and a failure
			// message. Only the PIN failure adds a hint to check the entered code.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingFailureWarningMsgContent_ = @"Langattoman näytön kanssa ei voi muodostaa laiteparia.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingMsgContent_ = @"Paina langattoman näytön yhteyspainiketta.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PINPairingFailureWarningMsgContent_ = @"Langattoman näytön kanssa ei voi muodostaa laiteparia. Tarkista, että annoit oikean PIN-koodin.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PageDescription_ = @"Voit muodostaa yhteydeä vapaaseen näyttöön valitsemalla sen alla olevasta luettelosta ja napsauttamalla Yhdistä. Voit katkaista yhteyden näyttöön valitsemalla sen ja napsauttamalla yhteyden katkaisemista. Jos näyttöjä on monta, käytä luettelonäkymää.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PairingMsgTitle_ = @"Yhteyttä muodostetaan langattomaan näyttöön";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PinPairingMsgContent_ = @"Anna PIN-koodisi muodossa, jossa se näkyy langattoamssa näytössä.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.RadioStateWarningMsgContent_ = @"Jotta voisit muodostaa yhteyden langattomaan näyttöön, Wi-Fi-radion on oltava poissa käytöstä.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Rescan_ = @"Tarkasta";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Scanning_ = @"Tarkistetaan:...";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Signal_ = @"Signaali";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Status_ = @"Tila";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.StopScanning_ = @"Pysäytä tarkastus";
			// The three TPFor availability fields use short phrases of their own, separate from
			// the one-word Available_ and NotAvailable_ values above.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForAvailableForConnection_ = @"Yhdistettävissä";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForChangingDeviceName_ = @"Nimeä näyttö uudelleen kaksoisnapsauttamalla sen nimeä.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForConnectedDisplay_ = @"Yhdistetty tällä hetkellä";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForNotAvailableForConnection_ = @"Ei yhdistettävissä";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Undefined_ = @"Määrittämätön";
			// The value keeps a trailing space after the colon, so a view name appended directly
			// reads correctly, for example 'Näytä muodossa: Luettelo' using List_.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAs_ = @"Näytä muodossa: ";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAvailableDisplaysOnly_ = @"Näytä yhdistetyt ja käytettävissä olevat näytöt";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WarningMsgTitle_ = @"Langaton näyttö";
			// The Win8 fields cover adding a device through the Windows settings page; the tooltip
			// keeps the ® sign after 'Windowsin'.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkText_ = @"Lisää laite...";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkTooltip_ = @"Napsauta muodostaaksesi laitepari langattoman näytön ja tämän tietokoneen välillä Windowsin® Lisää laite -sivulta.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = @"Alueella ei ole yhdistetty langattomia näyttöjä.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = @"Voit yhdistää langattoman näytön tietokoneeseen napsauttamalla Lisää laite valitsemalla Tietokoneen asetukset > Laitteet > Lisää laite.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessAspectTitle_ = @"Langattomat näytöt";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayAspectDescription_ = @"Näytä, liitä ja hallinnoi langattomia näyttöjä";
			// The list ends with a comma, so String.Split(',') returns seven items, the last one
			// empty. 'Tark. uudelleen' and 'Tarkasta' are separate entries.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayKeyWord_ = @"Langaton,Yhdistä,Katkaise,Saatavilla,Tark. uudelleen,Tarkasta,";
			// WirelessDisplays_ and WirelessAspectTitle_ above hold the same text, 'Langattomat
			// näytöt', in separate fields.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplays_ = @"Langattomat näytöt";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessGroupTitle_ = @"Omat langattomat näytöt";

	}
	}
}
