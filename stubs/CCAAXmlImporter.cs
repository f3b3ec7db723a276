// Stands in for: the component runtime's profile XML importer. It reads feature values written by
// CCAAXmlBuilder back into the snapshots of a caste, its adapters and aspects, and raises an event
// per property, adapter, aspect and caste (the profile server's handlers then Put them).
using System.Xml;
using VELVIVEX.CLI.Foundation;

namespace VELVIVEX.CLI.Foundation.Private.XML
{
    public delegate void CCAAXmlImporterEventDelegate(object sender, CCAAXmlImporterEvent e);

    public class CCAAXmlImporterEvent
    {
        public CCAAXmlImporterEvent(SCCAA ccaaObject, ProfileControllingOptions profileType, IWriteable property, Feature feature, XmlElement element)
        {
            CcaaObject = ccaaObject;
            ProfileType = profileType;
            Property = property;
            Feature = feature;
            CccaaXmlElement = element;
        }

        public SCCAA CcaaObject { get; private set; }
        public ProfileControllingOptions ProfileType { get; private set; }
        public IWriteable Property { get; private set; }
        public Feature Feature { get; private set; }
        public XmlElement CccaaXmlElement { get; private set; }

        /// <summary>
        /// Set by OnAdapterBeingUpdated to leave the adapter out.
        /// </summary>
        public bool Skip { get; set; }
    }

    public class CCAAXmlImporter
    {
        public event CCAAXmlBuilderEventDelegate OnAdapterAdded;
        public event CCAAXmlBuilderEventDelegate OnPropertyAdded;
        public event CCAAXmlImporterEventDelegate OnPropertyUpdated;
        public event CCAAXmlImporterEventDelegate OnAspectUpdated;
        public event CCAAXmlImporterEventDelegate OnCasteUpdated;
        public event CCAAXmlImporterEventDelegate OnAdapterUpdated;
        public CCAAXmlImporterEventDelegate OnAdapterBeingUpdated;

        private readonly ProfileControllingOptions ProfileType_;
        private readonly CCAAXmlBuilder.IncludedValues IncludedValues_;

        /// <summary>
        /// The switches of the original importer are taken and not used here.
        /// </summary>
        public CCAAXmlImporter(ProfileControllingOptions profileType, bool b1, bool b2, bool b3, CCAAXmlBuilder.IncludedValues includedValues)
            : this(profileType, b1, b2, b3, includedValues, false, false)
        {
        }

        public CCAAXmlImporter(ProfileControllingOptions profileType, bool b1, bool b2, bool b3, CCAAXmlBuilder.IncludedValues includedValues, bool b4, bool b5)
        {
            ProfileType_ = profileType;
            IncludedValues_ = includedValues;
        }

        /// <summary>
        /// Imports the caste's own features and each of its adapters (under this profile type)
        /// that has an element.
        /// </summary>
        public void ImportCaste(XmlElement casteElement, SCaste caste)
        {
            XmlElement groups = casteElement["Groups"];
            ReadFeatures(groups, caste);
            Raise(OnCasteUpdated, caste);
            for (int i = 0; i < caste.ICaste.GetNumberOfAdapters(); i++)
            {
                SAdapter adapter = caste.ICaste.GetSAdapter(i);
                XmlElement adapterElement = casteElement.SelectSingleNode("Adapter[@name='" + adapter.UDID + "']") as XmlElement;
                if (adapterElement == null || (adapter.ProfileControlling & ProfileType_) == 0)
                {
                    continue;
                }
                if (OnAdapterBeingUpdated != null)
                {
                    CCAAXmlImporterEvent e = new CCAAXmlImporterEvent(adapter, ProfileType_, null, null, adapterElement);
                    OnAdapterBeingUpdated(this, e);
                    if (e.Skip)
                    {
                        continue;
                    }
                }
                ImportAdapter(adapterElement, groups, adapter);
            }
        }

        /// <summary>
        /// Imports the adapter's features and those of each aspect that has an element. groups is
        /// the caste's Groups element; the stand-in's adapters take nothing from it.
        /// </summary>
        public void ImportAdapter(XmlElement adapterElement, XmlElement groups, SAdapter adapter)
        {
            ReadFeatures(adapterElement["Group"], adapter);
            Raise(OnAdapterUpdated, adapter);
            foreach (SAspect aspect in adapter.Aspects)
            {
                XmlElement aspectElement = adapterElement.SelectSingleNode("Aspect[@name='" + aspect.PersistentID + "']") as XmlElement;
                if (aspectElement != null)
                {
                    ReadFeatures(aspectElement["Group"], aspect);
                    Raise(OnAspectUpdated, aspect);
                }
            }
        }

        /// <summary>
        /// Adds an element for an adapter that the caste element lacks, from the adapter's current
        /// values; OnAdapterAdded and OnPropertyAdded are raised as the builder raises them.
        /// </summary>
        public void UpdateXmlWithNewAdapter(XmlElement casteElement, XmlElement groups, SAdapter adapter)
        {
            CCAAXmlBuilder builder = new CCAAXmlBuilder(ProfileType_, IncludedValues_, false, false, false, false, false, false, false);
            builder.OnAdapterAdded += delegate(object sender, CCAAXmlBuilderEvent e) { if (OnAdapterAdded != null) OnAdapterAdded(this, e); };
            builder.OnPropertyAdded += delegate(object sender, CCAAXmlBuilderEvent e) { if (OnPropertyAdded != null) OnPropertyAdded(this, e); };
            XmlElement adapterElement = builder.BuildAdapterXml(casteElement.OwnerDocument, adapter);
            if (adapterElement != null)
            {
                casteElement.AppendChild(adapterElement);
            }
        }

        private void ReadFeatures(XmlElement group, SCCAA owner)
        {
            if (group == null)
            {
                return;
            }
            foreach (Feature feature in owner.Features)
            {
                XmlElement featureElement = group.SelectSingleNode("Feature[@name='" + feature.PersistentID + "']") as XmlElement;
                if (featureElement == null)
                {
                    continue;
                }
                foreach (IWriteable property in feature.Properties)
                {
                    if (featureElement.HasAttribute(property.PersistentID))
                    {
                        property.Value = featureElement.GetAttribute(property.PersistentID);
                        if (OnPropertyUpdated != null)
                        {
                            OnPropertyUpdated(this, new CCAAXmlImporterEvent(owner, ProfileType_, property, feature, featureElement));
                        }
                    }
                }
            }
        }

        private void Raise(CCAAXmlImporterEventDelegate handler, SCCAA ccaaObject)
        {
            if (handler != null)
            {
                handler(this, new CCAAXmlImporterEvent(ccaaObject, ProfileType_, null, null, null));
            }
        }
    }
}
