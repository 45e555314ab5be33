/*
 * Maps the UnlockTank service response to XML. Under the ServiceResponse root, each FDCdata
 * element holds a timestamp, a status and repeated DeviceClass entries whose Type, DeviceID and
 * TankNo are attributes. The constructor fixes RequestType to UnlockTank, and XmlSerializer also
 * runs it when reading.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseUnlockTank : ServiceResponse
    {
        /// <summary>
        /// The other responses share the ServiceResponse root name, so the chosen serializer type
        /// decides that this class is filled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataUnlockTank[] FDCdata
        {
            get;
            set;
        }
        public ServiceResponseUnlockTank() {
            RequestType = "UnlockTank";
        }
    }

    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataUnlockTank
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassUnlockTank[] DeviceClass
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This is identical in shape to the LockTank response device class; unlike the fuelling
    /// replies it has no DeviceState, only the tank identity.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseDeviceClassUnlockTank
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
