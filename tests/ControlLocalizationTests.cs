/*
 * Checks the localization class that fills a control's child texts from a language pack, keyed by
 * the names of the controls. Calls that need a culture run inside PackDomain.Call. It is given a
 * culture, a static method and the folder to load from, and its string result is what gets
 * compared. The folder is either the test output folder or a copy of that folder's top-level DLLs.
 * Tests.Controls.DashboardShared is the sample control: one keyed label nested in a panel and one
 * unkeyed label at the top.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Xunit;
using ControlLocalization = VELVIVEX.LOCALIZATION.Foundation.Private.Localization;

namespace Tests
{
    public class ControlLocalizationTests
    {
        /// <summary>
        /// The folder holding the test assembly; the passing localization test loads from here.
        /// </summary>
        private static readonly string Output = Path.GetDirectoryName(typeof(ControlLocalizationTests).Assembly.Location);

        /// <summary>
        /// Both texts are joined with a bar so that one string result checks the nested keyed label
        /// and the unkeyed one together.
        /// </summary>
        private static string LocalizeNestedLabels()
        {
            var control = new Controls.DashboardShared();
            ControlLocalization.Localize(control);
            return control.Rotate90.Text + "|" + control.Other.Text;
        }

        [Fact]
        public void LocalizeSetsTheTextOfEachNamedChildAtAnyDepthFromThePack()
        {
            // The nested label takes the pack's text for its name, while NotAKey keeps its own
            // text, keep.
            Assert.Equal("Rotate 'Display with cursor' to Portrait|keep",
                PackDomain.Call(new CultureInfo("af-ZA"), LocalizeNestedLabels, Output));
        }

        [Fact]
        public void AKeyTheTextSetLacksGivesNull()
        {
            var control = new Controls.DashboardShared();
            // Runs in the test's own domain without PackDomain; a missing key and a plain
            // UserControl's Title both give null rather than an exception.
            Assert.Null(ControlLocalization.GetLocalizedString(control, "NoSuchText"));
            Assert.Null(ControlLocalization.GetLocalizedStrings(new UserControl()).GetLocalizedString("Title"));
        }

        [Fact]
        public void NullControlOrKeyIsRefused()
        {
            // Localize refuses null with InvalidOperationException, unlike the two lookups, which
            // throw ArgumentNullException.
            Assert.Throws<InvalidOperationException>(() => ControlLocalization.Localize(null));
            Assert.Throws<ArgumentNullException>(() => ControlLocalization.GetLocalizedStrings(null));
            Assert.Throws<ArgumentNullException>(() => ControlLocalization.GetLocalizedString(new Label(), null));
        }

        private static string LocalizeWithoutPacks()
        {
            try
            {
                ControlLocalization.Localize(new Label());
                return "localized";
            }
            catch (InvalidOperationException e)
            {
                // The message comes back as a string so it can be checked after PackDomain.Call; a
                // call that does not throw returns localized, which fails the StartsWith.
                return e.Message;
            }
        }

        [Fact]
        public void WithoutALanguagePackEveryCallFails()
        {
            // A fresh folder per run, named with a dashless Guid, so that no two runs share one.
            string folder = Path.Combine(Path.GetTempPath(), "nopacks-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                // Only DLLs directly in Output are copied, none of its subfolders.
                foreach (string dll in Directory.GetFiles(Output, "*.dll"))
                {
                    File.Copy(dll, Path.Combine(folder, Path.GetFileName(dll)));
                }
                Assert.StartsWith("Failed instantiating", PackDomain.Call(new CultureInfo("af-ZA"), LocalizeWithoutPacks, folder));
            }
            finally
            {
                // Removed with all its contents in finally, so the copy is deleted even when the
                // assertion fails.
                Directory.Delete(folder, true);
            }
        }
    }
}

namespace Tests.Controls
{
    /// <summary>
    /// A control named like the text class DashboardShared: a Label named like one of its getters,
    /// inside a Panel, and a Label whose name is no key.
    /// </summary>
    public sealed class DashboardShared : UserControl
    {
        public readonly Label Rotate90 = new Label { Name = "lblHotkey_Rotate90" };
        public readonly Label Other = new Label { Name = "NotAKey", Text = "keep" };

        public DashboardShared()
        {
            // Rotate90 sits one level down inside the panel, which is what lets the first test
            // prove lookups below direct children.
            var panel = new Panel();
            panel.Controls.Add(Rotate90);
            Controls.Add(panel);
            Controls.Add(Other);
        }
    }
}
