// Stands in for: the profile types shared by the profile server and its clients (the service
// interface, the named-profile descriptor and its parts) and the event manager's interface.
using System;
using System.Collections.Generic;
using VELVIVEX.CLI.Foundation;

namespace VELVIVEX.APM.Foundation
{
    /// <summary>
    /// The profile server's calls, as a client sees them.
    /// </summary>
    public interface IProfileManager
    {
        NamedProfileDescriptor[] GetNamedProfiles();
        void CreateNamedProfile(NamedProfileDescriptor namedProfile);
        void DeleteNamedProfile(string profileName);
        void ApplyNamedProfile(string profileName);
        void ApplyNamedProfile(string profileName, string appliedCaste, string appliedAdapter);
        void ApplyLogonProfileToAdapter(string casteName, string adapterName);
        string GetCcaaComposition(ProfileControllingOptions controllingOptions);
        void RevertUserChangesInImportedProfiles();
        void RemoveProfileShortcuts();
    }

    public class NamedProfileDescriptor
    {
        public NamedProfileDescriptor()
        {
        }

        public NamedProfileDescriptor(NamedProfileDescriptor other)
        {
            Name = other.Name;
            Description = other.Description;
            Application = other.Application;
            ApplicationLaunch = other.ApplicationLaunch;
            ShowWarningWhenApplied = other.ShowWarningWhenApplied;
            AppearesInJumplist = other.AppearesInJumplist;
            ModifiedByUser = other.ModifiedByUser;
            HasDesktopShortcut = other.HasDesktopShortcut;
            AppearesInProfilesMenu = other.AppearesInProfilesMenu;
            Composition = other.Composition;
            LocalizedDisplayNames = other.LocalizedDisplayNames;
            LocalizedDisplayDescriptions = other.LocalizedDisplayDescriptions;
            ApplicationsShutdown = other.ApplicationsShutdown;
        }

        public string Name { get; set; }
        public string Description { get; set; }
        public string Application { get; set; }
        public bool ApplicationLaunch { get; set; }
        public bool ShowWarningWhenApplied { get; set; }
        public bool AppearesInJumplist { get; set; }
        public bool ModifiedByUser { get; set; }
        public bool HasDesktopShortcut { get; set; }
        public bool AppearesInProfilesMenu { get; set; }
        public NamedProfileAdapterComposition[] Composition { get; set; }
        public Dictionary<string, string> LocalizedDisplayNames { get; set; }
        public Dictionary<string, string> LocalizedDisplayDescriptions { get; set; }
        public ApplicationsShutdown ApplicationsShutdown { get; set; }

        /// <summary>
        /// A profile without a composition holds every setting.
        /// </summary>
        public bool UseAllCCAASettings
        {
            get { return Composition == null; }
        }

        public NamedProfileAdapterComposition GetAdapterComposition(string adapterName)
        {
            foreach (NamedProfileAdapterComposition composition in Composition ?? new NamedProfileAdapterComposition[0])
            {
                if (composition.AdapterName == adapterName)
                {
                    return composition;
                }
            }
            return null;
        }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>
    /// The aspects of one adapter that a profile holds.
    /// </summary>
    public class NamedProfileAdapterComposition
    {
        public string CasteName { get; set; }
        public string AdapterName { get; set; }
        public string FriendlyName { get; set; }
        public string[] Aspects { get; set; }

        public bool ContainsAspect(string aspect)
        {
            return Aspects != null && Array.IndexOf(Aspects, aspect) >= 0;
        }
    }

    /// <summary>
    /// The programs to close when the profile is applied: all but the exempt ones (by lowered
    /// file name) and, if asked, the one in focus.
    /// </summary>
    public class ApplicationsShutdown
    {
        public bool IgnoreApplicationInFocus { get; set; }
        public Dictionary<string, ApplicationShutdownExempt> ApplicationsShutdownExempts { get; set; }
    }

    public class ApplicationShutdownExempt
    {
        public string FileName { get; set; }
        public string Path { get; set; }
    }
}

namespace VELVIVEX.NEWAEM.Foundation
{
    /// <summary>
    /// The event manager service; the profile server calls none of its members.
    /// </summary>
    public interface IEventManager
    {
    }
}
