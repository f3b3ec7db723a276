/*
 * Sets the framelock and genlock search keyword list on an inherited static field.
 * default_Localization.Load calls _Load right after _CrossDisplay.ReLoad.
 */
using System;
using System.Linq;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : FramelockGenLock
    {
        internal static void _Load()
        {
			DisplayConfigFramelockGenlockKeyWord_ = "Workstation, FirePro, Synchronize, Framelock, Genlock, Output, Signal, Video, Output, Multiple, Displays, External,";
        }
    }
}
