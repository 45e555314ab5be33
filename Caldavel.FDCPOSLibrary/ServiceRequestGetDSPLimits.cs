/*
 * Maps the GetDSPLimits service request to XML. The root writes a ServiceRequest element with
 * repeated POSdata children, each holding a timestamp and one DeviceClass. The constructor fixes
 * RequestType to GetDSPLimits, and XmlSerializer runs it on reading too.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestGetDSPLimits : ServiceRequest
    {
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataGetDSPLimits[] POSdata
        {
            get;
            set;
        }
        public ServiceRequestGetDSPLimits()
        {
            RequestType = "GetDSPLimits";
        }
    }

    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataGetDSPLimits
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp
        {
            get;
            set;
        }

        /// <summary>
        /// This uses the general ServiceRequestDeviceClass rather than a type of its own, so
        /// changes to that class alter this request's XML too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClass DeviceClass
        {
            get;
            set;
        }
    }
}
