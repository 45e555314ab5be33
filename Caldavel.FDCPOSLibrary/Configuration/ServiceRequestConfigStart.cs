/*
 * Models the ConfigStart ServiceRequest: its root holds repeated POSdata elements, each carrying
 * only a POSTimeStamp string. The constructor presets the inherited RequestType to ConfigStart.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestConfigStart : ServiceRequestConfig
    {
        private ServiceRequestPOSdataConfigStart[] pOSdataField;

        /// <summary>
        /// XmlSerializer runs this constructor before reading XML values, so RequestType starts as
        /// ConfigStart.
        /// </summary>
        public ServiceRequestConfigStart()
        {
            RequestType = "ConfigStart";
        }

        /// <summary>
        /// Each item is written as its own POSdata element under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataConfigStart[] POSdata
        {
            get
            {
                return this.pOSdataField;
            }
            set
            {
                this.pOSdataField = value;
            }
        }

        [System.Serializable]
        public class ServiceRequestPOSdataConfigStart
        {
            /// <summary>
            /// Kept as raw text; nothing here parses or checks the timestamp format.
            /// </summary>
            private string pOSTimeStampField;

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string POSTimeStamp
            {
                get
                {
                    return this.pOSTimeStampField;
                }
                set
                {
                    this.pOSTimeStampField = value;
                }
            }
        }
    }
}
