/*
 * Fills the static text fields of the display options class with Danish strings: labels and
 * tooltips for automatic display detection, the detection prompt, a keyword list, the section
 * heading and the manual detection choice. Nothing is set until _Load runs, and it only writes
 * fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Has no instance members; its one method writes the base class's static fields through their
  /// full name.
  /// </summary>
  internal sealed class _DisplayOptions : global::VELVIVEX.Localization.Foundation.Private.DisplayOptions
  {
    /// <summary>
    /// Each assignment replaces the field's earlier value, so a second call rewrites the same
    /// strings; none reads another, so their order does not matter.
    /// </summary>
    internal static void _Load()
    {
      // Each text comes in three variants keyed by the suffixes _CCCPro_, _CCC_ and _VE_, each
      // naming its own application.
      global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCCPro_ = "Detektér, når Catalyst Pro Control Center startes.";
      global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCC_ = "Detektér, når Catalyst Control Center startes.";
      global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_VE_ = "Detektér, når LANLETRA VISION Engine åbnes.";
      global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = "Hvis det vælges, finder skærmdetektering altid sted, når Catalyst Pro Control Center åbnes.";
      global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCC_ = "Når denne indstilling vælges, finder skærmdetektering altid sted, når Catalyst Control Center åbnes.";
      global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_VE_ = "Når det vælges, finder skærmdetektering altid sted, når LANLETRA VISION Engine Control Center åbnes.";
      global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCCPro_ = "Vælg, hvordan Catalyst Pro Control Center skal detektere skærmenheder:";
      global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCC_ = "Vælg, hvordan Catalyst Control Center skal søge efter skærmenheder:";
      global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_VE_ = "Vælg, hvordan LANLETRA VISION Engine Control Center skal detektere skærmenheder:";
      // The keywords are held as one comma-separated string, not as a collection.
      global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Detektering,TV,Komponent,Video,Opløsning,Tilstand,Opløsning,Panorering,Finder skærme";
      global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Indstilling for skærmdetektering";
      // Label and tooltip for the manual-only detection choice.
      global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Brug kun manuel detektering (jeg skal selv klikke på knappen Find skærme)";
      global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "Når denne indstilling vælges, skal du manuelt detektere tilknyttede skærme ved at klikke på knappen Find skærme i Håndtering af skærmbilleder.";
    }
  }
}
