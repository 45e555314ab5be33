/*
 * Defines two reply roots, GetFuelPointTotals and GetTotals, that carry the same FDCdata item type
 * and differ only in the RequestType each constructor assigns. Both serialize to a ServiceResponse
 * root with no namespace and repeated FDCdata children.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseGetFuelPointTotals : ServiceResponse
    {

        private ServiceResponseFDCdataGetFuelPointTotals[] FDCdataField;

        /// <summary>
        /// Each array item is written as a separate FDCdata element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetFuelPointTotals[] FDCdata
        {
            get
            {
                return this.FDCdataField;
            }
            set
            {
                this.FDCdataField = value;
            }
        }

        public ServiceResponseGetFuelPointTotals()
        {
            RequestType = "GetFuelPointTotals";
        }
    }

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseGetTotals : ServiceResponse
    {

        /// <summary>
        /// Same item type as the GetFuelPointTotals reply, so both replies have identical XML
        /// bodies.
        /// </summary>
        private ServiceResponseFDCdataGetFuelPointTotals[] FDCdataField;

        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetFuelPointTotals[] FDCdata
        {
            get
            {
                return this.FDCdataField;
            }
            set
            {
                this.FDCdataField = value;
            }
        }

        public ServiceResponseGetTotals()
        {
            RequestType = "GetTotals";
        }
    }
}
