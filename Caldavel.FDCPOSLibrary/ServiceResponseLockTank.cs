/*
 * Maps the LockTank service response to XML. The ServiceResponse root holds one FDCdata element
 * per array item. Each FDCdata carries a timestamp, a status and a list of DeviceClass elements
 * that identify tanks by Type, DeviceID and TankNo attributes. The constructor fixes RequestType
 * to LockTank.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseLockTank : ServiceResponse
    {
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataLockTank[] FDCdata
        {
            get;
            set;
        }
        public ServiceResponseLockTank() {
            RequestType = "LockTank";
        }
    }

    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataLockTank
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp
        {
            get;
            set;
        }

        /// <summary>
        /// These are repeated DeviceClass siblings inside FDCdata; a reply naming 2 tanks gives an
        /// array of length 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassLockTank[] DeviceClass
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
    /// This mirrors the request's LockTank device class but is its own type, so request and
    /// response XML can change apart.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseDeviceClassLockTank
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
