/*
 * Assigns the single Dutch keyword list for DeviceLCD once, when _DeviceLCD is first used; the
 * list holds 15 comma-separated entries.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
	{
		static _DeviceLCD()
		{
			VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Beeldscherm,Notebook,Mobiel,Vernieuwen,Snelheid,Resolutie,Naam,Informatie,Eigenschappen,Schalen,Formaat aanpassen,Formaat aanpassen,Beeld,Centrum,Verhouding";
		}
	}
}
