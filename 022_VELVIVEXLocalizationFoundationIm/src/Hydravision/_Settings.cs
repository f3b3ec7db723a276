namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	/// <summary>
	/// !DEVELOPERS: DO NOT EXPOSE THIS CLASS, INTERFACE OR MEMBERS OUTSIDE OF THIS ASSEMBLY!
	/// </summary>
	internal sealed class _Settings : Private.Hydravision.Settings
	{
		/// <summary>
		/// Has no parameters or return value; its only effect is to replace whatever these
		/// inherited members held before.
		/// </summary>
		internal static void _Load()
		{
			// Kept as the Latin OK, which reads the same in Czech.
			HV_Settings_AutoWarningDialog_OKButton_ = "OK";
			HV_Settings_AutoWarningDialog_Text_ = "Nastavení maximalizace funkce HydraVision";
			HV_Settings_AutoWarningDialog_WarningText1Label_ = "Zvolili jste nástroj pro automatické ladění.";
			// The accented Czech letters and the ™ sign are literal characters, so the source
			// file's encoding must preserve them. Only the no-break spaces are written as escapes.
			HV_Settings_AutoWarningDialog_WarningText2Label_ = "Nástroj pro automatické vyladění konfiguruje nastavení funkce LANLETRA OverDrive pouze pro konfiguraci zobrazení a\u00A0první vykreslení GPU v\u00A0CrossFireX™. Ostatní jednotky GPU v\u00A0konfiguraci nebudou automaticky nakonfigurovány.";
			HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Tuto zprávu již nezobrazovat.";
			HV_Settings_AutoWarningDialog_label1_ = "Použitím této klávesy společně s\u00A0tlačítkem Maximalizovat v\u00A0některých aplikacích společnosti Microsoft, jako je Windows Explorer nebo Internet Explorer, povolíte režim na celou obrazovku (shodné se stisknutím klávesy F11). Myslete na to při přiřazování funkcí maximalizace HydraVision klávesovým zkratkám, které využívají klávesu Ctrl.";
			HV_Settings_AutoWarningDialog_label2_ = "Vybrali jste klávesu Ctrl jako klávesovou zkratku.";
			HV_Settings_HKSomeSetting_ = "Nastavení 1";
			HV_Settings_Page_Label_AttachToGrid_ = "Připojit k funkci HydraGrid";
			HV_Settings_Page_Label_EntireDesktop_ = "Celá pracovní plocha";
			HV_Settings_Page_Label_MainDisplay_ = "Preferované zobr. zařízení pro techn. Eyefinity";
			HV_Settings_Page_Label_SingleDisplay_ = "Jedno zobr. zařízení";
			HV_Settings_Page_Label_WinCorners_ = "Rohy oken";
			HV_Settings_Text_BannerText_ = "Nastavení funkce HydraVision";
			HV_Settings_Text_Disabled_ = "Vypnuto";
			HV_Settings_Text_HKEnableDialog_ = "Povolit/zakázat změnu polohy dialogového okna";
			HV_Settings_Text_HKEnablePreserveAPS_ = "Povolit/deaktivovat zachování APS";
			HV_Settings_Text_HKEnableSingleWindow_ = "Povolit/zakázat rozdělení na více zobr. zařízení";
			HV_Settings_Text_Instruction_ = "Chcete-li maximalizovat aplikaci v konkrétní oblasti, přidržte při kliknutí na tlačítko Maximalizovat okna aplikace příslušnou modifikační klávesu (je znázorněna níže). Nejdříve je třeba povolit funkci HydraGrid a/nebo Správce pracovní plochy.";
			HV_Settings_Text_MenuName_ = "Maximalizovat";
			HV_Settings_Text_NoModifier_ = "Žádný modifikátor";
			HV_Settings_Text_TTAttachToGrid_ = "Tuto klávesovou zkratku použijte s\u00A0tlačítkem Maximalizovat k\u00A0připojení oken k\u00A0mřížce HydraGrid.";
			HV_Settings_Text_TTEnableDialog_ = "Zaškrtnutím tohoto políčka povolíte nebo zakážete změnu pozice dialogového okna.";
			HV_Settings_Text_TTEnablePreserveAPS_ = "Pokud je toto políčko zaškrtnuté, jsou mezi relacemi zachovány pozice a\u00A0velikost aplikace (APS).";
			HV_Settings_Text_TTMaxToCorners_ = "Tuto klávesovou zkratku použijte s\u00A0tlačítkem Maximalizovat k\u00A0maximalizaci oken na displeji, který obsahuje jejich levé horní a pravé dolní rohy.";
			HV_Settings_Text_TTMaxToDesktop_ = "Tuto klávesovou zkratku použijte s\u00A0tlačítkem Maximalizovat k\u00A0maximalizaci oken na celou pracovní plochu.";
			HV_Settings_Text_TTMaxToDisplay_ = "Tuto klávesovou zkratku použijte s\u00A0tlačítkem Maximalizovat k\u00A0maximalizaci oken na jedno zobrazovací zařízení.";
			HV_Settings_Text_TTMaxToMain_ = "Tuto klávesovou zkratku použijte s\u00A0tlačítkem Maximalizovat k\u00A0maximalizaci oken na preferované zařízení skupiny zobrazovacích zařízení LANLETRA Eyefinity™.";
			// The value begins with a space. Removing it would join this suffix directly onto the
			// text placed before it.
			HV_Settings_Text_Used_ = " (používáno)";
			// Comma-separated with no spaces after the commas. Aplikace appears twice, so
			// splitting yields a repeated entry unless duplicates are removed.
			HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Maximalizovat,Windows,Klávesnice,Zástupce,Okno,Minimalizovat,Umístění,Dialog,Aplikace,Stolní počítač,Aplikace,Zobr. zařízení,Více,Podřízený,Nadřazený,Rozšířený,Ovládání,Roztáhnout,Preferované";
		}
	}
}
