/*
 * Fills the static text fields of Foundation.Private.AFM with Italian strings for the
 * feature-manager screens. A single static _Load does this by plain assignment, one field per
 * line, and the pack's entry calls it. Once it has run, any code reading those AFM fields sees
 * these values until something assigns them again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <inheritdoc />
    sealed class _AFM : Foundation.Private.AFM
    {
        /// <summary>
        /// The new modifier hides any inherited static _Load. For statics, the type named at the
        /// call picks the method, so the entry's _AFM._Load() call runs this body and a call
        /// through another type name would not.
        /// </summary>
        internal new static void _Load()
        {
            // Each line assigns through the base type's name. The value therefore lands in the one
            // static field shared by every user of AFM, not in a per-instance copy.
            Foundation.Private.AFM.AFM_NotSupported_ = "Il tuo dispositivo non supporta LANLETRA Feature Manager.";
            Foundation.Private.AFM.AFM_Title_ = "LANLETRA Feature Manager";
            Foundation.Private.AFM.LANLETRA3DSettings_InfoText_ = "L'abilitazione delle impostazioni di gioco LANLETRA prevale sulle impostazioni 3D standard di un gioco o un'applicazione con opzioni avanzate che vanno dalle prestazioni delle applicazioni alla qualità delle immagini.";
            Foundation.Private.AFM.LANLETRA3DSettings_Title_ = "Impostazioni di gioco LANLETRA";
            Foundation.Private.AFM.LANLETRADisplaySettings_Title_ = "Impostazioni dello schermo LANLETRA";
            Foundation.Private.AFM.LANLETRASmartSleep_ControlText_ = "LANLETRA Smart Sleep";
            // \n\n is a C# escape inside a regular string, so the stored text holds two real line
            // breaks. The three option names it lists match, word for word, the labels assigned on
            // the next three lines, so a wording change belongs in both places.
            Foundation.Private.AFM.LANLETRASmartSleep_InfoText_ = "Attivando la funzionalità Sospensione intelligente, la LANLETRA Start Now Technology massimizza la durata della batteria sul mio dispositivo, apprendendo quando sospendere, ibernare e riattivare il sistema per essere pronto all'uso sulla base dei miei schemi d'uso personali. Disattivando la funzionalità Sospensione intelligente e LANLETRA Start Now Technology il mio dispositivo utilizzerà le opzioni di alimentazione predefinite di Windows.\n\nImpostazioni di alimentazione disponibili: - Risparmio energetico (il sistema viene sospeso/ibernato più di frequente per massimizzare la durata della batteria). - Bilanciata (il sistema bilancia tra disponibilità e sospensione/ibernazione). - Reattiva (il sistema è più reattivo di quanto non sia sospeso/ibernato.)";
            Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Balanced_ = "Bilanciata";
            Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_PowerSaving_ = "Risparmio energetico";
            Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Responsive_ = "Reattiva";
            Foundation.Private.AFM.LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
            Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_BatteryMode_ = "Alcuni controlli possono essere disabilitati quando il sistema è alimentato dalla batteria. Per abilitare queste funzioni, utilizzare le funzioni Abilita qualità del video in modalità Batteria.";
            Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_DemoMode_ = "L'abilitazione della modalità Demo consente una modalità schermo diviso per visualizzare contemporaneamente la riproduzione dei video con tutte le funzioni di potenziamento video abilitate e disabilitate.";
            // Each \n starts a new line, giving one line per preset after the blank line.
            Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_Presets_ = "Utilizzare le impostazioni dei colori LANLETRA per scegliere tra le opzioni preimpostate disponibili per i colori dei video e regolare luminosità, contrasto, saturazione, tonalità e gamma.\n\n-Standard (per immagini video standard)\n-Vivida (per video con immagini più luminose, ad elevato contrasto)\n-Theater (solo per home-theater)\n-Luminosa (per immagini video più luminose)";
            Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_SteadyVideo_ = "LANLETRA Steady Video stabilizza la riproduzione video per ridurre l'instabilità dei video girati con videocamere portatili.";
            Foundation.Private.AFM.LANLETRAVideoSettings_Title_ = "Impostazioni video LANLETRA";
            Foundation.Private.AFM.AWD_ConfigureLink_ = "Configurare schermi wireless LANLETRA ...";
            Foundation.Private.AFM.AWD_InfoText_ = "Fare clic sul link per visualizzare, collegare e gestire gli schermi wireless.";
            Foundation.Private.AFM.DemoMode_ControlText_ = "Abilitare la modalità Demo con lo schermo diviso in verticale";
            Foundation.Private.AFM.GamingQualityPref_ControlText_ = "Preferenze di qualità per il gioco";
            // The four gaming quality labels are separate fields. Nothing in this method ties them
            // to a setting value, so only their field names link them to the choices they label.
            Foundation.Private.AFM.Gaming_Quality_Balanced_ = "Bilanciato";
            Foundation.Private.AFM.Gaming_Quality_HighPerformance_ = "Prestazioni elevate";
            Foundation.Private.AFM.Gaming_Quality_HighQuality_ = "Qualità elevata";
            Foundation.Private.AFM.Gaming_Quality_OptimalQuality_ = "Qualità ottimale";
            Foundation.Private.AFM.HDMIScaling_ControlText_ = "Opzioni di scala.HDMI";
            Foundation.Private.AFM.HDMIScaling_InfoText_ = "Le opzioni di scala HDMI regolano i bordi neri che racchiudono l'area di visualizzazione quando la risoluzione dello schermo non corrisponde alla risoluzione secondaria dello schermo. Utilizzare il cursore Underscan/Overscan per regolare l'immagine in modo che i bordi non siano più visibili.";
            Foundation.Private.AFM.HDMIScaling_Overscsan_ControlText_ = "Overscan";
            Foundation.Private.AFM.HDMIScaling_Underscan_ControlText_ = "Underscan";
            Foundation.Private.AFM.Presets_ControlText_ = "Usa colori preimpostati LANLETRA";
            Foundation.Private.AFM.RestoreDefaultsText_ = "Ripristina impostazioni predefinite di fabbrica";
            // %s is plain text to C#. string.Format fills only {0}-style holes and would leave it
            // untouched, so keep the token exactly when editing this value.
            Foundation.Private.AFM.SVIconTextWithCCC_ = "Per assicurare che Steady Video sia abilitato per tutte le applicazioni di riproduzione video, fare clic qui per passare a %s e abilitare XXXX";
            Foundation.Private.AFM.SVIconTextWithoutCCC_ = "La funzione Steady Video può non essere abilitata per tutte le applicazioni dei lettori video.";
            Foundation.Private.AFM.ShowPreview_Text_ = "Mostra anteprima";
            Foundation.Private.AFM.SteadyVideo_ControlText_ = "Attiva LANLETRA Steady Video.";
            Foundation.Private.AFM.VQBatteryMode_ControlText_ = "Abilita tutti i miglioramenti video in modalità batteria";
            // The ™ sign is stored directly in the source, so the file must be saved in an
            // encoding that keeps it.
            Foundation.Private.AFM.VariBright_ControlText_ = "Vari-Bright™";
            Foundation.Private.AFM.VariBright_InfoText_ = "L'abilitazione della tecnologia Vari-Bright ottimizza in modo automatico la luminosità dello schermo del notebook per ridurre il consumo energetico.";
            // Max carries the battery-life end and Min the quality end. The text is bound to the
            // field name, so swapping the two values here swaps what each end says.
            Foundation.Private.AFM.VariBright_Max_ControlText_ = "Durata batteria massima";
            Foundation.Private.AFM.VariBright_Min_ControlText_ = "Massima qualità";
            // These four preset labels are assigned in alphabetical order of their field names,
            // which implies nothing about the order in which they appear anywhere.
            Foundation.Private.AFM.Video_ColorPresets_Bright_ = "Luminoso";
            Foundation.Private.AFM.Video_ColorPresets_Standard_ = "Standard";
            Foundation.Private.AFM.Video_ColorPresets_Theater_ = "Teatro";
            Foundation.Private.AFM.Video_ColorPresets_Vivid_ = "Vivido";
        }
    }
}
