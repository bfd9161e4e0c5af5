namespace GarlaRen.Core.Addin {
    using System.Xml.Serialization;

    /// <summary>
    /// The update feed HttpUpdateLocator reads from ProductUpdateUrl: one Product element per
    /// add-in assembly, with the version last published. Same shape as DownloadInfo.
    /// </summary>
    [XmlType(Namespace="http://www.garlaren.example/schemas/addin/version-info")]
    [XmlRoot(Namespace="http://www.garlaren.example/schemas/addin/version-info", IsNullable=false)]
    public class VersionInfo {

        [XmlElement("Product")]
        public VersionInfoProduct[] Product { get; set; }
    }

    [XmlType(Namespace="http://www.garlaren.example/schemas/addin/version-info")]
    public class VersionInfoProduct {

        [XmlAttribute()]
        public string AssemblyName { get; set; }

        [XmlAttribute()]
        public string Version { get; set; }
    }
}
