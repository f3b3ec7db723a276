// Stands in for: the component runtime's profile XML builder, which writes a caste's current
// feature values as XML. The layout it writes (and CCAAXmlImporter reads):
//   <Caste name="ID"><Groups>features</Groups>
//     <Adapter name="UDID"><Group>features</Group><Aspect name="ID"><Group>features</Group></Aspect></Adapter>
//   </Caste>
// with a feature as <Feature name="ID" property="value" .../>.
using System.Xml;
using VELVIVEX.CLI.Foundation;

namespace VELVIVEX.CLI.Foundation.Private
{
    public delegate void CCAAXmlBuilderEventDelegate(object sender, CCAAXmlBuilderEvent e);

    public class CCAAXmlBuilderEvent
    {
        public CCAAXmlBuilderEvent(SCCAA ccaaObject, IWriteable property, Feature feature, XmlElement element)
        {
            CcaaObject = ccaaObject;
            Property = property;
            Feature = feature;
            CccaaXmlElement = element;
        }

        public SCCAA CcaaObject { get; private set; }
        public IWriteable Property { get; private set; }
        public Feature Feature { get; private set; }
        public XmlElement CccaaXmlElement { get; private set; }

        /// <summary>
        /// Set by a *BeingAdded handler to leave the object out.
        /// </summary>
        public bool Skip { get; set; }
    }

    public class CCAAXmlBuilder
    {
        public enum IncludedValues
        {
            AllValues = 0,
            OnlyGroupsInActiveDriverMode = 1
        }

        public CCAAXmlBuilderEventDelegate OnCasteBeingAdded;
        public CCAAXmlBuilderEventDelegate OnAdapterBeingAdded;
        public CCAAXmlBuilderEventDelegate OnAspectBeingAdded;
        public CCAAXmlBuilderEventDelegate OnAdapterFeaturesBeingAdded;
        public CCAAXmlBuilderEventDelegate OnCasteFeaturesBeingAdded;
        public event CCAAXmlBuilderEventDelegate OnAdapterAdded;
        public event CCAAXmlBuilderEventDelegate OnPropertyAdded;

        private readonly ProfileControllingOptions ProfileType_;
        private readonly bool OutlineOnly_;

        /// <summary>
        /// outlineOnly: names only, no feature values (the composition). The other switches of
        /// the original builder are taken and not used here.
        /// </summary>
        public CCAAXmlBuilder(ProfileControllingOptions profileType, IncludedValues includedValues, bool outlineOnly,
            bool b2, bool b3, bool b4, bool b5, bool b6, bool b7)
        {
            ProfileType_ = profileType;
            OutlineOnly_ = outlineOnly;
        }

        /// <summary>
        /// The caste's element, made with doc, or null when the caste is not under this profile
        /// type or a handler skips it.
        /// </summary>
        public XmlElement BuildCasteXml(XmlDocument doc, SCaste caste)
        {
            if ((caste.ProfileControlling & ProfileType_) == 0 || Skipped(OnCasteBeingAdded, caste))
            {
                return null;
            }
            XmlElement casteElement = Element(doc, "Caste", caste.PersistentID);
            casteElement.AppendChild(Features(doc, "Groups", caste, OnCasteFeaturesBeingAdded));
            for (int i = 0; i < caste.ICaste.GetNumberOfAdapters(); i++)
            {
                XmlElement adapterElement = BuildAdapterXml(doc, caste.ICaste.GetSAdapter(i));
                if (adapterElement != null)
                {
                    casteElement.AppendChild(adapterElement);
                }
            }
            return casteElement;
        }

        internal XmlElement BuildAdapterXml(XmlDocument doc, SAdapter adapter)
        {
            if ((adapter.ProfileControlling & ProfileType_) == 0 || !adapter.Present || Skipped(OnAdapterBeingAdded, adapter))
            {
                return null;
            }
            XmlElement adapterElement = Element(doc, "Adapter", adapter.UDID);
            adapterElement.AppendChild(Features(doc, "Group", adapter, OnAdapterFeaturesBeingAdded));
            foreach (SAspect aspect in adapter.Aspects)
            {
                if (!Skipped(OnAspectBeingAdded, aspect))
                {
                    XmlElement aspectElement = Element(doc, "Aspect", aspect.PersistentID);
                    aspectElement.AppendChild(Features(doc, "Group", aspect, null));
                    adapterElement.AppendChild(aspectElement);
                }
            }
            if (OnAdapterAdded != null)
            {
                OnAdapterAdded(this, new CCAAXmlBuilderEvent(adapter, null, null, adapterElement));
            }
            return adapterElement;
        }

        private XmlElement Features(XmlDocument doc, string tag, SCCAA owner, CCAAXmlBuilderEventDelegate filter)
        {
            XmlElement group = doc.CreateElement(tag);
            if (OutlineOnly_ || Skipped(filter, owner))
            {
                return group;
            }
            foreach (Feature feature in owner.Features)
            {
                XmlElement featureElement = Element(doc, "Feature", feature.PersistentID);
                group.AppendChild(featureElement);
                foreach (IWriteable property in feature.Properties)
                {
                    featureElement.SetAttribute(property.PersistentID, property.Value);
                    if (OnPropertyAdded != null)
                    {
                        OnPropertyAdded(this, new CCAAXmlBuilderEvent(owner, property, feature, featureElement));
                    }
                }
            }
            return group;
        }

        private static XmlElement Element(XmlDocument doc, string tag, string name)
        {
            XmlElement element = doc.CreateElement(tag);
            element.SetAttribute("name", name);
            return element;
        }

        private bool Skipped(CCAAXmlBuilderEventDelegate handler, SCCAA ccaaObject)
        {
            if (handler == null)
            {
                return false;
            }
            CCAAXmlBuilderEvent e = new CCAAXmlBuilderEvent(ccaaObject, null, null, null);
            handler(this, e);
            return e.Skip;
        }
    }
}
