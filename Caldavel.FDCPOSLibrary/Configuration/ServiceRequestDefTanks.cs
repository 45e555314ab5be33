/*
 * Models the DefTanks ServiceRequest: its root holds repeated POSdata elements, each with a
 * POSTimeStamp element followed by repeated Tank elements. Each Tank carries only an id attribute.
 * The constructor presets the inherited RequestType to DefTanks.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestDefTanks : ServiceRequestConfig
    {
        private ServiceRequestPOSdataDefTanks[] pOSdataField;

        /// <summary>
        /// XmlSerializer runs this constructor before applying values read from XML, so RequestType
        /// starts as DefTanks.
        /// </summary>
        public ServiceRequestDefTanks()
        {
            RequestType = "DefTanks";
        }

        /// <summary>
        /// Each item becomes its own POSdata element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataDefTanks[] POSdata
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
        public class ServiceRequestPOSdataDefTanks
        {
            private string pOSTimeStampField;

            private DefTanksTank[] TankField;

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

            /// <summary>
            /// Tank items repeat as sibling Tank elements inside POSdata after POSTimeStamp; a null
            /// array writes none.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("Tank", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public DefTanksTank[] Tank
            {
                get
                {
                    return this.TankField;
                }
                set
                {
                    this.TankField = value;
                }
            }
        }

        /// <summary>
        /// In this request a tank carries only its id attribute.
        /// </summary>
        [System.Serializable]
        public class DefTanksTank
        {
            private string IdField;

            [System.Xml.Serialization.XmlAttribute()]
            public string id
            {
                get
                {
                    return this.IdField;
                }
                set
                {
                    this.IdField = value;
                }
            }
        }
    }
}
