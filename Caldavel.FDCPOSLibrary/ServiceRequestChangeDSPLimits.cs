/*
 * Maps the ChangeDSPLimits service request to and from XML through XmlSerializer attributes. The
 * root class writes a ServiceRequest element that holds one POSdata element per array item. Each
 * POSdata carries a timestamp and one DeviceClass. DeviceClass states limits directly and may also
 * nest one Product, which nests one FuelMode with its own amount and volume limits. No type here
 * has logic beyond the constructor fixing RequestType.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// Other request classes share the root element name ServiceRequest, so the type handed to
    /// XmlSerializer, not the XML, decides which class is built.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestChangeDSPLimits : ServiceRequest
    {
        /// <summary>
        /// Because this uses XmlElement instead of XmlArray, items become repeated POSdata siblings
        /// directly under the root with no wrapper element; a null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataChangeDSPLimits[] POSdata
        {
            get;
            set;
        }
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor and also runs it when reading,
        /// so every instance starts with RequestType set to ChangeDSPLimits.
        /// </summary>
        public ServiceRequestChangeDSPLimits()
        {
            RequestType = "ChangeDSPLimits";
        }
    }

    [System.SerializableAttribute()]
    public class ServiceRequestPOSdataChangeDSPLimits
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("DeviceClass",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClassChangeDSPLimits DeviceClass
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Type and DeviceID are written as attributes of the DeviceClass element; a null string
    /// attribute is left out of the output.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceRequestDeviceClassChangeDSPLimits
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

        [System.Xml.Serialization.XmlAttributeAttribute("ProductNo")]
        public string ProductNo
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("ModeNo")]
        public string ModeNo
        {
            get;
            set;
        }

        /// <summary>
        /// Limits are kept as strings, so no number format or range is checked here; the text goes
        /// out exactly as set.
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

        /// <summary>
        /// This is a single Product, not an array, so each device sends the fuel-mode limits of one
        /// product at most.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Product",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestProductChangeDSPLimits Product
        {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    public class ServiceRequestProductChangeDSPLimits
    {
        [System.Xml.Serialization.XmlAttributeAttribute("ProductNo")]
        public string ProductNo
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("FuelMode",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestFuelModeChangeDSPLimits FuelMode
        {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    public class ServiceRequestFuelModeChangeDSPLimits
    {
        [System.Xml.Serialization.XmlAttributeAttribute("ModeNo")]
        public string ModeNo
        {
            get;
            set;
        }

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
