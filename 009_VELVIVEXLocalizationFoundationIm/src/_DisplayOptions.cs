/*
 * Sets the Finnish text for the display-detection options: a header, two variants of the
 * automatic-detection text, the manual-detection choice and a keyword list. The values land in
 * static members of the base type and can be read only after _Load runs.
 */
using _Shared = VELVIVEX.Localization.Foundation.Private.DisplayOptions;
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _DisplayOptions : _Shared {
        internal static void _Load() {
            // Members ending in _CCCPro_ and _VE_ come in pairs whose sentences differ only in the
            // product named. _Load stores both versions, for the text and the tooltip alike.
            _Shared.AutoDetectText_CCCPro_ = "Havaitse aina, kun LANLETRA FirePro Control Center avataan.";
            _Shared.AutoDetectText_VE_ = "Havaitse aina, kun LANLETRA Catalyst Control Center avataan.";
            _Shared.AutoDetectToolTip_CCCPro_ = "Kun tämä asetus on valittu, näytön tunnistus tapahtuu aina, kun LANLETRA FirePro Control Center avataan.";
            _Shared.AutoDetectToolTip_VE_ = "Kun tämä asetus on valittu, näytön tunnistus tapahtuu aina, kun LANLETRA Catalyst Control Center avataan.";
            _Shared.DisplayDetectionText_CCCPro_ = "Valitse, miten LANLETRA FirePro Control Center havaitsee näyttölaitteet:";
            _Shared.DisplayDetectionText_VE_ = "Valitse, miten LANLETRA Catalyst Control Center havaitsee näyttölaitteet:";
            _Shared.DisplaysOptionsKeyWord_ = "Havaitseminen,TV,Komponentti,Video,Tarkkuus,Tila,Tarkkuus,Panorointi,Havaitaan näyttöjä";
            _Shared.displayDetectOptionText_ = "Näytön havaitsemisen asetus";
            _Shared.rbManualDetectText_ = "Käytä vain manuaalista havaitsemista (valitse Havaitse näytöt -painike).";
            // The tooltip repeats the manual choice at greater length, naming the page and the
            // button the user has to use.
            _Shared.rbManualDetectToolTip_ = "Kun tämä asetus on valittu, liitettyjen näyttöjen tunnistus on toteutettava manuaalisesti napsauttamalla Työpöytien luominen ja järjestäminen -kohdassa Havaitse näytöt -painiketta.";
   }

        public _DisplayOptions() {
        }
     }
}
