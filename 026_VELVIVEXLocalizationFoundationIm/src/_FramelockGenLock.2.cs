/*
 * Assigns one Greek keyword list to a static member of FramelockGenLock in _Load.
 */
using System.Diagnostics.CodeAnalysis;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// This class provides the localized strings.
    /// </summary>
    internal sealed class _FramelockGenLock : FramelockGenLock
    {
        internal static void _Load()
        {
            // Entries are separated by bare commas, and at least one entry has an inner space, so
            // a space does not mark an entry boundary.
            FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = @"Σταθμός εργασίας,FirePro,Συγχρονισμός,Κλείδωμα καρέ,Genlock,Έξοδος,Σήμα,Βίντεο,Έξοδος,Πολλές,Οθόνες,Εξωτερική";
        }
    }
}
