/*
 * Fills the shared interface text of two feature areas with Finnish wording. Each of the two
 * classes has a static `_Load` method that writes string literals into static fields inherited
 * from its base type (`ECC` or `EDID`). Those fields are the state shared with whatever code later
 * reads them. The methods read nothing and take no input, so the fields hold whatever was assigned
 * last. Calling one of these loaders replaces any earlier language's text for that area, while the
 * other area keeps its old strings until its own loader runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System;
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// Holds no instance state and adds no members beyond `_Load`; the work is done entirely
    /// through the static fields declared on `ECC`.
    /// </summary>
    sealed internal class EccFinnishText : ECC
    {
        
        /// <summary>
        /// Assigns the seven `ECC` text fields in turn with plain assignments and no checks.
        /// Calling it twice gives the same result as calling it once. Fields not listed here keep
        /// whatever value they had before. The field names `CorrectedErrosText_` and
        /// `UncorrectedErrosText_` are spelled as they are declared in `ECC` and must be used that
        /// way.
        /// </summary>
        internal static void _Load()
        {
			ECC.CorrectedErrosText_ = "Korjatut virheet";
			ECC.ECCInstructionText_ = "Ota grafiikkaprosessorien virheenkorjaus käyttöön tai pois käytöstä alla olevien vaihtopainikkeiden avulla.";
			// The keyword value is one comma-separated string with no spaces around the commas.
			// Anything that splits it on commas gets eight terms, so new terms should follow the
			// same pattern.
			ECC.ECCKeyWord_ = "ECC,SEC,DED,virhe,korjaus,muisti,RAM-muisti,havaita";
			ECC.EnableTooltipText_ = "Ota tämän grafiikkaprosessorin virheenkorjaus käyttöön tai pois käytöstä.";
			// The restart warning is a single string containing two sentences, so it is assigned
			// as one value rather than split across fields.
			ECC.RestartWarningText_ = "Tämä sivu ei enää välttämättä näytä uusimpia virheenkorjausasetuksia. Jos haluat tarkastella viimeisimpiä asetuksia, käynnistä tietokone uudelleen.";
			ECC.TotalStatisticsText_ = "Virheitä yhteensä:";
			ECC.UncorrectedErrosText_ = "Virheet, joita ei voi korjata";
        }
    }
    
    /// <summary>
    /// Works like `EccFinnishText` but targets the static fields of `EDID`: connector names,
    /// connection states, button captions, tooltips, file dialog labels and warning messages.
    /// </summary>
    sealed internal class EdidFinnishText : EDID
    {
        
        /// <summary>
        /// Sets every `EDID` field in one straight run of assignments with no branching. Adding a
        /// field to `EDID` means adding an assignment here; otherwise that field keeps its previous
        /// language's value or its default.
        /// </summary>
        internal static void _Load()
        {
			EDID.BoardLayoutValid_Text_ = "Grafiikkakortti ei välttämättä näytä samalta kuin kuvassa.";
			EDID.BoardLayout_Title_ = "Grafiikkakortin näyttöliitännät";
			EDID.Button_Apply_Text_ = "Käytä";
			EDID.Button_Apply_Tooltip_ = "Käytä EDID-emulaatioita.";
			EDID.Button_Discard_Text_ = "Hävitä";
			EDID.Button_Discard_Tooltip_ = "Hävitä kaikki muutokset.";
			EDID.Button_ManageBranch_Text_ = "Hallinnoi haaraa";
			EDID.Button_ManageBranch_ToolTip_ = "Lisää haara tai muuta haaran ominaisuuksia.";
			EDID.Button_ManageEDID_Text_ = "Hallinnoi EDID:iä";
			EDID.Button_ManageEDID_ToolTip_ = "Lisää tai muuta emulaation ominaisuuksia.";
			EDID.Button_Remove_Text_ = "Poista";
			EDID.Button_Remove_ToolTip_ = "Poista valittu EDID tai haaraemulaatio.";
			EDID.Button_SaveEDID_Text_ = "Tallenna EDID";
			EDID.Button_SaveEDID_ToolTip_ = "Tallenna valittu EDID tiedostoon.";
			EDID.Button_ViewEDID_Text_ = "Näytä Raw EDID";
			EDID.Button_ViewEDID_ToolTip_ = "Näytä valittu EDID HEX-muodossa.";
			EDID.ButtonsHeader_Title_ = "EDID-emulaation asetukset:";
			EDID.Connection_BranchEmulation_Always_Tooltip_ = "Haaran emulaatiota käytetään aina.";
			EDID.Connection_BranchEmulation_Off_Tooltip_ = "Haaran emulaatio on poistettu käytöstä.";
			EDID.Connection_BranchEmulation_WhenConnected_Text_ = "Emuloi kun haara löytyy";
			EDID.Connection_BranchEmulation_WhenConnected_Tooltip_ = "Haaran emulaatiota käytetään vain kun haara löytyy.";
			EDID.Connection_BranchEmulation_WhenNotConnected_Text_ = "Emuloi kun haaraa ei löydy";
			EDID.Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "Haaran emulaatiota käytetään vain kun haaraa ei löydy.";
			// Several connection names are technical identifiers, such as DisplayPort, DVI-I, HDMI
			// and VGA. They are stored unchanged, and only the adapter description in parentheses
			// is translated.
			EDID.Connection_DP_Active_Text_ = "DisplayPort (aktiivisovitin)";
			EDID.Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort - DVI-D Dual Link (aktiivinen sovitin)";
			EDID.Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort - DVI-D Single Link (aktiivinen sovitin)";
			EDID.Connection_DP_DVI_Passive_Text_ = "DisplayPort - DVI (passiivinen sovitin)";
			EDID.Connection_DP_HDMI_Active_Text_ = "DisplayPort - HDMI (aktiivinen sovitin)";
			EDID.Connection_DP_HDMI_Passive_Text_ = "DisplayPort - HDMI (passiivinen sovitin)";
			EDID.Connection_DP_Text_ = "DisplayPort";
			EDID.Connection_DP_VGA_Active_Text_ = "DisplayPort - VGA (aktiivinen sovitin)";
			EDID.Connection_DVI_I_Text_ = "DVI-I";
			EDID.Connection_DVI_SL_Text_ = "DVI-SL";
			EDID.Connection_Emulation_Always_Text_ = "Emuloi aina";
			EDID.Connection_Emulation_Always_Tooltip_ = "EDID-emulaatiota käytetään aina.";
			EDID.Connection_Emulation_Off_Text_ = "Sammuksissa";
			EDID.Connection_Emulation_Off_Tooltip_ = "EDID-emulaatio on poistettu käytöstä.";
			EDID.Connection_Emulation_Text_ = "Emulointi";
			EDID.Connection_Emulation_WhenConnected_Text_ = "Emuloi kun näyttö löytyy";
			EDID.Connection_Emulation_WhenConnected_Tooltip_ = "EDID-emulaatiota käytetty vain kun löytyy näyttö.";
			EDID.Connection_Emulation_WhenNotConnected_Text_ = "Emuloi kun näyttöä ei löydy";
			EDID.Connection_Emulation_WhenNotConnected_Tooltip_ = "EDID-emulaatiota käytetty vain kun näyttöä ei löydy.";
			EDID.Connection_HDMI_Text_ = "HDMI";
			EDID.Connection_MST_Text_ = "DisplayPort-haara";
			EDID.Connection_MaxRes_Text_ = "Suurin tarkkuus";
			EDID.Connection_Status_Connected_Text_ = "Kytketty";
			EDID.Connection_Status_DPBranch_Text_ = "DisplayPort-haara";
			EDID.Connection_Status_Emulated_Text_ = "Emuloitu";
			EDID.Connection_Status_LastActive_Text_ = "Viimeksi aktiivinen";
			EDID.Connection_Status_NotConnected_Text_ = "Ei kytketty";
			EDID.Connection_Text_ = "Liitäntä";
			EDID.Connection_VGA_Text_ = "VGA";
			EDID.Connector_DP_Text_ = "DisplayPort";
			EDID.Connector_DVI_D_Text_ = "DVI-D";
			EDID.Connector_DVI_I_Text_ = "DVI-I";
			EDID.Connector_HDMI_Text_ = "HDMI";
			EDID.Connector_Unknown_Text_ = "TUNTEMATON";
			EDID.Connector_VGA_Text_ = "VGA";
			EDID.Connector_VIRTUAL_Text_ = "Virtuaalinen";
			EDID.Connector_miniDP_Text_ = "Mini DisplayPort";
			EDID.DetectDisplays_Title_ = "Päivitä";
			EDID.DetectDisplays_Tooltip_ = "Virkistä EDID-emulaatioluettelo.";
			// Like the ECC keywords, this is a comma-separated list, but some entries contain
			// spaces, for example "Hallinnoi emulaatiota". Splitting only on commas keeps those
			// multi-word terms whole.
			EDID.EDIDKeyWord_ = "EDID,Emulointi,Hallinnoi emulaatiota,Keskitinemulaatio,Poista emulaatio";
			// The three file dialog filter fields hold only the descriptive name of each file
			// type. No extension pattern appears in these strings.
			EDID.FileDialog_Bin_Filter_ = "Binääritiedostot";
			EDID.FileDialog_INF_Filter_ = "Asennustietotiedostot";
			EDID.FileDialog_Open_Title_ = "Avaa";
			EDID.FileDialog_Save_Title_ = "Tallenna nimellä";
			EDID.FileDialog_Txt_Filter_ = "Tekstitiedostot";
			EDID.FileDialog_View_Title_ = "Näytä Raw-tiedot";
			EDID.GlobalPersistence_Text_ = "Pakota EDID-emulaatio";
			EDID.GlobalPersistence_Tooltip_ = "Ota tämä käyttöön pakottaaksesi EDID-emulaation kaikissa liitännöissä, yksittäisistä asetuksista riippumatta. Jos EDID-emulaatiota ei ole määritetty, käytetään viimeksi kytketyn näytön EDID:iä.";
			EDID.Inlinebutton_ManageEDID_ToolTip_ = "Lisää EDID-emulaatio";
			EDID.Inlinebutton_Remove_ToolTip_ = "Poista emulaatio";
			EDID.InstructionText_ = "LANLETRA:n tuotetakuu ei kata tilannetta, jos määritys on LANLETRA:n virallisten teknisten tietojen ulkopuolella.";
			EDID.ListView_Title_ = "Valitse määritettävät näyttöliitännät";
			EDID.MSTCollection_Selected_Title_ = "Valitut MST-portit";
			EDID.MSTCollection_Title_ = "Käytettävissä olevat MST-portit";
			EDID.ManageBranch_Header_Text_ = "Haaran emulaatio";
			EDID.ManageBranch_Properties_Header_Text_ = "Haarayhteyden ominaisuudet:";
			EDID.ManageBranch_Selected_Ports_Text_ = "Käytä haaran EDID-emulaatiota näille liitännöille:";
			EDID.ManageBranch_Warning_Overrride_Text_ = "Valitun liitännän vanhat haaran emulaatioasetukset menetetään.";
			EDID.ManageBranch_Warning_SLS_Text_ = "Haaran emulaatio voi vaikuttaa olemassa oleviin LANLETRA Eyefinity -kokoonpanoihin, jotka sisältävät emuloituja näyttöjä. Voit minimoida tämän vaikutuksen määrittämällä haaran emulaation ennen LANLETRA Eyefinityn määrittämistä.";
			EDID.ManageEDID_From_Display_Text_ = "Näytöstä:";
			EDID.ManageEDID_From_File_Text_ = "Tiedostosta:";
			EDID.ManageEDID_Header_Text_ = "EDID-emulaatio";
			EDID.ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "Vaihtoehtoinen Framepack";
			EDID.ManageEDID_Properties_3dCaps_None_Text_ = "Ei mitään";
			EDID.ManageEDID_Properties_3dCaps_Text_ = "3D CAP";
			// The bit-rate labels are fixed strings that use a Finnish decimal comma, so "1,62
			// GHz" is shown as written. They are not produced by formatting a number.
			EDID.ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1,62 GHz";
			EDID.ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2,7 GHz";
			EDID.ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3,24 GHz";
			EDID.ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5,4 GHz";
			EDID.ManageEDID_Properties_Bandwidth_Text_ = "Kaistanleveys";
			EDID.ManageEDID_Properties_Bitrate_Text_ = "Bittinopeus";
			// The colour-depth labels reduce per-channel field names to one figure each. For
			// example, the field ending in `101010` gets "10-bittinen" and the one ending in `666`
			// gets "6-bittinen".
			EDID.ManageEDID_Properties_Colordepth_101010_Text_ = "10-bittinen";
			EDID.ManageEDID_Properties_Colordepth_121212_Text_ = "12-bittinen";
			EDID.ManageEDID_Properties_Colordepth_141414_Text_ = "14-bittinen";
			EDID.ManageEDID_Properties_Colordepth_161616_Text_ = "16-bittinen";
			EDID.ManageEDID_Properties_Colordepth_666_Text_ = "6-bittinen";
			EDID.ManageEDID_Properties_Colordepth_888_Text_ = "8-bittinen";
			EDID.ManageEDID_Properties_Colordepth_Text_ = "Värisyvyys";
			EDID.ManageEDID_Properties_Header_Text_ = "Yhteyden ominaisuudet:";
			EDID.ManageEDID_Properties_Lanes_Text_ = "Linjat";
			EDID.ManageEDID_Properties_MSTPorts_Text_ = "MST-portit";
			EDID.ManageEDID_Properties_Unknown_Text_ = "Määrittämätön";
			EDID.ManageEDID_Select_EDID_Text_ = "Valitse EDID";
			EDID.ManageEDID_Selected_Ports_Text_ = "Käytä EDID-emulaatiota näille liitännöille:";
			EDID.ManageEDID_Warning_Overrride_Text_ = "Valitun liitännän vanhat EDID-emulaatioasetukset menetetään.";
			EDID.ManageEDID_Warning_SLS_Text_ = "EDID-emulaatio voi vaikuttaa olemassa oleviin LANLETRA Eyefinity -kokoonpanoihin, jotka sisältävät emuloituja näyttöjä. Voit minimoida tämän vaikutuksen määrittämällä EDID-emulaation ennen LANLETRA Eyefinityn määrittämistä.";
			// The pattern keeps the tokens #1, #2, #3 and #4 unchanged among the Finnish words.
			// Anything that replaces those exact tokens in this string still finds all four, with
			// #3 and #4 written next to each other inside the parentheses.
			EDID.Port_Text_ = "Liitäntä #1 - #2 (#3#4)";
			EDID.PortsCollection_Title_ = "Näyttöliitännät";
			// The escaped quotes make the double quote characters part of the message. The option
			// name inside them is left in English rather than translated.
			EDID.WarningMsg_ApplyEDID_Text_ = "Poista \"Force EDID Emulation\" käytöstä, jotta valitut emulaatioasetukset voidaan ottaa käyttöön.";
			EDID.WarningMsg_BadInput_Text_ = "Virheellinen/epätäydellinen EDID valittu. Valitse kelvollinen EDID";
			EDID.WarningMsg_InvalidConfigurationForEmulation_Text_ = "EDID- ja haaraemulaatiota ei voi määrittää samanaikaisesti.";
			EDID.WarningMsg_NoEDID_Text_ = "Valittu tiedosto ei sisällä käypää EDID-tietoa.";
			EDID.WarningMsg_RemoveEmulation_Text_ = "Ainoastaan emuloidut yhteydet voidaan poistaa. Valitse vähintään yksi emuloitu yhteys ja yritä uudelleen.";
			// The embedded `\n` splits the message into two lines when shown: a statement that the
			// emulations will be removed, followed by the confirmation question.
			// `WarningMsg_Remove_Title_` supplies the matching title.
			EDID.WarningMsg_Remove_Text_ = "Tämän näyttöliittymän EDID-emulaatiot poistetaan. \nHaluatko poistaa tämän EDID-emulaation?";
			EDID.WarningMsg_Remove_Title_ = "Poista emulaatio";
			EDID.WarningMsg_SelectBranch_Text_ = "Valitse vain DisplayPort 1.2 -liitännät.";
			EDID.WarningMsg_SelectEDID_Text_ = "Valitse EDID näytöstä/tiedostosta.";
			// This is the last assignment in `_Load`. After it runs, every `EDID` field named in
			// this method holds Finnish text.
			EDID.WarningMsg_SelectPorts_Text_ = "Valitse samanlaisia näyttöliitäntöjä useiden EDID-emulaatioiden määrittämiselle.";
        }
    }
}
