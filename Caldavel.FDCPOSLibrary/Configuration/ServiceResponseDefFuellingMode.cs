/*
 * Configuration response whose XML root is DefFuellingMode; its constructor presets the inherited
 * RequestType to DefFuellingMode.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "DefFuellingMode", Namespace = "")]
    public class ServiceResponseDefFuellingMode : ServiceResponseConfig
    {
        public ServiceResponseDefFuellingMode()
        {
            RequestType = "DefFuellingMode";
        }
    }
}
