/*
 * Configuration response whose XML root is ConfigEnd; its constructor presets the inherited
 * RequestType to ConfigEnd.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ConfigEnd", Namespace = "")]
    public class ServiceResponseConfigEnd : ServiceResponseConfig
    {
        public ServiceResponseConfigEnd()
        {
            RequestType = "ConfigEnd";
        }
    }
}
