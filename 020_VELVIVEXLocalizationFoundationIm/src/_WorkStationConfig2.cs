/*
 * Sets the one French keyword string of WorkStationConfig2 when _Load runs; nothing is read or
 * returned.
 */
using System;
using System.Reflection;

using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;


// Localization Class: WorkStationConfig2
// Module Belongs to: Localization.Foundation.Implementation.fr_Localization
// Class Name: _WorkStationConfig2
//
// Localization C# class
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        internal static void _Load()
        {
            WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Poste de travail,FirePro,3D,Stéréo,Vidéo,Sortie,10\u00A0bits,10\u00A0bits,Pixel,Format,Charger,Équilibrage,GPU,Partagé,Précédent,Avant,Double,Écran,Z,Quadri,Mémoire tampon,Mode,Actif,Synchroniser,Signal,Activer,Lunettes,Stéréoscopiques,Profondeur,Image,Précision,Imagerie,Rendu,OpenGL,Performance,Multi-contexte,multi-simultané Simultané,Applications,CrossFireX";
        }
    }
}
