/*
 * Configuration response whose XML root is AssignMeters; its constructor presets the inherited
 * RequestType to AssignMeters.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "AssignMeters", Namespace = "")]
    public class ServiceResponseAssignMeters : ServiceResponseConfig
    {
        public ServiceResponseAssignMeters()
        {
            RequestType = "AssignMeters";
        }
    }
}
