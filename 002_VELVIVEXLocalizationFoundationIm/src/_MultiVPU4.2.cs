/*
 * Load writes two fixed comma-separated keyword strings into the inherited MultiVPU4 members, one
 * for configuring the multi-GPU setup and one for its diagnostics page. Load has to run before
 * either value is read.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		internal static void Load()
		{
			PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX, Configure, Multi-GPU, GPU, Hardware, Quad, Dongle, Connector, Display, Render, Performance, Game, Gaming, Accelerate, Enhance, Logo, 3D, Catalyst, Technology, Optimize, Identify, Adapter, Enable, Disable, Chain, Interconnect, FirePro, Radeon, Icon, Show, Hide, Mobile, Power, Application, Hybrid, Switch, Battery, Hotkey, Combination";
			PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX, Troubleshoot, Problem, Diagnostic, Issues, Problem, Fix, Hardware, Quad, Combination, Render, Display";
		}
	}
}
