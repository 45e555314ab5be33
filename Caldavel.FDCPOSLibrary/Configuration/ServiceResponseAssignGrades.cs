/*
 * Configuration response whose XML root is AssignGrades; its constructor presets the inherited
 * RequestType to AssignGrades.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "AssignGrades", Namespace = "")]
    public class ServiceResponseAssignGrades : ServiceResponseConfig
    {
        public ServiceResponseAssignGrades()
        {
            RequestType = "AssignGrades";
        }
    }
}
