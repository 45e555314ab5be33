/*
 * Models the DefFuelPoint ServiceRequest, which describes fuel points and their nozzles. The root
 * holds repeated POSdata elements, and each POSdata holds repeated FuelPoint elements with no
 * timestamp. Each FuelPoint has an id attribute, six child elements describing its pump type,
 * communication channel, network address and port, and physical and internal addresses, then
 * repeated Nozzle elements. Each Nozzle carries only an id attribute. Every value is a string, so
 * addresses and ports are passed on as text without being parsed.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestDefFuelPoint : ServiceRequestConfig
    {
        private ServiceRequestPOSdataDefFuelPoint[] pOSdataField;

        /// <summary>
        /// XmlSerializer runs this constructor before applying values read from XML, so RequestType
        /// starts as DefFuelPoint.
        /// </summary>
        public ServiceRequestDefFuelPoint()
        {
            RequestType = "DefFuelPoint";
        }

        /// <summary>
        /// Each item becomes its own POSdata element directly under the root, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataDefFuelPoint[] POSdata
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
        public class ServiceRequestPOSdataDefFuelPoint
        {
            private DefFuelPointFuelPoint[] FuelPointField;

            /// <summary>
            /// FuelPoint items repeat as siblings inside POSdata; a null array writes none.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("FuelPoint", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public DefFuelPointFuelPoint[] FuelPoint
            {
                get
                {
                    return this.FuelPointField;
                }
                set
                {
                    this.FuelPointField = value;
                }
            }
        }

        [System.Serializable]
        public class DefFuelPointFuelPoint
        {
            private string IdField;

            private string PumpTypeField;

            private string ComChannelIdField;

            private string IPAddressField;

            private string IPPortField;

            private string PhysicalAddressField;

            private string InternalAddressField;

            private DefFuelPointFuelPointNozzle[] NozzleField;

            /// <summary>
            /// The fuel point's identity is an attribute, while all its other settings are child
            /// elements.
            /// </summary>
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

            /// <summary>
            /// This and the following five settings are unqualified child elements named after
            /// their properties; a null value omits that element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string PumpType
            {
                get
                {
                    return this.PumpTypeField;
                }
                set
                {
                    this.PumpTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string ComChannelId
            {
                get
                {
                    return this.ComChannelIdField;
                }
                set
                {
                    this.ComChannelIdField = value;
                }
            }

            /// <summary>
            /// Kept as text; nothing here parses it as an IP address.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string IPAddress
            {
                get
                {
                    return this.IPAddressField;
                }
                set
                {
                    this.IPAddressField = value;
                }
            }

            /// <summary>
            /// Kept as text; nothing here parses it as a number or checks that it fits a port
            /// range.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string IPPort
            {
                get
                {
                    return this.IPPortField;
                }
                set
                {
                    this.IPPortField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string PhysicalAddress
            {
                get
                {
                    return this.PhysicalAddressField;
                }
                set
                {
                    this.PhysicalAddressField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string InternalAddress
            {
                get
                {
                    return this.InternalAddressField;
                }
                set
                {
                    this.InternalAddressField = value;
                }
            }

            /// <summary>
            /// Nozzle items repeat as sibling Nozzle elements inside their FuelPoint, after its
            /// other child elements.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("Nozzle", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public DefFuelPointFuelPointNozzle[] Nozzle
            {
                get
                {
                    return this.NozzleField;
                }
                set
                {
                    this.NozzleField = value;
                }
            }
        }

        /// <summary>
        /// A nozzle carries only its id attribute in this request.
        /// </summary>
        [System.Serializable]
        public class DefFuelPointFuelPointNozzle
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
