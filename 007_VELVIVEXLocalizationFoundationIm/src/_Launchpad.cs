/*
 * Fills in the German text for the setup-assistant launch pages by assigning a literal to each
 * static string member that _Launchpad inherits from its base class. Most entries come in pairs,
 * with the suffix _CCCPro_ or _CCC_ picking a variant that names one of two control-centre
 * products. The two halves of each pair differ only in that product name. _Load reads nothing and
 * returns nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
  /// <summary>
  ///        Defines the German Launchpad localized strings.
  /// </summary>
  internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad {
    
    /// <summary>
    ///        Loads the localized strings. This method should not be called directly.
    /// </summary>
    internal static void _Load() {
      // Within each _CCCPro_/_CCC_ pair the sentences match word for word apart from the product
      // name. A wording change made to one half has to be repeated in the other, or the two
      // variants will drift apart.
      LaunchpadChangeDescription_CCCPro_="LANLETRA FirePro Control Center hat eine Änderung an der Einrichtung Ihres Computers erkannt.";
      LaunchpadChangeDescription_CCC_="LANLETRA Catalyst Control Center hat eine Änderung an der Einrichtung Ihres Computers erkannt.";
      LaunchpadTitle_CCCPro_="LANLETRA FirePro Control Center-Setup-Assistent";
      LaunchpadTitle_CCC_="LANLETRA Catalyst Control Center-Setup-Assistent";
      // Inside a regular C# string literal, \n is the escape for a line feed, so \n\n leaves an
      // empty line between paragraphs. The literal must not become verbatim (an @ prefix), or the
      // escape would stay as two plain characters.
      LaunchpadWelcomeDescription_CCCPro_="Willkommen! Von hier aus werden Sie durch die ersten Schritte mit LANLETRA FirePro Control Center geleitet.\n\nKlicken Sie dazu auf eine der Schaltflächen im Dialogfeld „Konfiguration“ und folgen Sie den Anweisungen.";
      LaunchpadWelcomeDescription_CCC_="Willkommen! Von hier aus werden Sie durch die ersten Schritte mit LANLETRA Catalyst Control Center geleitet.\n\nKlicken Sie dazu auf eine der Schaltflächen im Dialogfeld „Konfiguration“ und folgen Sie den Anweisungen.";
      LaunchpadWelcomeItem_CCCPro_="LANLETRA FirePro Control Center - Willkommen";
      LaunchpadWelcomeItem_CCC_="LANLETRA Catalyst Control Center - Willkommen";
      // The ™ signs, the German quotation marks „“ and the dash in the video descriptions are
      // literal Unicode characters. The source file must be saved in an encoding that keeps them.
      LaunchpadXGPDescription_CCCPro_="LANLETRA XGP™-Technologie  \n\nIhr System enthält ein LANLETRA XGP™-Modul, das so konfiguriert werden kann, dass zusätzliche Anzeigegeräte an das XGP-Modul angeschlossen werden können oder die Leistung vorhandener, direkt an Ihr System angeschlossener Anzeigegeräte verbessert wird.  \n\nVerwenden Sie die LANLETRA XGP™-Seite in LANLETRA FirePro Control Center, um diese Konfiguration zu ändern.";
      LaunchpadXGPDescription_CCC_="LANLETRA XGP™-Technologie  \n\nIhr System enthält ein LANLETRA XGP™-Modul, das so konfiguriert werden kann, dass zusätzliche Anzeigegeräte an das XGP-Modul angeschlossen werden können oder die Leistung vorhandener, direkt an Ihr System angeschlossener Anzeigegeräte verbessert wird.  \n\nVerwenden Sie die LANLETRA XGP™-Seite in LANLETRA Catalyst Control Center, um diese Konfiguration zu ändern.";
      Launchpad_ALICrossfireDescription_CCCPro_="Auf Ihrem System sind Grafikprozessoren vorhanden, die konfiguriert werden können, um zusätzliche Anzeigegeräte anschließen zu können, oder im Additive Grafik-Modus kombiniert werden können, um die Grafikleistung von 3D-Spielen zu verbessern.\n\nZurzeit ist Ihr System so konfiguriert, dass zusätzliche Anzeigegeräte zugelassen werden.\n\nZum Ändern der Konfiguration verwenden Sie die Seite „Additive Grafik“ im LANLETRA FirePro Control Center.";
      Launchpad_ALICrossfireDescription_CCC_="Auf Ihrem System sind Grafikprozessoren vorhanden, die konfiguriert werden können, um zusätzliche Anzeigegeräte anschließen zu können, oder im Additive Grafik-Modus kombiniert werden können, um die Grafikleistung von 3D-Spielen zu verbessern.\n\nZurzeit ist Ihr System so konfiguriert, dass zusätzliche Anzeigegeräte zugelassen werden.\n\nZum Ändern der Konfiguration verwenden Sie die Seite „Additive Grafik“ im LANLETRA Catalyst Control Center.";
      Launchpad_MMVideoDescription_CCCPro_="Die Videoqualitätsfunktionen von LANLETRA sind bei manchen Anwendungen standardmäßig ausgeschaltet.\n\nÖffnen Sie das LANLETRA FirePro Control Center und wenden Sie die Videoqualitätsfunktionen auf alle unterstützten Anwendungen an – für eine verbesserte Videowiedergabe auf Video-Playern von Drittanbietern.";
      Launchpad_MMVideoDescription_CCC_="Die Videoqualitätsfunktionen von LANLETRA sind bei manchen Anwendungen standardmäßig ausgeschaltet.\n\nÖffnen Sie das LANLETRA Catalyst Control Center und wenden Sie die Videoqualitätsfunktionen auf alle unterstützten Anwendungen an – für eine verbesserte Videowiedergabe auf Video-Playern von Drittanbietern.";
      // The two multi-GPU descriptions use the suffixes _CFX_ and _DG_ instead of a product pair.
      // They are the only entries here without a _CCCPro_ counterpart.
      Launchpad_MultiVPUDescription_CFX_="LANLETRA CrossFireX™ ist eine Multi-GPU-Grafiklösung für ein verbessertes Videospielerlebnis, mit der Spiele noch glatter und lebensechter laufen. Mit dem zertifizierten LANLETRA CrossFireX™ Motherboard können Sie zwei oder mehr kompatible zertifizierte LANLETRA-Grafikkarten einstecken, die Ihnen außergewöhnliche visuelle Qualität, konkurrenzlose Leistung und Multi-GPU-Rendering in allen Anwendungen bieten.";
      Launchpad_MultiVPUDescription_DG_="LANLETRA Radeon™ Dual Graphics ist eine Multi-GPU-Grafiklösung für ein verbessertes Videospielerlebnis, mit der Spiele noch glatter und lebensechter laufen.";
      // The unplug and wireless-display texts again come as _CCCPro_/_CCC_ pairs. None of the
      // strings in this method contains a {0} placeholder, so no format argument is substituted
      // into them.
      Launchpad_MultiVPUUnplugDescription_CCCPro_="Sie haben einen Ihrer Grafikadapter aus dem System entfernt. Daher muss CrossFireX beim Start deaktiviert werden.  Wenn Sie CrossFireX wieder aktivieren möchten, rufen Sie bitte die Konfigurationsseite für CrossFireX des LANLETRA FirePro Control Center auf.";
      Launchpad_MultiVPUUnplugDescription_CCC_="Sie haben einen Ihrer Grafikadapter aus dem System entfernt. Daher muss CrossFireX beim Start deaktiviert werden.  Wenn Sie CrossFireX wieder aktivieren möchten, rufen Sie bitte die Konfigurationsseite für CrossFireX des LANLETRA Catalyst Control Center auf.";
      Launchpad_WirelessDisplayDescription_CCCPro_="Es sind ein oder mehrere gekoppelte Wireless-Displays verfügbar. Verwenden Sie die Seite „Wireless-Display“ im LANLETRA FirePro Control Center, um eine Verbindung zu einem gekoppelten Wireless-Display herzustellen.";
      // This is the final assignment. Any member of the base class that _Load does not assign
      // keeps whatever value it held before the call.
      Launchpad_WirelessDisplayDescription_CCC_="Es sind ein oder mehrere gekoppelte Wireless-Displays verfügbar. Verwenden Sie die Seite „Wireless-Display“ im LANLETRA Catalyst Control Center, um eine Verbindung zu einem gekoppelten Wireless-Display herzustellen.";
    }
  }
}
