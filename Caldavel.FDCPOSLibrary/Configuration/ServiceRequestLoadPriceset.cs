/*
 * Models the LoadPriceset configuration request for XmlSerializer as a ServiceRequest root whose
 * POSdata entries list fuel modes, each carrying grade prices keyed by grade id. Prices and ids
 * are strings, written and read without conversion.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "ServiceRequest")]
    [Serializable]
    public class ServiceRequestLoadPriceset : ServiceRequestConfig
    {
        private ServiceRequestPOSdataLoadPriceset[] pOSdataField;

        /// <summary>
        /// Written as repeated POSdata elements with no wrapper; null writes nothing, and an absent
        /// list deserializes as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataLoadPriceset[] POSdata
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

        public ServiceRequestLoadPriceset()
        {
            // Set before XmlSerializer fills members, so requests default to the LoadPriceset
            // type.
            this.RequestType = "LoadPriceset";
        }

        [Serializable]
        public class ServiceRequestPOSdataLoadPriceset
        {
            [System.Xml.Serialization.XmlElementAttribute("FuelMode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public LoadPricesetFuelMode[] FuelMode { get; set; }
        }

        [Serializable]
        public class LoadPricesetFuelMode
        {
            [System.Xml.Serialization.XmlElementAttribute("Grade", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public LoadPricesetFuelModeGrade[] Grade { get; set; }

            /// <summary>
            /// Lower-case id is the exact attribute name read and written.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute]
            public string id { get; set; }
        }

        [Serializable]
        public class LoadPricesetFuelModeGrade
        {
            [System.Xml.Serialization.XmlAttributeAttribute]
            public string id { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string Price { get; set; }
        }
    }
}
