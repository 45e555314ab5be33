/*
 * Models the DefFuelMode ServiceRequest, which defines one or more fuel modes. The root holds
 * repeated POSdata elements, and each POSdata holds a POSTimeStamp element followed by repeated
 * FuelMode elements. Each FuelMode is identified by id and Name attributes and carries eight
 * settings as child elements: authorisation type and time limits, payment type, minimum volume and
 * money, and a buffer size. Every setting is a string, so times, amounts and sizes travel as text
 * with no unit conversion, range check or parsing here.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestDefFuelMode : ServiceRequestConfig
    {
        private ServiceRequestPOSdataDefFuelMode[] pOSdataField;

        /// <summary>
        /// XmlSerializer runs this constructor before applying values read from XML, so RequestType
        /// starts as DefFuelMode.
        /// </summary>
        public ServiceRequestDefFuelMode()
        {
            RequestType = "DefFuelMode";
        }

        /// <summary>
        /// No wrapper element is declared, so each item becomes its own POSdata element directly
        /// under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataDefFuelMode[] POSdata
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
        public class ServiceRequestPOSdataDefFuelMode
        {
            private string pOSTimeStampField;

            private DefFuelModeFuelMode[] FuelModeField;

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
            /// FuelMode items repeat as sibling FuelMode elements inside POSdata after
            /// POSTimeStamp; a null array writes none.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("FuelMode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public DefFuelModeFuelMode[] FuelMode
            {
                get
                {
                    return this.FuelModeField;
                }
                set
                {
                    this.FuelModeField = value;
                }
            }
        }

        /// <summary>
        /// The two identifying values are attributes; the remaining eight properties are child
        /// elements of FuelMode.
        /// </summary>
        [System.Serializable]
        public class DefFuelModeFuelMode
        {
            private string IdField;

            private string NameField;

            private string AuthTypeField;

            private string MaxAuthTimeField;

            private string NozzleLayDownTimeField;

            private string MinGuardTimeField;

            private string PaymentTypeField;

            private string MinVolumeField;

            private string MinMoneyField;

            private string SupTransBufSizeField;

            /// <summary>
            /// Written as the lowercase id attribute on FuelMode; a null value omits the attribute.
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
            /// XML names are case-sensitive, so this attribute is written as Name with a capital
            /// letter, unlike id.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            public string Name
            {
                get
                {
                    return this.NameField;
                }
                set
                {
                    this.NameField = value;
                }
            }

            /// <summary>
            /// This and the following settings are unqualified child elements named after their
            /// properties; a null value omits that element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string AuthType
            {
                get
                {
                    return this.AuthTypeField;
                }
                set
                {
                    this.AuthTypeField = value;
                }
            }

            /// <summary>
            /// Kept as text; nothing here converts it to a duration, so its unit is whatever the
            /// sender writes.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string MaxAuthTime
            {
                get
                {
                    return this.MaxAuthTimeField;
                }
                set
                {
                    this.MaxAuthTimeField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string NozzleLayDownTime
            {
                get
                {
                    return this.NozzleLayDownTimeField;
                }
                set
                {
                    this.NozzleLayDownTimeField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string MinGuardTime
            {
                get
                {
                    return this.MinGuardTimeField;
                }
                set
                {
                    this.MinGuardTimeField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string PaymentType
            {
                get
                {
                    return this.PaymentTypeField;
                }
                set
                {
                    this.PaymentTypeField = value;
                }
            }

            /// <summary>
            /// The minimum volume and minimum money values stay as strings, so no decimal format or
            /// rounding is applied here.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string MinVolume
            {
                get
                {
                    return this.MinVolumeField;
                }
                set
                {
                    this.MinVolumeField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string MinMoney
            {
                get
                {
                    return this.MinMoneyField;
                }
                set
                {
                    this.MinMoneyField = value;
                }
            }

            /// <summary>
            /// Kept as text; nothing here parses it as a number or checks its size.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string SupTransBufSize
            {
                get
                {
                    return this.SupTransBufSizeField;
                }
                set
                {
                    this.SupTransBufSizeField = value;
                }
            }
        }
    }
}
