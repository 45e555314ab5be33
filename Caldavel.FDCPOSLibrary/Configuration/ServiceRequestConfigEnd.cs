/*
 * Models the ConfigEnd ServiceRequest, the simplest configuration request: its root holds repeated
 * POSdata elements, each carrying only a POSTimeStamp string. The constructor presets the
 * inherited RequestType to ConfigEnd.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestConfigEnd : ServiceRequestConfig
    {
        private ServiceRequestPOSdataConfigEnd[] pOSdataField;

        /// <summary>
        /// XmlSerializer runs this constructor before reading XML values, so RequestType starts as
        /// ConfigEnd.
        /// </summary>
        public ServiceRequestConfigEnd()
        {
            RequestType = "ConfigEnd";
        }

        /// <summary>
        /// Each item is written as its own POSdata element under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataConfigEnd[] POSdata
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
        public class ServiceRequestPOSdataConfigEnd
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
