/*
 * Maps the SuspendFuelling service request to XML. A ServiceRequest root holds repeated POSdata
 * elements, each with a timestamp and one DeviceClass of the shared ServiceRequestDeviceClass
 * type. The constructor fixes RequestType to SuspendFuelling, and XmlSerializer calls it on
 * reading too.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestSuspendFuelling : ServiceRequest
    {
        /// <summary>
        /// Items are written as bare POSdata siblings under the root; with a null or empty array no
        /// POSdata appears at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataSuspendFuelling[] POSdata
        {
            get;
            set;
        }
        public ServiceRequestSuspendFuelling()
        {
            RequestType = "SuspendFuelling";
        }
    }

    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataSuspendFuelling
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("DeviceClass",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClass DeviceClass
        {
            get;
            set;
        }
    }
}
