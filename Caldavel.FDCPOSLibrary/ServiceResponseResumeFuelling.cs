/*
 * Maps the ResumeFuelling service response to XML. Each FDCdata under the ServiceResponse root
 * holds a timestamp, a status and a list of DeviceClass elements. Each device names a pump through
 * Type, DeviceID and PumpNo attributes and reports its DeviceState as a child element. The
 * constructor fixes RequestType to ResumeFuelling.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseResumeFuelling : ServiceResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataResumeFuelling[] FDCdata
        {
            get;
            set;
        }
        public ServiceResponseResumeFuelling()
        {
            RequestType = "ResumeFuelling";
        }
    }

    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataResumeFuelling
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp
        {
            get;
            set;
        }

        /// <summary>
        /// This is an array, so one reply can report several pumps as repeated DeviceClass siblings
        /// inside FDCdata.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassResumeFuelling[] DeviceClass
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

    [System.SerializableAttribute()]
    public class ServiceResponseDeviceClassResumeFuelling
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

        /// <summary>
        /// Pumps are identified here by PumpNo, while the tank responses use TankNo in the same
        /// attribute position.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PumpNo
        {
            get;
            set;
        }

        /// <summary>
        /// DeviceState is a child element, not an attribute, and stays a plain string with no check
        /// against known states.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeviceState
        {
            get;
            set;
        }
    }
}
