/*
 * Maps the LockTank service request to XML. The root writes a ServiceRequest element with one
 * POSdata child per array item. Each POSdata holds a timestamp and a DeviceClass whose Type,
 * DeviceID and TankNo are all XML attributes. The constructor fixes RequestType to LockTank.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestLockTank : ServiceRequest
    {
        /// <summary>
        /// Repeated POSdata siblings sit directly under the root, with no wrapper element; a null
        /// or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataLockTank[] POSdata
        {
            get;
            set;
        }
        public ServiceRequestLockTank()
        {
            RequestType = "LockTank";
        }
    }

    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataLockTank
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("DeviceClass",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClassLockTank DeviceClass
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This has the same shape as the UnlockTank device class but is a separate type, so changing
    /// one does not change the other's XML.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestDeviceClassLockTank
    {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TankNo
        {
            get;
            set;
        }
    }
}
