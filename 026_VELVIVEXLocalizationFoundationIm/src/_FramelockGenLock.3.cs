/*
 * Fills the Greek framelock and genlock keyword list: the sealed subclass's static constructor
 * writes it into the base type's static member.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;

    internal sealed class _FramelockGenLock : global::VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        static _FramelockGenLock()
        {
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Σταθμός εργασίας,FirePro,Συγχρονισμός,Κλείδωμα καρέ,Genlock,Έξοδος,Σήμα,Βίντεο,Έξοδος,Πολλές,Οθόνες,Εξωτερική";
        }
    }
}
