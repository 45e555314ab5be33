/*
 * Maps the UnlockTank service request to XML. Each POSdata item becomes a POSdata element under
 * the ServiceRequest root. It holds a timestamp and a DeviceClass that names the tank through
 * Type, DeviceID and TankNo attributes. The constructor fixes RequestType to UnlockTank.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestUnlockTank : ServiceRequest
    {
        /// <summary>
        /// Because the ServiceRequest root name is shared, the caller must pick this type for
        /// XmlSerializer to get the tank fields back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataUnlockTank[] POSdata
        {
            get;
            set;
        }
        public ServiceRequestUnlockTank()
        {
            RequestType = "UnlockTank";
        }
    }

    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataUnlockTank
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("DeviceClass",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClassUnlockTank DeviceClass
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This is a separate type from the LockTank device class despite identical members; TankNo is
    /// an attribute, so a null value just omits it.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestDeviceClassUnlockTank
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
