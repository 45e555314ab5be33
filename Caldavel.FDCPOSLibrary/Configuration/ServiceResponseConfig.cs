/*
 * Base for configuration responses that adds repeated FDCdata elements to the inherited
 * ServiceResponse members. Its own root is ServiceResponse, but each subclass declares a different
 * root element name.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseConfig : ServiceResponse
    {
        private ServiceResponseConfigFDCdata[] fDCdataField;

        /// <summary>
        /// With no wrapper element, each item is written as its own FDCdata element; a null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseConfigFDCdata[] FDCdata
        {
            get
            {
                return this.fDCdataField;
            }
            set
            {
                this.fDCdataField = value;
            }
        }
    }
}
