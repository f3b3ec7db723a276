/*
 * Supplies Finnish captions and tooltips for the display-detection options. These cover forcing
 * detection of component-video and TV devices, and choosing between detecting each time the
 * application opens or only on manual request.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Private Imp

    internal sealed class _DisplayOptions : Private.DisplayOptions
    {
        static _DisplayOptions()
        {
            // "Tarkkuus" appears twice; entries are comma-separated and may contain spaces.
            DisplaysOptionsKeyWord_ = "Havaitseminen,TV,Komponentti,Video,Tarkkuus,Tila,Tarkkuus,Panorointi,Havaitaan näyttöjä";
            // Each of the two force-detection options has a Text string and a ToolTip string that
            // gives a longer explanation.
            cbForceCVText_ = "Pakota komponenttivideon havaitseminen";
            cbForceCVToolTip_ = "Pakottaa sellaisten komponenttivideolaitteiden havaitsemisen, joita grafiikkakortti ei tavallisesti havaitse.";
            cbForceTVText_ = "Pakota TV:n havaitseminen";
            cbForceTVToolTip_ = "Ottaa käyttöön pakotetun sellaisen TV:n havaitsemisen, jossa ei ole vakioliitäntää ja jota grafiikkakortti ei tavallisesti havaitse.";
            displayDetectOptionText_ = "Näytön havaitsemisen asetus";
            gbForceDetectionText_ = "Jos laitetta ei löydy...";
            // The automatic and manual detection choices each get a Text and ToolTip pair, and
            // tbDisplayDetectionText_ is the question that introduces both.
            rbAutoDetectText_ = "Havaitse aina, kun Catalyst Control Center avataan.";
            rbAutoDetectToolTip_ = "Kun tämä asetus on valittu, näytön tunnistus tapahtuu aina, kun Catalyst Control Center avataan.";
            rbManualDetectText_ = "Käytä vain manuaalista havaitsemista (valitse Havaitse näytöt -painike).";
            rbManualDetectToolTip_ = "Kun tämä asetus on valittu, liitettyjen näyttöjen tunnistus on toteutettava manuaalisesti valitsemalla Havaitse näytöt -painike työpöytien luomisessa ja järjestämisessä.";
            tbDisplayDetectionText_ = "Valitse, miten Catalyst Control Center havaitsee näyttölaitteet:";
        }
    }
    #endregion
}
