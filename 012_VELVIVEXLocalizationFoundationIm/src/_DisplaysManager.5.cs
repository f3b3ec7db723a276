/*
 * Supplies the Norwegian text for the desktop and display management pages. This includes
 * drag-and-drop and keyboard arrangement instructions, and error and result messages for
 * disabling, rotating and choosing the primary desktop. It also includes the revert confirmation
 * prompt and two keyword lists. All values are set once in the static constructor and read through
 * the inherited static fields.
 */
#pragma warning disable

namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _DisplaysManager : DisplaysManager
	{
		static _DisplaysManager()
		{
			ArrangeDesktopInstructionGeneral_ = "Klikk og dra skrivebordene for å ordne dem plasseringsmessig.";
			// The quotes around the key names are escaped with backslashes so they stay inside the
			// string literal.
			ArrangeDesktopInstructionKeyboard_ = "Bruk piltastene til å flytte skrivebordet. Trykk \"Enter\" for å lagre den nye posisjonen. Trykk \"Esc\" hvis du vil gjenopprette den originale posisjonen til skrivebordet.";
			CannotSelectDesktopTooltipTitle_ = "Dette skrivebordet er ikke tilgjengelig.";
			// The asterisk here and in SetPrimaryErrorCurrentPrimary_ refers to the marker on the
			// active primary desktop, so both strings have to name the same symbol.
			DisableDesktopErrorCurrentPrimary_ = "Du kan ikke deaktivere det aktive primære skrivebordet (merket med *). Velg et annet skrivebord eller bytt primært skrivebord først.";
			DisableDesktopSelectDesktop_ = "Velg et skrivebord som du vil deaktivere.";
			DisableDisplayActivityText_ = "Velg en skjerm du vil deaktivere:";
			DisplaysManagerDandDKeyWord_ = "Skjerm,Skrivebord,Rotasjon,Roter,Ordne,Aktiver,Deaktivere,Eyefinity,Grupper,Opprett,Dupliser,Klone,Deaktivere,Utvid,Bezel,Kompensasjon,Primær,Foretrukket,Identifisere,Veksel,Erstatt,Palett,Søk,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Liggende,Stående,Vendt,Retning,Konfigurer,Enhet,Egenskaper";
			DisplaysManagerDesktopPropertiesModeKeyWord_ = "Skjermer,Skrivebord,Oppdater,Frekvens,Størrelse,Område,Egenskaper,Rotasjon,Farge,Kvalitet,Grupper,Bezel,Kompensasjon,HDTV,Oppløsning,Eyefinity,Modus";
			GenericErrorPageMessage_ = "Denne aktiviteten støttes ikke av datamaskinens gjeldende konfigurasjon. Kontroller alle skjermtilkoblinger og systemkonfigurasjoner.";
			GenericResultPageMessage_ = "Systeminnstillingene har blitt oppdatert.";
			GenericRevertPageMessage_ = "Dine endringer av systeminnstillingene ble tilbakestilt.";
			RevertMessage_ = "Dine skjermer har blitt konfigurert på nytt. Vil du beholde disse endringene?";
			RotateActivityChooseDesiredDesktopOrientation_ = "Velg ønsket retning på skrivebordet:";
			RotateActivityCurrentDesktopOrientation_ = "Gjeldende skrivebordsretning:";
			// The four orientation names map Landscape, Rotate180, RotateLeft and RotateRight to
			// liggende, liggende invertert, stående mot klokken and stående med klokken.
			RotateActivityOrientationLandscape_ = "Liggende";
			RotateActivityOrientationRotate180_ = "Liggende invertert";
			RotateActivityOrientationRotateLeft_ = "Stående mot klokken";
			RotateActivityOrientationRotateRight_ = "Stående med klokken";
			SetPrimaryErrorCurrentPrimary_ = "Skrivebordet som er merket med en stjerne (*) er det aktive primære skrivebordet. Velg et annet skrivebord som du vil skal være det nye primære skrivebordet.";
			SetPrimarySelectDesktop_ = "Velg et skrivebord som du vil skal bli det primære.";
		}
	}
}
