/*
 * Supplies the Hungarian strings for the video settings screens through one static _Load method
 * that writes static members inherited from MMVideo. The assignments fall into groups by name
 * prefix: CAMERASHAKE_ and CS* stabilizer texts, GB* group titles, TT* tooltips, lbl* captions,
 * lblstrHK* hotkey labels, and *KeyWord_ members holding comma-separated term lists. No assignment
 * reads another member, so their order does not matter. Until _Load has run, every member keeps
 * whatever value the base gave it.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MMVideo: MMVideo
	{
		/// <summary>
		/// Each line must name a member the base declares, spelled exactly as there, including the
		/// double underscore in TTDynamicRangeCombokboxItemLimited__ and the Combokbox spelling;
		/// renaming one here breaks compilation.
		/// </summary>
		static internal void _Load()
		{
			// The stabilizer texts come in caption and tooltip pairs: CAMERASHAKE_CONTROL_ with
			// CAMERASHAKE_CONTROL_TT_, and each CS*_ADJUST_ with its CS*_ADJUST_TT_.
			CAMERASHAKE_CONTROL_ = "LANLETRA SteadyVideo engedélyezése";
			CAMERASHAKE_CONTROL_TT_ = "A videó stabilizáló beállítások engedélyezése vagy letiltása a kamera rázkódásának kompenzálása érdekében.";
			CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
			CSDELAY_ADJUST_ = "Videokésleltetés";
			CSDELAY_ADJUST_TT_ = "A rázkódó videók kompenzálása a videó képkockák kimenetének késleltetésével. A magasabb beállítás stabilabb videót eredményez, de eltérést okozhat a video- és a hangkimenet között.";
			CSSTRENGTH_ADJUST_ = "Erősség";
			CSSTRENGTH_ADJUST_TT_ = "Válassza ki a videókra alkalmazandó képstabilizálás mértékét. A magasabb beállítás stabilabb videót eredményez, de csökkentheti a képminőséget.";
			CSZOOM_ADJUST_ = "Zoom";
			CSZOOM_ADJUST_TT_ = "A rázkódó videók kompenzálása a videokép közegére történő zoomolással. A magasabb beállítás stabilabb videót eredményez.";
			// GB* strings are plain group titles; GBSetVideoRatio_ alone ends in a colon, which is
			// part of the stored text.
			GBAdvancedQuality_ = "Speciális minőség beállítások";
			GBAdvancedVideoColor_ = "Speciális videó színbeállítások";
			GBBasicQuality_ = "Alapvető videominőség";
			GBBasicVideoColor_ = "Alapvető videó színbeállítások";
			GBDemomode_ = "Videó demo üzemmód";
			GBSetVideoRatio_ = "A videó képméretarányának beállítása:";
			GBTheaterMode_ = "Színház üzemmód beállításai";
			GBVideoPlayback_ = "Videolejátszás";
			// Most TT* tooltips share a stem with an lbl* caption further down, such as
			// TTBlueStretchCheckbox_ with lblBlueStretch_, so rewording a setting means finding
			// both members.
			TTBlueStretchCheckbox_ = "A fehér színek kékértékének növelése a világosabb és élénkebb videók érdekében";
			TTBrightnessSlider_ = "Beállítja a szín teljes fehérségét, a képet világosabbá vagy sötétebbé téve.";
			TTBrightnessSpinner_ = "A képek fényerejének finomhangolását teszi lehetővé.";
			TTColorvibranceCheckbox_ = "Válassza ki a Színélénkség beállításának engedélyezéséhez.";
			TTColorvibranceControl_ = "Beállítja a szín teljes fehérségét, a képet világosabbá vagy sötétebbé téve.";
			TTContrastSlider_ = "Beállítja a színtónus szintjét a részletesebb megjelenítéshez.";
			TTContrastSpinner_ = "A képek kontrasztjának finomhangolását teszi lehetővé.";
			TTDeblockCheckbox_ = "Válassza ezt annak érdekében, hogy engedélyezze a blokkmentesítést, amely a tárgyak megjelenését teszi finommá.";
			TTDeblockControl_ = "Videolejátszás közben az alkalmazott blokkmentesítés szintjét állítja be.";
			TTDemomodeCheckbox_ = "Videó bemutató üzemmód engedélyezése";
			TTDenoiseCheckbox_ = "Rendszer vezérlők felülbírálása annak érdekében, hogy engedélyezze a szabályzók állítását";
			TTDenoiseControl_ = "Csökkenti a Videó zajszintjét";
			TTDynamicRangeCheckbox_ = "Válassza ki a dinamikus tartomány beállításának engedélyezéséhez.";
			// The numbers in the two range items are display text only; 0 - 255 and 16 - 235 are
			// written with spaces around the dash and are not parsed here.
			TTDynamicRangeCombokboxItemFull_ = "Teljes ( 0 - 255)";
			TTDynamicRangeCombokboxItemLimited__ = "Korlátozott (16 - 235)";
			TTDynamicRangeCombokbox_ = "A dinamikus tartomány kiválasztása";
			TTDynamiccontrastCheckbox_ = "Automatikusan beállítja a megjelenített Videó kontrasztját";
			TTEdgeenhanceCheckbox_ = "Rendszer vezérlők felülbírálása annak érdekében, hogy engedélyezze a szabályzók állítását";
			TTEdgeenhanceControl_ = "A kép vagy a Videó élességét állítja";
			TTFleshToneCheckbox_ = "Válassza ki a Bőrtónus korrekció engedélyezéséhez.";
			TTFleshToneControl_ = "A piros színtöbblet eltávolítása a bőrtónusokból.";
			TTFullScreenEnhanceOff_ = "Teljes képernyős demo megjelenítése letiltott bővítésekkel";
			TTFullScreenEnhanceOn_ = "Teljes képernyős demo megjelenítése engedélyezett bővítésekkel";
			TTFullScreen_ = "A forrás video tölti ki a második kijelzőt, az eredeti méretaránytól függetlenül.";
			TTInternetVideoCheckbox_ = "Válassza ezt az opciót az aktuális videominőségi beállítások alkalmazáshoz az internetes videóra.";
			TTMosquitoNoiseReductionCheckbox_ = "Válassza ezt annak érdekében, hogy engedélyezze a zajcsökkentést, amely a tárgyak elmosódott éleit teszi élesebbé.";
			TTMosquitoNoiseReductionControl_ = "Videolejátszás közben az alkalmazott zajcsökkentés szintjét állítja be.";
			TTPulldownDetectionCheckbox_ = "Jelölje be ezt az opciót, hogy engedélyezze a videoadatfolyam pulldown észlelését, amikor deinterlacing kerül alkalmazásra (a film-videó konvertálás során simább képrekonstrukciót biztosít).";
			TTSaturationSlider_ = "Beállítja a szín élénkségét.";
			TTSaturationSpinner_ = "A képek színtelítettségének finomhangolását teszi lehetővé.";
			TTSmoothVideoPlayBackCheckbox_ = "Ennek az opciónak a használatával biztosítható a képkockakihagyás nélküli folyamatos videolejátszás.";
			TTSourceVideo_ = "A forrás videó képméretaránya teljes képernyős videóhoz van beállítva.";
			TTSplitScreen_ = "Video demo megjelenítése video felosztott képernyő módban";
			TTTintSlider_ = "Beállítja a vörös, zöld és kék színkomponensek árnyalatát.";
			TTTintSpinner_ = "A képek színárnyalatának finomhangolását teszi lehetővé.";
			TTUseAppSettings_ = "Ha ezt bejelöli, lehetővé teszi, hogy a videolejátszó alkalmazás vezérelje a Videó beállításait.";
			TTUseAutoDeinterlacingCheckbox_ = "Ha ezt bejelöli, lehetővé teszi, hogy a videolejátszó alkalmazás vezérelje a deinterlacing beállításait.";
			TTUseDeinterlacing_ = " Ez meghatározza, hogy a két sorváltott videomező hogyan konvertálódik egy nem sorváltott formába. Hogy melyik módszer a legjobb, az a tartalomtól függ.";
			TTVideoGammaCheckbox_ = "Válassza ki a gamma beállításának engedélyezéséhez.";
			TTVideoGammaControl_ = "Videolejátszás közben ennek az opciónak a használatával vezérelhető függetlenül a színélénkség";
			// Keyword members are single strings whose terms are separated by bare commas, with no
			// space after each comma, so a multi-word term such as Fehér színek stays one entry
			// when the string is split on commas, while a comma typed inside a translated term
			// would turn it into two.
			VideoAdvancedColorKeyWord_ = "Szín,Élénkség,Bőr,Tónus,Fényerő,Fehér színek,Videó,Minőség,Dinamikus,Tartomány,Gamma,Lejátszás";
			// This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
			// without the latter's leading Videó: it runs up to Érzékel, then continues with
			// Beállítások. It is a separate literal, not built from the other two, so editing
			// either of them leaves this one unchanged. Terms such as Zaj and Videó appear more
			// than once, and nothing here removes the repeats.
			VideoAllSettingsKeyWord_ = "Videó,Minőség,Automatikus,Deinterlacing,Legördülő,Érzékelés,Videó,Lejátszás,Alap,Film,Átalakítás,Vektor,Alkalmazkodó,Bob,Mozgás,Weave,24 fps,Képkockák,NTSC,30 fps,képkocka/mp,Érzékel,Beállítások,Speciális,Minőség,Demó,Mód,Lejátszás,Zaj,Csökkentés,Szél,Bővítés,Zaj,Dinamikus,Kontraszt,Internet,Blokkmentesítés,Blokk,Nézet,Arány,Átfedés";
			VideoBasicColorKeyWord_ = "Szín,Kontraszt,Fényerő,Színtelítettség,Színárnyalat,Videó,Minőség,Lejátszás";
			VideoBasicQualityKeyWord_ = "Videó,Minőség,Automatikus,Deinterlacing,Legördülő,Érzékelés,Videó,Lejátszás,Alap,Film,Átalakítás,Vektor,Alkalmazkodó,Bob,Mozgás,Weave,24 fps,Képkockák,NTSC,30 fps,képkocka/mp,Érzékel";
			VideoOtherSettingsKeyWord_ = "Videó,Beállítások,Speciális,Minőség,Demó,Mód,Lejátszás,Zaj,Csökkentés,Szél,Bővítés,Zaj,Dinamikus,Kontraszt,Internet,Blokkmentesítés,Blokk,Nézet,Arány,Átfedés";
			VideoOverlayKeyWord_ = "Nézet,Arány,Videó,Folyamatos,Átfedés,Színház,Széles képernyő,Teljes képernyő,Méret,Méretezés,Kiterjesztett,Asztal,Klón,Kettőzés";
			VideoPresetsKeyWord_ = "Videó,Előbeállítás,Otthon,Iroda,Színház,Testre szabás,Egyéni,Profil,Szín,Kontraszt,Fényerő,Színtelítettség,Színárnyalat,Gamma,Videó,Lejátszás";
			VideoSettingsInstructionText_ = "A beállításokhoz használja a be/ki gombokat a videó gombjai helyett.";
			// Entries such as H.264 and MPEG-4 carry dots and dashes, which stay inside the term
			// because only commas separate entries.
			VideoTransCodeKeyWord_ = "Átalakítás,Átkódoló,MPEG,H.264,WMV,Videó,Formátumok,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,SONY,Átkódolás,Tömörítés,Formátum";
			// The lbl* captions are short labels; a few, such as lblBrightness_ and lblTint_, end
			// in a colon that is part of the stored text, so the punctuation changes together with
			// the translation.
			lblAdaptive_ = "Alkalmazkodó";
			lblAutoDetect_ = "Auto-észlelés";
			lblBlueStretch_ = "Erősebb fehér";
			lblBob_ = "Bob";
			lblBrightness_ = "Fényerő:";
			lblColorvibrance_ = "Színélénkség";
			lblContrast_ = "Kontraszt:";
			lblDMText_ = "Válassza ki a Színház üzemmód átfedést:";
			lblDeblock_ = "Blokkmentesítés";
			lblDemomode_ = "Demo üzemmód engedélyezése";
			lblDenoise_ = "Zajszűrés";
			lblDualMode_ = "normál kettős üzemmódban";
			lblDynamicRange_ = "Dinamikus tartomány";
			lblDynamiccontrast_ = "Dinamikus kontraszt engedélyezése";
			lblEdgeenhance_ = "Élkiemelés";
			lblFleshTone_ = "Bőrtónus korrekció";
			lblFullScreenEnhanceOff_ = "Teljes képernyő üzemmód (bővítések kikapcsolva)";
			lblFullScreenEnhanceOn_ = "Teljes képernyő üzemmód (bővítések bekapcsolva)";
			lblFullScreen_ = "Teljes képernyőre méretezés";
			lblInternetVideo_ = "Az aktuális videominőségi beállítások alkalmazása az internetes videóra";
			lblMosquitoNoiseReduction_ = "Zajcsökkentés";
			lblMotionAdaptive_ = "Mozgásfüggő";
			// The lblOTM* strings come in sets per display mode: a mode name, a tooltip and, for
			// clone and extended desktop, a sentence saying that mode is current; the
			// single-display entry pairs with a warning instead.
			lblOTMCloneDisplayModeDesc_ = "Jelenleg Kettőzött üzemmódban van.";
			lblOTMCloneToolTip_ = "Válassza ki, hogyan jelenjen meg a videolejátszás kettőzött üzemmódban.";
			lblOTMClone_ = "Kettőzött üzemmód";
			lblOTMExtendDisplayModeDesc_ = "Jelenleg Kiterjesztett asztal üzemmódban van.";
			lblOTMExtendToolTip_ = "Válassza ki, hogyan jelenjen meg a Videolejátszás kiterjesztett asztal üzemmódban.";
			lblOTMExtend_ = "Kiterjesztett asztal";
			lblOTMSingleDisplayWarn_ = "A Színház üzemmód több kijelzőt igényel.";
			lblOTMSingle_ = "Egyegyszeres megjelenítés";
			lblPulldownDetection_ = "Pulldown észlelés";
			lblSameOnAllDisplay_ = "megegyezik minden kijelzőn";
			lblSaturation_ = "Telítettség:";
			lblSmoothVideoPlayBack_ = "Egyenletes videolejátszás kényszerítése";
			lblSourceVideo_ = "A videó forrás illesztése";
			lblSplitScreen_ = "Felosztott képernyő üzemmód";
			lblStandardMode_ = "normál üzemmódban";
			lblTheaterMode_ = "Színház üzemmódban (teljes képernyő)";
			lblTint_ = "Árnyalat:";
			lblUseAppSettings_ = "Alkalmazás beállítások felülírása";
			lblUseAutoDeinterlacing_ = "Automatikus deinterlacing használata";
			lblUseDeinterlacing_ = "Válassza ki a kívánt deinterlacing üzemmódot:";
			lblVectorAdaptive_ = "Vektorfüggő";
			lblVideoGamma_ = "Videó gamma";
			lblWeave_ = "Weave";
			lblstrHKDB_ = "Videó fényerő csökkentése";
			lblstrHKDC_ = "Videó kontraszt csökkentése";
			lblstrHKDG_ = "Videó gamma csökkentése";
			lblstrHKDH__ = "Videó színárnyalat csökkentése";
			lblstrHKDMFSEnhancedVideoOff_ = "Bővített videó kikapcsolva (Demo mód)";
			lblstrHKDMFSEnhancedVideoOn_ = "Bővített videó bekapcsolva (Demo mód)";
			lblstrHKDS_ = "Színtelítettség csökkentése";
			lblstrHKDemoModeOff_ = "Demo mód letiltása";
			lblstrHKDemoModeOn_ = "Demo mód engedélyezése";
			lblstrHKIB_ = "Videó fényerő növelése";
			lblstrHKIC_ = "Videó kontraszt növelése";
			lblstrHKIG_ = "Videó gamma növelése";
			lblstrHKIH_ = "Videó színárnyalat növelése";
			lblstrHKIS_ = "Videó telítettség növelése";
			lblstrHKRD_ = "A Videó Beállítások alapértelmezéseinek visszaállítása";
			// The %s marker is stored as written and nothing in this method substitutes it, so an
			// edited translation should keep exactly one %s where the inserted text belongs.
			lnkDesc_ = "Más üzemmód választásához kattintson ide: %s.";
			// lnklink_ is a separate one-word string, so it can be changed without touching the
			// sentence in lnkDesc_.
			lnklink_ = "ide";
		}
	}
}
