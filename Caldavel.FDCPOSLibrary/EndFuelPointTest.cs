/*
 * Defines the XmlSerializer shape of the EndFuelPointTest reply. The root holds repeated FDCdata
 * elements, each with a timestamp, a status and one DeviceClass that names the device through
 * Type, DeviceID and PumpNo attributes. Unlike the close replies, each FDCdata here carries a
 * single DeviceClass rather than a list, and the device entry has no state field.
 */
using System;
using System.Xml.Serialization;

namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// The root element is ServiceResponse with no namespace, the same root name as the other reply
    /// classes in these files.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceResponse", Namespace = "")]
    public class ServiceResponseEndFuelPointTest : ServiceResponse
    {
        private ServiceResponseFDCdataEndFuelPointTest[] FDCdataField;

        /// <summary>
        /// Each array item is written as its own FDCdata element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FDCdata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseFDCdataEndFuelPointTest[] FDCdata
        {
            get
            {
                return this.FDCdataField;
            }
            set
            {
                this.FDCdataField = value;
            }
        }

        /// <summary>
        /// XmlSerializer calls this constructor when reading too, so RequestType starts as
        /// EndFuelPointTest on a deserialized object.
        /// </summary>
        public ServiceResponseEndFuelPointTest()
        {
            RequestType = "EndFuelPointTest";
        }
    }

    [Serializable]
    public class ServiceResponseFDCdataEndFuelPointTest
    {

        private string FDCTimeStampField;

        /// <summary>
        /// A single object, not an array: at most one DeviceClass element is written per FDCdata,
        /// and none when it is null.
        /// </summary>
        private ServiceResponseDeviceClassEndFuelPointTest DeviceClassField;

        private string FDCStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCTimeStamp
        {
            get
            {
                return this.FDCTimeStampField;
            }
            set
            {
                this.FDCTimeStampField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DeviceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceResponseDeviceClassEndFuelPointTest DeviceClass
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FDCStatus
        {
            get
            {
                return this.FDCStatusField;
            }
            set
            {
                this.FDCStatusField = value;
            }
        }
    }

    [Serializable]
    public class ServiceResponseDeviceClassEndFuelPointTest
    {
        private string TypeField;
        private string DeviceIdField;
        private string PumpNoField;
        /// <summary>
        /// Attribute names come from the property names, so DeviceID is written as DeviceID even
        /// though the backing field is spelled differently.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PumpNo
        {
            get
            {
                return this.PumpNoField;
            }
            set
            {
                this.PumpNoField = value;
            }
        }

    }
}
