/*
 * Models the DefPricePole configuration request for XmlSerializer as a ServiceRequest root whose
 * POSdata entries list price poles. Each pole has an Id attribute, Type, COMPort and
 * PhysicalAddress child elements, and grades placed by fuel mode and position. Values are carried
 * only as strings, and nothing here parses or validates them.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "ServiceRequest")]
    [Serializable]
    public class ServiceRequestDefPricePole : ServiceRequestConfig
    {
        private ServiceRequestPOSdataDefPricePole[] pOSdataField;

        /// <summary>
        /// Items are written as repeated POSdata elements with no wrapper; a null array writes none
        /// and stays null when none are read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataDefPricePole[] POSdata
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

        public ServiceRequestDefPricePole()
        {
            // Runs before deserialized values are applied, so the request type defaults to
            // DefPricePole.
            this.RequestType = "DefPricePole";
        }

        [Serializable]
        public class ServiceRequestPOSdataDefPricePole
        {
            private DefPricePolePricePole[] PricePoleField;

            [System.Xml.Serialization.XmlElementAttribute("PricePole", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public DefPricePolePricePole[] PricePole
            {
                get
                {
                    return this.PricePoleField;
                }
                set
                {
                    this.PricePoleField = value;
                }
            }
        }

        [Serializable]
        public class DefPricePolePricePole
        {

            [System.Xml.Serialization.XmlAttributeAttribute]
            public string Id { get; set; }

            /// <summary>
            /// An XmlElement with no name takes the property name, so Type, COMPort and
            /// PhysicalAddress appear as child elements, while Id is an attribute.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string Type { get; set; }

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string COMPort { get; set; }

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string PhysicalAddress { get; set; }

            [System.Xml.Serialization.XmlElementAttribute("Grade", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public DefPricePolePricePoleGrade[] Grade { get; set; }
        }

        [Serializable]
        public class DefPricePolePricePoleGrade
        {

            /// <summary>
            /// These attributes are named Id with a capital I, whereas the AssignTanks and
            /// LoadPriceset requests use lower-case id, and XML names are case-sensitive.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute]
            public string Id { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string FuelMode { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string Position { get; set; }
        }
    }
}
