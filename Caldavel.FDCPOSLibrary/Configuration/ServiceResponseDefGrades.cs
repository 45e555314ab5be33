/*
 * Configuration response whose XML root is DefGrades; its constructor presets the inherited
 * RequestType to DefGrade.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "DefGrades", Namespace = "")]
    public class ServiceResponseDefGrades : ServiceResponseConfig
    {
        public ServiceResponseDefGrades()
        {
            RequestType = "DefGrade";
        }
    }
}
