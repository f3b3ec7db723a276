/*
 * Sets the Dutch search keyword list for built-in panel settings; the list repeats Formaat
 * aanpassen, and _Load does nothing but assign it.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceLCD : DeviceLCD
    {
        internal static void _Load()
        {
            DeviceLCDAttributesKeyWord_ = "Beeldscherm,Notebook,Mobiel,Vernieuwen,Snelheid,Resolutie,Naam,Informatie,Eigenschappen,Schalen,Formaat aanpassen,Formaat aanpassen,Beeld,Centrum,Verhouding";
        }
    }
}
