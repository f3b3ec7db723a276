    /*
     * Assigns the Finnish strings for the graphics mode page to inherited static fields: its two
     * option labels with tooltips, the instruction, a warning and a hotkey label.
     */
    using VELVIVEX.Localization.Foundation.Private;

    namespace VELVIVEX.Localization.Foundation.Implementation
    {
        internal sealed class _CrossDisplay : CrossDisplay
        {
            internal static void _Load()
            {
                AccelerateNotebookDisplaysTooltip_ = "Valitse, kun haluat määrittää LANLETRA XGP:n™ kiihdyttämään kannettavien tietokoneiden näyttöjen suorituskykyä.";
                AccelerateNotebookDisplays_ = "Kiihdytä kannettavan tietokoneen näyttöjä";
                AllowAdditionalDisplaysTooltip_ = "Valitse, kun haluat määrittää LANLETRA XGP:n™ sallimaan lisänäyttöjä.";
                AllowAdditionalDisplays_ = "Salli lisänäytöt";
                XGPInstruction_ = "Valitse, sallitaanko lisänäytöt vai kiihdytetäänkö kannettavien tietokoneiden näyttöjen grafiikkasuorituskykyä.";
                // These search terms are comma-separated with no spaces. The list repeats
                // 'Kaapeli' and 'Laite', so building a set from it gives fewer entries than the
                // number of commas suggests.
                XGPKeyWord_ = "XGP,Telakointi,Ulkoinen,Laite,Kaapeli,Moduuli,Kiihdytä,Suorituskyky,Ota käyttöön,Näytöt,Monta näyttöä,Tehosta,Grafiikka,Lisä,Vaihtaminen,Tekniikka,Kaapeli,Lisää,Integroitu,Erillinen,Laite,3D,Sovellus";
                XGPWarningMessage_ = "Muista sulkea sovellukset, kun vaihdat LANLETRA XGP™ -tekniikan asetuksia.";
                lblHotkey_Toggle_CrossDisplay_Mode_ = "Vaihda LANLETRA XGP -tilasta toiseen";
            }
        }
    }
