/*
 * Assigns the Italian keyword list for the workstation display settings when _Load runs, replacing
 * the inherited static value, which keeps whatever the base class gives it until then.
 */
using System;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region _WorkStationConfig2 (only in Localization.Foundation.Implementation.it_Localization)
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        internal static void _Load()
        {
            // Entries are split by commas only, so multisimultaneo Simultaneo forms a single
            // entry, and 10 bit and Attiva each appear twice in the list.
            VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Workstation,FirePro,3D,Stereo,Video,Output,10 bit,10 bit,Pixel,Formato,Carica,Bilanciamento,GPU,Condiviso,Indietro,Fronte,Doppio,Schermo,Z,Quad,Buffer,Modalità,Attiva,Sincronizza,Segnale,Attiva,Occhiali,Stereoscopico,Profondità,Fotogramma,Precisione,Imaging,Rendering,OpenGL,Prestazioni,Contesto multiplo,multisimultaneo Simultaneo,Applicazioni,CrossFireX";
        }
    }
    #endregion  _WorkStationConfig2


}
