/*
 * Defines the XmlSerializer shape of the OPTRemove request. The root holds repeated POSdata
 * elements, each with a POS timestamp and one DeviceClass that identifies the device only by Type
 * and DeviceID attributes. The constructor sets RequestType to OPTRemove.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// Written as a ServiceRequest root with no namespace.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceRequest", Namespace = "")]
    public class ServiceRequestOPTRemove : ServiceRequest
    {
        private ServiceRequestPOSdataOPTRemove[] pOSdataField;

        /// <summary>
        /// Each array item becomes a separate POSdata element directly under the root; a null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POSdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestPOSdataOPTRemove[] POSdata
        {
            get
            {
                return this.pOSdataField;
            }
            set
            {
                this.pOSdataField = value;
            }
        }

        /// <summary>
        /// XmlSerializer uses this constructor when reading, so RequestType starts as OPTRemove on
        /// a deserialized request.
        /// </summary>
        public ServiceRequestOPTRemove()
        {
            RequestType = "OPTRemove";
        }
    }

    [Serializable]
    public class ServiceRequestPOSdataOPTRemove
    {
        private string pOSTimeStampField;
        private ServiceRequestDeviceClassOPTRemove DeviceClassField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTimeStamp
        {
            get
            {
                return this.pOSTimeStampField;
            }
            set
            {
                this.pOSTimeStampField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceRequestDeviceClassOPTRemove DeviceClass
        {
            get
            {
                return this.DeviceClassField;
            }
            set
            {
                this.DeviceClassField = value;
            }
        }
    }

    /// <summary>
    /// Carries only the identity attributes, with no connection settings, unlike the OPTAdd device
    /// entry.
    /// </summary>
    [Serializable]
    public class ServiceRequestDeviceClassOPTRemove
    {
        private string TypeField;
        private string DeviceIdField;
        /// <summary>
        /// Type and DeviceID are attributes named after the properties; a null value leaves the
        /// attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceID
        {
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                this.DeviceIdField = value;
            }
        }
    }


}
