/*
 * Maps the ResumeFuelling service request to XML: a ServiceRequest root with one POSdata element
 * per array item, each with a timestamp and one DeviceClass. The constructor fixes RequestType to
 * ResumeFuelling, also on deserialization.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestResumeFuelling : ServiceRequest
    {
        [System.Xml.Serialization.XmlElementAttribute("POSdata",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataResumeFuelling[] POSdata
        {
            get;
            set;
        }
        public ServiceRequestResumeFuelling()
        {
            RequestType = "ResumeFuelling";
        }
    }

    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataResumeFuelling
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp
        {
            get;
            set;
        }

        /// <summary>
        /// The GetDSPLimits and SuspendFuelling requests share ServiceRequestDeviceClass with this
        /// one, so an edit there changes all three XML forms.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClass DeviceClass
        {
            get;
            set;
        }
    }
}
