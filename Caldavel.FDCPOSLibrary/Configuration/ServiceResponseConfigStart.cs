/*
 * Derives from ServiceResponse directly, not ServiceResponseConfig, so the ConfigStart response
 * carries no FDCdata array.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ConfigStart", Namespace = "")]
    public class ServiceResponseConfigStart : ServiceResponse
    {
        public ServiceResponseConfigStart()
        {
            RequestType = "ConfigStart";
        }
    }
}
