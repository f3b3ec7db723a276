/*
 * Takes an optional culture name and an edition, stores them in the current thread's UI culture
 * and in Localization.ProductType, and then prints six texts read through the static text classes.
 * On a Unix system with no DISPLAY it stops there with exit 0. Otherwise it builds a
 * Controls.Common, localizes it and prints the label's resulting Text.
 */
using System;
using System.Globalization;
using System.Threading;
using VELVIVEX.Localization.Foundation.Private;

namespace Example
{
    /// <summary>
    /// The host's part: sets the UI culture and the edition, then prints a few texts of the pack
    /// that the text loader picks.  Usage: Example.exe [culture] [Workstation|Fusion|Other]
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // UTF-8 without a byte-order mark, so the Greek texts print as UTF-8 and no BOM bytes
            // lead the output.
            Console.OutputEncoding = new System.Text.UTF8Encoding(false);
            if (args.Length > 0)
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(args[0]);
            }
            if (args.Length > 1)
            {
                // Parsed ignoring case, so "workstation" works; a name that is not an
                // AppProductType member throws ArgumentException, which nothing here catches.
                Localization.ProductType = (AppProductType)Enum.Parse(typeof(AppProductType), args[1], true);
            }
            Console.WriteLine("Common.CopySelectedRow: " + Common.CopySelectedRow);
            Console.WriteLine("Dashboard.Title: " + Dashboard.Title);
            Console.WriteLine("DisplayOptions.DisplayDetectionText: " + DisplayOptions.DisplayDetectionText);
            Console.WriteLine("Eeu.EEU_1_Warning: " + Eeu.EEU_1_Warning);
            Console.WriteLine("MMVideo.lblstrHKDB: " + MMVideo.lblstrHKDB);
            Console.WriteLine("DashboardShared.lblHotkey_Rotate90: " + DashboardShared.lblHotkey_Rotate90);
            // Windows Forms controls need an X display on Unix, so without DISPLAY the control
            // step is skipped rather than failing.
            if (Environment.OSVersion.Platform == PlatformID.Unix && string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")))
            {
                Console.WriteLine("(A control needs an X display: run under xvfb-run to localize one.)");
                return 0;
            }
            Controls.Common control = new Controls.Common();
            VELVIVEX.LOCALIZATION.Foundation.Private.Localization.Localize(control);
            Console.WriteLine("Label CopySelectedRow of a localized control: " + control.CopySelectedRow.Text);
            return 0;
        }
    }
}
