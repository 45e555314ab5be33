/*
 * Configuration response whose XML root is DefFuelMode; its constructor presets the inherited
 * RequestType to DefFuelMode.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "DefFuelMode", Namespace = "")]
    public class ServiceResponseDefFuelMode : ServiceResponseConfig
    {
        public ServiceResponseDefFuelMode()
        {
            RequestType = "DefFuelMode";
        }
    }
}
