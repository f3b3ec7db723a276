/*
 * Supplies Finnish texts for the base type PowerXpress: the static _Load assigns each text to its
 * own static member of that base, and no statement reads another, so their order carries no
 * meaning. Some texts are format patterns with a {0} slot, and others are labels paired with
 * tooltips. Creating an instance of _PowerXpress loads nothing; the texts appear only once _Load
 * has run.
 */
#pragma warning disable 109


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress
    {
        /// <summary>
        /// Calling _Load again writes the same literals again; until its first call the members
        /// keep whatever value the base type gave them.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "Käytä joko virtaa säästävää tai korkean suorituskyvyn grafiikkaprosessoria määrättyihin video- ja 3D-sovelluksiin.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Valitse, miten virtaa säästävän ja korkean suorituskyvyn grafiikkaprosessorin välillä vaihdetaan.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress";
            // lblAppPath_ and lblAppVersion_ each hold one {0} slot. With string.Format, a path
            // C:\App\game.exe turns lblAppPath_ into "Polku: C:\App\game.exe", and a format call
            // with no argument throws FormatException.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "Polku: {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "Versio: {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "Selaa";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "Valitse grafiikkaprosessori sovelluksen tarpeiden perusteella.";
            // The text holds two \n escapes in a row, so it shows as two paragraphs with a blank
            // line between them, and its {0} slot takes the application's name.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "Sovellus {0} käyttää 3D-grafiikkaa ja/tai videota, mutta sitä ei ole tällä hetkellä liitetty tiettyyn grafiikkasuorittimeen.\n\nValitse sovellukselle prosessori napsauttamalla Määritä.";
            // The word "Määritä" inside lblEEU_SYBEFEN12_ names this button, so both strings must
            // change together.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_Configure_ = "Määritä";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "Valitse grafiikkaprosessori manuaalisesti tai virtalähteen perusteella.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Vaihda dynaamiseen malliin";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "Vaihda kiinteään malliin";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "Korkean suorituskyvyn GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "Virransäästö-GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "Ei määritetty";
            // lblNotFound_ places its {0} slot inside the sentence, after the word for path, so
            // the value filled in there is the path that was not found.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "Polkua {0} ei ole. Tarkista polku ja yritä uudelleen.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "Jos haluat määrittää muita sovelluksia, etsi ne ensin tietokoneesta ja valitse sitten kullekin sovellukselle haluamasi grafiikkaprosessori.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "Muut sovellukset";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "Korkea suorituskyky";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "Virransäästö";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "Valitse käytettävät grafiikkaprosessorit virransäästön tai järjestelmän tehon maksimoimiseksi.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "Vaihdettava grafiikka";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "Viimeisimmät sovellukset";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "Vaihdettava grafiikka -menetelmä";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "Huomautus: Vaihto menetelmästä toiseen voi kestää useita sekunteja.";
            // Each of the three state labels above, lblNotAssignedState_, lblPerformanceState_ and
            // lblPowerSavingState_, has a matching lblTT...State_ text here that describes that
            // state and tells the user what clicking does.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "Tätä sovellusta ei ole määritetty tietylle prosessorille. Valitse prosessori napsauttamalla tästä.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "Tämä sovellus toimii korkean suorituskyvyn prosessorissa. Napsauta tästä, jos haluat valita virtaa säästävän prosessorin.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "Tämä sovellus toimii virtaa säästävässä prosessorissa. Napsauta tästä, jos haluat valita korkean suorituskyvyn prosessorin.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }

        /// <summary>
        /// The empty body only runs the base type's parameterless constructor; it sets none of the
        /// texts.
        /// </summary>
        public _PowerXpress()
        {
        }
    }
}
