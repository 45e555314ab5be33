/*
 * Configuration response whose XML root is AssignGrade; its constructor presets the inherited
 * RequestType to AssignGrade.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "AssignGrade", Namespace = "")]
    public class ServiceResponseAssignGrade : ServiceResponseConfig
    {
        public ServiceResponseAssignGrade()
        {
            RequestType = "AssignGrade";
        }
    }
}
