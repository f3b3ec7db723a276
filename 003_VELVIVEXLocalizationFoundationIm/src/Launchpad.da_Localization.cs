/*
 * Fills the launchpad's shared text with Danish strings by assigning them to static members
 * declared on the base class it derives from. Nothing is computed: _Load only writes each member
 * once. Code that reads these members sees these values only after _Load has run, and a later call
 * to this or another loader that writes the same members replaces them. Most entries come in
 * groups of three, one per product variant suffix, followed by two multi-GPU descriptions.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The implementation for this localization set.
    /// </summary>
    internal sealed class _Launchpad : global::VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        /// <summary>
        /// A well known method to load the localized strings in this module.  This method MUST stay in this form.
        /// </summary>
        internal static void _Load()
        {
			// These members tell the user that the computer's setup has changed. The _CCCPro_,
			// _CCC_ and _VE_ members carry the same message with a different product name, so a
			// caller reads the member that matches its variant.
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ =
				"Catalyst Pro Control Center har detekteret en ændring af din computers opsætning.";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ =
				"Catalyst Control Center har registreret en ændring af din computers konfiguration.";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ =
				"LANLETRA VISION Engine Control Center har detekteret en ændring i din computers opsætning.";
			// Installation guide titles, one per variant suffix, each made of the product name
			// followed by the Danish word for installation guide, with no line breaks.
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ =
				"Catalyst Pro Control Center Installationsguide";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ =
				"Catalyst Control Center Installationsguide";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ =
				"LANLETRA VISION Engine Control Center Installationsguide";
			// Each welcome description holds two paragraphs separated by a blank line through
			// \n\n. The quotes around the name of the configuration box, where the user is told to
			// click, are escaped inside the literal.
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ =
				"Velkommen! Denne startskærm er det første skridt imod din oplevelse med Catalyst Pro Control Center.\n\nKlik blot på en af knapperne i \"Konfigurationskassen\" og følg instruktionerne.";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ =
				"Velkommen! Denne startskærm er det første skridt imod din oplevelse med Catalyst Control Centre.\n\nKlik blot på en af knapperne i \"Konfigurationskassen\" og følg instruktionerne.";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ =
				"Velkommen! Denne startskærm er det første skridt imod din oplevelse med LANLETRA VISION Engine Control Center.\n\nKlik blot på en af knapperne i \"Konfigurationskassen\" og følg instruktionerne.";
			// Short welcome headings per variant, used alongside the longer welcome descriptions
			// above.
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ =
				"Velkommen til Catalyst Pro Control Center";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ =
				"Velkommen til Catalyst Control Center";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ =
				"Velkommen til LANLETRA VISION Engine Control Center";
			// The three XGP descriptions share the same three-paragraph text. They differ only in
			// the product named in the final sentence, which points the user to the XGP page.
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ =
				"LANLETRA XGP™-teknologi  \n\nDit system indeholder et LANLETRA XGP™-modul, der kan konfigureres til, at tillade forbindelse af ekstra skærme til XGP-modulet eller accelerere ydelsen for de eksisterende skærme, der er tilsluttet direkte til dit system.  \n\nFor at ændre denne konfiguration skal du anvende LANLETRA XGP™-siden i Catalyst Pro Control Center.";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ =
				"LANLETRA XGP™-teknologi  \n\nDit system indeholder et LANLETRA XGP™-modul, der kan konfigureres til, at tillade forbindelse af ekstra skærme til XGP-modulet eller accelerere ydelsen for de eksisterende skærme, der er tilsluttet direkte til dit system.  \n\nFor at ændre denne konfiguration skal du anvende LANLETRA XGP™-siden i Catalyst Control Center.";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ =
				"LANLETRA XGP™-teknologi  \n\nDit system indeholder et LANLETRA XGP™-modul, der kan konfigureres til, at tillade forbindelse af ekstra skærme til XGP-modulet eller accelerere ydelsen for de eksisterende skærme, der er tilsluttet direkte til dit system.  \n\nFor at ændre denne konfiguration skal du anvende LANLETRA XGP™-siden i LANLETRA VISION Engine Control Center.";

			// The multi-VPU members use their own suffixes (_CFX_, _DG_) rather than the three
			// product variants, and their names have an underscore after Launchpad. Together they
			// form a separate set that describes two multi-GPU platforms.
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ =
				"LANLETRA CrossFireX™ er en højtydende multi-GPU-spilplatform, der giver dig den ultimative spiloplevelse! Med det LANLETRA CrossFireX™-certificerede bundkort kan du tilslutte to eller flere kompatible LANLETRA-certificerede grafikkort, som vil give dig fremragende visuel kvalitet, ydelse og multi-GPU-gengivelse i alle programmer.";
			// This is the last assignment. Any base-class member not written here keeps whatever
			// value it had before _Load ran.
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ =
				"LANLETRA Radeon™ Dual Graphics er en højtydende multi-GPU-spilplatform, der giver dig den ultimative spiloplevelse!";
        }
    }
}
