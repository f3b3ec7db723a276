/*
 * Sets one twelve-entry keyword list on FramelockGenLock from _FramelockGenLock's static
 * constructor. "Output" appears twice in it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _FramelockGenLock : FramelockGenLock
    {
        static _FramelockGenLock()
        {
            FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = @"Arbejdsstation,FirePro,Synkronisér,Framelock,Genlock,Output,Signal,Video,Output,Flere,Skærme,Ekstern";
        }
    }
}
