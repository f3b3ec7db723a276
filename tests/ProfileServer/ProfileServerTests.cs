/*
 * Runs ProfileManager against a StandInRuntime and checks its named-profile jobs: creating,
 * listing, deleting and applying profiles, reloading a saved profile from disk, building the
 * composition XML, applying the logon profile, re-importing the bundled Sample and pruning
 * shortcuts. The constructor points the data path, the current folder and the settings root key at
 * places unique to one test before the manager is built. Dispose undoes those changes. Because
 * xUnit builds a new instance per test, no test sees another's profiles, files or registry values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Microsoft.Win32;
using VELVIVEX.APM.Foundation;
using VELVIVEX.APM.Server;
using VELVIVEX.CLI.Foundation;
using Dashboard = VELVIVEX.Localization.Foundation.Private.Dashboard;
using VELVIVEX.LOG.Foundation;
using VELVIVEX.LOG.Foundation.Private;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The profile server's jobs on the stand-in runtime. Each test has its own data folder (also
    /// the current folder, where the shortcuts' folder lies on Mono) and its own settings key.
    /// </summary>
    public sealed class ProfileServerTests : IDisposable
    {
        /// <summary>
        /// Settings path under which the tests read and write the AntiAliasing value, both through
        /// the runtime and directly.
        /// </summary>
        private static readonly string[] Graphics3D = { "Runtime", "Graphics", "Graphics3D" };
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so the folder name, and the registry
        /// key built from it, is unique and path-safe.
        /// </summary>
        private readonly string Data_ = Path.Combine(Path.GetTempPath(), "apm-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Captured by the field initializer, before the constructor replaces it, so Dispose can
        /// put it back.
        /// </summary>
        private readonly string OldRootKey_ = Settings.RootKey;
        private readonly string OldDirectory_ = Directory.GetCurrentDirectory();
        private readonly StandInRuntime Runtime_ = new StandInRuntime();
        /// <summary>
        /// Assigned in the constructor rather than here because field initializers run before the
        /// constructor body, and the manager must see the redirected data path and root key.
        /// </summary>
        private readonly ProfileManager Manager_;

        public ProfileServerTests()
        {
            // The folder must exist before it can become the current directory.
            Directory.CreateDirectory(Data_);
            Directory.SetCurrentDirectory(Data_);
            Services.LocalAppDataPath = Data_;
            Settings.RootKey = @"Software\VELVIVEX-Test-" + Path.GetFileName(Data_);
            Manager_ = new ProfileManager(Runtime_);
        }

        public void Dispose()
        {
            // Cleans up the manager first, while its folder and key still exist; then the key, the
            // statics and the current folder are restored, and only after that is the folder
            // deleted, so the process is no longer inside it.
            Manager_.CleanUp();
            // The false argument keeps this from throwing when the test never created the key.
            Registry.CurrentUser.DeleteSubKeyTree(Settings.RootKey, false);
            Settings.RootKey = OldRootKey_;
            Services.LocalAppDataPath = null;
            Directory.SetCurrentDirectory(OldDirectory_);
            Directory.Delete(Data_, true);
        }

        private string[] Names()
        {
            // Keeps the manager's own order; callers that expect more than one name sort first.
            return Manager_.GetNamedProfiles().Select(p => p.Name).ToArray();
        }

        private string ProfileFile(string name)
        {
            return Path.Combine(Data_, "Profiles", name + ".xml");
        }

        private string ShortcutFolder()
        {
            // Data_ is also the current folder, so this is where the tests expect the shortcut
            // folder.
            return Path.Combine(Path.Combine(Data_, Dashboard.CCCTitle), Dashboard.Presets);
        }

        private void Create(string name)
        {
            // Asks for a desktop shortcut so the shortcut test has a P1.lnk to find.
            Manager_.CreateNamedProfile(new NamedProfileDescriptor { Name = name, HasDesktopShortcut = true });
        }

        [Fact]
        public void FirstStartImportsTheBundledSample()
        {
            // A freshly built manager over an empty data folder is expected to list only the
            // bundled Sample.
            Assert.Equal(new[] { "Sample" }, Names());
            Assert.True(File.Exists(ProfileFile("Sample")));
        }

        [Fact]
        public void CreatedProfileIsListed()
        {
            Create("P1");
            // Sorted so the check does not depend on the manager's listing order.
            Assert.Equal(new[] { "P1", "Sample" }, Names().OrderBy(n => n));
            Assert.True(File.Exists(ProfileFile("P1")));
        }

        [Fact]
        public void CompositionWithoutAspectsIsCreated()
        {
            // Gives one adapter and no aspects, so creation must cope with an adapter that has no
            // aspect list.
            Manager_.CreateNamedProfile(new NamedProfileDescriptor { Name = "P1", Composition = new[] { new NamedProfileAdapterComposition { CasteName = "Graphics", AdapterName = "GPU0" } } });
            Assert.Contains("P1", Names());
        }

        [Fact]
        public void ExemptKeepsItsPathAfterReload()
        {
            ApplicationShutdownExempt exempt = new ApplicationShutdownExempt { FileName = "game.exe", Path = @"c:\games\game.exe" };
            ApplicationsShutdown shutdown = new ApplicationsShutdown { ApplicationsShutdownExempts = new Dictionary<string, ApplicationShutdownExempt> { { "game.exe", exempt } } };
            Manager_.CreateNamedProfile(new NamedProfileDescriptor { Name = "P1", ApplicationsShutdown = shutdown });
            // A second manager over the same folder and key, so the exempt is read back from disk,
            // not from Manager_'s memory.
            ProfileManager reloaded = new ProfileManager(Runtime_);
            reloaded.CleanUp();
            NamedProfileDescriptor p1 = reloaded.GetNamedProfiles().Single(p => p.Name == "P1");
            Assert.Equal(@"c:\games\game.exe", p1.ApplicationsShutdown.ApplicationsShutdownExempts["game.exe"].Path);
        }

        [Fact]
        public void ApplyRestoresAValueChangedAfterCreate()
        {
            Create("P1");
            // Changes the value after P1 captured it; the direct read confirms the runtime stored
            // 8 before the apply.
            Runtime_.SetFeature("Graphics3D", "AntiAliasing", "8");
            Assert.Equal("8", Settings.ReadSetting(Graphics3D, "AntiAliasing"));
            Manager_.ApplyNamedProfile("P1", null, null);
            // Applying P1 brings back the value recorded at creation, 2, replacing the later 8.
            Assert.Equal("2", Settings.ReadSetting(Graphics3D, "AntiAliasing"));
        }

        [Fact]
        public void DeleteRemovesFileAndIndexEntry()
        {
            Create("P1");
            Manager_.DeleteNamedProfile("P1");
            Assert.DoesNotContain("P1", Names());
            Assert.False(File.Exists(ProfileFile("P1")));
            // The index file is checked as raw text, so a leftover <Name>P1</Name> element
            // anywhere fails the test.
            Assert.DoesNotContain("<Name>P1</Name>", File.ReadAllText(Path.Combine(Data_, "NamedProfilesIndex.xml")));
        }

        [Fact]
        public void CompositionOutlinesTheRuntime()
        {
            XmlDocument composition = new XmlDocument();
            composition.LoadXml(Manager_.GetCcaaComposition(ProfileControllingOptions.GenericCCAA));
            // Aspects of an adapter sit under Caste/Adapter, while DisplaysManager is expected
            // directly under the root.
            Assert.NotNull(composition.SelectSingleNode("/Composition/Caste[@name='Graphics']/Adapter/Aspect[@name='Graphics3D']"));
            Assert.NotNull(composition.SelectSingleNode("/Composition/Aspect[@name='DisplaysManager']"));
        }

        [Fact]
        public void LogonProfileIsAppliedToTheAdapter()
        {
            // Writes the setting directly, not through the runtime, then expects the logon profile
            // for Graphics/GPU0 to restore 2.
            Settings.WriteSetting(Graphics3D, "AntiAliasing", "8");
            Manager_.ApplyLogonProfileToAdapter("Graphics", "GPU0");
            Assert.Equal("2", Settings.ReadSetting(Graphics3D, "AntiAliasing"));
        }

        [Fact]
        public void RevertReimportsADeletedBundledProfile()
        {
            Manager_.DeleteNamedProfile("Sample");
            // With Sample deleted, nothing is left, so the revert below is the only source of the
            // name and file.
            Assert.Empty(Names());
            Manager_.RevertUserChangesInImportedProfiles();
            Assert.Equal(new[] { "Sample" }, Names());
            Assert.True(File.Exists(ProfileFile("Sample")));
        }

        [Fact]
        public void ShortcutsOfNoProfileAreRemoved()
        {
            Create("P1");
            // File.WriteAllText creates no folders, so the shortcut folder must already exist by
            // now; only the shortcuts of P1 and Sample should survive.
            File.WriteAllText(Path.Combine(ShortcutFolder(), "Old.lnk"), "");
            Manager_.RemoveProfileShortcuts();
            Assert.Equal(new[] { "P1.lnk", "Sample.lnk" }, Directory.GetFiles(ShortcutFolder()).Select(Path.GetFileName).OrderBy(n => n));
        }

        [Fact]
        public void DeleteOfAnUnknownNameThrows()
        {
            Assert.Throws<InvalidOperationException>(() => Manager_.DeleteNamedProfile("Nope"));
        }

        [Fact]
        public void ApplyOfAnUnknownNameThrows()
        {
            Assert.Throws<InvalidOperationException>(() => Manager_.ApplyNamedProfile("Nope", null, null));
        }

        [Fact]
        public void CompositionForLogonThrows()
        {
            // Only the Logon option is expected to be refused; GenericCCAA works above.
            Assert.Throws<InvalidOperationException>(() => Manager_.GetCcaaComposition(ProfileControllingOptions.Logon));
        }

        [Fact]
        public void CreateOfAnExistingNameThrows()
        {
            Create("P1");
            // The second create with the same name must throw, even though the first one
            // succeeded.
            Assert.Throws<InvalidOperationException>(() => Create("P1"));
        }
    }
}
