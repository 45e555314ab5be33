/*
 * Configuration response whose XML root is DefFuelPoint; its constructor presets the inherited
 * RequestType to DefFuelPoint.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "DefFuelPoint", Namespace = "")]
    public class ServiceResponseDefFuelPoint : ServiceResponseConfig
    {
        public ServiceResponseDefFuelPoint()
        {
            RequestType = "DefFuelPoint";
        }
    }
}
