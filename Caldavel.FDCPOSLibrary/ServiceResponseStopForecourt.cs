/*
 * Maps the XML response whose RequestType is StopForecourt: a ServiceResponse root with repeated
 * FDCdata blocks, each holding just a status and a timestamp. XmlSerializer calls the constructor,
 * which sets RequestType, then fills FDCdata.
 */
using System;
using System.Xml.Serialization;
namespace Caldavel.FDCPOSLibrary
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseStopForecourt : ServiceResponse
    {

        /// <summary>
        /// Items are written as repeated FDCdata elements directly under the root, without a
        /// wrapper.
        /// </summary>
        private ServiceResponseFDCdataStopForecourt[] fDCdataField;
        public ServiceResponseStopForecourt() : base()
        {
            RequestType = "StopForecourt";
        }
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataStopForecourt[] FDCdata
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
    /// Has the same two members as the StartForecourt block but is a separate type, so changes to
    /// one do not reach the other.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataStopForecourt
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
