/*
 * Loads the Danish texts for the setup launch screen by writing string literals into static
 * members of the base type, reached through that type's name. The method only assigns, with no
 * computing or branching, so calling it again writes the same values, and each member keeps its
 * earlier value until the call runs. Each text comes in three variants, with the suffixes
 * _CCCPro_, _CCC_ and _VE_, and the variants differ mostly in the product name they show.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class has no instance members and serves only as a holder for _Load. The members it
    /// writes are static on the base type, so every reader of that type sees the values set here.
    /// </summary>
    internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        /// <summary>
        /// No assignment reads another member, so the order of the lines doesn't affect the result.
        /// They are sorted by member name, and within each stem _CCCPro_ sorts before _CCC_.
        /// </summary>
        internal static void _Load()
        {
            // The change descriptions differ in more than the product name (detekteret versus
            // registreret, opsætning versus konfiguration). Swapping the name in one template
            // would not reproduce all three values.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center har detekteret en ændring af din computers opsætning.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center har registreret en ændring af din computers konfiguration.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center har detekteret en ændring i din computers opsætning.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center Installationsguide";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center Installationsguide";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center Installationsguide";
            // The \n\n escapes split the welcome text into two paragraphs, and the \" escapes put
            // literal quotation marks around the box name inside one C# literal.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Velkommen! Denne startskærm er det første skridt imod din oplevelse med Catalyst Pro Control Center.\n\nKlik blot på en af knapperne i \"Konfigurationskassen\" og følg instruktionerne.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Velkommen! Denne startskærm er det første skridt imod din oplevelse med Catalyst Control Centre.\n\nKlik blot på en af knapperne i \"Konfigurationskassen\" og følg instruktionerne.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "Velkommen! Denne startskærm er det første skridt imod din oplevelse med LANLETRA VISION Engine Control Center.\n\nKlik blot på en af knapperne i \"Konfigurationskassen\" og følg instruktionerne.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Velkommen til Catalyst Pro Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Velkommen til Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "Velkommen til LANLETRA VISION Engine Control Center";
            // Each XGP text is four paragraphs separated by \n\n. The three variants are identical
            // up to the last sentence, which names the program whose page changes the setting, so
            // a wording change must be made in all three.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™-teknologi  \n\nDit system indeholder et LANLETRA XGP-modul, der kan konfigureres til at tillade forbindelse af yderligere skærme til XGP-modulet eller accelerere ydelsen for de eksisterende skærme, der er tilsluttet direkte til dit system.  \n\nLANLETRA XGP™-modulet er i øjeblikket konfigureret til at tillade yderligere skærme. \n\nFor at ændre denne konfiguration skal du anvende LANLETRA XGP™-siden i Catalyst Pro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™-teknologi  \n\nDit system indeholder et LANLETRA XGP-modul, der kan konfigureres til at tillade forbindelse af yderligere skærme til XGP-modulet eller accelerere ydelsen for de eksisterende skærme, der er tilsluttet direkte til dit system.  \n\nLANLETRA XGP™-modulet er i øjeblikket konfigureret til at tillade yderligere skærme. \n\nFor at ændre denne konfiguration skal du anvende LANLETRA XGP™-siden i Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™-teknologi  \n\nDit system indeholder et LANLETRA XGP-modul, der kan konfigureres til at tillade forbindelse af yderligere skærme til XGP-modulet eller accelerere ydelsen for de eksisterende skærme, der er tilsluttet direkte til dit system.  \n\nLANLETRA XGP™-modulet er i øjeblikket konfigureret til at tillade yderligere skærme. \n\nFor at ændre denne konfiguration skal du anvende LANLETRA XGP™-siden i LANLETRA VISION Engine Control Center.";
        }
    }
}
