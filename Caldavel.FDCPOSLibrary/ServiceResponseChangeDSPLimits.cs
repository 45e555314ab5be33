/*
 * Maps the ChangeDSPLimits service response to and from XML: a ServiceResponse root with one
 * FDCdata element per array item. The constructor fixes RequestType to ChangeDSPLimits before any
 * XML is read into the object.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseChangeDSPLimits : ServiceResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataChangeDSPLimits[] FDCdata
        {
            get;
            set;
        }
        public ServiceResponseChangeDSPLimits()
        {
            RequestType = "ChangeDSPLimits";
        }
    }

    /// <summary>
    /// Unlike the other responses here, this carries only status and timestamp, with no DeviceClass
    /// list echoing the changed limits.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataChangeDSPLimits
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp
        {
            get;
            set;
        }
    }
}
