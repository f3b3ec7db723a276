/*
 * Sets the single Danish keyword list for the frame-lock and genlock settings as comma-separated
 * terms in a static base-class field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        static internal void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Arbejdsstation,FirePro,Synkronisér,Framelock,Genlock,Output,Signal,Video,Output,Flere,Skærme,Ekstern";
        }
    }
}
