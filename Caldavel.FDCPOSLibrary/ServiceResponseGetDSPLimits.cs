/*
 * Maps the GetDSPLimits service response from XML into nested arrays. Under the ServiceResponse
 * root, each FDCdata holds a timestamp, a status and any number of DeviceClass elements. Each
 * DeviceClass lists Product elements, and each Product lists FuelMode elements carrying the amount
 * and volume limits. The constructor fixes RequestType to GetDSPLimits.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Caldavel.FDCPOSLibrary
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseGetDSPLimits : ServiceResponse
    {
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataGetDSPLimits[] FDCdata
        {
            get;
            set;
        }
        public ServiceResponseGetDSPLimits()
        {
            RequestType = "GetDSPLimits";
        }
    }

    [System.SerializableAttribute()]
    public class ServiceResponseFDCdataGetDSPLimits
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp
        {
            get;
            set;
        }

        /// <summary>
        /// This is an array, unlike the single DeviceClass in the ChangeDSPLimits request, so one
        /// reply can report limits for several devices.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassGetDSPLimits[] DeviceClass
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
    public class ServiceResponseDeviceClassGetDSPLimits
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
        /// In this response, limits sit only at the FuelMode level. For example, a device with 2
        /// products of 3 fuel modes each yields 2 Product elements and 6 FuelMode elements, each
        /// with its own limits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Product", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseProductDeviceClassGetDSPLimits[] Product
        {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    public class ServiceResponseProductDeviceClassGetDSPLimits
    {
        [System.Xml.Serialization.XmlAttributeAttribute("ProductNo")]
        public string ProductNo
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("FuelMode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFuelModeDeviceClassGetDSPLimits[] FuelMode
        {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    public class ServiceResponseFuelModeDeviceClassGetDSPLimits
    {
        /// <summary>
        /// XmlAttribute with no name uses the property name, so this reads the same ModeNo
        /// attribute that the request classes name explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ModeNo
        {
            get;
            set;
        }

        /// <summary>
        /// Limits stay strings; any parsing into numbers, and handling of missing or non-numeric
        /// text, is left to callers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxTrxAmount
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxTrxVolume
        {
            get;
            set;
        }
    }
}
