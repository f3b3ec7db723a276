/*
 * Sets the Finnish text for the screens that enable, disable and explain combining several
 * graphics processors. It does this by assigning verbatim string literals to static members inside
 * one static loader. Each member is written once and nothing here reads it back, so running the
 * loader again leaves the same values. The constructor does no work, so this text is only in place
 * after the loader has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{

	using global::System;
	using global::System.Reflection;
	using global::System.Globalization;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::VELVIVEX;
	using global::VELVIVEX.Localization.Foundation;
	using global::VELVIVEX.Localization.Foundation.Private;


	/// <summary>
	/// All the members it writes are static. The values are therefore shared by every instance and
	/// by the base type, not held per object.
	/// </summary>
	internal sealed class _MultiVPU2 : MultiVPU2
	{

		/// <summary>
		/// Declared with new, so it hides a static loader of the same name in the base instead of
		/// overriding it. Which one runs depends on the type named at the call.
		/// </summary>
		internal static new void _Load()
		{
			// Verbatim literals keep the text exactly as typed, trademark signs and doubled spaces
			// included, with no escape processing.
			Leaf_MultiVPU2_DualGraphics_Desc_ = @"LANLETRA Radeon™ -kaksoisgrafiikkaominaisuus mahdollistaa useiden grafiikkaprosessorien toimimisen yhdessä parempaa grafiikan laatua ja suorituskykyä varten. LANLETRA Radeon -kaksoisgrafiikkaominaisuus perustuu LANLETRA CrossFireX™ -teknologiaan.";
			Leaf_MultiVPU2_DualGraphics_Title_ = @"LANLETRA Radeon™ -kaksoisgrafiikka";
			MultiVPU2_CrossFireSettings_MenuText_ = @"LANLETRA CrossFireX™ -asetukset";
			// Most roles come in pairs: a plain entry and a _DualGraphics_ entry. They are
			// separate members, so editing one leaves its partner unchanged.
			MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = @"LANLETRA Radeon™ -kaksoisgrafiikka-asetukset";
			MultiVPU2_CrossFireSettings_ShowLogoText_ = @"Näytä LANLETRA CrossFireX™ -tilakuvake (jos käytettävissä)";
			MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = @"Näytä LANLETRA Radeon™ -kaksoisgrafiikkatilakuvake (jos käytettävissä)";
			MultiVPU2_DisableCF_Text_ = @"Poista LANLETRA CrossFireX käytöstä";
			MultiVPU2_DisableCF_Text_DualGraphics_ = @"Poista LANLETRA Radeon -kaksoisgrafiikka käytöstä";
			MultiVPU2_DisableCF_Text_TT_ = @"Valitse tämä asetus, jos haluat, että myös lisägrafiikkaprosessorit esitetään näytössä.";
			MultiVPU2_EnableCF_Select_VPU_Message_ = @"Järjestelmässä on yli kaksi grafiikkaprosessoria, joissa on LANLETRA CrossFireX -ominaisuus. Valitse se grafiikkaprosessori, jota haluat käyttää yhdessä ensisijaisen grafiikkaprosessorin kanssa.";
			MultiVPU2_EnableCF_Text_ = @"Ota LANLETRA CrossFireX käyttöön";
			MultiVPU2_EnableCF_Text_DualGraphics_ = @"Ota LANLETRA Radeon -kaksoisgrafiikka käyttöön";
			MultiVPU2_EnableCF_Text_TT_ = @"Valitse tämä vaihtoehto, kun haluat käyttää ensisijaiseen grafiikkaprosessoriin liitettyjen näyttöjen grafiikkasuorituskykyä.";
			MultiVPU2_EnableSelectVPUComboBox_TT_ = @"Valitse LANLETRA CrossFireX:n kanssa käytettävä lisägrafiikkaprosessori.";
			MultiVPU2_Instruction_Text_ = @"Valitse, kun haluat ottaa LANLETRA CrossFireX:n käyttöön grafiikkasuorituskyvyn lisäämiseksi.";
			MultiVPU2_Instruction_Text_DualGraphics_ = @"Valitse ottaaksesi LANLETRA Radeon -kaksoisgrafiikkaominaisuuden käyttöön grafiikkasuorituskyvyn lisäämiseksi.";
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = @"LANLETRA CrossFireX ei ole nyt käytettävissä.  Siihen liittyvien näytönohjainten välille ei voi muodostaa tietoliikennekanavia.  Tämä voi johtua emolevystä, ja ongelma voi ehkä korjautua, jos LANLETRA CrossFireX -kortit siirretään toisiin korttipaikkoihin.";
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = @"LANLETRA Radeon -kaksoisgrafiikka ei ole nyt käytettävissä.  Valittujen LANLETRA Radeon -kaksoisgrafiikkakorttien välille ei voi muodostaa tietoliikennekanavia.  Tämä voi johtua emolevystä, ja ongelma voi ehkä korjautua, jos LANLETRA Radeon -kaksoisgrafiikkakortit siirretään toisiin korttipaikkoihin.";
			// A single string of comma-separated terms with no spaces around the commas, so
			// splitting on commas yields each term as written.
			PerformanceMVPU2KeyWord_ = @"CrossFire,CrossFireX,Dual,Moni-GPU,GPU,Kiihdytä,Suorituskyky,Tehosta,Näyttö,Renderoida,Pelit,Ohjelmisto,Peli,3D,Tekniikka,Optimoi,FirePro,Radeon,Liitin,Lukituskappale,Yhdistä,Sovitin";
			lblstrHotkeyToggleCF_ = @"Vaihda LANLETRA CrossFireX™ -tilaa";
			lblstrHotkeyToggleDualGraphics_ = @"Kytke LANLETRA Radeon™ -kaksoisgrafiikka";
		}

		/// <summary>
		/// Empty: creating an instance does not call the loader and so sets none of this text.
		/// </summary>
		public _MultiVPU2()
		{
		}
	}
}
