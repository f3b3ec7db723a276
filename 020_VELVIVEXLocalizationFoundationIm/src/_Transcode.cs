using System.Reflection;

using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;


// Localization Class: Transcode
// Module Belongs to: Localization.Foundation.Implementation.fr_Localization
// Class Name: _Transcode
//
// Localization C# class
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Transcode : Transcode
    {
        /// <summary>
        /// Sets the French tooltip for the video conversion option on the shared Transcode field.
        /// </summary>
        internal static void _Load()
        {
            Transcode.TooltipText_ = "Cochez cette case pour accélérer la procédure de conversion vidéo.";
        }
    }
}
