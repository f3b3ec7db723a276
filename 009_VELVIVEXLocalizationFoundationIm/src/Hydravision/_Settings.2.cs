/*
 * Assigns Finnish texts for the window-maximize settings page to static fields of the inherited
 * base class: a warning dialog, modifier-key labels, hotkey toggle captions, tooltips and a
 * keyword list. _Load has no input and no branches, and each line overwrites one shared field with
 * a literal. After _Load returns, every reader of the base class sees these values until another
 * assignment replaces them. Call it before the page reads the fields, because nothing here fills
 * them in on first use.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	internal sealed class _Settings : VELVIVEX.Localization.Foundation.Private.Hydravision.Settings
	{
		/// <summary>
		/// The assignments run in a fixed sequence, but no line reads another field, so lines can
		/// be reordered or added without changing any result.
		/// </summary>
		internal static  void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_OKButton_ = "OK";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_Text_ = "HydraVision-suurennusasetukset";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText1Label_ = "Olet valinnut Automaattisäätö-apuohjelman.";
			// The ™ signs are literal characters inside the string. The source file's encoding
			// must keep them, or the displayed text changes.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText2Label_ = "Automaattisäätö määrittää LANLETRA Overdrive™ -asetukset vain näyttö- ja ensimmäistä Render GPU:ta varten CrossFireX™-kokoonpanoissa. Muita kokoonpanon GPU:ita ei määritetä automaattisesti.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Älä näytä tätä sanomaa uudelleen.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label1_ = "Käyttämällä näppäintä yhdessä Suurenna-painikkeen kanssa tietyissä Microsoft-sovelluksissa, kuten Windows Explorerissa ja Internet Explorerissa, voidaan ottaa käyttöön aito koko näytön tila (vastaa F11-näppäimen painamista). Pidä tämä mielessä, kun määrität HydraVision-suurennustoimintoja Ctrl-näppäimen kanssa käytettäviin pikavalintoihin.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label2_ = "Olet valinnut Ctrl-näppäimen pikanäppäimeksi.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_HKSomeSetting_ = "Asetus 1";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_AttachToGrid_ = "Kiinnitä HydraGridiin";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_EntireDesktop_ = "Koko työpöytä";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_MainDisplay_ = "Ensisijainen Eyefinity-näyttö";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_SingleDisplay_ = "Yksi näyttö";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_WinCorners_ = "Ikkunan kulmat";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_BannerText_ = "HydraVision-asetukset";
			// "Ei käytössä" also appears as a separate literal in radioButtonDisabledState_ and in
			// the overclocking page's Disabled_. These are three independent fields, so a wording
			// change has to be made in each one.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Disabled_ = "Ei käytössä";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableDialog_ = "Ota käyttöön/poista käytöstä valintaikkunan sij. muutt.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnablePreserveAPS_ = "Ota käyttöön/poista käytöstä Säilytä APS";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableSingleWindow_ = "Ota käyttöön/poista käytöstä Salli levittäminen eri näytöille";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Instruction_ = "Jos haluat suurentaa sovelluksen tietylle alueelle, pidä vastaava apunäppäin (katso alla) painettuna, kun napsautat sovellusikkunan Suurenna-painiketta. HydraGrid ja/tai Työpöydän hallintaohjelma täytyy ensin ottaa käyttöön.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_MenuName_ = "Suurenna";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_NoModifier_ = "Ei määritettä";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTAttachToGrid_ = "Käytä tätä pikanäppäintä Suurenna-painikkeen kanssa, kun haluat kiinnittää ikkunoita HydraGridiin.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnableDialog_ = "Ota valintaikkunan sijainnin muuttaminen käyttöön/pois käytöstä valitsemalla tämä ruutu.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnablePreserveAPS_ = "Kun tämä ruutu on valittu, sovellusten sijainti ja koko (APS) säilytetään istuntojen välillä.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToCorners_ = "Käytä tätä pikanäppäintä Suurenna-painikkeen kanssa, kun haluat suurentaa ikkunat näyttöihin, joissa niiden vasen ylä- ja oikea alakulma ovat.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDesktop_ = "Käytä tätä pikanäppäintä Suurenna-painikkeen kanssa, kun haluat suurentaa ikkunoita koko työpöydälle.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDisplay_ = "Käytä tätä pikanäppäintä Suurenna-painikkeen kanssa, kun haluat suurentaa ikkunoita yhdessä näytössä.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToMain_ = "Käytä tätä pikanäppäintä Suurenna-painikkeen kanssa, kun haluat suurentaa ikkunoita LANLETRA Eyefinity™ -näyttöryhmän ensisijaiseen näyttöön.";
			// The value starts with a space, and that space is part of the string. Any text this
			// is joined to gets no extra separator from here, so removing the space changes how
			// the joined result reads.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Used_ = " (käytössä)";
			// This is comma-separated with no spaces after the commas. A split on ',' gives 21
			// entries, and Sovellus appears twice, so code that turns the list into unique keys
			// must tolerate the repeat.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Suurenna,Windows,Näppäimistö,Pikavalinnat,Ikkuna,Pienennä,Asema,Valintaikkuna,Sovellus,Työpöytä,Sovellus,Näyttö,Useita,Ali-ikkuna,Emo,Laajennettu,Ohjaus,Levitä,Ensisijainen";

			return;
		}
	}
}
