/*
 * Load assigns the inherited OverDrive5 member one fixed comma-separated list of search keywords
 * for the clock, fan and temperature settings page.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _OverDrive5 : OverDrive5
	{
		internal static void Load()
		{
			PerformanceOverDrive5KeyWord_ = "Overdrive, Performance, Fan, Memory, Clock, Speed, Adjust, GPU, Graphics, Processor, MHz, System, Core, Auto-Tune, Test, Temperature, Hot, Maximize, Overheating, Enable, Disable, Adapter, Activity";
		}
	}
}
