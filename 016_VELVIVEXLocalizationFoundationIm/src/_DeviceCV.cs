/*
 * Sets two comma-separated Spanish keyword lists on fields inherited from DeviceCV.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceCV : DeviceCV
    {
        /// <summary>
        /// This is not a static constructor, so the fields keep their previous values until a
        /// caller invokes _Load; repeat calls just reassign the same strings.
        /// </summary>
        internal static void _Load()
        {
            DeviceCVAdvancedKeyWord_ = "HDTV,Modo,Resolución,Progresivo,Explorar,Entrelazado,1080,720,480,576,Transmisión,Por componentes,Video,Personalizada,Formato,Optimizado,Infraexploración,Aplicar,Eliminar";

            DeviceCVFormatsKeyWord_ = "HDTV,Modo,Resolución,Progresivo,Entrelazado,1080,720,480,576,Transmisión,Por componentes,Video,Dongle,Monitor";
        }
    }
}
