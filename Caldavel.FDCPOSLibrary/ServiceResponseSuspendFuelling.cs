/*
 * Maps the SuspendFuelling service response to XML. The ServiceResponse root holds repeated
 * FDCdata elements. Each has a timestamp, a status and any number of DeviceClass entries that name
 * a pump by Type, DeviceID and PumpNo and give its DeviceState. The constructor fixes RequestType
 * to SuspendFuelling.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseSuspendFuelling : ServiceResponse
    {

        /// <summary>
        /// Items are bare FDCdata siblings under the root; a null or empty array writes no FDCdata
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataSuspendFuelling[] FDCdata
        {
            get;
            set;
        }
        public ServiceResponseSuspendFuelling()
        {
            RequestType = "SuspendFuelling";
        }
    }

    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataSuspendFuelling
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("DeviceClass",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassSuspendFuelling[] DeviceClass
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
    /// This has the same members as the ResumeFuelling device class but is a separate type, so
    /// edits must be made in both to keep the two replies alike.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceResponseDeviceClassSuspendFuelling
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
        public string PumpNo
        {
            get;
            set;
        }

        /// <summary>
        /// This is written as a child element, so it appears as nested text inside DeviceClass
        /// rather than beside PumpNo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeviceState
        {
            get;
            set;
        }
    }
}
