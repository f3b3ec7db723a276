using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.IO;
using VELVIVEX.APM.Foundation;
using VELVIVEX.NEWAEM.Foundation;
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.CLI.Foundation.Private.XML;
using VELVIVEX.CLI.Foundation;
using VELVIVEX.LOG.Foundation.Private;
using VELVIVEX.CLI.Foundation.Private;
using VELVIVEX.CLI.Caste.Graphics.Shared;
using VELVIVEX.LOG.Foundation;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Threading;
using System.Reflection;


namespace VELVIVEX.APM.Server
{
    /// <summary>
    /// One instance serves one runtime component. Public methods that touch named profiles lock
    /// NamedProfiles_. Because C# locks are reentrant, nested calls such as ImportProfile calling
    /// DeleteNamedProfile, or SaveNamedProfileIndex calling GetNamedProfiles, can take the same
    /// lock again on one thread without blocking.
    /// </summary>
    public class ProfileManager : MBRO, IProfileManager
    {

        /// <summary>
        /// The order of these steps matters. The index has to be loaded before ImportProfiles,
        /// because import compares predefined names against existing records and their
        /// ModifiedByUser flag. The logon document is created after import and is either loaded
        /// from its file and applied, or built fresh from the runtime. Only after that does the
        /// code decide whether to watch the logon XML for edits, attach to component updates, run a
        /// logon-time Apply and publish the service.
        /// </summary>
        public ProfileManager(HComponent runtime)
        {
            // Must be assigned first, because ImportProfiles reaches GetRuntimeCaste, which reads
            // Runtime_.CasteList. InitializeLogonXml also needs the runtime to build or apply
            // castes.
            Runtime_ = runtime;
            InitializeNamedProfilesIndex();
            ImportProfiles();
            UserLoginProfile_ = new ProfileDocument(ProfileControllingOptions.Logon);
            InitializeLogonXml(UserLoginProfile_);
            // A marker value left in the settings by an earlier CCCSettingsChanged means a full
            // profile change is pending. In that case optimized tracking stays off for this run
            // and the LazyStart setting is not read.
            if (IsFullProfileChanged())
            {
                FullProfileChanged_ = true;
            }
            else
            {
                // Read only when no marker is present. Only the exact, case-sensitive value
                // "LogonProfile" turns on optimized mode. A null or any other value leaves
                // UseOptimizedCCC_ false.
                LazyStartValue_ = Settings.ReadSetting(new string[] { CLI_NAME }, LazyStartValueName);
                if (LazyStartValue_ == "LogonProfile")
                {
                    UseOptimizedCCC_ = true;
                }
            }
            // The handler is attached only in optimized mode with no pending full change.
            // SubscribedToXMLEvents_ records the attachment so CleanUp knows to detach it. The
            // handler fires for every node value change in the logon XML document, including
            // changes made while importing or building castes later.
            if (!FullProfileChanged_ && UseOptimizedCCC_)
            {
                SubscribedToXMLEvents_ = true;
                UserLoginProfile_.Xmldocument.NodeChanged += new XmlNodeChangedEventHandler(CCCSettingsChanged);
            }
            (Runtime_ as IComponent).ComponentUpdated += new NotifyComponent(ProfileManager_ComponentUpdated);
            // Arguments for the component's Apply at logon: AT_LOGON true and ApplyType.Load, with
            // no PROFILE_NAME entry. ApplyNamedProfile builds the same dictionary with AT_LOGON
            // false and the profile's name.
            Dictionary<string,object> vars = new Dictionary<string,object>();
            vars[AT_LOGON] = true;
            vars[APPLY_TYPE] = ApplyType.Load;
            (Runtime_ as IComponent).Apply(vars);
            // Publishing comes last, so the service only becomes reachable once the logon profile
            // has been applied. Published_ is set only if this point is reached, so CleanUp does
            // not unpublish a manager whose constructor failed earlier.
            Communications.PublishObject(this, PROFILEMANAGER_SERVICE_NAME);
            Published_ = true;

        }

        /// <summary>
        /// Sorts each change in the logon XML into one of two kinds: a change that only touches one
        /// of three listed aspects, which is handled lazily, or any other change, which writes a
        /// marker asking for a full profile load next time. The check walks upward from the changed
        /// text node: its parent attribute, the attribute's owner element (the feature), that
        /// element's parent (the group), then the group's parent, which must be an Aspect element.
        /// For example, a changed attribute value on a feature two levels below Aspect
        /// name="MMVideo" is not a full change.
        /// </summary>
        private void CCCSettingsChanged(object sender, XmlNodeChangedEventArgs e)
        {
            XmlNode node = e.Node;
            string aspectName = null;
            bool fullProfileChange = true;
            // If the value is unchanged under an ordinal comparison, the event is ignored, so
            // writing back the same value never sets the marker.
            if(e.NewValue.Equals(e.OldValue,StringComparison.Ordinal))
            {
                fullProfileChange = false;
            }
            else if (node != null 
                    && node.NodeType == XmlNodeType.Text 
                    && node.ParentNode != null)
            {
                // A Text node has an XmlAttribute as its parent only when an attribute value
                // changed. Text inside an element gives an element parent, the cast returns null,
                // and fullProfileChange stays true.
                XmlAttribute attribute = node.ParentNode as XmlAttribute;
                if (attribute != null)
                {
                    XmlElement featureElement = attribute.OwnerElement;
                    if (featureElement != null)
                    {
                        XmlElement groupElement = featureElement.ParentNode as XmlElement;
                        if (groupElement != null)
                        {
                            // Two levels above the feature element must be the Aspect element. A
                            // change anywhere else in the tree, for example directly under a Caste
                            // or Adapter, is treated as a full profile change.
                            XmlElement aspectElement = groupElement.ParentNode as XmlElement;
                            if (aspectElement != null 
                                && aspectElement.Name == ASPECT_TAG)
                            {
                                // XmlElement.GetAttribute returns an empty string, not null, when
                                // the attribute is missing. An unnamed aspect therefore reaches
                                // the name test, matches none of the three names and stays a full
                                // change.
                                aspectName = aspectElement.GetAttribute(NAME_ATTRIBUTE);
                                if (aspectName != null)
                                {
                                    // These three aspect names are the only ones whose changes do
                                    // not require a full profile load. An exact, case-sensitive
                                    // string comparison is used.
                                    if (aspectName == "Radeon3D"
                                        || aspectName == "MMVideo"
                                        || aspectName == "DisplayColour2")
                                    {
                                        fullProfileChange = false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            if (fullProfileChange)
            {
                // The marker persists in the settings under the CLI key. On the next construction
                // IsFullProfileChanged sees it and optimized mode is off. RemoveProfileShortcuts
                // deletes it again.
                Settings.WriteSetting(new string[] { CLI_NAME }, FULL_PROFILE_CHANGED, "FullProfileLoadRequired");
                if (!FullProfileChanged_)
                {
                    // Once one full change has been recorded, the handler is detached so later
                    // edits do not rewrite the marker. Removal with a new delegate instance works
                    // because delegates compare equal by target and method. CleanUp may later
                    // remove it again, which has no effect once it is gone.
                    UserLoginProfile_.Xmldocument.NodeChanged -= new XmlNodeChangedEventHandler(CCCSettingsChanged);
                }
            }
        }

        /// <summary>
        /// Caches the raw setting in FullProfileChangedValue_ as a side effect. Any non-null value,
        /// including an empty string, counts as changed.
        /// </summary>
        private bool IsFullProfileChanged()
        {
            FullProfileChangedValue_ = Settings.ReadSetting(new string[] { CLI_NAME }, FULL_PROFILE_CHANGED);
            if (FullProfileChangedValue_ != null)
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Removes stale shortcut files: each file in the shortcut folder whose name without
        /// extension is not a key of NamedProfiles_ is deleted, and the folder itself is deleted
        /// once it holds no files. The full-change marker is also cleared here. Example: the folder
        /// holds Game.lnk and Old.lnk while the profiles are {"Game"}; Old.lnk is deleted and the
        /// folder stays. Errors are logged, not rethrown, and the lock keeps the key set stable
        /// while the files are compared.
        /// </summary>
        public void RemoveProfileShortcuts()
        {
            lock (NamedProfiles_)
            {
                try
                {
                    if (Directory.Exists(ProfilesShortcutsLocation))
                    {
                        DirectoryInfo directoryInfo = new DirectoryInfo(ProfilesShortcutsLocation);
                        FileInfo[] fileInfo = directoryInfo.GetFiles();
                        foreach (FileInfo file in fileInfo)
                        {
                            // Every file type is checked, not only .lnk. Matching uses the
                            // dictionary's default comparer, so the case of the file name must
                            // match the profile name exactly.
                            if (!NamedProfiles_.ContainsKey(Path.GetFileNameWithoutExtension(file.Name)))
                            {
                                file.Delete();
                            }
                        }
                        DirectoryInfo profileDirectory = new DirectoryInfo(ProfilesShortcutsLocation);
                        // GetFiles is called again after the deletions. It counts only files at
                        // the top level, so any subfolders do not stop the recursive delete that
                        // follows.
                        if (profileDirectory.GetFiles().GetLength(0) == 0)
                        {
                            Directory.Delete(ProfilesShortcutsLocation, true);
                        }
                    }
                    // The pending full-change marker is cleared whether or not the shortcut folder
                    // existed.
                    if (IsFullProfileChanged())
                    {
                        Settings.DeleteSetting(new string[] { CLI_NAME }, FULL_PROFILE_CHANGED);
                    }
                }
                catch(Exception e)
                {
                    LogMessages.Exception(e);
                }
            }
        }

        /// <summary>
        /// Restores every predefined profile to its shipped content. It first empties the reimport
        /// list and deletes the last imported version. Then, for each predefined file whose single
        /// descriptor names an existing profile, it deletes that profile, including ones the user
        /// modified and ones hidden by branding. Finally it runs the import as on a first launch.
        /// With the version setting gone, the FirstLaunchtAfterCCCInstallOrUpgrade getter reports
        /// true again, as long as a current version can be read, so GetProfilesToImport rebuilds
        /// the list and the reimport entries from the folders.
        /// </summary>
        public void RevertUserChangesInImportedProfiles()
        {
            ClearReimportList();
            Settings.DeleteSetting(APM_REG_LOCATION,LAST_IMPORTED_VERSION);
            lock (NamedProfiles_)
            {
                // The folders are scanned again here. The reimport list is not used, because it
                // was just cleared.
                Dictionary<string, string> predefinedProfiles = GetListOfPredefinedProfiles();
                foreach (KeyValuePair<string, string> predefinedProfile in predefinedProfiles)
                {
                    XmlDocument xmlDoc = LoadPredefinedProfileXml(predefinedProfile.Value);
                    if (xmlDoc != null)
                    {
                        XmlNodeList descriptorNodes = xmlDoc.DocumentElement.GetElementsByTagName(NAMED_PROFILE_DESCRIPTOR_TAG);
                        NamedProfileDescriptor descriptor = null;
                        // The profile is matched only when the file holds exactly one descriptor
                        // element. Files with none or several are left alone.
                        if (descriptorNodes != null && descriptorNodes.Count == 1)
                        {
                            XmlElement descriptorXml = descriptorNodes[0] as XmlElement;
                            descriptor = Xml2NamedProfileDescriptor(descriptorXml);
                        }
                        if (descriptor != null && NamedProfiles_.ContainsKey(descriptor.Name))
                        {
                            // DeleteNamedProfile takes the same lock again on this thread. It also
                            // deletes the file and the shortcut and rewrites the index for each
                            // profile.
                            DeleteNamedProfile(descriptor.Name);
                        }
                    }
                }
                RemoveProfileShortcuts();
                // Sets the field, not the property, so the setter's registry work is skipped. The
                // version setting was already deleted above, and the getter recomputes the flag
                // from it during ImportProfiles.
                FirstLaunchtAfterCCCInstallOrUpgrade_ = true;
                ImportProfiles();
            }
        }

        /// <summary>
        /// Builds an XML description of the runtime's current structure: a Composition root with
        /// one element per caste that CCAAXmlBuilder produces, and after the graphics caste an
        /// extra Aspect element named with the Display Manager aspect name. Only GenericCCAA is
        /// accepted; any other option goes to ReportErrorAndThrowException. A caste list with no
        /// usable entries yields the bare root element.
        /// </summary>
        public string GetCcaaComposition(ProfileControllingOptions controllingOptions)
        {
            if (controllingOptions != ProfileControllingOptions.GenericCCAA) //for now, this is the only supported type
            {
                LogMessages.ReportErrorAndThrowException("Wrong controlling options");
            }
            XmlDocument xmlDoc = new XmlDocument();
            // The default (zero) IncludedValues value is used, unlike the
            // OnlyGroupsInActiveDriverMode used by the other builders in this class.
            VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder.IncludedValues includedOptions = default(VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder.IncludedValues);
            try
            {
                // The boolean flags differ from those in CreateXmlDoc (false, true, true, true,
                // false, true, true). Their positions follow CCAAXmlBuilder's constructor, so
                // reordering them changes what ends up in the output.
                VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder xmlBuilder = new VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder(controllingOptions,
                    includedOptions,
                    true,
                    true,
                    true,
                    false,
                    true,
                    true,
                    true);
                XmlElement rootElement = xmlDoc.CreateElement(COMPOSITION_TAG);
                xmlDoc.AppendChild(rootElement);
                XCastesBase casteList = Runtime_.CasteList;
                for (int i = 0; i < casteList.Count; i++)
                {
                    XCasteBase casteListElement = casteList.Get(i);
                    // Null entries or entries without RefCaste are logged and skipped, so the
                    // composition can lack castes while still being returned.
                    if (casteListElement == null || casteListElement.RefCaste == null)
                    {
                        LogMessages.LogError("GetCcaaComposition: caste not found.");
                        continue;
                    }
                    SCaste caste = casteListElement.RefCaste.SCaste;
                    XmlElement casteElement = xmlBuilder.BuildCasteXml(xmlDoc, caste);
                    if (casteElement != null)
                    {
                        rootElement.AppendChild(casteElement);
                        // The Display Manager element is appended to the root, right after the
                        // graphics caste element, not inside it. A reader of this XML therefore
                        // sees it as a sibling that follows the caste.
                        if (caste is SGraphicsCaste)
                        {
                            //need to add the Display Manager under the Graphics caste
                            XmlElement dmElement = casteElement.OwnerDocument.CreateElement(ASPECT_TAG);
                            dmElement.SetAttribute(NAME_ATTRIBUTE, SGraphicsCaste.DisplaysManager_Name);
                            rootElement.AppendChild(dmElement);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A builder exception is passed to ReportExceptionAndThrowException instead of
                // being returned as partial XML.
                LogMessages.ReportExceptionAndThrowException(ex);
            }
            return xmlDoc.OuterXml;
        }
        /// <summary>
        /// Deletes a named profile. A null name or an unknown name is reported as an error. The
        /// record is removed from the dictionary and the index is saved before the XML file and the
        /// desktop shortcut are deleted, so the index no longer lists the profile even if a later
        /// step fails. A missing XML file is only logged.
        /// </summary>
        public void DeleteNamedProfile(string profileName)
        {
            if (profileName == null)
            {
                LogMessages.ReportNullArgumentAndThrowException("profileName");
            }
            lock (NamedProfiles_)
            {
                try
                {
                    if (!NamedProfiles_.ContainsKey(profileName))
                    {
                        LogMessages.ReportErrorAndThrowException("No such named profile.");
                    }

                    // The record is taken before removal because its descriptor is still needed to
                    // delete the shortcut.
                    NamedProfileRecord profileRecord = NamedProfiles_[profileName];
                    NamedProfiles_.Remove(profileName);
                    SaveNamedProfileIndex();
                    // Reading Document may create a new ProfileDocument if the weakly held one was
                    // collected. Its constructor can create the Profiles folder and move an older
                    // file into it.
                    ProfileDocument document = profileRecord.Document;
                    if (document.FileExists)
                    {
                        File.Delete(document.FileLocation);
                    }
                    else
                    {
                        LogMessages.LogError(string.Format("File {0} does not exist", profileName));
                    }
                    // Deletes the shortcut only if the descriptor has HasDesktopShortcut set.
                    // Errors inside are logged there.
                    DeleteProfileShortcut(profileRecord.Descriptor);
                }
                catch (Exception e)
                {
                    LogMessages.ReportExceptionAndThrowException(e);
                }
            }
        }

        /// <summary>
        /// Shows the warning by default when the descriptor asks for it.
        /// </summary>
        public void ApplyNamedProfile(string profileName)
        {
            ApplyNamedProfile(profileName,true);
		}
        /// <summary>
        /// An unknown name or a record without a descriptor is ignored here without an error,
        /// unlike the three-argument overload. If the descriptor has ShowWarningWhenApplied and a
        /// message is allowed, the profile is not applied at all: a message call is sent instead
        /// and the method returns. Otherwise the profile is applied to every caste and adapter by
        /// passing null filters.
        /// </summary>
        public void ApplyNamedProfile(string profileName, bool needToShowMessage)
        {
            if (NamedProfiles_.ContainsKey(profileName))
            {
                NamedProfileRecord profileRecord = NamedProfiles_[profileName];
                if (profileRecord.Descriptor != null)
                {
                    if (profileRecord.Descriptor.ShowWarningWhenApplied)
                    {
                        if (needToShowMessage)
                        {
                            // Four strings, ending with the profile name, go to
                            // Communications.CallMOM. Nothing is applied on this path. Applying is
                            // left to whoever handles that call, for example by calling back with
                            // needToShowMessage false.
                            Communications.CallMOM(new string[4] { Start_Name,EEU_NAME,EEU_SYBEFEN13_NAME,profileName});
                            return;
                        }
                    }
                    ApplyNamedProfile(profileName, null,null);
                }
            }
        }

        /// <summary>
        /// Applies a named profile, optionally limited to one caste name and one adapter UDID.
        /// Under the lock it checks that the profile and its file exist, loads the XML if needed
        /// and imports it into the runtime. The application is recorded for launch only on a full
        /// apply. It then runs the component's Apply with the profile name, posts close messages to
        /// windows of non-exempt applications and schedules the launcher. Any exception goes to
        /// ReportExceptionAndThrowException.
        /// </summary>
        public void ApplyNamedProfile(string profileName,string appliedCaste, string appliedAdapter)
        {
            lock (NamedProfiles_)
            {
                if (!NamedProfiles_.ContainsKey(profileName))
                {
                    LogMessages.ReportErrorAndThrowException("No profile");
                }
                NamedProfileRecord profileRecord = NamedProfiles_[profileName];
                ProfileDocument document = profileRecord.Document;
                if (!document.FileExists)
                {
                    LogMessages.ReportErrorAndThrowException("Named profile file is not found.");
                }
                try
                {
                    // Loaded is true only when the document already has child nodes. A document
                    // still held through the record's weak reference is reused, so edits made to
                    // the file after it was loaded are not read again until the document is
                    // collected.
                    if(!document.Loaded)
                    {
                        document.Load();
                    }
                    ApplyProfileXml(document, appliedCaste,appliedAdapter);

                    // Only a full apply (no caste or adapter filter) records the application to
                    // launch. A targeted apply never starts it.
                    if (profileRecord.Descriptor.ApplicationLaunch && appliedCaste == null && appliedAdapter == null)
                    {
                        ApplicationToLunch_ = profileRecord.Descriptor.Application;
                    }
                    Dictionary<string, object> vars = new Dictionary<string, object>();
                    vars[PROFILE_NAME] = profileName;
                    vars[APPLY_TYPE] = ApplyType.Load;
                    vars[AT_LOGON] = false;
                    (Runtime_ as IComponent).Apply(vars);
                    ShutdownApplications(profileRecord.Descriptor.ApplicationsShutdown);
                    // Called even when no application is pending. If a launcher is already
                    // waiting, this pulse restarts its quiet period.
                    StartNamedProfileApplicationWithDelay();
                }
                catch (Exception e)
                {
                    LogMessages.ReportExceptionAndThrowException(e);
                }
            }
        }

        /// <summary>
        /// Returns a snapshot: each stored descriptor is passed to NamedProfileDescriptor's
        /// constructor, and the new objects go into an array sized under the lock. The order
        /// follows the dictionary's enumeration order. SaveNamedProfileIndex serializes this
        /// snapshot.
        /// </summary>
        public NamedProfileDescriptor[] GetNamedProfiles()
        {
            NamedProfileDescriptor[] namedProfiles = null;
            lock (NamedProfiles_)
            {
                namedProfiles = new NamedProfileDescriptor[NamedProfiles_.Count];
                int i = 0;
                foreach (NamedProfileRecord namedProfileRec in NamedProfiles_.Values)
                {
                    namedProfiles[i++] = new NamedProfileDescriptor(namedProfileRec.Descriptor);
                }
            }
            return namedProfiles;
        }

        /// <summary>
        /// Finds the caste by PersistentID among castes with the Logon flag, then looks for the
        /// adapter by PersistentID among that caste's adapters with the Logon flag. The first
        /// matching caste ends the search whether or not the adapter is found. Example: the caste
        /// matches but no adapter id equals adapterName; the outer loop breaks, gotAdapter stays
        /// false and "No adapter found" is reported.
        /// </summary>
        public void ApplyLogonProfileToAdapter(string casteName, string adapterName)
        {
            bool gotAdapter = false;
            if (casteName == null)
            {
                LogMessages.ReportNullArgumentAndThrowException("casteName");
            }
            if (adapterName == null)
            {
                LogMessages.ReportNullArgumentAndThrowException("adapterName");
            }
            XCastesBase casteList = Runtime_.CasteList;
            for (int i = 0; i < casteList.Count; i++)
            {
                XCasteBase casteListElement = casteList.Get(i);
                if (casteListElement == null || casteListElement.RefCaste == null)
                {
                    LogMessages.LogError("ApplyLogonProfileToAdapter: caste not found.");
                    continue;
                }
                SCaste caste = casteListElement.RefCaste.SCaste;
                // A bit test: any overlap with the Logon flag counts. The SCaste overload below
                // repeats the check with an equality test.
                if ((caste.ProfileControlling & ProfileControllingOptions.Logon) != 0
                    && caste.PersistentID == casteName)
                {
                    int nrOfAdapters = caste.ICaste.GetNumberOfAdapters();
                    for (int j = 0; j < nrOfAdapters; j++)
                    {
                        SAdapter adapter = caste.ICaste.GetSAdapter(j);
                        if ((adapter.ProfileControlling & ProfileControllingOptions.Logon) != 0
                            && adapter.PersistentID == adapterName)
                        {
                            ApplyLogonProfileToAdapter(caste, adapter);
                            gotAdapter = true;
                            break;
                        }
                    }
                    // Stops after the first caste with this name. Later castes with the same
                    // PersistentID are never searched.
                    break;
                }
            }
            if (!gotAdapter)
            {
                LogMessages.ReportErrorAndThrowException("No adapter found");
            }
        }

        /// <summary>
        /// Checks the arguments and the Logon flag on both objects again, then applies the logon
        /// document. If either flag is missing, nothing happens and no error is raised. Any
        /// exception, including the null-argument reports, goes through
        /// ReportExceptionAndThrowException.
        /// </summary>
        public void ApplyLogonProfileToAdapter(SCaste sCaste, SAdapter sAdapter)
        {
            try
            {
                if (sCaste == null)
                {
                    LogMessages.ReportNullArgumentAndThrowException("sCaste");
                }
                if (sAdapter == null)
                {
                    LogMessages.ReportNullArgumentAndThrowException("sAdapter");
                }
                if ((sCaste.ProfileControlling & ProfileControllingOptions.Logon) == ProfileControllingOptions.Logon
                            && (sAdapter.ProfileControlling & ProfileControllingOptions.Logon) == ProfileControllingOptions.Logon)
                {
                    ApplyLogonProfileToAdapter(UserLoginProfile_, sCaste, sAdapter);
                }
            }
            catch (System.Exception e)
            {
                LogMessages.ReportExceptionAndThrowException(e);
            }
        }
        /// <summary>
        /// Creates a named profile file from the runtime's current state. CreatedNamedProfile_
        /// holds the new record while the builder runs, because the builder callbacks below read it
        /// to decide which castes, adapters, aspects and features to skip. Unless
        /// UseAllCCAASettings is set, those callbacks are attached. The document is built, saved
        /// and added to the dictionary, then the shortcut and the index are written. The finally
        /// block clears both shared fields so the callbacks do nothing during later builds.
        /// </summary>
        public void CreateNamedProfile(NamedProfileDescriptor namedProfile)
        {
            lock (NamedProfiles_)
            {
                try
                {
                    if (NamedProfiles_.ContainsKey(namedProfile.ToString()))
                    {
                        LogMessages.ReportErrorAndThrowException("The profile already exists.");
                    }
                    // The record constructor creates a ProfileDocument for the name, which creates
                    // the Profiles folder if needed and may move an older file with the same name
                    // into it.
                    CreatedNamedProfile_ = new NamedProfileRecord(namedProfile);
                    // True when Display Manager is not selected. The builder takes the value in
                    // that form.
                    bool displayManagerNotSelected = !IsDisplayManagerSelected(namedProfile);
                    ProfileControllingOptions profileType = ProfileControllingOptions.GenericCCAA;
                    VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder.IncludedValues includedOptions = VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder.IncludedValues.OnlyGroupsInActiveDriverMode;
                    VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder xmlBuilder = new VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder(profileType, includedOptions, false, true, true, true, false, displayManagerNotSelected, true);
                    // With UseAllCCAASettings set, no filter callbacks are attached and every
                    // caste, adapter and aspect the builder produces is kept.
                    if (!CreatedNamedProfile_.Descriptor.UseAllCCAASettings)
                    {
                        xmlBuilder.OnCasteBeingAdded = xmlBuilder_OnCasteBeingAdded;
                        xmlBuilder.OnAdapterBeingAdded = xmlBuilder_OnAdapterBeingAdded;
                        xmlBuilder.OnAspectBeingAdded = xmlBuilder_OnAspectBeingAdded;
                        xmlBuilder.OnAdapterFeaturesBeingAdded = xmlBuilder_OnAdapterFeaturesBeingAdded;
                        xmlBuilder.OnCasteFeaturesBeingAdded = xmlBuilder_OnCasteFeaturesBeingAdded;

                    }
                    ProfileDocument document = CreatedNamedProfile_.Document;

                    // bindCcaa2Xml is false, so the runtime's adapters and properties are not
                    // bound to this named-profile XML. Only the logon document gets those
                    // bindings.
                    CreateXmlDoc(document,false,xmlBuilder);
                    // Named documents are GenericCCAA, so Save writes the file at once instead of
                    // going through the delayed saver.
                    document.Save();
                    // The record is added only after the file has been saved, so a build or save
                    // failure leaves no dictionary entry.
                    NamedProfiles_[namedProfile.Name] = CreatedNamedProfile_;
                    CreateProfileShortcut(namedProfile);
                    SaveNamedProfileIndex();
                }
                catch (Exception e)
                {
                    LogMessages.ReportExceptionAndThrowException(e);
                }
                finally
                {
                    // Runs on success and on failure, so a later logon rebuild that reuses the
                    // same callback methods is not filtered by a stale descriptor.
                    CreatedNamedProfile_ = null;
                    CreateNamedProfileLastAdapter_ = null;
                }
            }
        }

        /// <summary>
        /// Drops the cached event manager, unpublishes the service only if it was published, and
        /// detaches the logon XML handler only if it was attached. A launcher thread already
        /// waiting is left running.
        /// </summary>
        public void CleanUp()
        {
            EventManager_ = null;
            if (Published_)
            {
                Communications.UnPublishObject(PROFILEMANAGER_SERVICE_NAME);
            }
            if (SubscribedToXMLEvents_)
            {
                UserLoginProfile_.Xmldocument.NodeChanged -= new XmlNodeChangedEventHandler(CCCSettingsChanged);
            }
        }

        /// <summary>
        /// Fallback for the installed version when the settings have none: the runtime dll in the
        /// Core-Static package folder is loaded for reflection only, and its assembly version is
        /// formatted by Version.ToString (for example four dotted numbers). Returns null, after
        /// logging, on a missing package location or any exception.
        /// </summary>
        private string GetVersionUsingAssembly()
        {
            string version = null;
            try
            {
                PackageInfo pkg = VELVIVEX.LOG.Foundation.Private.Settings.ReadPackage(Core_Static_Name);
                if (pkg.Location != null)
                {
                    string dllLocation = Path.Combine(pkg.Location, "CLI.Component.Runtime.dll");
                    Assembly runtimeAssembly = Assembly.ReflectionOnlyLoadFrom(dllLocation);
                    if (runtimeAssembly != null)
                    {
                        version = runtimeAssembly.GetName().Version.ToString();
                    }
                    else
                    {
                        LogMessages.LogError("Importing profile: failed to lad dashboard assembly");
                    }
                }
                else
                {
                    LogMessages.LogError("Profile Importing: no core-static found");
                }
            }
            catch (Exception ex)
            {
                LogMessages.Exception(ex);
            }
            return version;
        }
        /// <summary>
        /// Imports every profile from GetProfilesToImport and saves the index once if at least one
        /// import succeeded. The finally block sets the first-launch property to false. If it was
        /// true, the setter writes the current version as the last imported one, even when some
        /// imports failed. Later launches then use only the reimport list.
        /// </summary>
        private void ImportProfiles()
        {
            try
            {
                List<string> profilesToImport = GetProfilesToImport();
                if (profilesToImport != null)
                {
                    bool import = false;
                    foreach (string profile in profilesToImport)
                    {
                        bool profileImported = ImportProfile(profile);
                        // Latches true after the first success, while every later profile is still
                        // attempted. Example: results false, true, false leave import true.
                        if (!import)
                        {
                            import = profileImported;
                        }
                    }
                    if (import)
                    {
                        SaveNamedProfileIndex();
                    }
                }
            }
            catch (Exception e)
            {
                LogMessages.Exception(e);
            }
            finally
            {
                FirstLaunchtAfterCCCInstallOrUpgrade = false;
            }
        }

        /// <summary>
        /// On a first launch after install or upgrade, the list holds every predefined file except
        /// those hidden by branding, and each of them is also written to the reimport list as
        /// profile name and file path. On other launches only the reimport list's paths are
        /// returned. Example: predefined {A, B}, hidden {B} gives [A's path] and a reimport entry
        /// A.
        /// </summary>
        private List<string> GetProfilesToImport()
        {
            List<string> filesToImport = new List<string>();
            // While the cached flag is true, each read of the property reads the version settings
            // again.
            if (FirstLaunchtAfterCCCInstallOrUpgrade)
            {
                Dictionary<string, string> predefinedProfiles = GetListOfPredefinedProfiles();
                List<string> predefinedProfilesHidenByBranding = GetProfilesHidenByBranding();
                foreach (string hiddenProfile in predefinedProfilesHidenByBranding)
                {
                    if (predefinedProfiles.ContainsKey(hiddenProfile))
                    {
                        predefinedProfiles.Remove(hiddenProfile);
                    }
                }
                foreach (string predefinedProfile in predefinedProfiles.Keys)
                {
                    string predefinedProfileFile = predefinedProfiles[predefinedProfile];
                    filesToImport.Add(predefinedProfileFile);
                    // The reimport entry key is the file name without extension and the value is
                    // the full path. RemoveFromReimportList derives the same key from a path.
                    AddProfileToReimportList(predefinedProfile, predefinedProfileFile);
                }
            }
            else
            {
                // Entries stay on this list only while ImportProfile keeps them, which happens
                // when some caste asks for its template to be kept. Those files are tried again on
                // each launch.
                filesToImport = GetReimportProfilesList();
            }
            return filesToImport;
        }

        /// <summary>
        /// Returns the stored paths, the values of the settings. The list is empty, not null, when
        /// none exist.
        /// </summary>
        private List<string> GetReimportProfilesList()
        {
            List<string> reimportList = new List<string>();
            RegistrySetting[] reimportProfiles = Settings.ReadSettings(REIMPORT_PROFILES_REG_LOCATION);
            if (reimportProfiles != null)
            {
                foreach (RegistrySetting reimportProfile in reimportProfiles)
                {
                    reimportList.Add(reimportProfile.Value);
                }
            }
            return reimportList;
        }

        private void AddProfileToReimportList(string predefinedProfile, string predefinedProfileFile)
        {
            Settings.WriteSetting(REIMPORT_PROFILES_REG_LOCATION, predefinedProfile, predefinedProfileFile);
        }

        /// <summary>
        /// Only the setting names are used. They are compared with predefined profile names, and
        /// the values are ignored.
        /// </summary>
        private List<string> GetProfilesHidenByBranding()
        {
            List<string> hiddenList = new List<string>();
            RegistrySetting[] hiddenProfiles = Settings.ReadSettings(HIDDEN_PROFILES_REG_LOCATION);
            if (hiddenProfiles != null)
            {
                foreach (RegistrySetting hiddenProfile in hiddenProfiles)
                {
                    hiddenList.Add(hiddenProfile.Name);
                }
            }
            return hiddenList;
        }

        /// <summary>
        /// Maps each profile name (file name without extension) to its file, scanning the
        /// predefined folder first and then the branding folder, both recursively for *.xml. The
        /// first file seen wins. Example: if both folders contain Gaming.xml, the predefined path
        /// is kept and the branding one is logged as a duplicate. A folder that is null or missing
        /// is skipped.
        /// </summary>
        private Dictionary<string, string> GetListOfPredefinedProfiles()
        {

            Dictionary<string, string> predefinedPofiles = new Dictionary<string, string>();
            if (PredefinedProfilesFolder != null && Directory.Exists(PredefinedProfilesFolder))
            {
                // Because subfolders are included, two files with the same name in different
                // subfolders also collide, and only the first one found is kept.
                string[] profileFiles = Directory.GetFiles(PredefinedProfilesFolder, "*.xml", SearchOption.AllDirectories);
                foreach (string profileFile in profileFiles)
                {
                    string profileName = Path.GetFileNameWithoutExtension(profileFile);
                    if (!predefinedPofiles.ContainsKey(profileName))
                    {
                        predefinedPofiles.Add(profileName, profileFile);
                    }
                    else
                    {
                        LogMessages.LogError("Profile Importing: duplicate profile " + profileName);
                    }
                }
            }

            if (BrandingdProfilesFolder != null && Directory.Exists(BrandingdProfilesFolder))
            {
                string[] profileFiles = Directory.GetFiles(BrandingdProfilesFolder, "*.xml", SearchOption.AllDirectories);
                foreach (string profileFile in profileFiles)
                {
                    string profileName = Path.GetFileNameWithoutExtension(profileFile);
                    if (!predefinedPofiles.ContainsKey(profileName))
                    {
                        predefinedPofiles.Add(profileName, profileFile);
                    }
                    else
                    {
                        LogMessages.LogError("Profile Importing: duplicate profile " + profileName);
                    }
                }
            }

            return predefinedPofiles;
        }
        /// <summary>
        /// Imports one predefined file and returns true only when its XML was written and a record
        /// added. keepProfileTemplate starts true, so a file that fails to load or has no
        /// descriptor stays on the reimport list. When a caste asks to keep the template,
        /// GetCasteXmlElements stops scanning, but the castes resolved before it are still imported
        /// here.
        /// </summary>
        private bool ImportProfile(string profileFile)
        {
            bool imported = false;
            bool keepProfileTemplate = true;
            try
            {
                XmlDocument predefinedProfileXml = LoadPredefinedProfileXml(profileFile);
                if (predefinedProfileXml != null)
                {
                    NamedProfileDescriptor descriptor = GetPredefinedProfileDescriptor(predefinedProfileXml);
                    if (descriptor != null)
                    {
                        List<XmlElement> casteXmls;
                        keepProfileTemplate = GetCasteXmlElements(predefinedProfileXml, out casteXmls);
                        if (casteXmls.Count > 0)
                        {
                            XmlDocument xmlDoc = CreateDataOfNamedProfile(casteXmls);
                            if (xmlDoc != null)
                            {
                                lock (NamedProfiles_)
                                {
                                    bool canContinue = true;
                                    // An existing profile that the user has not modified is
                                    // replaced: DeleteNamedProfile removes its file, its shortcut
                                    // and its index entry. A modified one is kept and the import
                                    // is skipped. GetPredefinedProfileDescriptor has usually
                                    // renamed a colliding descriptor already, so this branch is
                                    // hit when the renamed name also exists.
                                    if (NamedProfiles_.ContainsKey(descriptor.Name))
                                    {
                                        NamedProfileRecord existingProfileRec = NamedProfiles_[descriptor.Name];
                                        if (!existingProfileRec.Descriptor.ModifiedByUser)
                                        {
                                            DeleteNamedProfile(descriptor.Name);
                                        }
                                        else
                                        {
                                            LogMessages.LogError("Profile importing - duplicate name " + descriptor.Name);
                                            canContinue = false;
                                        }
                                    }
                                    if (canContinue)
                                    {
                                        // This ProfileDocument is used only for its file path and
                                        // for its constructor's folder creation. The record added
                                        // below creates its own document for the same name.
                                        ProfileDocument pd = new ProfileDocument(descriptor.Name);
                                        xmlDoc.Save(pd.FileLocation);
                                        NamedProfiles_[descriptor.Name] = new NamedProfileRecord(descriptor);
                                        CreateProfileShortcut(descriptor);
                                        // The index is not saved here. ImportProfiles saves it
                                        // once after the loop, although DeleteNamedProfile above
                                        // already saved it once.
                                        imported = true;
                                    }
                                }
                            }
                        }
                        else
                        {
                            LogMessages.LogError("Profile Importing: Failed to resolve castes in "+profileFile);
                        }
                    }
                }
            }
            catch(Exception e)
            {
                LogMessages.Exception(e,"Importing profile "+profileFile);
            }
            finally
            {
                // The file leaves the reimport list when no caste asked to keep the template. That
                // includes cases where an exception was raised after the castes were resolved.
                if (!keepProfileTemplate)
                {
                    RemoveFromReimportList(profileFile);
                }
            }
            return imported;
        }

        /// <summary>
        /// Builds a new document with a Profile root element and deep copies of the resolved caste
        /// elements. ImportNode is needed because those elements belong to another document. The
        /// result is never null.
        /// </summary>
        private XmlDocument CreateDataOfNamedProfile(List<XmlElement> casteXmls)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement profileElement = doc.CreateElement(PROFILE_TAG);
            doc.AppendChild(profileElement);
            foreach (XmlElement casteXml in casteXmls)
            {
                profileElement.AppendChild(doc.ImportNode(casteXml, true));
            }
            return doc;
        }

        /// <summary>
        /// Collects the resolved caste XML for each Caste element directly under any Profile
        /// element. Each caste is resolved by the matching runtime caste's ResolveProfileXml.
        /// Returns true exactly when some caste set keep, because that ends the loop. Castes that
        /// are missing from the runtime or fail to resolve are logged and left out.
        /// </summary>
        private bool GetCasteXmlElements(XmlDocument predefinedProfileXml, out List<XmlElement> casteXmls)
        {
            bool keep = false;
            casteXmls = new List<XmlElement>();
            XmlNodeList casteNodes = predefinedProfileXml.SelectNodes(string.Format("//{0}/{1}",PROFILE_TAG,CASTE_TAG));
            if (casteNodes.Count > 0)
            {
                foreach (XmlElement casteElement in casteNodes)
                {
                    // A missing name attribute gives an empty string, not null, so it still goes
                    // to the runtime lookup.
                    string casteName = casteElement.GetAttribute(NAME_ATTRIBUTE);
                    if (casteName != null)
                    {
                        ICaste caste = GetRuntimeCaste(casteName);
                        if (caste != null)
                        {
                            XmlElement casteXml = caste.ResolveProfileXml(casteElement, out keep);
                            if (keep)
                            {
                                break;
                            }
                            else if (casteXml != null)
                            {
                                casteXmls.Add(casteXml);
                            }
                            else
                            {
                                LogMessages.LogError("Profile Importing: failed to resolve values for caste "+casteName);
                            }
                        }
                        else
                        {
                            LogMessages.LogError("Profile Importing: no caste found " + casteName);
                        }
                    }
                    else
                    {
                        LogMessages.LogError("Profile Importing: no caste name found");
                    }
                }
            }
            else
            {
                LogMessages.LogError("Profile importing: no catse found");
            }
            return keep;
        }

        /// <summary>
        /// Linear search of the runtime caste list by PersistentID, ignoring case under the
        /// invariant culture. This differs from ApplyProfileXml's case-sensitive match. Returns
        /// null when Runtime_ is null, when nothing matches, or when the match's RefCaste is not an
        /// ICaste.
        /// </summary>
        private ICaste GetRuntimeCaste(string casteName)
        {
            ICaste caste = null;
            if (Runtime_ != null)
            {
                for (int i = 0; i < Runtime_.CasteList.Count; i++)
                {
                    XCasteBase runtimeCaste = Runtime_.CasteList.Get(i);
                    if (runtimeCaste.RefCaste != null
                        && runtimeCaste.RefCaste.PersistentID.Equals(casteName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        caste = runtimeCaste.RefCaste as ICaste;
                        break;
                    }
                }
            }
            else
            {
                LogMessages.LogError("Profile Importing: No Runtime");
            }
            return caste;
        }

        /// <summary>
        /// Removes every reimport entry, passing each entry's name to RemoveFromReimportList.
        /// </summary>
        private void ClearReimportList()
        {
            RegistrySetting[] reimportProfiles = Settings.ReadSettings(REIMPORT_PROFILES_REG_LOCATION);
            if (reimportProfiles != null)
            {
                foreach (RegistrySetting reimportProfile in reimportProfiles)
                {
                    RemoveFromReimportList(reimportProfile.Name);
                }
            }
        }

        /// <summary>
        /// The key is the file name without extension: a path ending in Gaming.xml removes the
        /// entry named Gaming.
        /// </summary>
        private void RemoveFromReimportList(string profileFile)
        {
            string predefinedProfile = Path.GetFileNameWithoutExtension(profileFile);
            Settings.DeleteSetting(REIMPORT_PROFILES_REG_LOCATION, predefinedProfile);
        }

        /// <summary>
        /// Reads the single NamedProfileDescriptor element of a predefined file. A file with none
        /// or several yields null after logging. If the name belongs to an existing profile the
        /// user modified, the imported copy is renamed with a local timestamp so both can coexist.
        /// </summary>
        private NamedProfileDescriptor GetPredefinedProfileDescriptor(XmlDocument predefinedProfileXml)
        {
            NamedProfileDescriptor predefinedProfile = null;
            XmlNodeList descriptorNodes = predefinedProfileXml.DocumentElement.GetElementsByTagName(NAMED_PROFILE_DESCRIPTOR_TAG);
            if (descriptorNodes.Count == 1)
            {
                XmlElement descriptorXml = descriptorNodes[0] as XmlElement;
                predefinedProfile = Xml2NamedProfileDescriptor(descriptorXml);
                if (predefinedProfile != null && NamedProfiles_.ContainsKey(predefinedProfile.Name))
                {
                    NamedProfileRecord existingProfileRec = NamedProfiles_[predefinedProfile.Name];
                    if (existingProfileRec.Descriptor.ModifiedByUser)
                    {
                         // The numbers are formatted without padding, so 9:05 gives suffix parts
                         // "_9_5". Two imports within the same minute produce the same name.
                         DateTime now  =DateTime.Now;
                         //since ToString uses system cultrure - build the string manualy - do not use format
                         predefinedProfile.Name = string.Format("{0}_{1}_{2}_{3}_{4}_{5}", predefinedProfile.Name, now.Year, now.Month, now.Day, now.Hour, now.Minute);
                    }
                }
            }
            else if (descriptorNodes.Count == 0)
            {
                LogMessages.LogError("Importing profile: no descriptor found");
            }
            else
            {
                LogMessages.LogError("Importing profile: unexpected number of descriptors");
            }
            return predefinedProfile;
        }

        /// <summary>
        /// Loads a predefined profile with XmlResolver set to null, so external entities and DTDs
        /// are not fetched. Any failure is logged and null is returned instead of an exception.
        /// </summary>
        private XmlDocument LoadPredefinedProfileXml(string profileFile)
        {
            XmlDocument xml = null;
            try
            {
                xml = new XmlDocument();
                xml.XmlResolver = null;
                xml.Load(profileFile);
            }
            catch (Exception e)
            {
                LogMessages.Exception(e,"Loading predefined profile XML "+ profileFile);
                xml = null;
            }
            return xml;
        }
        /// <summary>
        /// Deletes the name.lnk file in the shortcut folder only when the descriptor has
        /// HasDesktopShortcut set. A missing file is not an error, and other errors are logged.
        /// </summary>
        private void DeleteProfileShortcut(NamedProfileDescriptor namedProfile)
        {
            if (namedProfile.HasDesktopShortcut)
            {
                try
                {
                    string profileShortcutPath = Path.Combine(ProfilesShortcutsLocation, namedProfile.Name + ".lnk");
                    if (File.Exists(profileShortcutPath))
                    {
                        File.Delete(profileShortcutPath);
                    }
                }
                catch(Exception e)
                {
                    LogMessages.Exception(e);
                }
            }
        }

        /// <summary>
        /// Creates a desktop-style shortcut for a profile when HasDesktopShortcut is set and the
        /// hide setting is not true. The hide setting is read from a different key on systems up to
        /// Vista than on later ones. The shortcut starts CLI.exe from the Core-Static package
        /// folder with arguments such as Start Load profilename="Gaming" for a profile named
        /// Gaming. Errors are logged, not thrown.
        /// </summary>
        private void CreateProfileShortcut(NamedProfileDescriptor namedProfile)
        {
            if (namedProfile.HasDesktopShortcut)
            {
                try
                {
                    bool hideShortcut = false;
                    if (Utilities.OSVersion <= OSVersion.Vista)
                    {
                        hideShortcut = Services.TRUE(Settings.ReadSetting(new string[] { RUNTIME_NAME, PROFILEMANAGER_NAME }, HIDEPROFILESHORTCUT_NAME));
                    }
                    else
                    {
                        hideShortcut = Services.TRUE(Settings.ReadSetting(new string[] { RUNTIME_NAME, PROFILEMANAGER_NAME, WIN8_NAME }, HIDEPROFILESHORTCUT_NAME));
                    }
                    if (!hideShortcut)
                    {
                        if (!Directory.Exists(ProfilesShortcutsLocation))
                        {
                            Directory.CreateDirectory(ProfilesShortcutsLocation);
                        }
                        string profileShortcutPath = Path.Combine(ProfilesShortcutsLocation, namedProfile.Name + ".lnk");
                        PackageInfo pkg = Settings.ReadPackage(Core_Static_Name);

                        // A null or empty package location is only logged, and no shortcut is
                        // written.
                        if (pkg.Location != null && string.Empty != pkg.Location)
                        {
                            Shortcut shortcut = new Shortcut();
                            // Backslashes in the package location are turned into forward slashes
                            // before the executable name is joined to it.
                            string targetLocation = pkg.Location.Replace("\\", "/");
                            shortcut.Path = Path.Combine(targetLocation, "CLI.exe");
                            shortcut.Arguments = "Start Load profilename=\"" + namedProfile.Name + "\"";
                            shortcut.Save(profileShortcutPath);
                        }
                        else
                        {
                            LogMessages.LogError("Profile cannot find the Core-Static path");
                        }
                    }
                }
                catch (Exception e)
                {
                    LogMessages.Exception(e);
                }
            }
        }

        /// <summary>
        /// Nothing is closed unless the descriptor has an exempt dictionary. The dictionary gets
        /// the default exempts merged in, the visible windows that should close are collected, and
        /// WM_CLOSE is posted to each. PostMessage does not wait, so an application may still
        /// prompt or ignore the request after this method returns.
        /// </summary>
        private void ShutdownApplications(ApplicationsShutdown applicationsShutdown)
        {
            if (applicationsShutdown != null)
            {
                if (applicationsShutdown.ApplicationsShutdownExempts != null)
                {
                    // The descriptor's own dictionary is passed and changed in place. The defaults
                    // added to it therefore stay in the stored record and are written out the next
                    // time the index is saved.
                    Dictionary<string, ApplicationShutdownExempt> excemptApplicationsList = GetExemptApplications(applicationsShutdown.ApplicationsShutdownExempts);
                    List<IntPtr> windowsToClose = GetListOfWindowsToClose(excemptApplicationsList, applicationsShutdown.IgnoreApplicationInFocus);
                    if (windowsToClose != null)
                    {
                        foreach (IntPtr hwnd in windowsToClose)
                        {
                            ProfileManager.PostMessage(hwnd, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// EnumWindows is given 0 as lParam, so the callback's inputs and output travel through
        /// named thread data slots. This works because EnumWindows calls the callback synchronously
        /// on this same thread. The result slot is filled only when some window should close, so
        /// null means none. The finally block frees all three slot names.
        /// </summary>
        private List<IntPtr> GetListOfWindowsToClose(Dictionary<string, ApplicationShutdownExempt> excemptApplicationsList, bool ignoreApplicationInFocus)
        {
            // The delegate is held in a local for the whole native call so it is not collected
            // while EnumWindows is using it.
            EnumWindowsProc callBackPtr = new EnumWindowsProc(EnumerateWindows);
            List<IntPtr> windowsToClose = null;
            // create named data slot for current thread
            Thread.SetData(Thread.GetNamedDataSlot("excemptApplicationsList"), excemptApplicationsList);
            Thread.SetData(Thread.GetNamedDataSlot("ignoreApplicationInFocus"), ignoreApplicationInFocus);
            try
            {
                ProfileManager.EnumWindows(callBackPtr, 0);
                windowsToClose = Thread.GetData(Thread.GetNamedDataSlot("windowsToClose")) as List<IntPtr>;
            }
            finally
            {
                Thread.FreeNamedDataSlot("excemptApplicationsList");
                Thread.FreeNamedDataSlot("windowsToClose");
                Thread.FreeNamedDataSlot("ignoreApplicationInFocus");
            }
            return windowsToClose;
        }
        /// <summary>
        /// Called once per top-level window. Each window that is visible is kept open if its
        /// process name equals the foreground process's name (when that option is on) or matches an
        /// exempt entry. Otherwise its handle is added to the result slot. It always returns true
        /// so the enumeration continues. Any exception, for example a process that has exited, is
        /// logged and that window is skipped.
        /// </summary>
        private bool EnumerateWindows(IntPtr hWnd, IntPtr lParam)
        {
            try
            {
                if (ProfileManager.IsWindowVisible(hWnd))
                {
                    // The foreground window and its process are looked up again for every visible
                    // window.
                    bool ignoreApplicationInFocus = (bool)Thread.GetData(Thread.GetNamedDataSlot("ignoreApplicationInFocus"));
                    string foreGroundApplication = string.Empty;
                    if (ignoreApplicationInFocus)
                    {
                        IntPtr foreGroungWindow = ProfileManager.GetForegroundWindow();
                        if (foreGroungWindow != IntPtr.Zero)
                        {
                            int foreGroungProcessID = -1;
                            if (ProfileManager.GetWindowThreadProcessId(foreGroungWindow, out foreGroungProcessID) != 0)
                            {
                                Process foreGroungProcess = Process.GetProcessById(foreGroungProcessID);
                                // Process names come without the .exe extension and are
                                // lowercased, as are exempt keys. The matcher also compares
                                // without regard to case.
                                foreGroundApplication = foreGroungProcess.ProcessName.ToLower();
                            }
                            else
                            {
                                LogMessages.LogError("Failed to get Foreground application");
                            }
                        }
                        else
                        {
                            LogMessages.LogError("Failed to get Foreground window");
                        }
                    }
                    Dictionary<string, ApplicationShutdownExempt> excemptApplicationsList = Thread.GetData(Thread.GetNamedDataSlot("excemptApplicationsList")) as Dictionary<string, ApplicationShutdownExempt>;
                    int processID = -1;
                    if (ProfileManager.GetWindowThreadProcessId(hWnd, out processID) != 0)
                    {
                        bool toClose = true;
                        Process process = Process.GetProcessById(processID);
                        string applicationName = process.ProcessName.ToLower();
                        // The foreground check comes first. A match there keeps the window without
                        // consulting the exempt list.
                        if (foreGroundApplication != string.Empty && applicationName.Equals(foreGroundApplication))
                        {
                            toClose = false;
                        }
                        else
                        {
                            // The first exempt pattern that matches the process name decides.
                            // Without a path, the window is kept. With a path, it is kept only if
                            // the executable's folder matches the path pattern. Example: exempt
                            // "game*" with path "c:\games\*" keeps a process named gamex running
                            // from c:\games\bin, but closes the same name running from d:\other.
                            foreach (string exemptApplicationName in excemptApplicationsList.Keys)
                            {
                                // A new matcher is needed for each match, because Init adds to
                                // Offset_ and only ever sets the asterisk flags to true, so a
                                // reused instance would carry state from an earlier pattern.
                                WildCardStringMatcher fileNameMatcher = new WildCardStringMatcher();
                                if (fileNameMatcher.Match(applicationName, exemptApplicationName))
                                {
                                    toClose = false;
                                    //Now we need to check the path of the exempt applications, if we have got the path as a parameter
                                    ApplicationShutdownExempt exempt = excemptApplicationsList[exemptApplicationName];
                                    if (exempt.Path == null)
                                    {
                                        break;
                                    }
                                    // MainModule can throw for processes this one cannot inspect.
                                    // The outer catch then skips the window, so it is not closed.
                                    string applicationPath = Path.GetDirectoryName(process.MainModule.FileName).ToLower();
                                    WildCardStringMatcher pathMatcher = new WildCardStringMatcher();
                                    toClose = !pathMatcher.Match(applicationPath, exempt.Path);
                                    break;
                                }

                            }
                        }
                        if (toClose)
                        {
                            Trace.WriteLine("Should close " + applicationName);
                            // The list is created on first use and stored back into the slot, so
                            // later callbacks and GetListOfWindowsToClose see the same list.
                            List<IntPtr> windowsToClose = Thread.GetData(Thread.GetNamedDataSlot("windowsToClose")) as List<IntPtr>;
                            if (windowsToClose == null)
                            {
                                windowsToClose = new List<IntPtr>();
                            }
                            windowsToClose.Add(hWnd);
                            Thread.SetData(Thread.GetNamedDataSlot("windowsToClose"), windowsToClose);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                LogMessages.Exception(e);
            }
            return true;
        }

        /// <summary>
        /// Adds lowercased keys from the extra exempt source without overwriting entries already
        /// present, then adds the EXPLORER and CCC entries if they are missing. Those two have no
        /// path, so processes with those names are never closed. The same dictionary object is
        /// returned.
        /// </summary>
        private Dictionary<string, ApplicationShutdownExempt> GetExemptApplications(Dictionary<string, ApplicationShutdownExempt> excemptApplicationsList)
        {
            Dictionary<string, ApplicationShutdownExempt> aplExcemptApplications = GetAplExemptApplications();
            if (aplExcemptApplications != null)
            {
                foreach (string exemptApplication in aplExcemptApplications.Keys)
                {
                    string exemptApplicationLower = exemptApplication.ToLower();
                    if (!excemptApplicationsList.ContainsKey(exemptApplicationLower))
                    {
                        excemptApplicationsList[exemptApplicationLower] = aplExcemptApplications[exemptApplication];
                    }
                }
            }
            if (!excemptApplicationsList.ContainsKey(EXPLORER))
            {
                ApplicationShutdownExempt exempt = new ApplicationShutdownExempt();
                exempt.FileName = EXPLORER;
                excemptApplicationsList[EXPLORER] = exempt;
            }
            if (!excemptApplicationsList.ContainsKey(CCC))
            {
                ApplicationShutdownExempt exempt = new ApplicationShutdownExempt();
                exempt.FileName = CCC;
                excemptApplicationsList[CCC] = exempt;
            }
            return excemptApplicationsList;
        }

        private Dictionary<string, ApplicationShutdownExempt> GetAplExemptApplications()
        {
            return null;
        }
        /// <summary>
        /// Under LauncherLock_: if an application is pending and no launcher runs, it starts a
        /// worker thread with the path, clears the pending value and marks the launcher as running.
        /// If a launcher is already running, it pulses the event instead, which restarts the
        /// worker's quiet period. Example: applying at 0 s and again at 2 s delays the launch until
        /// about 3 s after the second pulse. An application recorded while a launcher runs stays
        /// pending until a later call, such as the one in ProfileManager_ComponentUpdated.
        /// </summary>
        private void StartNamedProfileApplicationWithDelay()
        {
            lock (LauncherLock_)
            {
                if (ApplicationToLunch_ != null && !LauncherRunning_)
                {
                    // A new event is created for each worker. LauncherWorker reads the field, so
                    // it must be assigned before the thread starts.
                    LauncherEvent_ = new ManualResetEvent(false);
                    Thread launcherThread = new Thread(new ParameterizedThreadStart(LauncherWorker));
                    launcherThread.Start(ApplicationToLunch_);
                    ApplicationToLunch_ = null;
                    LauncherRunning_ = true;
                }
                else
                {
                    if (LauncherRunning_)
                    {
                        // Set followed by Reset makes a waiting worker's WaitOne return true, so
                        // the worker starts another full wait.
                        LauncherEvent_.Set();
                        LauncherEvent_.Reset();
                    }
                }
            }
        }

        /// <summary>
        /// Loops while the event is signalled within LAUNCHER_WAIT_MLS. It exits when 3000 ms pass
        /// with no pulse, then launches under the lock and clears LauncherRunning_ so the next call
        /// can start a new worker. The thread is created as a foreground thread.
        /// </summary>
        private void LauncherWorker(object obj)
        {
            string applicationName = obj as string;
            while (LauncherEvent_.WaitOne(LAUNCHER_WAIT_MLS, false))
            {
            }
            lock (LauncherLock_)
            {
                StartNamedProfileApplication(applicationName);
                LauncherRunning_ = false;
            }
        }

        /// <summary>
        /// A null path does nothing, and a path that does not exist is only logged. The process
        /// starts with its working directory set to the executable's folder. Start failures are
        /// logged, not thrown.
        /// </summary>
        private void StartNamedProfileApplication(string applicationName)
        {
            if (applicationName != null)
            {
                if (!File.Exists(applicationName))
                {
                    LogMessages.LogError("Application does not exist");
                    return;
                }
                try
                {
                    Process process = new Process();
                    process.StartInfo.FileName = applicationName;
                    process.StartInfo.WorkingDirectory = Path.GetDirectoryName(applicationName);
                    process.Start();
                }
                catch (Exception e)
                {
                    LogMessages.Exception(e, "Launching " + applicationName + " failed");
                }
            }
        }

        /// <summary>
        /// True when the descriptor uses all settings or any adapter composition lists the Display
        /// Options aspect name. A composition with null Aspects is treated as empty. Used to decide
        /// whether caste-level features are kept when a named profile is created.
        /// </summary>
        private bool IsDisplayOptionsSelected(NamedProfileDescriptor descriptor)
        {
            bool displayOptionsSelected = descriptor.UseAllCCAASettings;
            if (!displayOptionsSelected)
            {
                foreach (NamedProfileAdapterComposition comp in descriptor.Composition)
                {
                    foreach (string aspect in comp.Aspects ?? new string[0])
                    {
                        if (aspect == SGraphicsCaste.DisplaysOptions_Name)
                        {
                            displayOptionsSelected = true;
                            break;
                        }
                    }
                    if (displayOptionsSelected)
                    {
                        break;
                    }
                }
            }
            return displayOptionsSelected;
        }
        /// <summary>
        /// Same search as IsDisplayOptionsSelected, but for the Display Manager aspect name.
        /// Example: one composition with Aspects ["X", DisplaysManager_Name] returns true. The
        /// result widens adapter filtering and sets the builder flag in CreateNamedProfile.
        /// </summary>
        private bool IsDisplayManagerSelected(NamedProfileDescriptor descriptor)
        {
            bool displayManagerSelected = descriptor.UseAllCCAASettings;
            if (!displayManagerSelected)
            {
                foreach (NamedProfileAdapterComposition comp in descriptor.Composition)
                {
                    foreach (string aspect in comp.Aspects ?? new string[0])
                    {
                        if (aspect == SGraphicsCaste.DisplaysManager_Name)
                        {
                            displayManagerSelected = true;
                            break;
                        }
                    }
                    if (displayManagerSelected)
                    {
                        break;
                    }
                }
            }
            return displayManagerSelected;
        }
        /// <summary>
        /// Applies the logon document to one adapter. It acts only when the caste and the adapter
        /// both carry every flag of the document's profile type and the adapter is Active and
        /// Present; otherwise it does nothing silently. It finds the Caste element by PersistentID,
        /// its Groups element, and the Adapter element by UDID. An adapter missing from the XML is
        /// added from the groups through UpdateXmlWithNewAdapter, and an existing one has its
        /// values imported into the runtime.
        /// </summary>
        private void ApplyLogonProfileToAdapter(ProfileDocument profileDocument, SCaste sCaste, SAdapter sAdapter)
        {
            if (sCaste == null)
            {
                LogMessages.ReportNullArgumentAndThrowException("sCaste");
            }
            if (sAdapter == null)
            {
                LogMessages.ReportNullArgumentAndThrowException("sAdapter");
            }
            if ((sCaste.ProfileControlling & profileDocument.ProfileType) == profileDocument.ProfileType
                && (sAdapter.ProfileControlling & profileDocument.ProfileType) == profileDocument.ProfileType
                && sAdapter.Active && sAdapter.Present)
            {
                XmlDocument doc = profileDocument.Xmldocument;
                // Example: PersistentID "Graphics" gives the query
                // //Profile/Caste[@name='Graphics'].
                string xPath = string.Format("//{0}/{1}[@{2}='{3}']", PROFILE_TAG, CASTE_TAG, NAME_ATTRIBUTE, sCaste.PersistentID);
                XmlElement casteElement = doc.SelectSingleNode(xPath) as XmlElement;
                if (casteElement == null)
                {
                    LogMessages.LogError("No such caste in logon profile " + sCaste.PersistentID);
                    return;
                }
                XmlElement groupsElement = casteElement.SelectSingleNode(string.Format("./{0}", GROUPS_TAG)) as XmlElement;
                if (groupsElement == null)
                {
                    LogMessages.LogError("No groups");
                    return;
                }
                XmlElement adaptereElement = casteElement.SelectSingleNode(string.Format("./{0}[@{1}='{2}']", ADAPTER_TAG, NAME_ATTRIBUTE, sAdapter.UDID)) as XmlElement;
                // Uses the five-argument importer constructor, unlike the seven-argument one in
                // ApplyProfileXml.
                CCAAXmlImporter xmlImporter = new CCAAXmlImporter(profileDocument.ProfileType, false, true, true, VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder.IncludedValues.OnlyGroupsInActiveDriverMode);

                // Bound as a logon import, so added adapters and properties are tied back to their
                // XML. The handlers are removed again right after the import.
                AddImporterEvents(xmlImporter, true);
                if (adaptereElement == null)
                {
                    xmlImporter.UpdateXmlWithNewAdapter(casteElement, groupsElement, sAdapter);
                }
                else
                {
                    xmlImporter.ImportAdapter(adaptereElement, groupsElement, sAdapter);
                }
                RemoveImporterEvents(xmlImporter, true);
            }
        }

        /// <summary>
        /// After this call NamedProfiles_ is never null; LoadNamedProfilesIndex creates it before
        /// reading the file. The dictionary must exist before any lock (NamedProfiles_) is taken,
        /// which is why the constructor calls this first.
        /// </summary>
        private void InitializeNamedProfilesIndex()
        {
            if (NamedIndexFileExists)
            {
                LoadNamedProfilesIndex();
            }
            else
            {
                NamedProfiles_ = new Dictionary<string, NamedProfileRecord>();
            }
        }

        /// <summary>
        /// Rewrites the whole index from a GetNamedProfiles snapshot. FileMode.Create truncates any
        /// existing file. Errors are logged, not thrown, and the stream is always closed.
        /// </summary>
        private void SaveNamedProfileIndex()
        {
            FileStream fileStream = null;
            try
            {
                fileStream = new FileStream(NamedIndexFileLocation, FileMode.Create, FileAccess.Write);
                NamedProfileDescriptor[] namedProfiles = GetNamedProfiles();
                SerializeNamedProfile(fileStream, namedProfiles);
            }
            catch (Exception e)
            {
                LogMessages.Exception(e);
            }
            finally
            {
                if (fileStream != null)
                {
                    fileStream.Close();
                }
            }
        }

        /// <summary>
        /// Writes one NamedProfileDescriptor element per profile under the array root, in the
        /// element names that Xml2NamedProfileDescriptor reads back. Booleans are written with
        /// bool.ToString as "True" or "False", which bool.TryParse accepts. Text fields and nested
        /// parts that are null are left out. Descriptor properties not written here, such as
        /// UseAllCCAASettings, are not part of the index.
        /// </summary>
        private void SerializeNamedProfile(FileStream fileStream, NamedProfileDescriptor[] namedProfiles)
        {
            XmlDocument xmlDoc = new XmlDocument();
            XmlElement rootElement = xmlDoc.CreateElement(ARRAY_OF_NAMED_PROFILE_DESCRIPTOR);
            xmlDoc.AppendChild(rootElement);

            foreach (NamedProfileDescriptor namedProfile in namedProfiles)
            {
                XmlElement profileElement = xmlDoc.CreateElement(NAMED_PROFILE_DESCRIPTOR_TAG);
                rootElement.AppendChild(profileElement);

                XmlElement launchElement = xmlDoc.CreateElement(APPLICATION_LAUNCH_TAG);
                profileElement.AppendChild(launchElement);
                // ApplicationLaunch is always written, even when no Application path is set.
                XmlText text = xmlDoc.CreateTextNode(namedProfile.ApplicationLaunch.ToString());
                launchElement.AppendChild(text);

                if (namedProfile.Name != null)
                {
                    XmlElement nameElement = xmlDoc.CreateElement(NAME_TAG);
                    profileElement.AppendChild(nameElement);
                    text = xmlDoc.CreateTextNode(namedProfile.Name);
                    nameElement.AppendChild(text);
                }
                if (namedProfile.Description != null)
                {
                    XmlElement descriptionElement = xmlDoc.CreateElement(DESCRIPTION_TAG);
                    profileElement.AppendChild(descriptionElement);
                    text = xmlDoc.CreateTextNode(namedProfile.Description);
                    descriptionElement.AppendChild(text);
                }
                if (namedProfile.Application != null)
                {
                    XmlElement appElement = xmlDoc.CreateElement(APPLICATION_TAG);
                    profileElement.AppendChild(appElement);
                    text = xmlDoc.CreateTextNode(namedProfile.Application);
                    appElement.AppendChild(text);
                }

                XmlElement showWarningWhenAppliedElement = xmlDoc.CreateElement(SHOW_WARNING_WHEN_APPLIED);
                profileElement.AppendChild(showWarningWhenAppliedElement);
                text = xmlDoc.CreateTextNode(namedProfile.ShowWarningWhenApplied.ToString());
                showWarningWhenAppliedElement.AppendChild(text);

                XmlElement appearesInJumplistElement = xmlDoc.CreateElement(APPEARES_IN_JUMPLIST_TAG);
                profileElement.AppendChild(appearesInJumplistElement);
                text = xmlDoc.CreateTextNode(namedProfile.AppearesInJumplist.ToString());
                appearesInJumplistElement.AppendChild(text);

                XmlElement modifiedByUserElement = xmlDoc.CreateElement(MODIFIED_BY_USER);
                profileElement.AppendChild(modifiedByUserElement);
                text = xmlDoc.CreateTextNode(namedProfile.ModifiedByUser.ToString());
                modifiedByUserElement.AppendChild(text);

                XmlElement hasDesktopShortcutElement = xmlDoc.CreateElement(HAS_DESKTOP_SHORTCUT_TAG);
                profileElement.AppendChild(hasDesktopShortcutElement);
                text = xmlDoc.CreateTextNode(namedProfile.HasDesktopShortcut.ToString());
                hasDesktopShortcutElement.AppendChild(text);

                XmlElement appearesInProfileMenuElement = xmlDoc.CreateElement(APPEARES_IN_PROFILES_MENU_TAG);
                profileElement.AppendChild(appearesInProfileMenuElement);
                text = xmlDoc.CreateTextNode(namedProfile.AppearesInProfilesMenu.ToString());
                appearesInProfileMenuElement.AppendChild(text);

                if (namedProfile.Composition != null)
                {
                    XmlElement composition = CreateCompositionXml(xmlDoc, namedProfile.Composition);
                    profileElement.AppendChild(composition);
                }
                if (namedProfile.LocalizedDisplayNames != null)
                {
                    XmlElement displayNames = CreateLocalizedNames(xmlDoc, namedProfile.LocalizedDisplayNames);
                    profileElement.AppendChild(displayNames);
                }
                if (namedProfile.LocalizedDisplayDescriptions != null)
                {
                    XmlElement displayDescriptions = CreateLocalizedDescriptions(xmlDoc, namedProfile.LocalizedDisplayDescriptions);
                    profileElement.AppendChild(displayDescriptions);
                }
                // The shutdown block is written only when an exempt dictionary exists. An
                // IgnoreApplicationInFocus value with no exempts is therefore not kept in the
                // index.
                if (namedProfile.ApplicationsShutdown != null && namedProfile.ApplicationsShutdown.ApplicationsShutdownExempts != null)
                {
                    XmlElement applicationShutdown = CreateApplicationsShutdownXml(xmlDoc, namedProfile.ApplicationsShutdown);
                    profileElement.AppendChild(applicationShutdown);
                }
            }
            xmlDoc.Save(fileStream);
        }

        /// <summary>
        /// Writes the focus flag and one Application element per exempt with its FileName and Path.
        /// The dictionary keys themselves are not written: on reading, keys are rebuilt from the
        /// lowercased FileName, and an entry without FileName is dropped.
        /// </summary>
        private XmlElement CreateApplicationsShutdownXml(XmlDocument xmlDoc, ApplicationsShutdown applicationsShutdown)
        {
            XmlElement rootElement = xmlDoc.CreateElement(APPLICATIONS_SHUTDOWN_TUG);
            XmlElement ignoreApplicationInFocus = xmlDoc.CreateElement(IGNORE_APPLICATION_INFOCUS_TAG);
            ignoreApplicationInFocus.InnerText = applicationsShutdown.IgnoreApplicationInFocus.ToString();
            rootElement.AppendChild(ignoreApplicationInFocus);
            XmlElement exupts = xmlDoc.CreateElement(APPLICATION_SHUTDOWN_EXEMPTS_TAG);
            rootElement.AppendChild(exupts);
            foreach (KeyValuePair<string, ApplicationShutdownExempt> exempt in applicationsShutdown.ApplicationsShutdownExempts)
            {
                XmlElement application = xmlDoc.CreateElement(APPLICATION_TAG);
                exupts.AppendChild(application);
                if (exempt.Value.FileName != null)
                {
                    XmlElement fileName = xmlDoc.CreateElement(FILE_NAME_TAG);
                    application.AppendChild(fileName);
                    fileName.InnerText = exempt.Value.FileName;
                }
                if (exempt.Value.Path != null)
                {
                    XmlElement path = xmlDoc.CreateElement(PATH_TAG);
                    application.AppendChild(path);
                    path.InnerText = exempt.Value.Path;
                }
            }
            return rootElement;
        }

        /// <summary>
        /// One Name element per culture, with the culture as an attribute and the localized text as
        /// content. GetLocalizedDisplayNames reads this form back.
        /// </summary>
        private XmlElement CreateLocalizedNames(XmlDocument xmlDoc, Dictionary<string, string> dictionary)
        {
            XmlElement rootElement = xmlDoc.CreateElement(LOCALIZED_DISPLAY_NAMES);
            foreach (KeyValuePair<string, string> localizedName in dictionary)
            {
                XmlElement name = xmlDoc.CreateElement(NAME_TAG);
                name.SetAttribute(CULTURE_ATTRIBUTE, localizedName.Key);
                XmlText text = xmlDoc.CreateTextNode(localizedName.Value);
                name.AppendChild(text);
                rootElement.AppendChild(name);
            }
            return rootElement;
        }

        /// <summary>
        /// Same layout as CreateLocalizedNames, using Description elements under the descriptions
        /// root.
        /// </summary>
        private XmlElement CreateLocalizedDescriptions(XmlDocument xmlDoc, Dictionary<string, string> dictionary)
        {
            XmlElement rootElement = xmlDoc.CreateElement(LOCALIZED_DISPLAY_DESCRIPTIONS);
            foreach (KeyValuePair<string, string> localizedName in dictionary)
            {
                XmlElement name = xmlDoc.CreateElement(DESCRIPTION_TAG);
                name.SetAttribute(CULTURE_ATTRIBUTE, localizedName.Key);
                XmlText text = xmlDoc.CreateTextNode(localizedName.Value);
                name.AppendChild(text);
                rootElement.AppendChild(name);
            }
            return rootElement;
        }
        /// <summary>
        /// One composition element per adapter entry, with optional caste name, adapter name and
        /// friendly name, and the aspect names as "string" child elements under Aspects. Null
        /// fields are left out.
        /// </summary>
        private XmlElement CreateCompositionXml(XmlDocument xmlDoc, NamedProfileAdapterComposition[] namedProfileAdapterComposition)
        {
            XmlElement rootElement = xmlDoc.CreateElement(COMPOSITION_TAG);
            foreach (NamedProfileAdapterComposition comp in namedProfileAdapterComposition)
            {
                XmlElement namedProfileCompositionElement = xmlDoc.CreateElement(NAMED_PROFILE_ADAPTER_COMPOSITION_TAG);
                rootElement.AppendChild(namedProfileCompositionElement);
                if (comp.CasteName != null)
                {
                    XmlElement casteNameElement = xmlDoc.CreateElement(CASTE_NAME_TAG);
                    namedProfileCompositionElement.AppendChild(casteNameElement);
                    XmlText text = xmlDoc.CreateTextNode(comp.CasteName);
                    casteNameElement.AppendChild(text);
                }
                if (comp.AdapterName != null)
                {
                    XmlElement adapterNameElement = xmlDoc.CreateElement(ADAPTER_NAME_TAG);
                    namedProfileCompositionElement.AppendChild(adapterNameElement);
                    XmlText text = xmlDoc.CreateTextNode(comp.AdapterName);
                    adapterNameElement.AppendChild(text);
                }
                if (comp.FriendlyName != null)
                {
                    XmlElement friendlyNameNameElement = xmlDoc.CreateElement(FRIENDLY_NAME_TAG);
                    namedProfileCompositionElement.AppendChild(friendlyNameNameElement);
                    XmlText text = xmlDoc.CreateTextNode(comp.FriendlyName);
                    friendlyNameNameElement.AppendChild(text);
                }
                if (comp.Aspects != null)
                {
                    XmlElement aspectssElement = xmlDoc.CreateElement(ASPECTS_TAG);
                    namedProfileCompositionElement.AppendChild(aspectssElement);
                    foreach (string aspect in comp.Aspects)
                    {
                        XmlElement aspectElement = xmlDoc.CreateElement(STRING_TAG);
                        aspectssElement.AppendChild(aspectElement);
                        XmlText text = xmlDoc.CreateTextNode(aspect);
                        aspectElement.AppendChild(text);
                    }
                }
            }
            return rootElement;
        }

        /// <summary>
        /// Creates the dictionary before reading, so it is empty rather than null if the file
        /// cannot be read. For each descriptor, the first entry with a given name wins and later
        /// duplicates are logged. A missing shortcut file is recreated for profiles that want one.
        /// Any exception is logged, and profiles added before it stay loaded.
        /// </summary>
        private void LoadNamedProfilesIndex()
        {
            FileStream fileStream = null;
            NamedProfiles_ = new Dictionary<string, NamedProfileRecord>();
            try
            {
                fileStream = new FileStream(NamedIndexFileLocation, FileMode.Open, FileAccess.Read);
                NamedProfileDescriptor[] namedProfiles = DeserializeNamedProfiles(fileStream);
                foreach (NamedProfileDescriptor namedProfile in namedProfiles)
                {
                    if (!NamedProfiles_.ContainsKey(namedProfile.Name))
                    {
                        NamedProfiles_[namedProfile.Name] = new NamedProfileRecord(namedProfile);
                        if (namedProfile.HasDesktopShortcut)
                        {
                            string profileShortcutPath = Path.Combine(ProfilesShortcutsLocation, namedProfile.Name + ".lnk");
                            if (!File.Exists(profileShortcutPath))
                            {
                                CreateProfileShortcut(namedProfile);
                            }
                        }
                    }
                    else
                    {
                        LogMessages.LogError("Duplicate profile name");
                    }
                }
            }
            catch (Exception e)
            {
                LogMessages.Exception(e);
            }
            finally
            {
                if (fileStream != null)
                {
                    fileStream.Close();
                }
            }
        }
        /// <summary>
        /// Tolerant reader of one descriptor element: unknown child elements are ignored, and when
        /// the same element appears twice the later value wins. Boolean fields change only when
        /// TryParse succeeds, so "true" or "True" set a value while text such as "yes" leaves the
        /// descriptor's default. Empty composition or aspect lists leave the fields null instead of
        /// empty arrays.
        /// </summary>
        public NamedProfileDescriptor Xml2NamedProfileDescriptor(XmlElement namedProfileXml)
        {
            NamedProfileDescriptor namedProfile = new NamedProfileDescriptor();
            foreach (XmlNode node in namedProfileXml.ChildNodes)
            {
                XmlElement element = node as XmlElement;
                if (element != null)
                {
                    if (element.Name == APPLICATION_LAUNCH_TAG)
                    {
                        // TryParse always overwrites the out variable, so this initial value only
                        // matters in that the assignment below runs only on a successful parse.
                        bool appLaunch = true;
                        if (bool.TryParse(element.InnerText, out appLaunch))
                        {
                            namedProfile.ApplicationLaunch = appLaunch;
                        }
                    }
                    else if (element.Name == APPEARES_IN_JUMPLIST_TAG)
                    {
                        bool appearesInJumplist = true;
                        if (bool.TryParse(element.InnerText, out appearesInJumplist))
                        {
                            namedProfile.AppearesInJumplist = appearesInJumplist;
                        }
                    }
                    else if (element.Name == HAS_DESKTOP_SHORTCUT_TAG)
                    {
                        bool hasDesktopShortcut = false;
                        if (bool.TryParse(element.InnerText, out hasDesktopShortcut))
                        {
                            namedProfile.HasDesktopShortcut = hasDesktopShortcut;
                        }
                    }
                    else if (element.Name == MODIFIED_BY_USER)
                    {
                        bool modifiedByUser = false;
                        if (bool.TryParse(element.InnerText, out modifiedByUser))
                        {
                            namedProfile.ModifiedByUser = modifiedByUser;
                        }
                    }
                    else if (element.Name == APPEARES_IN_PROFILES_MENU_TAG)
                    {
                        bool appearesInProfilesMenu = false;
                        if (bool.TryParse(element.InnerText, out appearesInProfilesMenu))
                        {
                            namedProfile.AppearesInProfilesMenu = appearesInProfilesMenu;
                        }
                    }
                    else if (element.Name == SHOW_WARNING_WHEN_APPLIED)
                    {
                        bool showWarningWhenApplied = false;
                        if (bool.TryParse(element.InnerText, out showWarningWhenApplied))
                        {
                            namedProfile.ShowWarningWhenApplied = showWarningWhenApplied;
                        }
                    }
                    else if (element.Name == NAME_TAG)
                    {
                        namedProfile.Name = element.InnerText;
                    }
                    else if (element.Name == DESCRIPTION_TAG)
                    {
                        namedProfile.Description = element.InnerText;
                    }
                    else if (element.Name == APPLICATION_TAG)
                    {
                        namedProfile.Application = element.InnerText;
                    }
                    else if (element.Name == COMPOSITION_TAG)
                    {
                        List<NamedProfileAdapterComposition> compositionList = new List<NamedProfileAdapterComposition>();
                        foreach (XmlElement namedProfileCompositionElement in element.ChildNodes)
                        {
                            if (namedProfileCompositionElement.Name == NAMED_PROFILE_ADAPTER_COMPOSITION_TAG)
                            {
                                NamedProfileAdapterComposition comp = new NamedProfileAdapterComposition();
                                compositionList.Add(comp);
                                foreach (XmlElement item in namedProfileCompositionElement.ChildNodes)
                                {
                                    if (item.Name == CASTE_NAME_TAG)
                                    {
                                        comp.CasteName = item.InnerText;
                                    }
                                    else if (item.Name == ADAPTER_NAME_TAG)
                                    {
                                        comp.AdapterName = item.InnerText;
                                    }
                                    else if (item.Name == FRIENDLY_NAME_TAG)
                                    {
                                        comp.FriendlyName = item.InnerText;
                                    }
                                    else if (item.Name == ASPECTS_TAG)
                                    {
                                        List<string> aspectsList = new List<string>();
                                        foreach (XmlElement aspect in item.ChildNodes)
                                        {
                                            // An element's InnerText is never null. An empty
                                            // string element therefore adds an empty aspect name.
                                            if (aspect.Name == STRING_TAG && aspect.InnerText != null)
                                            {
                                                aspectsList.Add(aspect.InnerText);
                                            }
                                        }
                                        // A composition with no aspects keeps Aspects as null.
                                        // IsDisplayManagerSelected and IsDisplayOptionsSelected
                                        // treat that as an empty list.
                                        if (aspectsList.Count > 0)
                                        {
                                            comp.Aspects = aspectsList.ToArray();
                                        }
                                    }
                                }
                            }
                        }
                        if (compositionList.Count > 0)
                        {
                            namedProfile.Composition = compositionList.ToArray();
                        }
                    }
                    else if (element.Name == APPLICATIONS_SHUTDOWN_TUG)
                    {
                        namedProfile.ApplicationsShutdown = GetApplicationShutdownExempts(element);
                    }
                    else if (element.Name == LOCALIZED_DISPLAY_NAMES)
                    {
                        namedProfile.LocalizedDisplayNames = GetLocalizedDisplayNames(element);
                    }
                    else if (element.Name == LOCALIZED_DISPLAY_DESCRIPTIONS)
                    {
                        namedProfile.LocalizedDisplayDescriptions = GetLocalizedDisplayDescriptions(element);
                    }
                }
            }
            return namedProfile;
        }

        /// <summary>
        /// Returns null if the element is not the descriptions root. Otherwise it maps each culture
        /// to its text, keeping the first entry per culture and logging duplicates. A missing
        /// culture attribute gives an empty-string key, because GetAttribute does not return null.
        /// Example: two Description elements with culture="de" keep the first text.
        /// </summary>
        private Dictionary<string, string> GetLocalizedDisplayDescriptions(XmlElement xmlElement)
        {
            Dictionary<string, string> localizedNames = null;
            if (xmlElement.Name == LOCALIZED_DISPLAY_DESCRIPTIONS)
            {
                localizedNames = new Dictionary<string, string>();
                foreach (XmlNode node in xmlElement.ChildNodes)
                {
                    if (node.Name == DESCRIPTION_TAG)
                    {
                        XmlElement name = node as XmlElement;
                        string culture = name.GetAttribute(CULTURE_ATTRIBUTE);
                        string localizedName = name.InnerText;
                        if (culture != null)
                        {
                            if (localizedName != null)
                            {
                                if (!localizedNames.ContainsKey(culture))
                                {
                                    localizedNames[culture] = localizedName;
                                }
                                else
                                {
                                    LogMessages.LogError("Duplicate culture name (description)");
                                }
                            }
                            else
                            {
                                LogMessages.LogError("no culture name (description)");
                            }
                        }
                        else
                        {
                            LogMessages.LogError("No culture (description)");
                        }
                    }
                }
            }
            return localizedNames;
        }

        /// <summary>
        /// Same rules as GetLocalizedDisplayDescriptions, for the Name elements under the localized
        /// names root.
        /// </summary>
        private Dictionary<string, string> GetLocalizedDisplayNames(XmlElement xmlElement)
        {
            Dictionary<string, string> localizedNames = null;
            if (xmlElement.Name == LOCALIZED_DISPLAY_NAMES)
            {
                localizedNames = new Dictionary<string, string>();
                foreach (XmlNode node in xmlElement.ChildNodes)
                {
                    if (node.Name == NAME_TAG)
                    {
                        XmlElement name = node as XmlElement;
                        string culture = name.GetAttribute(CULTURE_ATTRIBUTE);
                        string localizedName = name.InnerText;
                        if (culture != null)
                        {
                            if (localizedName != null)
                            {
                                if (!localizedNames.ContainsKey(culture))
                                {
                                    localizedNames[culture] = localizedName;
                                }
                                else
                                {
                                    LogMessages.LogError("Duplicate culture name");
                                }
                            }
                            else
                            {
                                LogMessages.LogError("no culture name");
                            }
                        }
                        else
                        {
                            LogMessages.LogError("No culture");
                        }
                    }
                }
            }
            return localizedNames;
        }
        /// <summary>
        /// Builds the shutdown settings from XML. The focus flag changes only on a successful
        /// parse. Exempts are keyed by the lowercased FileName, Path is also lowercased, and the
        /// first entry per file name wins. An Application without FileName is dropped. If several
        /// exempt lists appear, the last one replaces the earlier ones.
        /// </summary>
        private ApplicationsShutdown GetApplicationShutdownExempts(XmlElement xmlElement)
        {
            ApplicationsShutdown applicationsShutdown = null;
            if (xmlElement.Name == APPLICATIONS_SHUTDOWN_TUG)
            {
                applicationsShutdown = new ApplicationsShutdown();
                foreach (XmlElement node in xmlElement.ChildNodes)
                {
                    if (node.Name == IGNORE_APPLICATION_INFOCUS_TAG)
                    {
                        bool ignoreApplicationInFocus = false;
                        if (bool.TryParse(node.InnerText, out ignoreApplicationInFocus))
                        {
                            applicationsShutdown.IgnoreApplicationInFocus = ignoreApplicationInFocus;
                        }
                    }
                    else if (node.Name == APPLICATION_SHUTDOWN_EXEMPTS_TAG)
                    {
                        Dictionary<string, ApplicationShutdownExempt> exempts = new Dictionary<string, ApplicationShutdownExempt>();
                        foreach (XmlNode subNode in node.ChildNodes)
                        {
                            if (subNode.Name == APPLICATION_TAG)
                            {
                                string fileName = null;
                                string path = null;

                                foreach (XmlNode subSubNode in subNode.ChildNodes)
                                {
                                    if (subSubNode.Name == FILE_NAME_TAG)
                                    {
                                        fileName = subSubNode.InnerText.ToLower();
                                    }
                                    else if (subSubNode.Name == PATH_TAG)
                                    {
                                        path = subSubNode.InnerText.ToLower();
                                    }
                                }
                                // This runs after all children are read, so the entry holds both
                                // the FileName and any Path of the same Application element.
                                if (fileName != null && !exempts.ContainsKey(fileName))
                                {
                                    ApplicationShutdownExempt exempt = new ApplicationShutdownExempt();
                                    exempt.FileName = fileName;
                                    exempt.Path = path;
                                    exempts[fileName] = exempt;
                                }
                            }
                        }
                        applicationsShutdown.ApplicationsShutdownExempts = exempts;
                    }
                }
            }
            return applicationsShutdown;
        }

        /// <summary>
        /// Expects the array root element. Any other root gives an empty array.
        /// GetElementsByTagName searches all descendants, so descriptor elements at any depth are
        /// read. Load errors go to LoadNamedProfilesIndex's catch.
        /// </summary>
        private NamedProfileDescriptor[] DeserializeNamedProfiles(FileStream fileStream)
        {
            List<NamedProfileDescriptor> profilesList = new List<NamedProfileDescriptor>();
            XmlDocument xml = new XmlDocument();
            xml.XmlResolver = null;
            xml.Load(fileStream);
            if (xml.DocumentElement.Name == ARRAY_OF_NAMED_PROFILE_DESCRIPTOR)
            {
                XmlNodeList profileNodes = xml.DocumentElement.GetElementsByTagName(NAMED_PROFILE_DESCRIPTOR_TAG);
                foreach (XmlElement profileNode in profileNodes)
                {
                    NamedProfileDescriptor namedProfile = Xml2NamedProfileDescriptor(profileNode);
                    profilesList.Add(namedProfile);
                }
            }
            return profilesList.ToArray();
        }

        /// <summary>
        /// On each component update the logon document is saved through its delayed saver, and the
        /// launcher is triggered again: either a pending application starts a new worker, or a
        /// running worker's quiet period restarts.
        /// </summary>
        private void ProfileManager_ComponentUpdated(SComponent newSComponent)
        {
            UserLoginProfile_.Save();
            StartNamedProfileApplicationWithDelay();
        }

        #region Private Methods
        /// <summary>
        /// Only a Logon-type document is accepted. If its file exists, the document is loaded,
        /// applied and saved. If loading fails, XmlLoadException leads to building a fresh document
        /// from the runtime instead. Exceptions of other types, for example from applying, reach
        /// the constructor.
        /// </summary>
        private void InitializeLogonXml(ProfileDocument profileDocument)
        {
            if (profileDocument.ProfileType != ProfileControllingOptions.Logon)
            {
                LogMessages.ReportErrorAndThrowException("Wrong profile document type");
            }
            if (profileDocument.FileExists)
            {
                try
                {
                    InitializeExistingLogonXml(profileDocument);
                }
                catch (XmlLoadException)
                {
                    //Exception already reported. Save the default XML.
                    CreateXmlDoc(profileDocument, true);
                }
            }
            else
            {
                CreateXmlDoc(profileDocument, true);
            }
        }
        /// <summary>
        /// Uses the document's profile type with OnlyGroupsInActiveDriverMode and the same flags as
        /// the fallback builder in ApplyProfileXml.
        /// </summary>
        private void CreateXmlDoc(ProfileDocument profileDocument, bool bindCcaa2Xml)
        {
            VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder.IncludedValues includedOptions = VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder.IncludedValues.OnlyGroupsInActiveDriverMode;
            VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder xmlBuilder = new VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder(profileDocument.ProfileType,
                includedOptions,
                false,
                true,
                true,
                true,
                false,
                true,
                true);
            CreateXmlDoc(profileDocument, bindCcaa2Xml, xmlBuilder);
        }

        /// <summary>
        /// Appends a Profile root to the document, which is expected to be empty, and adds one
        /// caste element per runtime caste that the builder returns. With bindCcaa2Xml set, builder
        /// events tie each adapter and property to its new XML, and the finally block detaches them
        /// even on failure. Save runs only if the build completes. Entries with a null RefCaste are
        /// skipped without logging, unlike null entries.
        /// </summary>
        private void CreateXmlDoc(ProfileDocument profileDocument, bool bindCcaa2Xml, VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder xmlBuilder)
        {
            if (bindCcaa2Xml)
            {
                AddBuilderEvents(xmlBuilder);
            }
            try
            {
                XmlElement profileElement = profileDocument.Xmldocument.CreateElement(PROFILE_TAG);
                profileDocument.Xmldocument.AppendChild(profileElement);
                XCastesBase casteList = Runtime_.CasteList;
                for (int i = 0; i < casteList.Count; i++)
                {
                    XCasteBase casteListElement = casteList.Get(i);
                    if (casteListElement == null)
                    {
                        LogMessages.LogError("CreateXmlDoc: caste not found.");
                        continue;
                    }
                    if (casteListElement.RefCaste != null)
                    {
                        XmlElement casteElement = xmlBuilder.BuildCasteXml(profileDocument.Xmldocument, casteListElement.RefCaste.SCaste);
                        if (casteElement != null)
                        {
                            bool lockTaken = false;
                            try
                            {
                                // Each append holds a Monitor on the XmlDocument instance, the
                                // same object that ApplyProfileXml locks around its appends.
                                System.Threading.Monitor.Enter(profileDocument.Xmldocument, ref lockTaken);
                                profileElement.AppendChild(casteElement);
                            }
                            finally
                            {
                                if (lockTaken)
                                {
                                    System.Threading.Monitor.Exit(profileDocument.Xmldocument);
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                if (bindCcaa2Xml)
                {
                    RemoveBuilderEvents(xmlBuilder);
                }
            }
            profileDocument.Save();
        }


        /// <summary>
        /// Load throws XmlLoadException on failure, so applying and saving are skipped and
        /// InitializeLogonXml rebuilds the document.
        /// </summary>
        private void InitializeExistingLogonXml(ProfileDocument profileDocument)
        {
            profileDocument.Load();
            // Apply the logon profile to the driver.
            ApplyProfileXml(profileDocument, null, null);
            //the xml saver skips writings to XML if there are no change events. 
            //This is not good for Logon, because we might have an outdated profile. In this case we need to write down the CCAA structures
            profileDocument.Save();
        }

        /// <summary>
        /// Imports a profile document into the runtime, caste by caste, using the component's caste
        /// names. It can be limited to one caste name (exact, case-sensitive) and one adapter UDID.
        /// Castes lacking every flag of the document type are skipped. A caste element found in the
        /// XML is imported, and update events write to the registry. A missing one is built and
        /// appended from the runtime only for the logon profile; for named profiles such castes are
        /// left unchanged.
        /// </summary>
        private void ApplyProfileXml(ProfileDocument profileDocument, string appliedCaste, string appliedAdapter)
        {
            string xPath = string.Format("//{0}", PROFILE_TAG);
            // Takes the first Profile element anywhere in the document. Without one the method
            // logs and returns without touching any caste.
            XmlElement profileElement = profileDocument.Xmldocument.SelectSingleNode(xPath) as XmlElement;
            bool logonProfileType = profileDocument.ProfileType == ProfileControllingOptions.Logon;
            if (profileElement == null)
            {
                LogMessages.LogError("No profile tag");
                return;
            }
            		
	    string[] casteNames = (Runtime_ as IComponent).GetSCasteNames();
			
            foreach (string casteName in casteNames)
            {
                if (casteName == null || casteName.Length == 0)
                {
                    continue;
                }
                if (appliedCaste == null || casteName.Equals(appliedCaste,StringComparison.InvariantCulture))
                {
                    SCaste caste = (Runtime_ as IComponent).GetSCaste(casteName);
                    if (caste == null)
                    {
                        LogMessages.LogError("No such profile " + casteName);
                        continue;
                    }
                    // Every bit of the document's profile type must be present on the caste, not
                    // just one of them.
                    if ((caste.ProfileControlling & profileDocument.ProfileType) == profileDocument.ProfileType)
                    {
                        xPath = string.Format("//{0}/{1}[@{2}='{3}']", PROFILE_TAG, CASTE_TAG, NAME_ATTRIBUTE, casteName);
                        XmlElement casteElement = profileDocument.Xmldocument.SelectSingleNode(xPath) as XmlElement;
                        if (casteElement != null)
                        {
                            // Whether this is the logon profile is passed to the importer and also
                            // decides whether the binding handlers are attached.
                            CCAAXmlImporter xmlImporter = new CCAAXmlImporter(profileDocument.ProfileType, false, true, 
                                logonProfileType, VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder.IncludedValues.OnlyGroupsInActiveDriverMode, false,true);
                            AddImporterEvents(xmlImporter, logonProfileType);
                            if (appliedAdapter != null)
                            {
                                // AdapterSelector sets Skip for every adapter whose UDID differs
                                // from appliedAdapter, so only that adapter's values are imported.
                                AdapterSelector adapterSelector = new AdapterSelector(appliedAdapter);
                                xmlImporter.OnAdapterBeingUpdated = adapterSelector.OnAdapterBeingApplied;
                            }
                            xmlImporter.ImportCaste(casteElement, caste);
                        }
                        else if (logonProfileType)
                        {
                            // This builder uses the same flags as the two-argument CreateXmlDoc.
                            // Its binding events are attached so that castes new to the logon
                            // profile are tied to their XML like the rest.
                            VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder xmlBuilder = new VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder(profileDocument.ProfileType,
                                VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder.IncludedValues.OnlyGroupsInActiveDriverMode,
                                false,
                                true,
                                true,
                                true,
                                false,
                                true,
                                true);
                            AddBuilderEvents(xmlBuilder);
                            casteElement = xmlBuilder.BuildCasteXml(profileDocument.Xmldocument, caste);
                            if (casteElement != null)
                            {
                                bool lockTaken = false;
                                try
                                {
                                    System.Threading.Monitor.Enter(profileDocument.Xmldocument, ref lockTaken);
                                    profileElement.AppendChild(casteElement);
                                }
                                finally
                                {
                                    if (lockTaken)
                                    {
                                        System.Threading.Monitor.Exit(profileDocument.Xmldocument);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Binds runtime objects to their XML as the builder creates it: adapters receive their
        /// element, and writable properties receive their XML fragment.
        /// </summary>
        private void AddBuilderEvents(VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder xmlBuilder)
        {
            xmlBuilder.OnAdapterAdded += new VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilderEventDelegate(xmlBuilder_OnAdapterAdded);
            xmlBuilder.OnPropertyAdded += new VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilderEventDelegate(xmlBuilder_OnPropertyAdded);
        }

        /// <summary>
        /// Detaches the handlers attached by AddBuilderEvents. New delegate instances compare equal
        /// by target and method, so this removes the ones added earlier.
        /// </summary>
        private void RemoveBuilderEvents(VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilder xmlBuilder)
        {
            xmlBuilder.OnAdapterAdded -= new VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilderEventDelegate(xmlBuilder_OnAdapterAdded);
            xmlBuilder.OnPropertyAdded -= new VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilderEventDelegate(xmlBuilder_OnPropertyAdded);
        }
        /// <summary>
        /// Every import writes updated castes, aspects and adapters to the registry. Only logon
        /// imports also bind added adapters and properties, and updated properties, to their XML.
        /// RemoveImporterEvents must be called with the same logonProfile value to detach the same
        /// set.
        /// </summary>
        private void AddImporterEvents(CCAAXmlImporter xmlImporter, bool logonProfile)
        {
            if (logonProfile)
            {
                xmlImporter.OnAdapterAdded += new VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilderEventDelegate(xmlBuilder_OnAdapterAdded);
                xmlImporter.OnPropertyAdded += new VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilderEventDelegate(xmlBuilder_OnPropertyAdded);
                xmlImporter.OnPropertyUpdated += new CCAAXmlImporterEventDelegate(xmlImporter_OnPropertyUpdated);
            }
            xmlImporter.OnAspectUpdated += new CCAAXmlImporterEventDelegate(xmlImporter_OnAspectUpdated);
            xmlImporter.OnCasteUpdated += new CCAAXmlImporterEventDelegate(xmlImporter_OnCasteUpdated);
            xmlImporter.OnAdapterUpdated += new CCAAXmlImporterEventDelegate(xmlImporter_OnAdapterUpdated);
        }

        private void RemoveImporterEvents(CCAAXmlImporter xmlImporter, bool logonProfile)
        {
            if (logonProfile)
            {
                xmlImporter.OnAdapterAdded -= new VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilderEventDelegate(xmlBuilder_OnAdapterAdded);
                xmlImporter.OnPropertyAdded -= new VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilderEventDelegate(xmlBuilder_OnPropertyAdded);
                xmlImporter.OnPropertyUpdated -= new CCAAXmlImporterEventDelegate(xmlImporter_OnPropertyUpdated);
            }
            xmlImporter.OnAdapterUpdated -= new CCAAXmlImporterEventDelegate(xmlImporter_OnAdapterUpdated);
            xmlImporter.OnAspectUpdated -= new CCAAXmlImporterEventDelegate(xmlImporter_OnAspectUpdated);
            xmlImporter.OnCasteUpdated -= new CCAAXmlImporterEventDelegate(xmlImporter_OnCasteUpdated);
        }

        /// <summary>
        /// Writes an updated caste through its ICaste with PutType.WRITE_TO_REGISTRY. An event
        /// without an SCaste is logged and ignored.
        /// </summary>
        private void xmlImporter_OnCasteUpdated(object sender, CCAAXmlImporterEvent e)
        {
            SCaste sCaste = e.CcaaObject as SCaste;
            if (sCaste == null)
            {
                LogMessages.LogError("No caste");
                return;
            }
            sCaste.ICaste.Put(sCaste, false, PutType.WRITE_TO_REGISTRY);
        }

        /// <summary>
        /// The aspect is written only when its IAspect accepts the event's profile type, so an
        /// aspect can opt out of a given kind of profile.
        /// </summary>
        private void xmlImporter_OnAspectUpdated(object sender, CCAAXmlImporterEvent e)
        {
            SAspect sAspect = e.CcaaObject as SAspect;
            if (sAspect == null)
            {
                LogMessages.LogError("No aspect");
                return;
            }
            if (sAspect.IAspect.ShouldApplyProfile(e.ProfileType))
            {
                sAspect.IAspect.Put(sAspect, false, PutType.WRITE_TO_REGISTRY);
            }
        }

        /// <summary>
        /// Writes an updated adapter through its IAdapter with PutType.WRITE_TO_REGISTRY. An event
        /// without an SAdapter is logged and ignored.
        /// </summary>
        private void xmlImporter_OnAdapterUpdated(object sender, CCAAXmlImporterEvent e)
        {
            SAdapter sAdapter = e.CcaaObject as SAdapter;
            if (sAdapter == null)
            {
                LogMessages.LogError("No sadapter");
                return;
            }
            sAdapter.IAdapter.Put(sAdapter, false, PutType.WRITE_TO_REGISTRY);
        }

        /// <summary>
        /// Stores the property's XML fragment on its owner, keyed by feature id and property id, in
        /// the same way as xmlBuilder_OnPropertyAdded. Only writable properties with an owner and a
        /// feature are stored.
        /// </summary>
        void xmlImporter_OnPropertyUpdated(object sender, CCAAXmlImporterEvent e)
        {
            IWriteable propertyAdded = e.Property as IWriteable;
            SCCAA ccaaObject = e.CcaaObject;
            Feature feature = e.Feature;
            if (propertyAdded != null && ccaaObject != null && feature != null)
            {
                ccaaObject.ICCAA.SetXmlFragment(feature.PersistentID, propertyAdded.PersistentID, e.CccaaXmlElement);
            }
        }

        /// <summary>
        /// Stores the XML fragment of each newly built writable property on its owning object under
        /// the feature and property ids. Properties that are not IWriteable are not bound.
        /// </summary>
        void xmlBuilder_OnPropertyAdded(object sender, VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilderEvent e)
        {
            IWriteable propertyAdded = e.Property as IWriteable;
            SCCAA ccaaObject = e.CcaaObject;
            Feature feature = e.Feature;
            if (propertyAdded != null && ccaaObject != null && feature != null)
            {
                ccaaObject.ICCAA.SetXmlFragment(feature.PersistentID, propertyAdded.PersistentID, e.CccaaXmlElement);
            }
        }

        /// <summary>
        /// Gives an adapter a reference to its newly created XML element. Events for other object
        /// types are ignored.
        /// </summary>
        void xmlBuilder_OnAdapterAdded(object sender, VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilderEvent e)
        {
            SAdapter sAdapter = e.CcaaObject as SAdapter;
            if (sAdapter != null)
            {
                sAdapter.AdapterXmlElement = e.CccaaXmlElement;
            }
        }

        /// <summary>
        /// While a named profile is being created, each caste is skipped unless some composition
        /// entry names its PersistentID. Example: compositions only for caste "Graphics" leave
        /// every other caste out of the file. When no profile is being created, nothing is skipped.
        /// </summary>
        void xmlBuilder_OnCasteBeingAdded(object sender, VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilderEvent e)
        {
            if (CreatedNamedProfile_ != null)
            {
                SCaste sCaste = e.CcaaObject as SCaste;
                if (sCaste != null)
                {
                    e.Skip = true;
                    NamedProfileAdapterComposition[] compositions = CreatedNamedProfile_.Descriptor.Composition;
                    foreach (NamedProfileAdapterComposition comp in compositions)
                    {
                        if (comp.CasteName == sCaste.PersistentID)
                        {
                            e.Skip = false;
                            break;
                        }
                    }
                }
            }
       }    

        /// <summary>
        /// Keeps an adapter when its UDID has a composition entry or when the Display Manager
        /// aspect is selected, which keeps every adapter. A kept adapter is remembered so the
        /// aspect events that follow can be checked against its composition. This relies on the
        /// builder raising an adapter's event before those of its aspects.
        /// </summary>
        void xmlBuilder_OnAdapterBeingAdded(object sender, VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilderEvent e)
        {
            if (CreatedNamedProfile_ != null)
            {
                SAdapter sAdapter = e.CcaaObject as SAdapter;
                if (sAdapter != null)
                {
                    NamedProfileAdapterComposition adapterComposition = CreatedNamedProfile_.Descriptor.GetAdapterComposition(string.Format("{0}",sAdapter.UDID));
                    if (!IsDisplayManagerSelected(CreatedNamedProfile_.Descriptor) && adapterComposition == null)
                    {
                        e.Skip = true;
                        return;
                    }
                    CreateNamedProfileLastAdapter_ = sAdapter;
                }
            }
        }
        /// <summary>
        /// Once an adapter is remembered, each aspect is kept only if that adapter's composition
        /// lists the aspect's PersistentID. Example: composition for adapter U with Aspects ["A"]
        /// drops aspect "B" under U, and every aspect of an adapter kept only through the Display
        /// Manager selection. Aspects raised before any adapter are not filtered.
        /// </summary>
        void xmlBuilder_OnAspectBeingAdded(object sender, VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilderEvent e)
        {
            if (CreatedNamedProfile_ != null)
            {
                SAspect sAspect = e.CcaaObject as SAspect;
                if (sAspect != null && CreateNamedProfileLastAdapter_ != null)
                {
                    NamedProfileAdapterComposition adapterComposition = CreatedNamedProfile_.Descriptor.GetAdapterComposition(string.Format("{0}", CreateNamedProfileLastAdapter_.UDID));
                    if (adapterComposition == null || !adapterComposition.ContainsAspect(sAspect.PersistentID))
                    {
                        e.Skip = true;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Adapter-level features are skipped unless the profile uses all settings or the Display
        /// Manager aspect is selected.
        /// </summary>
        void xmlBuilder_OnAdapterFeaturesBeingAdded(object sender, VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilderEvent e)
        {
            if (CreatedNamedProfile_ != null)
            {
                SAdapter sAdapter = e.CcaaObject as SAdapter;
                if (sAdapter != null && !CreatedNamedProfile_.Descriptor.UseAllCCAASettings && !IsDisplayManagerSelected(CreatedNamedProfile_.Descriptor))
                {
                    e.Skip = true;
                }
            }
        }

        /// <summary>
        /// Caste-level features are skipped unless the profile uses all settings or the Display
        /// Options aspect is selected.
        /// </summary>
        void xmlBuilder_OnCasteFeaturesBeingAdded(object sender, VELVIVEX.CLI.Foundation.Private.CCAAXmlBuilderEvent e)
        {
            if (CreatedNamedProfile_ != null)
            {
                SCaste sCaste = e.CcaaObject as SCaste;
                if (sCaste != null && !CreatedNamedProfile_.Descriptor.UseAllCCAASettings && !IsDisplayOptionsSelected(CreatedNamedProfile_.Descriptor))
                {
                    e.Skip = true;
                }
            }
        }

        #endregion Private methods

        #region Private Variables

        /// <summary>
        /// The logon profile document. It is created in the constructor and is the source of the
        /// NodeChanged events.
        /// </summary>
        private ProfileDocument UserLoginProfile_;
        private HComponent Runtime_;
        private bool Published_ = false;


        /// <summary>
        /// Maps each profile name to its record. The dictionary also serves as the lock object for
        /// named-profile work, so it is replaced only during construction, before any lock is
        /// taken.
        /// </summary>
        private Dictionary<string, NamedProfileRecord> NamedProfiles_;
        private string NamedIndexFileLocation_;

        private static readonly string NAEMD_PROFILES_INDEX_FILE_NAME = "NamedProfilesIndex.xml";
        private static readonly string LOGON_PROFILE_FILE_NAME = "WSProfiles.xml";

        private static readonly string PROFILE_TAG = "Profile";
        private static readonly string COMPOSITION_TAG = "Composition";
        private static readonly string APPLICATION_SHUTDOWN_EXEMPTS_TAG = "ApplicationShutdownExempts";
        private static readonly string APPLICATIONS_SHUTDOWN_TUG = "ApplicationsShutdown";
        private static readonly string IGNORE_APPLICATION_INFOCUS_TAG = "IgnoreApplicationInFocus";
        private static readonly string CASTE_TAG = "Caste";
        private static readonly string NAME_ATTRIBUTE = "name";
        private static readonly string CULTURE_ATTRIBUTE = "culture";
        private static readonly string NAME_TAG = "Name";
        private static readonly string ADAPTER_TAG = "Adapter";
        private static readonly string GROUPS_TAG = "Groups";

        /// <summary>
        /// Passed to the XmlDocumentSaver of the logon document.
        /// </summary>
        private static readonly int SAVER_WAIT_MLS = 2000;
        private static readonly string ASPECT_TAG = "Aspect";
        /// <summary>
        /// Quiet period in milliseconds that must pass with no further pulse before the pending
        /// application starts.
        /// </summary>
        private static readonly int LAUNCHER_WAIT_MLS = 3000;

        private static readonly string ARRAY_OF_NAMED_PROFILE_DESCRIPTOR = "ArrayOfNamedProfileDescriptor";
        private static readonly string NAMED_PROFILE_DESCRIPTOR_TAG = "NamedProfileDescriptor";
        private static readonly string APPLICATION_LAUNCH_TAG = "ApplicationLaunch";
        private static readonly string DESCRIPTION_TAG = "Description";
        private static readonly string APPLICATION_TAG = "Application";
        private static readonly string FILE_NAME_TAG = "FileName";
        private static readonly string PATH_TAG = "Path";
        private static readonly string APPEARES_IN_JUMPLIST_TAG = "AppearesInJumplist";
        private static readonly string HAS_DESKTOP_SHORTCUT_TAG = "HasDesktopShortcut";
        private static readonly string APPEARES_IN_PROFILES_MENU_TAG = "AppearesInProfilesMenu";
        private static readonly string SHOW_WARNING_WHEN_APPLIED = "ShowWarningWhenApplied";
        private static readonly string NAMED_PROFILE_ADAPTER_COMPOSITION_TAG = "NamedProfileAdapterComposition";
        private static readonly string CASTE_NAME_TAG = "CasteName";
        private static readonly string ADAPTER_NAME_TAG = "AdapterName";
        private static readonly string FRIENDLY_NAME_TAG = "FriendlyName";
        private static readonly string ASPECTS_TAG = "Aspects";
        private static readonly string STRING_TAG = "string";
        private static readonly string PROFILE_NAME = "ProfileName";
        private static readonly string APPLY_TYPE = "ApplyType";
        private static readonly string AT_LOGON = "AtLogon";
        private static readonly string LOCALIZED_DISPLAY_NAMES = "LocalizedDisplayNames";
        private static readonly string LOCALIZED_DISPLAY_DESCRIPTIONS = "LocalizedDisplayDescriptions";
        private static readonly string MODIFIED_BY_USER = "ModifiedByUser";

        /// <summary>
        /// Key paths handed to Settings: the reimport list maps profile names to file paths, and
        /// the hide list holds profile names as setting names.
        /// </summary>
        private static readonly string[] REIMPORT_PROFILES_REG_LOCATION = new string[] { "APM", "Reimport" };
        private static readonly string[] HIDDEN_PROFILES_REG_LOCATION = new string[] { "APM", "Hide" };
        private static readonly string[] APM_REG_LOCATION = new string[] { "APM" };

        private const string PROFILEMANAGER_SERVICE_NAME = "ProfileManager";
        private const string AEMM_SERVICE_NAME = "AEM";
        private const string LAST_IMPORTED_VERSION = "LastImportedVersion";
        private const string VERSION_NAME = "Version";
        private const string PROFILES_FOLDER = "Profiles";


        /// <summary>
        /// Non-null only while CreateNamedProfile runs. The builder skip callbacks do nothing when
        /// it is null.
        /// </summary>
        private NamedProfileRecord CreatedNamedProfile_;
        /// <summary>
        /// The adapter most recently kept during creation, used to filter the aspects that follow
        /// it.
        /// </summary>
        private SAdapter CreateNamedProfileLastAdapter_;

        private IEventManager EventManager_;

        /// <summary>
        /// Path of the application waiting to launch. It is set by a full apply and cleared when a
        /// worker thread takes it.
        /// </summary>
        private string ApplicationToLunch_;
        private bool LauncherRunning_ = false;
        private object LauncherLock_ = new object();
        private ManualResetEvent LauncherEvent_;


        private string PredefinedProfilesFolder_;
        private string BrandingProfilesFolder_;
        private string ProfilesShortcutsLocation_;
			
	private string FullProfileChangedValue_;			

        private bool FullProfileChanged_;	



        /// <summary>
        /// Starts true so the first read of the property compares the installed version with the
        /// last imported one.
        /// </summary>
        private bool FirstLaunchtAfterCCCInstallOrUpgrade_ = true;

        private string LazyStartValue_;
        private bool SubscribedToXMLEvents_ = false;
        private bool UseOptimizedCCC_ = false;

        [DllImport("user32.dll")]
        private static extern IntPtr GetForegroundWindow();

        [DllImport("user32.dll", EntryPoint = "PostMessage")]
        private static extern int PostMessage(IntPtr hwnd, int msg, IntPtr wparam, IntPtr lparam);

        private static readonly string EXPLORER = "explorer";

        private static readonly string CCC = "ccc";

        /// <summary>
        /// Signature of the EnumWindows callback. Returning false would stop the enumeration.
        /// </summary>
        private delegate bool EnumWindowsProc(IntPtr hWnd, IntPtr lParam);

        [DllImport("user32.dll")]
        private static extern int EnumWindows(EnumWindowsProc ewp, int lParam);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool IsWindowVisible(IntPtr hWnd);

        private static readonly int WM_CLOSE = 0x10;

        /// <summary>
        /// Returns the id of the window's thread, and 0 on failure. The process id comes back
        /// through the out parameter.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        private static extern int GetWindowThreadProcessId(IntPtr handle, out int processId);

        private static readonly string Core_Static_Name = "Core-Static";

        private static readonly string Branding_Name = "Branding";

        /// <summary>
        /// A 64-bit process reads the Wow6432Node form of the key, where 32-bit installers write
        /// their values.
        /// </summary>
        private static readonly string PRIRETIA_REG_ROOT32 = @"software\PRIRETIA";
        private static readonly string PRIRETIA_REG_ROOT64 = @"software\wow6432node\PRIRETIA";
        private static readonly string START_PROGRAM_FOLDER = "StartProgramFolder";
        private static readonly string FULL_PROFILE_CHANGED = "LogonProfileChanged";
        private static readonly string LazyStartValueName = "LazyStart";

        private static readonly string Start_Name = "Start";
        private static readonly string EEU_NAME = "Eeu";
        private static readonly string EEU_SYBEFEN13_NAME = "sybefen13";

        private static readonly string RUNTIME_NAME = "Runtime";
        private static readonly string PROFILEMANAGER_NAME = "ProfileManager";

        private static readonly string CLI_NAME = "CLI";
        private static readonly string WIN8_NAME = "Win8";



        private static readonly string HIDEPROFILESHORTCUT_NAME = "HideProfileShortcut";

        /// <summary>
        /// Computed once: the user's Programs folder, then a program folder name
        /// (Dashboard.CCCTitle unless the registry value StartProgramFolder under the root key
        /// gives another), then Dashboard.Presets. IntPtr.Size of 8 means a 64-bit process and
        /// selects the Wow6432Node root.
        /// </summary>
        private string ProfilesShortcutsLocation
        {
            get
            {
                if (ProfilesShortcutsLocation_ == null)
                {
                    string programFolder = Dashboard.CCCTitle;

                    string programsLocation = Environment.GetFolderPath(Environment.SpecialFolder.Programs);
                    //checks the location of where start-menu is shows. It could not be used for shortcuts creation
                    //since it only has read permissions. It has to be updated manualy to add the settings folder
                    //for saved profiles. This update has to wait till the installation is completed.
                    //The Branding also could have its location of start-menu shortcuts stored in registry
                    string rootKey = IntPtr.Size == 8 ? PRIRETIA_REG_ROOT64 : PRIRETIA_REG_ROOT32;
                    RegistryKey key = Registry.LocalMachine.OpenSubKey(rootKey);
                    if (key != null)
                    {
                        programFolder = key.GetValue(START_PROGRAM_FOLDER, programFolder) as string;
                    }
                    ProfilesShortcutsLocation_ = Path.Combine(programsLocation, programFolder);
                    ProfilesShortcutsLocation_ = Path.Combine(ProfilesShortcutsLocation_, Dashboard.Presets);
                }
                return ProfilesShortcutsLocation_;
            }
        }

        /// <summary>
        /// Profiles folder inside the Branding package. When the package has no location, it stays
        /// null and the package is read again on each access.
        /// </summary>
        private string BrandingdProfilesFolder
        {
            get
            {
                if (BrandingProfilesFolder_ == null)
                {
                    PackageInfo brandingPkg = Settings.ReadPackage(Branding_Name);
                    if (brandingPkg.Location != null && brandingPkg.Location != string.Empty)
                    {
                        BrandingProfilesFolder_ = Path.Combine(brandingPkg.Location, PROFILES_FOLDER);
                    }
                }
                return BrandingProfilesFolder_;
            }
        }

        /// <summary>
        /// Profiles folder next to the Core-Static package: a location X\Core gives
        /// X\Core\..\Profiles. When the location is missing, the value stays null and each access
        /// logs again.
        /// </summary>
        private string PredefinedProfilesFolder
        {
            get
            {
                if (PredefinedProfilesFolder_ == null)
                {
                    PackageInfo coreStaticPkg = Settings.ReadPackage(Core_Static_Name);
                    if (coreStaticPkg.Location != null && coreStaticPkg.Location != string.Empty)
                    {
                        PredefinedProfilesFolder_ = Path.Combine(coreStaticPkg.Location, @"..\" + PROFILES_FOLDER);
                    }
                    else
                    {
                        LogMessages.LogError("Profile Importing: no core-static found");
                    }
                }
                return PredefinedProfilesFolder_;
            }
        }

        /// <summary>
        /// While the cached flag is true, the installed version (from the settings, else from the
        /// runtime assembly) is compared with the last imported version. A missing last version or
        /// a different one keeps the flag true. Once they are equal the flag drops to false and
        /// later reads skip the registry. Example: installed V2 with last imported V1 reports true
        /// until ImportProfiles sets the property false, which stores V2. If no version can be
        /// read, the flag stays true.
        /// </summary>
        private bool FirstLaunchtAfterCCCInstallOrUpgrade
        {
            get
            {
                if (FirstLaunchtAfterCCCInstallOrUpgrade_)
                {
                    //get version from CCC installer
                    string version = Settings.ReadSetting(new string[0], VERSION_NAME);
                    if (version == null)
                    {
                        version = GetVersionUsingAssembly();
                    }
                    if (version != null)
                    {
                        string lastImportProfilesVersion = Settings.ReadSetting(APM_REG_LOCATION, LAST_IMPORTED_VERSION);
                        FirstLaunchtAfterCCCInstallOrUpgrade_ = lastImportProfilesVersion == null || !lastImportProfilesVersion.Equals(version);
                    }
                    else
                    {
                        LogMessages.LogError("Profile Importing: Failed to get version");
                    }
                }
                return FirstLaunchtAfterCCCInstallOrUpgrade_;
            }
            // Acts only when the value changes: true deletes the stored version, and false stores
            // the current version when one can be read. The field is always updated.
            set
            {
                if (FirstLaunchtAfterCCCInstallOrUpgrade_ != value)
                {
                    if (value)
                    {
                        Settings.DeleteSetting(APM_REG_LOCATION, LAST_IMPORTED_VERSION);
                    }
                    else
                    {
                        //get version from CCC installer
                        string version = Settings.ReadSetting(new string[0], VERSION_NAME);
                        if (version == null)
                        {
                            version = GetVersionUsingAssembly();
                        }
                        if (version != null)
                        {
                            Settings.WriteSetting(APM_REG_LOCATION, LAST_IMPORTED_VERSION, version);
                        }
                        else
                        {
                            LogMessages.LogError("Profile Importing: Failed to get version");
                        }
                    }
                }
                FirstLaunchtAfterCCCInstallOrUpgrade_ = value;
            }
        }
        /// <summary>
        /// Index file path under the local app data folder, computed once.
        /// </summary>
        private string NamedIndexFileLocation
        {
            get
            {
                if (NamedIndexFileLocation_ == null)
                {
                    NamedIndexFileLocation_ = Path.Combine(Services.LocalAppDataPath, NAEMD_PROFILES_INDEX_FILE_NAME);
                }
                return NamedIndexFileLocation_;
            }
        }
        private bool NamedIndexFileExists
        {
            get
            {
                return File.Exists(NamedIndexFileLocation);
            }
        }

        /// <summary>
        /// Connects to the event manager service on first use. CleanUp clears the cache, so a later
        /// access connects again.
        /// </summary>
        private IEventManager EventManager
        {
            get
            {
                if (EventManager_ == null)
                {
                    EventManager_ = Communications.ConnectToObject(AEMM_SERVICE_NAME) as IEventManager;
                }
                return EventManager_;
            }
        }
        #endregion
        #region Private Types

        /// <summary>
        /// Case-insensitive wildcard matcher for process names and folders: '*' matches any run of
        /// characters, and '?' matches one character, stored as '\0' inside literal segments. Init
        /// builds per-pattern state and Offset_ only grows, so each instance must be used for one
        /// match only.
        /// </summary>
        private class WildCardStringMatcher
        {

            private String PatternString_;

            private int PatternLength_ = 0;

            private bool HasLeadingAsterisk_ = false;
            private bool HasTrailingAsterisk_ = false;

            private string[] Segments_;

            private int Offset_ = 0;
           

            /// <summary>
            /// Builds the pattern state, then matches the whole text, from 0 to its length.
            /// </summary>
            public bool Match(String actualString, string wildCardString)
            {
                PatternString_ = wildCardString;
                PatternLength_ = wildCardString.Length;
                this.Init();
                return Match(actualString, 0, actualString.Length);
            }

            /// <summary>
            /// Splits the pattern at '*' into literal segments and records leading and trailing
            /// asterisks. Offset_ becomes the total segment length, which is the minimum text
            /// length. Example: "ab*c?d" gives segments "ab" and "c\0d", Offset_ 5, with no leading
            /// or trailing asterisk. The trailing flag needs a length above 1, so "*" alone sets
            /// only the leading flag.
            /// </summary>
            void Init()
            {
                /*Pre-calculate consecutive segments to speed up the matching later.
                * */
                if (PatternString_.StartsWith("*"))
                {
                    HasLeadingAsterisk_ = true;
                }

                if (PatternString_.EndsWith("*") && PatternLength_ > 1)
                {
                    HasTrailingAsterisk_ = true;
                }

                List<String> segmentsList = new List<String>();

                int index = 0;
                StringBuilder buffer = new StringBuilder();
                while (index < PatternLength_)
                {
                    char ch = PatternString_[index++];
                    switch (ch)
                    {
                        case '*':
                            // Got a Segment. Flush the buffer
                            if (buffer.Length > 0)
                            {
                                segmentsList.Add(buffer.ToString());
                                Offset_ += buffer.Length;
                                buffer.Length = 0;
                            }
                            break;
                        case '?':
                            // "?" is a placeholder, use the "\0" Character as substitute, because '\0' cant
                            // appear in a regular string
                            buffer.Append('\0');
                            break;
                        default:
                            buffer.Append(ch);
                            break;
                    }
                }

                // Flush the remaining characters in buffer.
                if (buffer.Length > 0)
                {
                    segmentsList.Add(buffer.ToString());
                    Offset_ += buffer.Length;
                }
                Segments_ = new String[segmentsList.Count];
                segmentsList.CopyTo(Segments_);
            }


            /// <summary>
            /// Anchors the first segment at the start unless the pattern has a leading asterisk,
            /// finds each later segment in order, and ends with an anchored check at the end unless
            /// there is a trailing asterisk. Example: "ab*c?d" against "abXXc1d": "ab" matches at
            /// 0, the search for "c\0d" finds nothing but it contains '\0' so the loop continues,
            /// and the final check compares "c1d" at index 4, giving true.
            /// </summary>
            private bool Match(String text, int startPoint, int endPoint)
            {
                /*
                * Match the given text against the pre-calculated data.
                * It calculates where the first and last segments
                * can be matched and resorts to subsequent matching of the interim 
                * segments as the other two's matching serves as delimiters.
                */

                // local vars for quicker access
                int textLength = text.Length;

                if (startPoint > endPoint)
                {
                    return false;
                }

                int segmentCount = Segments_.Length;
                // With no segments, "*" matches any text, including an empty one.
                if (segmentCount == 0)
                {
                    if (HasLeadingAsterisk_ || HasTrailingAsterisk_)
                    {
                        return true;
                    }

                }

                if (startPoint == endPoint)
                {
                    // if the string area to check is empty,
                    // there can only be a match when the pattern is empty as well.
                    // Zero-Length matches may cause infinitive loops.
                    return PatternLength_ == 0;
                }

                if (PatternLength_ == 0)
                {
                    return startPoint == endPoint;
                }
                // check bounds
                if (startPoint < 0)
                {
                    startPoint = 0;
                }

                if (endPoint > textLength)
                {
                    endPoint = textLength;
                }

                // At least this many chars required for a match.
                int currentSegmentsTotalLength = startPoint;
                // Text shorter than the required characters fails at once: "ab*c?d" against "abc"
                // gives 3 - 5 < 0.
                int maxLengthToCheck = endPoint - Offset_;

                if (maxLengthToCheck < 0)
                {
                    return false;
                }

                int currentSegmentIndex = 0;
                String currentSegment = Segments_[currentSegmentIndex]; // [0]
                int currentSegmentLength = currentSegment.Length;

                if (!(HasLeadingAsterisk_))
                {
                    // Pattern doesnt start with a wildcard:
                    // Check if the first Segment matches.
                    if (!(MatchSegment(text, startPoint, currentSegment, 0, currentSegmentLength)))
                    {
                        return false;
                    }
                    currentSegmentIndex++;
                    currentSegmentsTotalLength += currentSegmentLength;
                }

                // A pattern without wildcards must match in full length. Example: "explorer"
                // against "explorer2" matches the first 8 characters but 8 is not 9, so the result
                // is false.
                if (Segments_.Length == 1 && !HasLeadingAsterisk_ && !HasTrailingAsterisk_)
                {
                    // Pattern doesnt not have any wilcard, it should have been processed at the
                    // first match. if segmentsTotalLength does not equals to end point
                    // it is not a match.
                    return currentSegmentsTotalLength == endPoint;
                }

                // Process Interim Segments
                while (currentSegmentIndex < segmentCount)
                {
                    currentSegment = Segments_[currentSegmentIndex];

                    // segment '\0' is a placeholder, indicates a position matching all characters with '?' pattern
                    int pos = currentSegment.IndexOf('\0');

                    // The search starts where the previous segment ended, and the segment must
                    // start no later than endPoint minus its length.
                    int currentSegmentFoundPoint = Locate(text, currentSegmentsTotalLength, endPoint, currentSegment);

                    if (pos < 0 && currentSegmentFoundPoint < 0)
                        return false;

                    currentSegmentsTotalLength = currentSegmentFoundPoint + currentSegment.Length;
                    currentSegmentIndex++;
                }

                // Check for the last Segment that was not matched.
                return HasTrailingAsterisk_ || currentSegmentsTotalLength == endPoint ? true : // the Pattern string has matched the Text string
                       MatchSegment(text, endPoint - currentSegment.Length, currentSegment, 0, currentSegment.Length);
            }


            /// <summary>
            /// Finds posString in the text from start on, ignoring case. Returns -1 when it is
            /// absent or starts too late to fit before end.
            /// </summary>
            int Locate(String textString, int start, int end, string posString)
            {
                int patternLength = posString.Length;
                int lastStartIndex = end - patternLength;
                int found = -1;
                int foundSegment = textString.ToLower().IndexOf(posString.ToLower(), start);

                if (foundSegment == -1 || foundSegment > lastStartIndex)
                {
                    found = -1;
                }
                else
                {
                    found = foundSegment;
                }

                return found;
            }


            /// <summary>
            /// Compares length characters pairwise, ignoring case. A '\0' in the pattern accepts
            /// any character. The caller must keep both index ranges inside their strings.
            /// </summary>
            bool MatchSegment(String textString, int stringStartIndex, string patternString, int patternStartIndex, int length)
            {
                /*
                * Matches two Strings character by character until difference is found or length
                * characters are matchd. If a '\0' is found in pattern string, it still matches any single character from the
                * text string.
                */
                while (length-- > 0)
                {
                    char matchText = textString[stringStartIndex++];
                    char matchPatter = patternString[patternStartIndex++];
                    if (matchPatter != '\0' && matchPatter.ToString().ToLower() != matchText.ToString().ToLower())
                    {
                        return false;
                    }
                }

                return true;
            }
        }


        /// <summary>
        /// Pairs a descriptor with a weakly held document, so the loaded XML of an unused profile
        /// can be collected and recreated later.
        /// </summary>
        private sealed class NamedProfileRecord
        {

            public NamedProfileDescriptor Descriptor
            {
                get
                {
                    return Descriptor_;
                }
            }

            public ProfileDocument Document
            {
                get
                {
                    // If the document was collected, a new ProfileDocument is made for the
                    // descriptor's name. Its constructor runs again and its Loaded state starts
                    // false, so the next apply reloads the file.
                    ProfileDocument profile = DocumentReference_.Target as ProfileDocument;
                    if (profile == null)
                    {
                        profile = new ProfileDocument(Descriptor_.Name);
                        DocumentReference_.Target = profile;
                    }
                    return profile;
                }
            }

            public NamedProfileRecord(NamedProfileDescriptor descriptor)
            {
                Descriptor_ = descriptor;
                DocumentReference_ = new WeakReference(new ProfileDocument(descriptor.Name));
            }



            private NamedProfileDescriptor Descriptor_;
            private WeakReference DocumentReference_;
        }

        /// <summary>
        /// Wraps one profile's XML and its file. A Logon document uses a fixed file in local app
        /// data and saves through a delayed XmlDocumentSaver. A named document is GenericCCAA,
        /// lives in the Profiles subfolder and saves immediately. The XmlDocument is created on
        /// first access with its resolver disabled.
        /// </summary>
        private sealed class ProfileDocument
        {
            /// <summary>
            /// A document that was created but never loaded or built has no child nodes, so it
            /// reports false.
            /// </summary>
            public bool Loaded
            {
                get
                {
                    if (XmlDocument_ == null)
                    {
                        return false;
                    }
                    return XmlDocument_.HasChildNodes;
                }
            }

            public XmlDocument Xmldocument
            {
                get
                {
                    if (XmlDocument_ == null)
                    {
                        XmlDocument_ = new XmlDocument();
                        XmlDocument_.XmlResolver = null;
                    }
                    return XmlDocument_;
                }
            }

            public bool FileExists
            {
                get
                {
                    return File.Exists(FileLocation);
                }
            }

            public string FileLocation
            {
                get
                {
                    return FileLocation_;
                }
            }

            public ProfileControllingOptions ProfileType
            {
                get
                {
                    return ProfileType_;
                }
            }

            /// <summary>
            /// Only Logon is accepted here; any other type is reported. The saver receives the
            /// document, created on this access, and the file path, with SAVER_WAIT_MLS as its
            /// wait.
            /// </summary>
            public ProfileDocument(ProfileControllingOptions profileType)
            {
                switch (profileType)
                {
                    case ProfileControllingOptions.Logon:
                        FileLocation_ = Path.Combine(Services.LocalAppDataPath, LOGON_PROFILE_FILE_NAME);
                        break;
                    default:
                        LogMessages.ReportErrorAndThrowException("Wrong profile type");
                        break;
                }
                ProfileType_ = profileType;
                DocumentSaver_ = new XmlDocumentSaver(Xmldocument, Xmldocument, FileLocation_, SAVER_WAIT_MLS);
            }

            /// <summary>
            /// Creates the Profiles folder if needed and points the document at Profiles\name.xml.
            /// If a file with that name sits directly in local app data, it is moved into the
            /// folder. File.Move fails when the target already exists; that exception is logged and
            /// the older file stays where it is. Named documents have no saver.
            /// </summary>
            public ProfileDocument(string profileName)
            {
                string profilesFolderName = Path.Combine(Services.LocalAppDataPath, PROFILES_FOLDER);
                ProfileType_ = ProfileControllingOptions.GenericCCAA;
                try
                {
                    //if profile folder does not exist - create it
                    if (!Directory.Exists(profilesFolderName))
                    {
                        Directory.CreateDirectory(profilesFolderName);
                    }

                    FileLocation_ = Path.Combine(profilesFolderName, profileName +".xml");

                    //if the profile xml file is in the vLocalAppData folder - let's move it to the new location
                    if (File.Exists(Path.Combine(Services.LocalAppDataPath, profileName + ".xml")))
                    {
                        File.Move(Path.Combine(Services.LocalAppDataPath, profileName + ".xml"), FileLocation_);
                    }

                }
                catch (Exception e)
                {
                    LogMessages.Exception(e);
                }

            }

            /// <summary>
            /// Does nothing if the XmlDocument was never created. Otherwise named documents write
            /// at once and logon documents go through the delayed saver.
            /// </summary>
            public void Save()
            {
                if (XmlDocument_ != null)
                {
                    if (ProfileType == ProfileControllingOptions.GenericCCAA)
                    {
                        // Save immediately.
                        XmlDocument_.Save(FileLocation_);
                    }
                    else
                    {
                        DocumentSaver_.StoreXmlDoc();
                    }
                }
            }

            /// <summary>
            /// Any load failure is logged with the path and rethrown as XmlLoadException, without
            /// the original exception attached. InitializeLogonXml catches it to rebuild the logon
            /// document.
            /// </summary>
            public void Load()
            {
                try
                {
                    Xmldocument.Load(FileLocation_);
                }
                catch (System.Exception e)
                {
                    LogMessages.Exception(e,"Failed to load Logon profile "+FileLocation_);
                    throw new XmlLoadException();
                }
            }

            string FileLocation_;
            System.Xml.XmlDocument XmlDocument_;
            XmlDocumentSaver DocumentSaver_;
            ProfileControllingOptions ProfileType_;

        }

        /// <summary>
        /// Signals that a profile file could not be loaded and that the error has already been
        /// logged.
        /// </summary>
        private sealed class XmlLoadException : Exception
        {
        }

        /// <summary>
        /// Filters an import down to one adapter, identified by UDID.
        /// </summary>
        private sealed class AdapterSelector
        {
            string AdapterUDID_;

            public AdapterSelector(string adapterUDID)
            {
                AdapterUDID_ = adapterUDID;
            }

            /// <summary>
            /// An exact, culture-invariant comparison of UDIDs decides. Every other adapter, and
            /// any event whose object is not an SAdapter, is marked to skip.
            /// </summary>
            public void OnAdapterBeingApplied(object sender, VELVIVEX.CLI.Foundation.Private.XML.CCAAXmlImporterEvent e)
            {
                bool filter = true;
                if (e.CcaaObject != null && e.CcaaObject is SAdapter)
                {
                    SAdapter sAdapter = e.CcaaObject as SAdapter;
                    filter = !AdapterUDID_.Equals(sAdapter.UDID, StringComparison.InvariantCulture);
                }
                e.Skip = filter;
            }
        }
        #endregion
    }
}
