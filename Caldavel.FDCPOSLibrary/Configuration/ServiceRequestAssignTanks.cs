/*
 * Models the AssignTanks configuration request for XmlSerializer as a ServiceRequest root holding
 * POSdata entries, which list fuel points, whose meters each name a tank. Every id and tank value
 * stays a string, with no parsing or checks.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "ServiceRequest")]
    [Serializable]
    public class ServiceRequestAssignTanks : ServiceRequestConfig
    {
        private ServiceRequestPOSdataAssignTanks[] pOSdataField;

        /// <summary>
        /// Each array item becomes its own POSdata element with no wrapper element; a null array
        /// writes none, and reading XML that has none leaves the array null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataAssignTanks[] POSdata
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

        public ServiceRequestAssignTanks()
        {
            // XmlSerializer calls this constructor before it applies XML values, so each new
            // request starts tagged AssignTanks.
            this.RequestType = "AssignTanks";
        }

        [Serializable]
        public class ServiceRequestPOSdataAssignTanks
        {
            [System.Xml.Serialization.XmlElementAttribute("FuelPoint", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AssignTanksFuelPoint[] FuelPoint { get; set; }
        }

        [Serializable]
        public class AssignTanksFuelPoint
        {
            [System.Xml.Serialization.XmlElementAttribute("Meter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AssignTanksFuelPointMeter[] Meter { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string id { get; set; }
        }

        [Serializable]
        public class AssignTanksFuelPointMeter
        {

            [System.Xml.Serialization.XmlAttributeAttribute]
            public string id { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string Tank { get; set; }
        }
    }
    
}
