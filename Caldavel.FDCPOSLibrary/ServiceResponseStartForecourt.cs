/*
 * Maps the XML response whose RequestType is StartForecourt: a ServiceResponse root with repeated
 * FDCdata blocks, each carrying only a status and a timestamp. The constructor sets RequestType
 * before XmlSerializer fills FDCdata.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseStartForecourt : ServiceResponse
    {

        /// <summary>
        /// Each item becomes one FDCdata element under the root; a null array writes none.
        /// </summary>
        private ServiceResponseFDCdataStartForecourt[] fDCdataField;
        public ServiceResponseStartForecourt() : base()
        {
            RequestType = "StartForecourt";
        }
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataStartForecourt[] FDCdata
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

    /// <summary>
    /// Unlike the FDCdata types that hold DeviceClass entries, this one has only two elements, and
    /// FDCStatus is declared before FDCTimeStamp.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataStartForecourt
    {

        private string fDCStatusField;

        private string fDCTimeStampField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus
        {
            get
            {
                return this.fDCStatusField;
            }
            set
            {
                this.fDCStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp
        {
            get
            {
                return this.fDCTimeStampField;
            }
            set
            {
                this.fDCTimeStampField = value;
            }
        }
    }
}
