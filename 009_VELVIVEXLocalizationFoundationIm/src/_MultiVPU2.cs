/*
 * Fills the static text fields of MultiVPU2 with Finnish strings for a settings page about running
 * several graphics processors together. The single method, _Load, writes each field once by plain
 * assignment. Until it runs, the fields keep whatever value the base class gives them. A repeated
 * call writes the same strings again. No assignment reads another field, so the order of the lines
 * carries no meaning.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  using VELVIVEX.Localization.Foundation.Private;
	/// <summary>
	/// Adds no fields of its own. It derives from MultiVPU2 so that _Load can write that class's
	/// inherited static fields through the base class name.
	/// </summary>
	internal sealed class _MultiVPU2: MultiVPU2
	{
		/// <summary>
		/// Takes no input and returns nothing. Its whole effect is the static writes below, which
		/// every reader of MultiVPU2's fields sees afterwards.
		/// </summary>
		internal static void _Load()
		{
			// These two differ by the _CCC_ and _CCC_Pro_ suffixes and name a different control
			// centre in the same sentence. Most keys further down instead pair a base key with a
			// _DualGraphics_ key that holds the same text for the other feature name.
			MultiVPU2.CCCRestartWarningLabel_CCC_ = "LANLETRA Catalyst Control Center käynnistyy uudelleen, jos CrossFireX otetaan käyttöön tai poistetaan käytöstä.";
			MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "LANLETRA FirePro Control Center käynnistyy uudelleen, jos CrossFireX otetaan käyttöön tai poistetaan käytöstä.";
			MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "Ota LANLETRA CrossFireX käyttöön sovelluksilla, joilla ei ole sovellusprofiilia";
			MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Ota LANLETRA Radeon Dual Graphics käyttöön sovelluksilla, joilla ei ole sovellusprofiilia";
			MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics -ominaisuus mahdollistaa useiden grafiikkaprosessorien toimimisen yhdessä parempaa grafiikan laatua ja suorituskykyä varten. LANLETRA Radeon Dual Graphics -ominaisuus perustuu LANLETRA CrossFireX™ -teknologiaan.";
			MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
			MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ -asetukset";
			MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics -asetukset";
			MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "Näytä LANLETRA CrossFireX™ -tilakuvake (jos käytettävissä)";
			MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Näytä LANLETRA Radeon™ Dual Graphics -tilakuvake (jos käytettävissä)";
			MultiVPU2.MultiVPU2_DisableCF_Text_ = "Poista LANLETRA CrossFireX käytöstä";
			MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Poista LANLETRA Radeon Dual Graphics käytöstä";
			// Keys ending in _TT_ hold whole instruction sentences rather than short button
			// labels.
			MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Valitse tämä asetus, jos haluat, että myös lisägrafiikkaprosessorit esitetään näytössä.";
			MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Järjestelmässä on yli kaksi grafiikkaprosessoria, joissa on LANLETRA CrossFireX -ominaisuus. Valitse se grafiikkaprosessori, jota haluat käyttää yhdessä ensisijaisen grafiikkaprosessorin kanssa.";
			MultiVPU2.MultiVPU2_EnableCF_Text_ = "Ota LANLETRA CrossFireX käyttöön";
			MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Ota LANLETRA Radeon Dual Graphics käyttöön";
			MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Valitse tämä vaihtoehto, kun haluat käyttää ensisijaiseen grafiikkaprosessoriin liitettyjen näyttöjen grafiikkasuorituskykyä.";
			MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Valitse LANLETRA CrossFireX:n kanssa käytettävä lisägrafiikkaprosessori.";
			MultiVPU2.MultiVPU2_Instruction_Text_ = "Valitse, kun haluat ottaa LANLETRA CrossFireX:n käyttöön grafiikkasuorituskyvyn lisäämiseksi.";
			MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Valitse ottaaksesi LANLETRA Radeon Dual Graphics -ominaisuuden käyttöön grafiikkasuorituskyvyn lisäämiseksi.";
			MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX ei ole nyt käytettävissä.  Siihen liittyvien näytönohjainten välille ei voi muodostaa tietoliikennekanavia.  Tämä voi johtua emolevystä, ja ongelma voi ehkä korjautua, jos LANLETRA CrossFireX -kortit siirretään toisiin korttipaikkoihin.";
			MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics ei ole nyt käytettävissä. \u00A0Valittujen LANLETRA Radeon Dual Graphics -korttien välille ei voi muodostaa tietoliikennekanavia.  Tämä voi johtua emolevystä, ja ongelma voi ehkä korjautua, jos LANLETRA Radeon Dual Graphics -kortit siirretään toisiin korttipaikkoihin.";
			// Holds 22 comma-separated entries with no space after any comma, so splitting on the
			// comma alone yields the bare words.
			MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Dual,Moni-GPU,GPU,Kiihdytä,Suorituskyky,Tehosta,Näyttö,Renderoida,Pelit,Ohjelmisto,Peli,3D,Tekniikka,Optimoi,FirePro,Radeon,Liitin,Lukituskappale,Yhdistä,Sovitin";
			MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "Ottaa LANLETRA CrossFireX:n käyttöön sovelluksille, joilla ei ole LANLETRA:n esimääritettyä tai käyttäjän määrittämää sovellusprofiilia.";
			MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Ottaa LANLETRA Radeon Dual Graphicsin käyttöön sovelluksille, joilla ei ole LANLETRA:n esimääritettyä tai käyttäjän määrittämää sovellusprofiilia.";
			// This last pair differs by key name (ToggleCF versus ToggleDualGraphics) rather than
			// by a suffix, so a lookup that appends _DualGraphics_ to a base key would not find
			// the second one.
			MultiVPU2.lblstrHotkeyToggleCF_ = "Vaihda LANLETRA CrossFireX™ -tilaa";
			MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Kytke LANLETRA Radeon™ Dual Graphics";
		}
	}
}
