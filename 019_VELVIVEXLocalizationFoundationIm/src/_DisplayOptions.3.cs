/*
 * Loads Swedish text for a display-detection settings page: labels, tooltips and a search keyword
 * list. `_Load` writes each string into static members reached through `_DisplayOptions`, so it
 * must run before any code reads them. Calling it again only reassigns the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  using VELVIVEX.Localization.Foundation.Private;


  /// <summary>
  /// Declares no fields of its own; every member `_Load` assigns is a static inherited from
  /// `DisplayOptions`.
  /// </summary>
  internal sealed class _DisplayOptions : DisplayOptions
  {
    /// <summary>
    /// Only plain assignments, no branching, so there is no failure path and no ordering among the
    /// fields.
    /// </summary>
    internal static void _Load()
    {
    // The auto-detect label, its tooltip and the detection prompt each come in three variants that
    // differ only in the control-center name they mention.
    _DisplayOptions.AutoDetectText_CCCPro_ = "Identifiera när Catalyst Pro Control Center öppnas.";
    _DisplayOptions.AutoDetectText_CCC_ = "Identifiera när Catalyst Control Center öppnas.";
    _DisplayOptions.AutoDetectText_VE_ = "Identifiera när LANLETRA VISION Engine Control Center öppnas.";
    _DisplayOptions.AutoDetectToolTip_CCCPro_ = "När det här alternativet är markerat identifieras bildskärmarna när Catalyst Pro Control Center öppnas.";
    _DisplayOptions.AutoDetectToolTip_CCC_ = "När det här alternativet är markerat identifieras bildskärmarna när Catalyst Control Center öppnas.";
    _DisplayOptions.AutoDetectToolTip_VE_ = "När det här alternativet är markerat identifieras bildskärmarna när LANLETRA VISION Engine Control Center öppnas.";
    _DisplayOptions.DisplayDetectionText_CCCPro_ = "Välj hur Catalyst Pro Control Center ska identifiera bildskärmsenheter:";
    _DisplayOptions.DisplayDetectionText_CCC_ = "Välj hur Catalyst Control Center ska identifiera bildskärmsenheter:";
    _DisplayOptions.DisplayDetectionText_VE_ = "Välj hur LANLETRA VISION Engine Control Center ska identifiera bildskärmsenheter:";
    // Keywords sit in one comma-separated string with no spaces after commas, and one entry
    // appears twice.
    _DisplayOptions.DisplaysOptionsKeyWord_ = "Identifiering,TV,Komponent,Video,Upplösning,Läge,Upplösning,Panorering,Upptäck bildskärmar";
    _DisplayOptions.cbForceCVText_ = "Tvinga identifiering av komponentvideo";
    _DisplayOptions.cbForceCVToolTip_ = "Tvingar fram identifiering av komponentvideoenheter som normalt inte identifieras av grafikkortet.";
    _DisplayOptions.cbForceTVText_ = "Tvinga TV-identifiering";
    _DisplayOptions.cbForceTVToolTip_ = "Tvingar identifiering av TV-apparater som inte har standardingångar och inte kan identifieras av grafikkortet.";
    _DisplayOptions.displayDetectOptionText_ = "Alternativ för bildskärmsidentifiering";
    _DisplayOptions.gbForceDetectionText_ = "Om min enhet inte identifieras ...";
    // The manual-detect text and its tooltip both quote the same button label.
    _DisplayOptions.rbManualDetectText_ = "Använd bara manuell identifiering (jag måste klicka på knappen Upptäck bildskärmar)";
    _DisplayOptions.rbManualDetectToolTip_ = "När det här alternativet är markerat måste du identifiera anslutna bildskärmar manuellt genom att klicka på Upptäck bildskärmar i Skapa och arrangera skrivbord.";
}
  }
}
