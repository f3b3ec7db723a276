// Stands in for: the hardware runtime (the device host that drives the graphics hardware). A
// plain stand-in: one graphics caste under Logon and GenericCCAA control, one active, present
// adapter and three aspects, whose feature values are kept in Settings under
// Runtime\Graphics\<aspect> (the defaults below until first written).
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Xml;
using VELVIVEX.CLI.Caste.Graphics.Shared;
using VELVIVEX.LOG.Foundation.Private;

namespace VELVIVEX.CLI.Foundation
{
    public class StandInRuntime : HComponent, IComponent
    {
        private const ProfileControllingOptions Controlled = ProfileControllingOptions.Logon | ProfileControllingOptions.GenericCCAA;
        private readonly GraphicsCaste Caste_ = new GraphicsCaste();

        public event NotifyComponent ComponentUpdated;

        public StandInRuntime()
        {
            CasteList = new XCastesBase(new XCasteBase(Caste_));
        }

        public string[] GetSCasteNames()
        {
            return new string[] { Caste_.PersistentID };
        }

        public SCaste GetSCaste(string persistentID)
        {
            return persistentID == Caste_.PersistentID ? Caste_.SCaste : null;
        }

        /// <summary>
        /// The hardware would load the values now in Settings; here that is only logged.
        /// </summary>
        public void Apply(Dictionary<string, object> vars)
        {
            StringBuilder text = new StringBuilder("Runtime Apply:");
            foreach (KeyValuePair<string, object> var in vars)
            {
                text.Append(' ').Append(var.Key).Append('=').Append(var.Value);
            }
            Trace.TraceInformation(text.ToString());
            Updated();
        }

        /// <summary>
        /// A change made on the hardware side (as a user's setting would be): it is written to
        /// Settings and to the logon profile element tied to it.
        /// </summary>
        public void SetFeature(string aspect, string feature, string value)
        {
            Caste_.Adapter.Aspect(aspect).Store.Set(feature, FeatureStore.ValueName, value);
            Updated();
        }

        /// <summary>
        /// One line "aspect feature value" per feature.
        /// </summary>
        public string FeatureValues()
        {
            StringBuilder text = new StringBuilder();
            foreach (SAspect aspect in Caste_.Adapter.SAdapter.Aspects)
            {
                foreach (Feature feature in aspect.Features)
                {
                    text.AppendLine(aspect.PersistentID + " " + feature.PersistentID + " " + feature.Properties[0].Value);
                }
            }
            return text.ToString();
        }

        private void Updated()
        {
            if (ComponentUpdated != null)
            {
                ComponentUpdated(new SComponent());
            }
        }

        /// <summary>
        /// The feature values of one runtime object, kept in Settings; each feature has one
        /// property, "value".
        /// </summary>
        private sealed class FeatureStore : ICCAA
        {
            public const string ValueName = "value";
            private readonly string Id_;
            private readonly string[] Defaults_;
            private readonly Dictionary<string, XmlElement> Bound_ = new Dictionary<string, XmlElement>();

            /// <param name="defaults">feature name, default value, ...</param>
            public FeatureStore(string id, params string[] defaults)
            {
                Id_ = id;
                Defaults_ = defaults;
            }

            private string[] Key
            {
                get { return new string[] { "Runtime", "Graphics", Id_ }; }
            }

            public void SetXmlFragment(string featureId, string propertyId, XmlElement element)
            {
                Bound_[featureId + "/" + propertyId] = element;
            }

            public void Fill(SCCAA snapshot)
            {
                snapshot.PersistentID = Id_;
                snapshot.ICCAA = this;
                for (int i = 0; i < Defaults_.Length; i += 2)
                {
                    string value = Settings.ReadSetting(Key, Defaults_[i]) ?? Defaults_[i + 1];
                    snapshot.Features.Add(new Feature(Defaults_[i], new FeatureProperty(ValueName, value)));
                }
            }

            public void Write(SCCAA snapshot)
            {
                foreach (Feature feature in snapshot.Features)
                {
                    foreach (IWriteable property in feature.Properties)
                    {
                        Set(feature.PersistentID, property.PersistentID, property.Value);
                    }
                }
            }

            public void Set(string featureId, string propertyId, string value)
            {
                Settings.WriteSetting(Key, featureId, value);
                XmlElement element;
                if (Bound_.TryGetValue(featureId + "/" + propertyId, out element))
                {
                    element.SetAttribute(propertyId, value);
                }
            }
        }

        private sealed class GraphicsCaste : RCaste, ICaste
        {
            private readonly FeatureStore Store_ = new FeatureStore("Graphics");
            public readonly GraphicsAdapter Adapter = new GraphicsAdapter();

            public GraphicsCaste()
            {
                PersistentID = "Graphics";
            }

            public override SCaste SCaste
            {
                get
                {
                    SGraphicsCaste caste = new SGraphicsCaste { ProfileControlling = Controlled, ICaste = this };
                    Store_.Fill(caste);
                    return caste;
                }
            }

            public int GetNumberOfAdapters()
            {
                return 1;
            }

            public SAdapter GetSAdapter(int index)
            {
                return Adapter.SAdapter;
            }

            public void Put(SCaste caste, bool notify, PutType putType)
            {
                Store_.Write(caste);
            }

            /// <summary>
            /// A bundled profile names no real adapter: its Adapter element named "*" is given to
            /// the one active, present adapter. Nothing is kept for a later start.
            /// </summary>
            public XmlElement ResolveProfileXml(XmlElement casteElement, out bool keep)
            {
                keep = false;
                XmlElement resolved = (XmlElement)casteElement.CloneNode(true);
                XmlElement anyAdapter = resolved.SelectSingleNode("Adapter[@name='*']") as XmlElement;
                if (anyAdapter != null)
                {
                    anyAdapter.SetAttribute("name", Adapter.SAdapter.UDID);
                }
                return resolved;
            }
        }

        private sealed class GraphicsAdapter : IAdapter
        {
            private readonly FeatureStore Store_ = new FeatureStore("GPU0");
            private readonly Aspect[] Aspects_ =
            {
                new Aspect("Graphics3D", "AntiAliasing", "2", "TextureQuality", "High"),
                new Aspect("DisplayColour2", "Brightness", "50"),
                new Aspect("MMVideo", "Deinterlacing", "Auto"),
            };

            public SAdapter SAdapter
            {
                get
                {
                    SAdapter adapter = new SAdapter { ProfileControlling = Controlled, UDID = "PCI-0000-01-00-0", Active = true, Present = true, IAdapter = this };
                    Store_.Fill(adapter);
                    foreach (Aspect aspect in Aspects_)
                    {
                        adapter.Aspects.Add(aspect.SAspect);
                    }
                    return adapter;
                }
            }

            public Aspect Aspect(string name)
            {
                foreach (Aspect aspect in Aspects_)
                {
                    if (aspect.Name == name)
                    {
                        return aspect;
                    }
                }
                throw new KeyNotFoundException("No aspect " + name);
            }

            public void Put(SAdapter adapter, bool notify, PutType putType)
            {
                Store_.Write(adapter);
            }
        }

        private sealed class Aspect : IAspect
        {
            public readonly string Name;
            public readonly FeatureStore Store;

            public Aspect(string name, params string[] defaults)
            {
                Name = name;
                Store = new FeatureStore(name, defaults);
            }

            public SAspect SAspect
            {
                get
                {
                    SAspect aspect = new SAspect { IAspect = this };
                    Store.Fill(aspect);
                    return aspect;
                }
            }

            public bool ShouldApplyProfile(ProfileControllingOptions profileType)
            {
                return (Controlled & profileType) != 0;
            }

            public void Put(SAspect aspect, bool notify, PutType putType)
            {
                Store.Write(aspect);
            }
        }
    }
}
