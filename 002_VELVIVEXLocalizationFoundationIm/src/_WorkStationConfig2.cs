namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Using directives

    using System;
    using VELVIVEX.Localization.Foundation.Private;

    #endregion

    /// <summary>
    /// Initializes the UI text resources for WorkStationConfig2.
    /// </summary>
    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        /// <summary>
        /// Loads the UI text.
        /// </summary>
        internal static void Load()
        {
            // Display configuration, Workstation configuration keyword
            WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Workstation, FirePro, 3D, Stereo, Video,  Output, 10 bit, 10-bit, Pixel, Format, Load, Balancing, GPU, Shared, Back, Front, Dual, Screen, Z, Quad, Buffer, Mode, Active, Sync, Signal, Enable, Glasses, Stereoscopic, Depth, Frame, Precision, Imaging, Rendering, OpenGL, Performance, Multi-context, multi-simultaenous Simultaneous, Applications, CrossFireX";
        }
    }
}
