// Stands in for: the component runtime's model (components, castes, adapters, aspects, features
// and their flags), as the profile server calls it. The "S" objects are snapshots of a runtime
// object's feature values; Put on the runtime object ("I" interface) writes a snapshot back.
using System;
using System.Collections.Generic;
using System.Xml;

namespace VELVIVEX.CLI.Foundation
{
    [Flags]
    public enum ProfileControllingOptions
    {
        None = 0,
        Logon = 1,
        GenericCCAA = 2
    }

    public enum ApplyType
    {
        Load
    }

    public enum PutType
    {
        WRITE_TO_REGISTRY
    }

    public enum OSVersion
    {
        XP,
        Vista,
        Win7,
        Win8
    }

    public static class Utilities
    {
        /// <summary>
        /// Windows before 6.1 is Vista (or older); anything else counts as newer than Vista.
        /// </summary>
        public static OSVersion OSVersion
        {
            get
            {
                OperatingSystem os = Environment.OSVersion;
                return os.Platform == PlatformID.Win32NT && os.Version < new Version(6, 1) ? OSVersion.Vista : OSVersion.Win8;
            }
        }
    }

    public class SComponent
    {
    }

    public delegate void NotifyComponent(SComponent component);

    public interface IComponent
    {
        event NotifyComponent ComponentUpdated;
        void Apply(Dictionary<string, object> vars);
        string[] GetSCasteNames();
        SCaste GetSCaste(string persistentID);
    }

    public class HComponent
    {
        public XCastesBase CasteList { get; protected set; }
    }

    public class XCastesBase
    {
        private readonly List<XCasteBase> Castes_;

        public XCastesBase(params XCasteBase[] castes)
        {
            Castes_ = new List<XCasteBase>(castes);
        }

        public int Count
        {
            get { return Castes_.Count; }
        }

        public XCasteBase Get(int index)
        {
            return Castes_[index];
        }
    }

    public class XCasteBase
    {
        public XCasteBase(RCaste refCaste)
        {
            RefCaste = refCaste;
        }

        public RCaste RefCaste { get; private set; }
    }

    /// <summary>
    /// A runtime caste object; the runtime's implementation is also its ICaste.
    /// </summary>
    public abstract class RCaste
    {
        public string PersistentID { get; protected set; }
        public abstract SCaste SCaste { get; }
    }

    public interface ICCAA
    {
        /// <summary>
        /// Ties a feature property to its element in the logon profile, so a later change of the
        /// value is written into that element.
        /// </summary>
        void SetXmlFragment(string featureId, string propertyId, XmlElement element);
    }

    public interface IWriteable
    {
        string PersistentID { get; }
        string Value { get; set; }
    }

    public class FeatureProperty : IWriteable
    {
        public FeatureProperty(string persistentID, string value)
        {
            PersistentID = persistentID;
            Value = value;
        }

        public string PersistentID { get; private set; }
        public string Value { get; set; }
    }

    public class Feature
    {
        public Feature(string persistentID, params IWriteable[] properties)
        {
            PersistentID = persistentID;
            Properties = properties;
        }

        public string PersistentID { get; private set; }
        public IWriteable[] Properties { get; private set; }
    }

    public class SCCAA
    {
        public string PersistentID { get; set; }
        public ICCAA ICCAA { get; set; }
        public List<Feature> Features { get; } = new List<Feature>();
    }

    public class SCaste : SCCAA
    {
        public ProfileControllingOptions ProfileControlling { get; set; }
        public ICaste ICaste { get; set; }
    }

    public class SAdapter : SCCAA
    {
        public ProfileControllingOptions ProfileControlling { get; set; }
        public string UDID { get; set; }
        public bool Active { get; set; }
        public bool Present { get; set; }
        public XmlElement AdapterXmlElement { get; set; }
        public IAdapter IAdapter { get; set; }
        public List<SAspect> Aspects { get; } = new List<SAspect>();
    }

    public class SAspect : SCCAA
    {
        public IAspect IAspect { get; set; }
    }

    public interface ICaste
    {
        int GetNumberOfAdapters();
        SAdapter GetSAdapter(int index);
        void Put(SCaste caste, bool notify, PutType putType);

        /// <summary>
        /// Fits a bundled profile's caste element to this machine. keep: the element does not fit
        /// yet and is to be tried again on a later start.
        /// </summary>
        XmlElement ResolveProfileXml(XmlElement casteElement, out bool keep);
    }

    public interface IAdapter
    {
        void Put(SAdapter adapter, bool notify, PutType putType);
    }

    public interface IAspect
    {
        bool ShouldApplyProfile(ProfileControllingOptions profileType);
        void Put(SAspect aspect, bool notify, PutType putType);
    }
}

namespace VELVIVEX.CLI.Caste.Graphics.Shared
{
    using VELVIVEX.CLI.Foundation;

    public class SGraphicsCaste : SCaste
    {
        public static string DisplaysManager_Name = "DisplaysManager";
        public static string DisplaysOptions_Name = "DisplaysOptions";
    }
}
