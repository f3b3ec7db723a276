/*
 * Assigns the Finnish labels, tooltips and unit text for frame rate limit settings to static
 * members of the FPS base type when _Load runs. The three checkbox and tooltip pairs cover a
 * desktop case, a plugged-in mobile case and a battery case. The instruction text explains when
 * the settings are unavailable.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// FPS
	/// </summary>
    internal sealed class FpsStrings : global::VELVIVEX.Localization.Foundation.Private.FPS
    {
        /// <summary>
        /// Loads localized strings
        /// </summary>
        internal static void _Load()
        {
          global::VELVIVEX.Localization.Foundation.Private.FPS.FPSACDesktopCheckboxText_ = "Suurin kuvataajuus";
          global::VELVIVEX.Localization.Foundation.Private.FPS.FPSACDesktopTooltipText_ = "Valitse tämä määrittääksesi sovelluksen suurimman kuvataajuuden. Matalampi kuvataajuus säästää tyypillisesti enemmän virtaa.";
          global::VELVIVEX.Localization.Foundation.Private.FPS.FPSACMobileCheckboxText_ = "Suurin kuvataajuus (kytketty)";
          global::VELVIVEX.Localization.Foundation.Private.FPS.FPSACMobileTooltipText_ = "Valitse tämä määrittääksesi sovelluksen suurimman kuvataajuuden pöytätietokoneille tai matkatietokoneille, jotka on kytketty pistorasiaan. Matalampi kuvataajuus säästää tyypillisesti enemmän virtaa.";
          global::VELVIVEX.Localization.Foundation.Private.FPS.FPSDCCheckboxText_ = "Suurin kuvataajuus (akku)";
          global::VELVIVEX.Localization.Foundation.Private.FPS.FPSDCTooltipText_ = "Valitse tämä määrittääksesi sovelluksen suurimman kuvataajuuden matkatietokoneille, jotka toimivat akulla. Matalampi kuvataajuus säästää tyypillisesti enemmän virtaa.";
          global::VELVIVEX.Localization.Foundation.Private.FPS.FPSGroupBoxTitle_ = "Globaaliset sovellusasetukset";
          global::VELVIVEX.Localization.Foundation.Private.FPS.FPSInstructionText_ = "Kuvataajuusasetukset eivät ole käytettävissä nykyisessä järjestelmäkokoonpanossasi. Niitä tulisi käyttää, kun virransäästö on tärkeämpää kuin graafinen suorituskyky järjestelmissä, joissa on yksi näyttö ja yksi grafiikkaprosessori.";
          // One comma-separated string holding eight terms rather than an array, so code that uses
          // the terms one by one has to split it on commas.
          global::VELVIVEX.Localization.Foundation.Private.FPS.FPSKeyWord_ = "fps,globaali,asetukset,monitori,kehikko, runko,Akku,verkkovirta";
          // The unit abbreviation stays as 'fps' in Finnish, the same as the first keyword.
          global::VELVIVEX.Localization.Foundation.Private.FPS.FPSUnitText_ = "fps";
        }
    }
}
