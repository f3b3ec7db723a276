/*
 * Assigns the English error-correction page texts and its search keywords to static fields
 * inherited from ECC. The entry loader calls Load after EccLocalization.Load.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _ECC : ECC
    {
        internal static void Load()
        {
            // A comma-separated list with no spaces, so each entry is exactly the text between two
            // commas.
            ECCKeyWord_ = "ECC,SEC,DED,error,correction,memory,RAM,detect";
            ECCInstructionText_ = "Use the toggle buttons below to enable or disable error correction for your graphics processor(s).";
            CorrectedErrosText_ = "Corrected Errors";
            UncorrectedErrosText_ = "Uncorrectable Errors";
            EnableTooltipText_ = "Enable or disable error correction for this graphics processor.";
            TotalStatisticsText_ = "Total Errors:"; 
            RestartWarningText_ = "This page may no longer show the latest error correction settings. To view the latest settings, you must restart your computer.";
        }
    }
}
