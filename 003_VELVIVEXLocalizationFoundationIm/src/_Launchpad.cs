/*
 * Fills the static text fields of the Launchpad base class with Danish messages when _Load is
 * called, so code that reads those fields sees this text only after _Load has run. Most messages
 * come in two variants, one suffixed _CCCPro_ and one _CCC_, which differ mainly in the product
 * name they mention. Nothing here reads the fields back or chooses between variants.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Has no instance members; deriving from the base lets it reach the base's static fields, and
    /// each assignment writes that shared static storage, not a per-object copy.
    /// </summary>
    internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        /// <summary>
        /// Takes no input and returns nothing. Each of its twenty statements writes a different
        /// field and none reads another, so their order does not matter. Calling it again writes
        /// the same values and leaves the fields unchanged.
        /// </summary>
        internal static void _Load()
        {
            // The change, title and welcome messages each set two fields in a row, _CCCPro_ before
            // _CCC_, and the pair differs only in the product name.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "LANLETRA FirePro Control Center har registreret en ændring af din computers konfiguration.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "LANLETRA Catalyst Control Center har registreret en ændring af din computers konfiguration.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Installationsguide til LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Installationsguide til LANLETRA Catalyst Control Center";
            // Each \n\n leaves an empty line between paragraphs of the message, and \" puts
            // literal quotation marks around the name of the button box.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Velkommen! Denne startskærm er det første skridt imod din oplevelse med LANLETRA FirePro Control Center.\n\nKlik blot på en af knapperne i \"Konfigurationskassen\" og følg instruktionerne.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Velkommen! Denne startskærm er det første skridt imod din oplevelse med LANLETRA Catalyst Control Center.\n\nKlik blot på en af knapperne i \"Konfigurationskassen\" og følg instruktionerne.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Velkommen til LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Velkommen til LANLETRA Catalyst Control Center";
            // The two spaces before each line break and the ™ character are part of the stored
            // value, so the source file's encoding has to keep that character intact.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™-teknologi  \n\nDit system indeholder et LANLETRA XGP™-modul, der kan konfigureres til, at tillade forbindelse af ekstra skærme til XGP-modulet eller accelerere ydelsen for de eksisterende skærme, der er tilsluttet direkte til dit system.  \n\nFor at ændre denne konfiguration skal du anvende LANLETRA XGP™-siden i LANLETRA FirePro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™-teknologi  \n\nDit system indeholder et LANLETRA XGP™-modul, der kan konfigureres til, at tillade forbindelse af ekstra skærme til XGP-modulet eller accelerere ydelsen for de eksisterende skærme, der er tilsluttet direkte til dit system.  \n\nFor at ændre denne konfiguration skal du anvende LANLETRA XGP™-siden i LANLETRA Catalyst Control Center.";
            // Unlike the other pairs, these two texts also differ in a word besides the product
            // name: the _CCCPro_ one says "grafikker" where the _CCC_ one says "grafik".
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_ALICrossfireDescription_CCCPro_ = "Dit system indeholder grafikprocessorer, der kan konfigureres til at tillade yderligere skærme eller kombination i tilstanden Yderligere Grafikker og accelere ydelsen for 3D-spil.\n\nDit system er i øjeblikket konfigureret til at tillade yderligere skærme.\n\nFor at skifte konfiguration, bruges siden Yderligere grafikker i LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_ALICrossfireDescription_CCC_ = "Dit system indeholder grafikprocessorer, der kan konfigureres til at tillade yderligere skærme eller kombination i tilstanden Yderligere Grafikker og accelere ydelsen for 3D-spil.\n\nDit system er i øjeblikket konfigureret til at tillade yderligere skærme.\n\nFor at skifte konfiguration, bruges siden Yderligere grafik i LANLETRA Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MMVideoDescription_CCCPro_ = "Funktionerne til LANLETRA-videokvalitet er som standard slået fra for nogen programmer.\n\nÅbn LANLETRA FirePro Control Center og anvend funktionerne til LANLETRA-videokvalitet til alle understøttede programmer for forbedret videoafspilning på tredjeparts videoafspillere.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MMVideoDescription_CCC_ = "Funktionerne til LANLETRA-videokvalitet er som standard slået fra for nogen programmer.\n\nÅbn LANLETRA Catalyst Control Center og anvend funktionerne til LANLETRA-videokvalitet til alle understøttede programmer for forbedret videoafspilning på tredjeparts videoafspillere.";
            // These two fields are told apart by _CFX_ and _DG_, not by the edition suffixes, so
            // there is a single text for each kind of multi-GPU setup; the _DG_ text is one
            // sentence.
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ er en højtydende multi-GPU-spilplatform, der giver dig den ultimative spiloplevelse! Med det LANLETRA CrossFireX™-certificerede bundkort kan du tilslutte to eller flere kompatible LANLETRA-certificerede grafikkort, som vil give dig fremragende visuel kvalitet, ydelse og multi-GPU-gengivelse i alle programmer.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics er en højtydende multi-GPU-spilplatform, der giver dig den ultimative spiloplevelse!";
            // The double space between the two sentences is kept as written, so it appears
            // wherever the text is shown.
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCCPro_ = "Du har fjernet en af dine Graphics Adapters (Grafiske adaptere) fra systemet, hvilket kræver, at CrossFireX afbrydes under opstart.  Hvis du ønsker at genaktivere CrossFireX, fremkaldes konfigurationsside til LANLETRA FirePro Control Center for CrossFireX";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCC_ = "Du har fjernet en af dine Graphics Adapters (Grafiske adaptere) fra systemet, hvilket kræver, at CrossFireX afbrydes under opstart.  Hvis du ønsker at genaktivere CrossFireX, fremkaldes konfigurationsside til LANLETRA Catalyst Control Center for CrossFireX";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_WirelessDisplayDescription_CCCPro_ = "Der findes en eller flere parrede trådløse skærme. Brug siden Trådløs skærm i LANLETRA FirePro Control Center for at forbinde med en parret trådløs skærm.";
            // This is the last assignment; once _Load returns, all twenty fields hold their Danish
            // text.
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_WirelessDisplayDescription_CCC_ = "Der findes en eller flere parrede trådløse skærme. Brug siden Trådløs skærm i LANLETRA Catalyst Control Center for at forbinde med en parret trådløs skærm.";
        }
    }
}
