/*
 * Configuration response whose XML root is DefTanks; its constructor presets the inherited
 * RequestType to DefTanks.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "DefTanks", Namespace = "")]
    public class ServiceResponseDefTanks : ServiceResponseConfig
    {
        public ServiceResponseDefTanks()
        {
            RequestType = "DefTanks";
        }
    }
}
