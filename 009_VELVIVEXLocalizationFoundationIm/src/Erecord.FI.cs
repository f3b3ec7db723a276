/*
 * Fills the Finnish texts for a graphics error message window into static members inherited from
 * the Erecord base type. _Load is the only method, and it computes and checks nothing. Each line
 * overwrites one shared static value, so calling _Load again rewrites the same texts. Any code
 * that assigns these members afterwards replaces them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Erecord
	/// </summary>
    internal sealed class _Erecord : global::VELVIVEX.Localization.Foundation.Private.Erecord
    {
        /// <summary>
        /// Loads localized strings
        /// </summary>
        internal static void _Load()
        {
          // The stored value begins with an underscore and ends with a single ellipsis character,
          // and both are written out as part of the string itself.
          global::VELVIVEX.Localization.Foundation.Private.Erecord.Alt_SystemMessage_ = "_Järjestelmäsanomat (Tapahtumienvalvonta)…";
          global::VELVIVEX.Localization.Foundation.Private.Erecord.DisplayProps_ = "Windowsin näytön ominaisuudet";
          global::VELVIVEX.Localization.Foundation.Private.Erecord.Erecord_Title_ = "LANLETRA-virhesanoma";
          global::VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrText_ = "Tapahtumienvalvontaa ei löydy.";
          global::VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrTitle_ = "Sovellusta ei löydy";
          // Message_1_ through Message_9_ are separate numbered members. Only this first one ends
          // with a full stop. The other eight end with ':' because their text introduces a link
          // placed below it.
          global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_1_ = "Järjestelmän piirisarjassa on ristiriita. Varmista, että asennettuna on oikea piirisarjaohjain. (Piirisarjaohjaimia on yleensä emolevyn myyjän Web-sivustossa.)";
          global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_2_ = "Grafiikkakortista on loppunut muisti tai resurssit. Suosittelemme, että vapautat muistia vähentämällä näytön tarkkuutta tai sulkemalla avoimia 3D-/multimediasovelluksia. (Voit pienentää näytön tarkkuutta Windowsin näytön ominaisuuksien avulla.) Voit käynnistää Windowsin näytön ominaisuudet valitsemalla alla olevan linkin:";
          global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_3_ = "Nykyisessä LANLETRA Catalyst -ohjaimessa ja grafiikkakortin BIOSissa on ristiriita. Varmista, että asennettuna on oikea ohjain. Ohjaimia on saatavilla alla olevan linkin kautta:";
          global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_4_ = "Grafiikkakortista on loppunut muisti. Suosittelemme, että vapautat muistia vähentämällä näytön tarkkuutta tai sulkemalla avoimia sovelluksia. (Voit pienentää näytön tarkkuutta Windowsin näytön ominaisuuksien avulla.) Voit käynnistää Windowsin näytön ominaisuudet valitsemalla alla olevan linkin:";
          // Message_5_ holds exactly the same text as Message_3_. They are distinct members, so a
          // wording change has to be made in both if they are to stay alike.
          global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_5_ = "Nykyisessä LANLETRA Catalyst -ohjaimessa ja grafiikkakortin BIOSissa on ristiriita. Varmista, että asennettuna on oikea ohjain. Ohjaimia on saatavilla alla olevan linkin kautta:";
          global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_6_ = "Grafiikkakorttia ei ole asennettu oikein. Lue pakettiin sisältyvän ohjeen kohta \"installing your video card\" (videokortin asennus). Tämä ohje on saatavissa myös alla olevan linkin kautta:";
          global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_7_ = "Ongelma järjestelmän kokoonpanossa. Suosittelemme, että asennat oikean Catalyst-ohjaimen. Ohjaimia on saatavilla alla olevan linkin kautta:";
          global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_8_ = "Catalyst-ohjain on vanhentunut. Suosittelemme, että otat käyttöön uusimman ohjaimen. Ohjaimia on saatavilla alla olevan linkin kautta:";
          global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_9_ = "Microsoft DirectX:n asennetussa versiossa on ongelma. Asenna DirectX uudelleen. Lisätietoja on saatavilla alla olevan linkin kautta:";
        }
    }
}
